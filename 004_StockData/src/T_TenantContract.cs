/*
 * Maps one row of the dbo.T_TenantContract table as a LINQ to SQL entity and keeps its scalar
 * columns and related objects consistent in memory. Each column setter does nothing when the value
 * is unchanged; otherwise it raises PropertyChanging, writes the field, then raises
 * PropertyChanged. Three reference properties, T_AinsData, T_EqarsData and T_Tenant, keep their
 * objects in sync with the matching key fields. The T_TenantPayments collection uses attach and
 * detach callbacks to set each payment's back-reference to this contract.
 */
namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.T_TenantContract")]
	public class T_TenantContract : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// PropertyChanging carries no specific property name here, so one shared instance with an
		/// empty name serves every notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ContractID;
		private int _ContractNo;
		private int _tenant_ID;
		private int _Eqar_ID;
		private System.Nullable<int> _Ain_ID;
		private System.Nullable<double> _RentOfYear;
		private string _ContractStart;
		private string _ContractEnd;
		private System.Nullable<double> _RentOfYearPayment;
		private System.Nullable<int> _PayMethod;
		private System.Nullable<double> _ContractTax;
		private EntitySet<T_TenantPayment> _T_TenantPayments;
		private EntityRef<T_AinsData> _T_AinsData;
		private EntityRef<T_EqarsData> _T_EqarsData;
		private EntityRef<T_Tenant> _T_Tenant;

		public T_TenantContract()
		{
			// When a payment is added to or removed from this set, the callbacks set or clear that
			// payment's T_TenantContract, keeping both sides of the link in agreement.
			this._T_TenantPayments = new EntitySet<T_TenantPayment>(new Action<T_TenantPayment>(this.attach_T_TenantPayments), new Action<T_TenantPayment>(this.detach_T_TenantPayments));
			// A default EntityRef has no loaded or assigned value, so the key setters below may
			// change Ain_ID, Eqar_ID and tenant_ID until a related object is loaded or assigned.
			this._T_AinsData = default(EntityRef<T_AinsData>);
			this._T_EqarsData = default(EntityRef<T_EqarsData>);
			this._T_Tenant = default(EntityRef<T_Tenant>);
		}

		/// <summary>
		/// The database generates the identity, and AutoSync.OnInsert reads it back after insert.
		/// Payments are matched on this value through their tenantContract_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ContractID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int ContractID
		{
			get
			{
				return this._ContractID;
			}
			set
			{
				// Comparing first means assigning the current value raises no events.
				if ((this._ContractID != value))
				{
					// PropertyChanging is raised before the field is written, so a listener still
					// sees the old value at that moment.
					this.SendPropertyChanging();
					this._ContractID = value;
					this.SendPropertyChanged("ContractID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ContractNo", DbType = "Int NOT NULL")]
		public int ContractNo
		{
			get
			{
				return this._ContractNo;
			}
			set
			{
				if ((this._ContractNo != value))
				{
					this.SendPropertyChanging();
					this._ContractNo = value;
					this.SendPropertyChanged("ContractNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tenant_ID", DbType = "Int NOT NULL")]
		public int tenant_ID
		{
			get
			{
				return this._tenant_ID;
			}
			set
			{
				if ((this._tenant_ID != value))
				{
					// Once the T_Tenant reference is loaded or assigned, changing the raw key
					// would disagree with it, so this throws
					// ForeignKeyReferenceAlreadyHasValueException; change the tenant through the
					// T_Tenant property instead.
					if (this._T_Tenant.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tenant_ID = value;
					this.SendPropertyChanged("tenant_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Eqar_ID", DbType = "Int NOT NULL")]
		public int Eqar_ID
		{
			get
			{
				return this._Eqar_ID;
			}
			set
			{
				if ((this._Eqar_ID != value))
				{
					// Same guard as for tenant_ID; use T_EqarsData to change the property link
					// once it is set.
					if (this._T_EqarsData.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Eqar_ID = value;
					this.SendPropertyChanged("Eqar_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ain_ID", DbType = "Int")]
		public System.Nullable<int> Ain_ID
		{
			get
			{
				return this._Ain_ID;
			}
			set
			{
				// Lifted nullable comparison: null against 5 counts as a change, while null
				// against null does not.
				if ((this._Ain_ID != value))
				{
					// Same guard as the other keys, tied to the T_AinsData reference.
					if (this._T_AinsData.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Ain_ID = value;
					this.SendPropertyChanged("Ain_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RentOfYear", DbType = "Float")]
		public System.Nullable<double> RentOfYear
		{
			get
			{
				return this._RentOfYear;
			}
			set
			{
				// Nullable double inequality is true for NaN against NaN, so assigning NaN again
				// raises both events every time.
				if ((this._RentOfYear != value))
				{
					this.SendPropertyChanging();
					this._RentOfYear = value;
					this.SendPropertyChanged("RentOfYear");
				}
			}
		}

		/// <summary>
		/// The column is NOT NULL and holds at most 10 characters; the date is kept as text, not as
		/// a DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ContractStart", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
		public string ContractStart
		{
			get
			{
				return this._ContractStart;
			}
			set
			{
				if ((this._ContractStart != value))
				{
					this.SendPropertyChanging();
					this._ContractStart = value;
					this.SendPropertyChanged("ContractStart");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ContractEnd", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
		public string ContractEnd
		{
			get
			{
				return this._ContractEnd;
			}
			set
			{
				if ((this._ContractEnd != value))
				{
					this.SendPropertyChanging();
					this._ContractEnd = value;
					this.SendPropertyChanged("ContractEnd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RentOfYearPayment", DbType = "Float")]
		public System.Nullable<double> RentOfYearPayment
		{
			get
			{
				return this._RentOfYearPayment;
			}
			set
			{
				if ((this._RentOfYearPayment != value))
				{
					this.SendPropertyChanging();
					this._RentOfYearPayment = value;
					this.SendPropertyChanged("RentOfYearPayment");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayMethod", DbType = "Int")]
		public System.Nullable<int> PayMethod
		{
			get
			{
				return this._PayMethod;
			}
			set
			{
				if ((this._PayMethod != value))
				{
					this.SendPropertyChanging();
					this._PayMethod = value;
					this.SendPropertyChanged("PayMethod");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ContractTax", DbType = "Float")]
		public System.Nullable<double> ContractTax
		{
			get
			{
				return this._ContractTax;
			}
			set
			{
				if ((this._ContractTax != value))
				{
					this.SendPropertyChanging();
					this._ContractTax = value;
					this.SendPropertyChanged("ContractTax");
				}
			}
		}

		/// <summary>
		/// Links this contract's ContractID to each payment's tenantContract_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "T_TenantContract_T_TenantPayment", Storage = "_T_TenantPayments", ThisKey = "ContractID", OtherKey = "tenantContract_ID")]
		public EntitySet<T_TenantPayment> T_TenantPayments
		{
			get
			{
				return this._T_TenantPayments;
			}
			set
			{
				// Assign changes the contents of the existing set rather than replacing the field,
				// so the attach and detach callbacks run for the items involved.
				this._T_TenantPayments.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "T_AinsData_T_TenantContract", Storage = "_T_AinsData", ThisKey = "Ain_ID", OtherKey = "AinID", IsForeignKey = true)]
		public T_AinsData T_AinsData
		{
			get
			{
				return this._T_AinsData.Entity;
			}
			set
			{
				T_AinsData previousValue = this._T_AinsData.Entity;
				// The second test lets the first assignment, even of null, go through and mark the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._T_AinsData.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal. If that removal calls back into
						// this setter, the setter finds null equal to null with a value already
						// assigned and returns at once.
						this._T_AinsData.Entity = null;
						previousValue.T_TenantContracts.Remove(this);
					}
					this._T_AinsData.Entity = value;
					if ((value != null))
					{
						value.T_TenantContracts.Add(this);
						// The key field is written directly, because the Ain_ID setter would now
						// throw with the reference assigned. Example: an object with AinID 7 sets
						// _Ain_ID to 7.
						this._Ain_ID = value.AinID;
					}
					else
					{
						// Clearing the reference sets the nullable key back to null.
						this._Ain_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_AinsData");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "T_EqarsData_T_TenantContract", Storage = "_T_EqarsData", ThisKey = "Eqar_ID", OtherKey = "EqarID", IsForeignKey = true)]
		public T_EqarsData T_EqarsData
		{
			get
			{
				return this._T_EqarsData.Entity;
			}
			set
			{
				T_EqarsData previousValue = this._T_EqarsData.Entity;
				if (((previousValue != value) 
							|| (this._T_EqarsData.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_EqarsData.Entity = null;
						previousValue.T_TenantContracts.Remove(this);
					}
					this._T_EqarsData.Entity = value;
					if ((value != null))
					{
						value.T_TenantContracts.Add(this);
						this._Eqar_ID = value.EqarID;
					}
					else
					{
						// Eqar_ID is not nullable, so clearing the reference resets the key to 0
						// rather than null.
						this._Eqar_ID = default(int);
					}
					this.SendPropertyChanged("T_EqarsData");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "T_Tenant_T_TenantContract", Storage = "_T_Tenant", ThisKey = "tenant_ID", OtherKey = "tenantID", IsForeignKey = true)]
		public T_Tenant T_Tenant
		{
			get
			{
				return this._T_Tenant.Entity;
			}
			set
			{
				T_Tenant previousValue = this._T_Tenant.Entity;
				// Same sequence as T_AinsData: detach from the old tenant's T_TenantContracts,
				// attach to the new one, then copy tenantID into tenant_ID.
				if (((previousValue != value) 
							|| (this._T_Tenant.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Tenant.Entity = null;
						previousValue.T_TenantContracts.Remove(this);
					}
					this._T_Tenant.Entity = value;
					if ((value != null))
					{
						value.T_TenantContracts.Add(this);
						this._tenant_ID = value.tenantID;
					}
					else
					{
						// As with Eqar_ID, the non-nullable key falls back to 0 when the tenant is
						// cleared.
						this._tenant_ID = default(int);
					}
					this.SendPropertyChanged("T_Tenant");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual, so a derived class can change how notifications are raised; all setters and
		/// callbacks in this class go through it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each changed event gets fresh args carrying the
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a payment is added to T_TenantPayments. It signals a change on this contract,
		/// then points the payment back here through its own setter.
		/// </summary>
		private void attach_T_TenantPayments(T_TenantPayment entity)
		{
			this.SendPropertyChanging();
			entity.T_TenantContract = this;
		}

		private void detach_T_TenantPayments(T_TenantPayment entity)
		{
			this.SendPropertyChanging();
			// Runs when a payment is removed. Clearing the payment's reference unlinks it from
			// this contract on its side too.
			entity.T_TenantContract = null;
		}
	}
}
