/*
 * Carries one row of the mapped table for LINQ to SQL: an int key, Boss_No, plus optional NameA
 * and NameE text of up to 250 characters. Every setter ignores a value equal to the stored one.
 * Otherwise it raises PropertyChanging, stores, then raises PropertyChanged, which is how a
 * DataContext learns of edits before SubmitChanges.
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
	/// Maps one row of dbo.T_Boss. The key is Boss_No; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Boss")]
	public partial class T_Boss : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Boss_No;
		
		private string _NameA;
		
		private string _NameE;
		
		public T_Boss()
		{
		}
		
		/// <summary>
		/// Sent as held on insert; a Boss_No never assigned is 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Boss_No", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Boss_No
		{
			get
			{
				return this._Boss_No;
			}
			set
			{
				// Int comparison: setting 5 over 5 raises nothing, while 5 over 0 raises both
				// events.
				if ((this._Boss_No != value))
				{
					this.SendPropertyChanging();
					this._Boss_No = value;
					this.SendPropertyChanged("Boss_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameA", DbType="VarChar(250)")]
		public string NameA
		{
			get
			{
				return this._NameA;
			}
			set
			{
				if ((this._NameA != value))
				{
					this.SendPropertyChanging();
					this._NameA = value;
					this.SendPropertyChanged("NameA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameE", DbType="VarChar(250)")]
		public string NameE
		{
			get
			{
				return this._NameE;
			}
			set
			{
				if ((this._NameE != value))
				{
					this.SendPropertyChanging();
					this._NameE = value;
					this.SendPropertyChanged("NameE");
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
		
		/// <summary>
		/// New args on each call carry the setter's name, such as "NameA".
		/// </summary>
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
