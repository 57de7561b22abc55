/*
 * Carries one dbo.T_Waiter row for LINQ to SQL. Its key waiter_ID is an identity column: the value
 * is left out of inserts and copied back into the object after each insert. waiter_No is a
 * separate text column with no uniqueness enforced in this class. Every setter follows the same
 * compare, notify, write, notify order, so a tracking DataContext sees each real change.
 */
#pragma warning disable 1591

namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps one row of dbo.T_Waiter. The key is waiter_ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Waiter")]
	public partial class T_Waiter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		/// <summary>
		/// Nullable, so "no value" (HasValue false) stays distinct from 0; reading .Value when it
		/// is null throws.
		/// </summary>
		private System.Nullable<int> _ProLng;
		
		private int _waiter_ID;
		
		private string _waiter_No;
		
		public T_Waiter()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arb_Des", DbType="VarChar(250)")]
		public string Arb_Des
		{
			get
			{
				return this._Arb_Des;
			}
			set
			{
				if ((this._Arb_Des != value))
				{
					this.SendPropertyChanging();
					this._Arb_Des = value;
					this.SendPropertyChanged("Arb_Des");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eng_Des", DbType="VarChar(250)")]
		public string Eng_Des
		{
			get
			{
				return this._Eng_Des;
			}
			set
			{
				if ((this._Eng_Des != value))
				{
					this.SendPropertyChanging();
					this._Eng_Des = value;
					this.SendPropertyChanged("Eng_Des");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProLng", DbType="Int")]
		public System.Nullable<int> ProLng
		{
			get
			{
				return this._ProLng;
			}
			set
			{
				if ((this._ProLng != value))
				{
					this.SendPropertyChanging();
					this._ProLng = value;
					this.SendPropertyChanged("ProLng");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of INSERT statements, and AutoSync.OnInsert reads
		/// the new identity back after SubmitChanges. A new object therefore reads 0 until it is
		/// submitted, then holds the number the database assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_waiter_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int waiter_ID
		{
			get
			{
				return this._waiter_ID;
			}
			set
			{
				if ((this._waiter_ID != value))
				{
					this.SendPropertyChanging();
					this._waiter_ID = value;
					this.SendPropertyChanged("waiter_ID");
				}
			}
		}
		
		/// <summary>
		/// Up to 50 characters in the column; the setter neither trims nor checks length, and it
		/// does not compare against other rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_waiter_No", DbType="VarChar(50)")]
		public string waiter_No
		{
			get
			{
				return this._waiter_No;
			}
			set
			{
				if ((this._waiter_No != value))
				{
					this.SendPropertyChanging();
					this._waiter_No = value;
					this.SendPropertyChanged("waiter_No");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
