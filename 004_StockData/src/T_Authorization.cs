/*
 * Carries one row of the mapped table between a LINQ to SQL DataContext and the program. Each
 * setter compares, raises PropertyChanging, stores, then raises PropertyChanged, so edits are
 * tracked for the next submit. The key is an int that the database does not generate, so a new
 * object holds 0 in Authorization_No until the caller assigns one. Time and date columns are text
 * with a fixed maximum length.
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
	/// Maps one row of dbo.T_Authorization. The key is Authorization_No; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Authorization")]
	public partial class T_Authorization : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Authorization_No;
		
		private string _BackTime;
		
		private string _Date;
		
		private string _EmpID;
		
		private string _ExitTime;
		
		private bool _IFState;
		
		private string _Note;
		
		public T_Authorization()
		{
		}
		
		/// <summary>
		/// There is no IsDbGenerated flag, so the value set here is what the insert sends. Two new
		/// objects left at the default both carry key 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Authorization_No", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Authorization_No
		{
			get
			{
				return this._Authorization_No;
			}
			set
			{
				if ((this._Authorization_No != value))
				{
					this.SendPropertyChanging();
					this._Authorization_No = value;
					this.SendPropertyChanged("Authorization_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackTime", DbType="VarChar(30)")]
		public string BackTime
		{
			get
			{
				return this._BackTime;
			}
			set
			{
				if ((this._BackTime != value))
				{
					this.SendPropertyChanging();
					this._BackTime = value;
					this.SendPropertyChanged("BackTime");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExitTime", DbType="VarChar(30)")]
		public string ExitTime
		{
			get
			{
				return this._ExitTime;
			}
			set
			{
				if ((this._ExitTime != value))
				{
					this.SendPropertyChanging();
					this._ExitTime = value;
					this.SendPropertyChanged("ExitTime");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool, so IFState starts false on a new object and cannot be NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IFState", DbType="Bit NOT NULL")]
		public bool IFState
		{
			get
			{
				return this._IFState;
			}
			set
			{
				// Setting IFState to the value it already holds raises neither event, so no change
				// is tracked.
				if ((this._IFState != value))
				{
					this.SendPropertyChanging();
					this._IFState = value;
					this.SendPropertyChanged("IFState");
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses the shared empty-name args, so PropertyChanging handlers are not told which
		/// property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Passes the setter's property name, such as "ExitTime", in new args on each call.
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
