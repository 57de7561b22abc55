/*
 * Maps one dbo.T_EqarsData row for LINQ to SQL and links it to three related tables. It holds a
 * reference to one T_AccDef through AccNo and one T_City through CityNo, and a set of the
 * T_TenantContract rows whose Eqar_ID equals EqarID. Every column and reference setter raises
 * PropertyChanging before writing its field and PropertyChanged after, so a DataContext can record
 * original values first. The reference setters and the contract set's callbacks update both sides
 * of each link. They write the key fields directly, because the public AccNo and CityNo setters
 * refuse changes once the matching reference is loaded or assigned.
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
	/// Maps one row of dbo.T_EqarsData. The key is EqarID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_EqarsData")]
	public partial class T_EqarsData : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise on
		/// every row, so no allocation happens per change. Listeners learn only that something on
		/// the sender is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _EqarID;
		
		private int _EqarNo;
		
		private string _NameA;
		
		private string _NameE;
		
		private string _AccNo;
		
		private System.Nullable<int> _CityNo;
		
		private EntityRef<T_AccDef> _T_AccDef;
		
		private EntityRef<T_City> _T_City;
		
		private EntitySet<T_TenantContract> _T_TenantContracts;
		
		public T_EqarsData()
		{
			this._T_AccDef = default(EntityRef<T_AccDef>);
			this._T_City = default(EntityRef<T_City>);
			// Both references start unloaded, so HasLoadedOrAssignedValue stays false until a
			// query fills them or a setter assigns them. The contract set is given this row's
			// attach and detach methods, which run whenever a contract is added to or removed from
			// it.
			this._T_TenantContracts = new EntitySet<T_TenantContract>(new Action<T_TenantContract>(this.attach_T_TenantContracts), new Action<T_TenantContract>(this.detach_T_TenantContracts));
		}
		
		/// <summary>
		/// The database fills EqarID on insert, and AutoSync.OnInsert copies the generated value
		/// back into _EqarID after SubmitChanges, so a new row reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EqarID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int EqarID
		{
			get
			{
				return this._EqarID;
			}
			set
			{
				// Writing the value the field already holds raises no events and marks nothing
				// changed; the same guard sits in every column setter below.
				if ((this._EqarID != value))
				{
					this.SendPropertyChanging();
					this._EqarID = value;
					this.SendPropertyChanged("EqarID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EqarNo", DbType="Int NOT NULL")]
		public int EqarNo
		{
			get
			{
				return this._EqarNo;
			}
			set
			{
				if ((this._EqarNo != value))
				{
					this.SendPropertyChanging();
					this._EqarNo = value;
					this.SendPropertyChanged("EqarNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameA", DbType="VarChar(250)")]
		public string NameA
		{
			get
			{
				return this._NameA;
			}
			set
			{
				if ((this._NameA != value))
				{
					this.SendPropertyChanging();
					this._NameA = value;
					this.SendPropertyChanged("NameA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameE", DbType="VarChar(250)")]
		public string NameE
		{
			get
			{
				return this._NameE;
			}
			set
			{
				if ((this._NameE != value))
				{
					this.SendPropertyChanging();
					this._NameE = value;
					this.SendPropertyChanged("NameE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccNo", DbType="VarChar(30)")]
		public string AccNo
		{
			get
			{
				return this._AccNo;
			}
			set
			{
				if ((this._AccNo != value))
				{
					// Once T_AccDef has been loaded or assigned, AccNo follows that reference, and
					// a direct change would let the two disagree, so it throws. Change the account
					// by assigning T_AccDef instead, which writes _AccNo itself.
					if (this._T_AccDef.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccNo = value;
					this.SendPropertyChanged("AccNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityNo", DbType="Int")]
		public System.Nullable<int> CityNo
		{
			get
			{
				return this._CityNo;
			}
			set
			{
				// Nullable comparison is lifted: going from null to 5 counts as a change and null
				// to null does not, so the foreign-key check and the event pair run only on a real
				// difference.
				if ((this._CityNo != value))
				{
					if (this._T_City.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CityNo = value;
					this.SendPropertyChanged("CityNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_EqarsData", Storage="_T_AccDef", ThisKey="AccNo", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef
		{
			get
			{
				return this._T_AccDef.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef.Entity;
				// The body runs when the entity differs, or when the reference has never been
				// loaded or assigned. In that second case even assigning null goes through, which
				// marks the reference assigned and clears AccNo.
				if (((previousValue != value) 
							|| (this._T_AccDef.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old account's set drops this row.
						// Any callback that sets T_AccDef to null during that Remove then finds it
						// already null and assigned, so the setter does nothing instead of
						// recursing.
						this._T_AccDef.Entity = null;
						previousValue.T_EqarsDatas.Remove(this);
					}
					this._T_AccDef.Entity = value;
					if ((value != null))
					{
						value.T_EqarsDatas.Add(this);
						// The key is copied from the new account straight into the field. Going
						// through the AccNo setter here would throw, since the reference now holds
						// an assigned value.
						this._AccNo = value.AccDef_No;
					}
					else
					{
						this._AccNo = default(string);
					}
					this.SendPropertyChanged("T_AccDef");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_City_T_EqarsData", Storage="_T_City", ThisKey="CityNo", OtherKey="City_No", IsForeignKey=true)]
		public T_City T_City
		{
			get
			{
				return this._T_City.Entity;
			}
			set
			{
				// Follows the same steps as the T_AccDef setter with CityNo as the key. Assigning
				// null leaves CityNo null rather than 0.
				T_City previousValue = this._T_City.Entity;
				if (((previousValue != value) 
							|| (this._T_City.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_City.Entity = null;
						previousValue.T_EqarsDatas.Remove(this);
					}
					this._T_City.Entity = value;
					if ((value != null))
					{
						value.T_EqarsDatas.Add(this);
						this._CityNo = value.City_No;
					}
					else
					{
						this._CityNo = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_EqarsData_T_TenantContract", Storage="_T_TenantContracts", ThisKey="EqarID", OtherKey="Eqar_ID")]
		public EntitySet<T_TenantContract> T_TenantContracts
		{
			get
			{
				return this._T_TenantContracts;
			}
			set
			{
				// Assign replaces the set's contents with the given contracts. Each contract
				// removed or added passes through detach_T_TenantContracts or
				// attach_T_TenantContracts, which rewrite that contract's T_EqarsData.
				this._T_TenantContracts.Assign(value);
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
		
		/// <summary>
		/// Called by the contract set on Add: it raises PropertyChanging on this row, then points
		/// the contract back at it, so the contract's own foreign-key side matches the set.
		/// </summary>
		private void attach_T_TenantContracts(T_TenantContract entity)
		{
			this.SendPropertyChanging();
			entity.T_EqarsData = this;
		}
		
		private void detach_T_TenantContracts(T_TenantContract entity)
		{
			this.SendPropertyChanging();
			entity.T_EqarsData = null;
		}
	}
}
#pragma warning restore 1591
