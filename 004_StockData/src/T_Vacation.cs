/*
 * Carries one dbo.T_Vacation row for LINQ to SQL and links it to a T_VacTyp row. The link is held
 * twice: as the nullable VacTyp key and as the T_VacTyp reference, both backed by _T_VacTyp's
 * state. Assigning the reference rewrites the key. Assigning the key is refused once the reference
 * has been loaded or assigned, so after that point the link changes only through T_VacTyp. Several
 * values are kept as VarChar(10) strings and are neither parsed nor checked here.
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
	/// Maps one row of dbo.T_Vacation. The key is warnNo; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Vacation")]
	public partial class T_Vacation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _Amount;
		
		private string _EmpID;
		
		private string _EndDate;
		
		/// <summary>
		/// Non-nullable because the column is Bit NOT NULL; a new object that never sets it inserts
		/// false.
		/// </summary>
		private bool _IFState;
		
		private string _Note;
		
		private string _StartDate;
		
		private string _StopSalFrom;
		
		private System.Nullable<int> _VacCountDay;
		
		private string _warnDate;
		
		private int _warnNo;
		
		private System.Nullable<bool> _AdminLock;
		
		private System.Nullable<int> _VacTyp;
		
		/// <summary>
		/// Holds the referenced T_VacTyp together with a flag telling whether it has been loaded or
		/// assigned; that flag decides whether VacTyp may still be set.
		/// </summary>
		private EntityRef<T_VacTyp> _T_VacTyp;
		
		public T_Vacation()
		{
			// The default EntityRef has nothing loaded or assigned, so VacTyp can be set freely
			// until T_VacTyp is read or set.
			this._T_VacTyp = default(EntityRef<T_VacTyp>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Int")]
		public System.Nullable<int> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="VarChar(10)")]
		public string EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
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
		
		/// <summary>
		/// Plain text of at most 10 characters in the column; the setter takes any string, and the
		/// length limit applies only when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="VarChar(10)")]
		public string StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StopSalFrom", DbType="VarChar(10)")]
		public string StopSalFrom
		{
			get
			{
				return this._StopSalFrom;
			}
			set
			{
				if ((this._StopSalFrom != value))
				{
					this.SendPropertyChanging();
					this._StopSalFrom = value;
					this.SendPropertyChanged("StopSalFrom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VacCountDay", DbType="Int")]
		public System.Nullable<int> VacCountDay
		{
			get
			{
				return this._VacCountDay;
			}
			set
			{
				if ((this._VacCountDay != value))
				{
					this.SendPropertyChanging();
					this._VacCountDay = value;
					this.SendPropertyChanged("VacCountDay");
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
		
		/// <summary>
		/// The key is an ordinary int, so a new object left unset inserts warnNo 0, and a second
		/// such insert collides with the first on the primary key.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdminLock", DbType="Bit")]
		public System.Nullable<bool> AdminLock
		{
			get
			{
				return this._AdminLock;
			}
			set
			{
				if ((this._AdminLock != value))
				{
					this.SendPropertyChanging();
					this._AdminLock = value;
					this.SendPropertyChanged("AdminLock");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VacTyp", DbType="Int")]
		public System.Nullable<int> VacTyp
		{
			get
			{
				return this._VacTyp;
			}
			set
			{
				if ((this._VacTyp != value))
				{
					// Once the reference has been read through deferred loading or assigned, the
					// key may no longer move on its own. For example, after reading T_VacTyp,
					// setting VacTyp from 2 to 3 throws, while setting it to 2 again fails the
					// equality check and does nothing.
					if (this._T_VacTyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._VacTyp = value;
					this.SendPropertyChanged("VacTyp");
				}
			}
		}
		
		/// <summary>
		/// Joins this row's VacTyp to T_VacTyp.VacT_No; a null VacTyp means no linked type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_VacTyp_T_Vacation", Storage="_T_VacTyp", ThisKey="VacTyp", OtherKey="VacT_No", IsForeignKey=true)]
		public T_VacTyp T_VacTyp
		{
			get
			{
				// On first access Entity may load the referenced row through the DataContext,
				// which marks the reference as loaded and from then on blocks the VacTyp setter.
				return this._T_VacTyp.Entity;
			}
			set
			{
				T_VacTyp previousValue = this._T_VacTyp.Entity;
				// Runs on a change of reference, and also on the first assignment even of the same
				// value. For example, assigning null before anything is loaded still clears the
				// key and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._T_VacTyp.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._T_VacTyp.Entity = value;
					if ((value != null))
					{
						// Writes the field directly, bypassing the VacTyp setter and its throw: a
						// T_VacTyp with VacT_No 4 sets the key to 4, and null sets it to null.
						this._VacTyp = value.VacT_No;
					}
					else
					{
						this._VacTyp = default(System.Nullable<int>);
					}
					// Only T_VacTyp is reported here; no PropertyChanged for VacTyp is raised when
					// the key follows the reference.
					this.SendPropertyChanged("T_VacTyp");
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
