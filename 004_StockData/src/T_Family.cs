/*
 * Maps one dbo.T_Family row for LINQ to SQL as three plain columns with no links to other
 * entities. Each setter raises PropertyChanging before the write and PropertyChanged with the
 * property's name after, and skips both when the value is unchanged.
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
	/// Maps one row of dbo.T_Family. The key is Person_No; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Family")]
	public partial class T_Family : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EmpID;
		
		private int _Person_No;
		
		private string _PassEnd;
		
		public T_Family()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpID", DbType="VarChar(40)")]
		public string EmpID
		{
			get
			{
				return this._EmpID;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string raises
				// nothing.
				if ((this._EmpID != value))
				{
					this.SendPropertyChanging();
					this._EmpID = value;
					this.SendPropertyChanged("EmpID");
				}
			}
		}
		
		/// <summary>
		/// Person_No is not generated by the database, so a new row keeps whatever the caller set;
		/// left alone it inserts 0. Setting 0 on a new instance raises no events, because the field
		/// already holds 0. LINQ to SQL treats a change to an identity member of a tracked entity
		/// as an error on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person_No", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Person_No
		{
			get
			{
				return this._Person_No;
			}
			set
			{
				if ((this._Person_No != value))
				{
					this.SendPropertyChanging();
					this._Person_No = value;
					this.SendPropertyChanged("Person_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassEnd", DbType="VarChar(10)")]
		public string PassEnd
		{
			get
			{
				return this._PassEnd;
			}
			set
			{
				if ((this._PassEnd != value))
				{
					this.SendPropertyChanging();
					this._PassEnd = value;
					this.SendPropertyChanged("PassEnd");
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
