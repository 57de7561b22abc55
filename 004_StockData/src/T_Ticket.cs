/*
 * Maps rows of dbo.T_Ticket: nine columns, with warnNo as the key. The caller must fill warnNo
 * because the database does not generate it. Every setter follows one pattern: compare with the
 * stored value, raise PropertyChanging, store, then raise PropertyChanged with the property name.
 * This way change tracking sees each real change exactly once. The class has no navigation
 * references, so no setter here refuses a value.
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
	/// Maps one row of dbo.T_Ticket. The key is warnNo; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Ticket")]
	public partial class T_Ticket : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// A nullable double mapped to Float. AllTicketValue and TicketValue are stored
		/// independently, and nothing here derives one from the other.
		/// </summary>
		private System.Nullable<double> _AllTicketValue;
		
		private string _EmpID;
		
		private string _GoLine;
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a new object holds false until it is set.
		/// </summary>
		private bool _IFState;
		
		private string _Note;
		
		private System.Nullable<int> _TicketCount;
		
		private System.Nullable<double> _TicketValue;
		
		/// <summary>
		/// Kept as text of at most 10 characters, not as a date type. The length limit is enforced
		/// by the database column on submit, not by this setter.
		/// </summary>
		private string _warnDate;
		
		/// <summary>
		/// Defaults to 0 on a new object. If the caller never sets it, 0 is inserted as the key,
		/// and a second such insert collides with the first.
		/// </summary>
		private int _warnNo;
		
		public T_Ticket()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllTicketValue", DbType="Float")]
		public System.Nullable<double> AllTicketValue
		{
			get
			{
				return this._AllTicketValue;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and skips the events,
				// while null against a number counts as unequal and fires them.
				if ((this._AllTicketValue != value))
				{
					this.SendPropertyChanging();
					this._AllTicketValue = value;
					this.SendPropertyChanged("AllTicketValue");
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
				// String inequality compares contents, so assigning an equal string held in a
				// different instance raises no events.
				if ((this._EmpID != value))
				{
					this.SendPropertyChanging();
					this._EmpID = value;
					this.SendPropertyChanged("EmpID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoLine", DbType="VarChar(250)")]
		public string GoLine
		{
			get
			{
				return this._GoLine;
			}
			set
			{
				if ((this._GoLine != value))
				{
					this.SendPropertyChanging();
					this._GoLine = value;
					this.SendPropertyChanged("GoLine");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IFState", DbType="Bit NOT NULL")]
		public bool IFState
		{
			get
			{
				return this._IFState;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TicketCount", DbType="Int")]
		public System.Nullable<int> TicketCount
		{
			get
			{
				return this._TicketCount;
			}
			set
			{
				if ((this._TicketCount != value))
				{
					this.SendPropertyChanging();
					this._TicketCount = value;
					this.SendPropertyChanged("TicketCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TicketValue", DbType="Float")]
		public System.Nullable<double> TicketValue
		{
			get
			{
				return this._TicketValue;
			}
			set
			{
				if ((this._TicketValue != value))
				{
					this.SendPropertyChanging();
					this._TicketValue = value;
					this.SendPropertyChanged("TicketValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_warnDate", DbType="VarChar(10)")]
		public string warnDate
		{
			get
			{
				return this._warnDate;
			}
			set
			{
				if ((this._warnDate != value))
				{
					this.SendPropertyChanging();
					this._warnDate = value;
					this.SendPropertyChanged("warnDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_warnNo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int warnNo
		{
			get
			{
				return this._warnNo;
			}
			set
			{
				if ((this._warnNo != value))
				{
					this.SendPropertyChanging();
					this._warnNo = value;
					this.SendPropertyChanged("warnNo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The shared empty-name args mean listeners cannot tell which of the nine columns is about
		/// to change; only the later changed notice names it.
		/// </summary>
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
