/*
 * Maps one row of a table as a LINQ to SQL entity with a database-generated key, a VarChar(40)
 * EmpID and two nullable integer columns, with change notification on every setter but no links to
 * other entities.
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
	/// Maps one row of dbo.T_Attend. The key is ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Attend")]
	public partial class T_Attend : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _Day_No;
		
		private string _EmpID;
		
		private System.Nullable<int> _Periods;
		
		public T_Attend()
		{
		}
		
		/// <summary>
		/// The database assigns the identity on insert and AutoSync.OnInsert copies it back, so a
		/// new object reads 0 until it is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day_No", DbType="Int")]
		public System.Nullable<int> Day_No
		{
			get
			{
				return this._Day_No;
			}
			set
			{
				// Lifted comparison: null equals null, so repeating null raises nothing, but null
				// to 0 is a change.
				if ((this._Day_No != value))
				{
					this.SendPropertyChanging();
					this._Day_No = value;
					this.SendPropertyChanged("Day_No");
				}
			}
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
				// EmpID is a plain column here with no foreign key guard, so it can be changed at
				// any time.
				if ((this._EmpID != value))
				{
					this.SendPropertyChanging();
					this._EmpID = value;
					this.SendPropertyChanged("EmpID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periods", DbType="Int")]
		public System.Nullable<int> Periods
		{
			get
			{
				return this._Periods;
			}
			set
			{
				if ((this._Periods != value))
				{
					this.SendPropertyChanging();
					this._Periods = value;
					this.SendPropertyChanged("Periods");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Invoked before each write with the shared empty-name arguments; with no handlers it does
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Sends the changed property's name, unlike the changing event.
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
