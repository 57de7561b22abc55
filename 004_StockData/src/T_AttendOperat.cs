/*
 * Carries one row between a LINQ to SQL DataContext and the program. The context fills the private
 * fields named in each ColumnAttribute Storage. Every public setter reports edits through
 * PropertyChanging and PropertyChanged, so the context can track them for SubmitChanges. Each
 * setter runs the same sequence: compare with the stored value, raise PropertyChanging, store,
 * then raise PropertyChanged with the property's name. Assigning an equal value raises nothing.
 * All time and date columns are text, so any parsing or ordering of them happens outside this
 * class.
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
	/// Maps one row of dbo.T_AttendOperat. The key is AttendOperat_ID; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_AttendOperat")]
	public partial class T_AttendOperat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event.
		/// Handlers of that event learn that something on the object is about to change, but not
		/// which property. No allocation is made per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AttendOperat_ID;
		
		private string _ComeTime;
		
		private string _Date;
		
		private int _Day;
		
		private string _EmpID;
		
		private int _LateTime;
		
		private string _LeaveTime;
		
		private string _LeaveTime2;
		
		private string _Note;
		
		private string _Operation;
		
		private string _Time1;
		
		private string _Time2;
		
		public T_AttendOperat()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at the field, so rows read from the database fill
		/// _AttendOperat_ID without running this setter or raising events. The column holds at most
		/// 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttendOperat_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AttendOperat_ID
		{
			get
			{
				return this._AttendOperat_ID;
			}
			set
			{
				// String != compares contents. Assigning a different string instance with the same
				// text, such as a freshly read "A1" over a stored "A1", raises no events and
				// leaves the object unchanged for tracking.
				if ((this._AttendOperat_ID != value))
				{
					// PropertyChanging fires before the field is overwritten, so a change tracker
					// listening to it can still capture the old value. Moving it after the
					// assignment would let that snapshot see the new value.
					this.SendPropertyChanging();
					this._AttendOperat_ID = value;
					this.SendPropertyChanged("AttendOperat_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComeTime", DbType="VarChar(30)")]
		public string ComeTime
		{
			get
			{
				return this._ComeTime;
			}
			set
			{
				if ((this._ComeTime != value))
				{
					this.SendPropertyChanging();
					this._ComeTime = value;
					this.SendPropertyChanged("ComeTime");
				}
			}
		}
		
		/// <summary>
		/// Held as VarChar(10) text, so sorting or range queries on Date compare characters, not
		/// calendar dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="VarChar(10)")]
		public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so an object that never sets Day carries 0 into
		/// an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day", DbType="Int NOT NULL")]
		public int Day
		{
			get
			{
				return this._Day;
			}
			set
			{
				if ((this._Day != value))
				{
					this.SendPropertyChanging();
					this._Day = value;
					this.SendPropertyChanged("Day");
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
				if ((this._EmpID != value))
				{
					this.SendPropertyChanging();
					this._EmpID = value;
					this.SendPropertyChanged("EmpID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LateTime", DbType="Int NOT NULL")]
		public int LateTime
		{
			get
			{
				return this._LateTime;
			}
			set
			{
				if ((this._LateTime != value))
				{
					this.SendPropertyChanging();
					this._LateTime = value;
					this.SendPropertyChanged("LateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveTime", DbType="VarChar(30)")]
		public string LeaveTime
		{
			get
			{
				return this._LeaveTime;
			}
			set
			{
				if ((this._LeaveTime != value))
				{
					this.SendPropertyChanging();
					this._LeaveTime = value;
					this.SendPropertyChanged("LeaveTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveTime2", DbType="VarChar(30)")]
		public string LeaveTime2
		{
			get
			{
				return this._LeaveTime2;
			}
			set
			{
				if ((this._LeaveTime2 != value))
				{
					this.SendPropertyChanging();
					this._LeaveTime2 = value;
					this.SendPropertyChanged("LeaveTime2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(250)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operation", DbType="VarChar(250)")]
		public string Operation
		{
			get
			{
				return this._Operation;
			}
			set
			{
				if ((this._Operation != value))
				{
					this.SendPropertyChanging();
					this._Operation = value;
					this.SendPropertyChanged("Operation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time1", DbType="VarChar(30)")]
		public string Time1
		{
			get
			{
				return this._Time1;
			}
			set
			{
				if ((this._Time1 != value))
				{
					this.SendPropertyChanging();
					this._Time1 = value;
					this.SendPropertyChanged("Time1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time2", DbType="VarChar(30)")]
		public string Time2
		{
			get
			{
				return this._Time2;
			}
			set
			{
				if ((this._Time2 != value))
				{
					this.SendPropertyChanging();
					this._Time2 = value;
					this.SendPropertyChanged("Time2");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when a handler is attached. With none, setters still store their
		/// values and simply notify no one. Virtual, so a subclass can change how notification is
		/// sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates fresh event args carrying the property
		/// name passed by the setter, for example "LateTime".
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
