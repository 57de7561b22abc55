/*
 * Maps rows of dbo.T_TenantPayment and links each payment to an optional T_GDHEAD row through
 * SndNo and an optional T_TenantContract row through tenantContract_ID. Each link has two views:
 * the raw nullable key and an EntityRef navigation property. The navigation setters keep both
 * views in step and also move this payment between the parents' T_TenantPayments sets. Once a
 * reference is loaded or assigned, its raw key can no longer be set directly and must change
 * through the navigation property. Every setter raises PropertyChanging before storing and
 * PropertyChanged after.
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
	/// Maps one row of dbo.T_TenantPayment. The key is PaymentID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_TenantPayment")]
	public partial class T_TenantPayment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args object with an empty name serves every changing notice, so no allocation
		/// happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PaymentID;
		
		private int _PaymentNo;
		
		private System.Nullable<int> _tenantContract_ID;
		
		private System.Nullable<int> _SndNo;
		
		private EntityRef<T_GDHEAD> _T_GDHEAD;
		
		private EntityRef<T_TenantContract> _T_TenantContract;
		
		public T_TenantPayment()
		{
			// Both references start empty, so HasLoadedOrAssignedValue is false and both raw keys
			// stay writable until a load or an assignment happens.
			this._T_GDHEAD = default(EntityRef<T_GDHEAD>);
			this._T_TenantContract = default(EntityRef<T_TenantContract>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int PaymentID
		{
			get
			{
				return this._PaymentID;
			}
			set
			{
				if ((this._PaymentID != value))
				{
					this.SendPropertyChanging();
					this._PaymentID = value;
					this.SendPropertyChanged("PaymentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentNo", DbType="Int NOT NULL")]
		public int PaymentNo
		{
			get
			{
				return this._PaymentNo;
			}
			set
			{
				if ((this._PaymentNo != value))
				{
					this.SendPropertyChanging();
					this._PaymentNo = value;
					this.SendPropertyChanged("PaymentNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tenantContract_ID", DbType="Int")]
		public System.Nullable<int> tenantContract_ID
		{
			get
			{
				return this._tenantContract_ID;
			}
			set
			{
				if ((this._tenantContract_ID != value))
				{
					// Changing the key while a contract object is held would make the two
					// disagree, so the setter throws ForeignKeyReferenceAlreadyHasValueException;
					// the caller must set T_TenantContract instead.
					if (this._T_TenantContract.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tenantContract_ID = value;
					this.SendPropertyChanged("tenantContract_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SndNo", DbType="Int")]
		public System.Nullable<int> SndNo
		{
			get
			{
				return this._SndNo;
			}
			set
			{
				if ((this._SndNo != value))
				{
					if (this._T_GDHEAD.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SndNo = value;
					this.SendPropertyChanged("SndNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_GDHEAD_T_TenantPayment", Storage="_T_GDHEAD", ThisKey="SndNo", OtherKey="gdhead_ID", IsForeignKey=true)]
		public T_GDHEAD T_GDHEAD
		{
			get
			{
				return this._T_GDHEAD.Entity;
			}
			set
			{
				T_GDHEAD previousValue = this._T_GDHEAD.Entity;
				// The second test lets assigning null to a never-loaded reference still run. That
				// stores null, clears SndNo and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._T_GDHEAD.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so any callback from Remove that
						// sets T_GDHEAD to null finds no change and returns at once instead of
						// re-entering this setter.
						this._T_GDHEAD.Entity = null;
						previousValue.T_TenantPayments.Remove(this);
					}
					this._T_GDHEAD.Entity = value;
					if ((value != null))
					{
						value.T_TenantPayments.Add(this);
						// The field is written directly because the SndNo property would throw now
						// that the reference holds a value. Example: a header with gdhead_ID 7
						// leaves SndNo = 7, and a later null assignment sets SndNo back to null.
						this._SndNo = value.gdhead_ID;
					}
					else
					{
						this._SndNo = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_GDHEAD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_TenantContract_T_TenantPayment", Storage="_T_TenantContract", ThisKey="tenantContract_ID", OtherKey="ContractID", IsForeignKey=true)]
		public T_TenantContract T_TenantContract
		{
			get
			{
				return this._T_TenantContract.Entity;
			}
			set
			{
				T_TenantContract previousValue = this._T_TenantContract.Entity;
				if (((previousValue != value) 
							|| (this._T_TenantContract.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_TenantContract.Entity = null;
						previousValue.T_TenantPayments.Remove(this);
					}
					this._T_TenantContract.Entity = value;
					if ((value != null))
					{
						value.T_TenantPayments.Add(this);
						this._tenantContract_ID = value.ContractID;
					}
					else
					{
						this._tenantContract_ID = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_TenantContract");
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
