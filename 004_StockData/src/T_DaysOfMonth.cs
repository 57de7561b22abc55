/*
 * Holds one row keyed by a text ID, with integer Month and Year and an optional integer
 * DaysOfMonth. Every setter raises change notices only when the new value differs from the stored
 * one. Nothing here ties ID to Month and Year, so the caller must keep them consistent.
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
	/// Maps one row of dbo.T_DaysOfMonth. The key is ID; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_DaysOfMonth")]
	public partial class T_DaysOfMonth : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Nullable, so null stands for an empty column; lifted != treats null against 30 as
		/// different and null against null as equal.
		/// </summary>
		private System.Nullable<int> _DaysOfMonth;
		
		private string _ID;
		
		private int _Month;
		
		private int _Year;
		
		public T_DaysOfMonth()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DaysOfMonth", DbType="Int")]
		public System.Nullable<int> DaysOfMonth
		{
			get
			{
				return this._DaysOfMonth;
			}
			set
			{
				if ((this._DaysOfMonth != value))
				{
					this.SendPropertyChanging();
					this._DaysOfMonth = value;
					this.SendPropertyChanged("DaysOfMonth");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the key as required, yet the setter itself accepts null without
		/// complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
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
		
		/// <summary>
		/// Month and Year are non-nullable and start at 0 on a new object; no range check runs, so
		/// 13 or -1 is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month", DbType="Int NOT NULL")]
		public int Month
		{
			get
			{
				return this._Month;
			}
			set
			{
				if ((this._Month != value))
				{
					this.SendPropertyChanging();
					this._Month = value;
					this.SendPropertyChanged("Month");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Year", DbType="Int NOT NULL")]
		public int Year
		{
			get
			{
				return this._Year;
			}
			set
			{
				// Setting Year to the value it already holds, for example 0 on a new object,
				// raises no events.
				if ((this._Year != value))
				{
					this.SendPropertyChanging();
					this._Year = value;
					this.SendPropertyChanged("Year");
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
