/*
 * Maps one row of a table as a LINQ to SQL entity with three text columns, a caller-set integer
 * key and an optional link to a T_Tenant. The nullable tenant_ID column and the T_Tenant reference
 * mirror each other: assigning a tenant copies its tenantID into the key and moves this row into
 * that tenant's T_AlarmTenants set. Once a tenant is loaded or assigned, the key cannot be edited
 * on its own.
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
	/// Maps one row of dbo.T_AlarmTenant. The key is AlarmTenantNo; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_AlarmTenant")]
	public partial class T_AlarmTenant : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AlarmAdmin;
		
		private string _AlarmDetail;
		
		private string _AlarmSubject;
		
		private int _AlarmTenantNo;
		
		private System.Nullable<int> _tenant_ID;
		
		/// <summary>
		/// Starts empty in the constructor; HasLoadedOrAssignedValue turns true once a tenant is
		/// loaded or assigned, even a null one.
		/// </summary>
		private EntityRef<T_Tenant> _T_Tenant;
		
		public T_AlarmTenant()
		{
			this._T_Tenant = default(EntityRef<T_Tenant>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmAdmin", DbType="VarChar(250)")]
		public string AlarmAdmin
		{
			get
			{
				return this._AlarmAdmin;
			}
			set
			{
				if ((this._AlarmAdmin != value))
				{
					this.SendPropertyChanging();
					this._AlarmAdmin = value;
					this.SendPropertyChanged("AlarmAdmin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmDetail", DbType="VarChar(250)")]
		public string AlarmDetail
		{
			get
			{
				return this._AlarmDetail;
			}
			set
			{
				if ((this._AlarmDetail != value))
				{
					this.SendPropertyChanging();
					this._AlarmDetail = value;
					this.SendPropertyChanged("AlarmDetail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmSubject", DbType="VarChar(250)")]
		public string AlarmSubject
		{
			get
			{
				return this._AlarmSubject;
			}
			set
			{
				if ((this._AlarmSubject != value))
				{
					this.SendPropertyChanging();
					this._AlarmSubject = value;
					this.SendPropertyChanged("AlarmSubject");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlarmTenantNo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int AlarmTenantNo
		{
			get
			{
				return this._AlarmTenantNo;
			}
			set
			{
				if ((this._AlarmTenantNo != value))
				{
					this.SendPropertyChanging();
					this._AlarmTenantNo = value;
					this.SendPropertyChanged("AlarmTenantNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tenant_ID", DbType="Int")]
		public System.Nullable<int> tenant_ID
		{
			get
			{
				return this._tenant_ID;
			}
			set
			{
				if ((this._tenant_ID != value))
				{
					// With a tenant present, a raw key change would contradict the reference, so
					// it throws; change the T_Tenant property instead.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Tenant_T_AlarmTenant", Storage="_T_Tenant", ThisKey="tenant_ID", OtherKey="tenantID", IsForeignKey=true)]
		public T_Tenant T_Tenant
		{
			get
			{
				return this._T_Tenant.Entity;
			}
			set
			{
				T_Tenant previousValue = this._T_Tenant.Entity;
				// A first assignment runs even when the value is null, marking the reference as
				// assigned and locking tenant_ID edits.
				if (((previousValue != value) 
							|| (this._T_Tenant.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal so that a callback from the old tenant's set that
						// sets this property to null finds nothing left to change.
						this._T_Tenant.Entity = null;
						previousValue.T_AlarmTenants.Remove(this);
					}
					this._T_Tenant.Entity = value;
					if ((value != null))
					{
						value.T_AlarmTenants.Add(this);
						// Written to the field because the tenant_ID setter would throw now that
						// the reference holds a value; a tenant with tenantID 7 leaves tenant_ID
						// at 7.
						this._tenant_ID = value.tenantID;
					}
					else
					{
						// Clearing the tenant also nulls the key, so the row is saved with no
						// tenant.
						this._tenant_ID = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_Tenant");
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
