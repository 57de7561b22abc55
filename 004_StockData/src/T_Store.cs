/*
 * Maps each row of dbo.T_Store to an object that LINQ to SQL can track and save. It holds the
 * scalar columns, five child collections matched against Stor_ID, and one parent reference reached
 * through CompanyID. Every column setter raises PropertyChanging before it writes and
 * PropertyChanged after, so a DataContext can record the old value first. Assigning an equal value
 * raises neither event. The constructor wires attach and detach callbacks into each child
 * collection, so adding or removing a child also sets or clears that child's T_Store. The
 * T_SYSSETTING setter keeps CompanyID in step with the parent it is given.
 */
namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Store")]
	public class T_Store : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument instance is passed with every changing notification, and its
		/// property name is empty. PropertyChanging handlers therefore learn that the object is
		/// about to change, but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Stor_ID;
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		private string _Address;
		
		private string _City;
		
		private string _Tel;
		
		private string _Fax;
		
		private string _Nots;
		
		private System.Nullable<int> _CompanyID;
		
		private string _GuidNo;
		
		private string _StorTorladorUserName;
		
		private string _StorTorladorUserPass;
		
		private string _StorTorladorPublicName;
		
		private EntitySet<T_INVDET> _T_INVDETs;
		
		private EntitySet<T_ItemDet> _T_ItemDets;
		
		private EntitySet<T_QTYEXP> _T_QTYEXPs;
		
		private EntitySet<T_STKSQTY> _T_STKSQTies;
		
		private EntitySet<T_StoreMnd> _T_StoreMnds;
		
		private EntityRef<T_SYSSETTING> _T_SYSSETTING;
		
		public T_Store()
		{
			// EntitySet runs the first callback when an item is added and the second when one is
			// removed. This keeps each child's back reference in step with the collection without
			// the caller setting both sides.
			this._T_INVDETs = new EntitySet<T_INVDET>(new Action<T_INVDET>(this.attach_T_INVDETs), new Action<T_INVDET>(this.detach_T_INVDETs));
			this._T_ItemDets = new EntitySet<T_ItemDet>(new Action<T_ItemDet>(this.attach_T_ItemDets), new Action<T_ItemDet>(this.detach_T_ItemDets));
			this._T_QTYEXPs = new EntitySet<T_QTYEXP>(new Action<T_QTYEXP>(this.attach_T_QTYEXPs), new Action<T_QTYEXP>(this.detach_T_QTYEXPs));
			this._T_STKSQTies = new EntitySet<T_STKSQTY>(new Action<T_STKSQTY>(this.attach_T_STKSQTies), new Action<T_STKSQTY>(this.detach_T_STKSQTies));
			this._T_StoreMnds = new EntitySet<T_StoreMnd>(new Action<T_StoreMnd>(this.attach_T_StoreMnds), new Action<T_StoreMnd>(this.detach_T_StoreMnds));
			// The reference starts unassigned, so HasLoadedOrAssignedValue is false. That is what
			// lets CompanyID be written directly until a parent is loaded or assigned.
			this._T_SYSSETTING = default(EntityRef<T_SYSSETTING>);
		}
		
		/// <summary>
		/// The database does not generate this key, so the caller supplies it. The child
		/// associations match their store-number columns against it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stor_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Stor_ID
		{
			get
			{
				return this._Stor_ID;
			}
			set
			{
				// The inequality guard means that re-assigning the current value raises no events
				// and does not mark the entity as changed.
				if ((this._Stor_ID != value))
				{
					this.SendPropertyChanging();
					this._Stor_ID = value;
					this.SendPropertyChanged("Stor_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arb_Des", DbType="VarChar(100)")]
		public string Arb_Des
		{
			get
			{
				return this._Arb_Des;
			}
			set
			{
				// Strings compare by value here, and null differs from an empty string, so
				// replacing null with "" still raises both events.
				if ((this._Arb_Des != value))
				{
					this.SendPropertyChanging();
					this._Arb_Des = value;
					this.SendPropertyChanged("Arb_Des");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eng_Des", DbType="VarChar(100)")]
		public string Eng_Des
		{
			get
			{
				return this._Eng_Des;
			}
			set
			{
				if ((this._Eng_Des != value))
				{
					this.SendPropertyChanging();
					this._Eng_Des = value;
					this.SendPropertyChanged("Eng_Des");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(100)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="VarChar(30)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="VarChar(30)")]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="VarChar(30)")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nots", DbType="VarChar(100)")]
		public string Nots
		{
			get
			{
				return this._Nots;
			}
			set
			{
				if ((this._Nots != value))
				{
					this.SendPropertyChanging();
					this._Nots = value;
					this.SendPropertyChanged("Nots");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					// Once the parent reference is loaded or assigned, the key can only change
					// through T_SYSSETTING. For example, after a parent with SYSSETTING_ID 5 is
					// assigned, setting CompanyID to 7 throws
					// ForeignKeyReferenceAlreadyHasValueException. Setting it to 5 does nothing,
					// because the inequality check fails first.
					if (this._T_SYSSETTING.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuidNo", DbType="VarChar(40)")]
		public string GuidNo
		{
			get
			{
				return this._GuidNo;
			}
			set
			{
				if ((this._GuidNo != value))
				{
					this.SendPropertyChanging();
					this._GuidNo = value;
					this.SendPropertyChanged("GuidNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StorTorladorUserName", DbType="VarChar(250)")]
		public string StorTorladorUserName
		{
			get
			{
				return this._StorTorladorUserName;
			}
			set
			{
				if ((this._StorTorladorUserName != value))
				{
					this.SendPropertyChanging();
					this._StorTorladorUserName = value;
					this.SendPropertyChanged("StorTorladorUserName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StorTorladorUserPass", DbType="VarChar(250)")]
		public string StorTorladorUserPass
		{
			get
			{
				return this._StorTorladorUserPass;
			}
			set
			{
				if ((this._StorTorladorUserPass != value))
				{
					this.SendPropertyChanging();
					this._StorTorladorUserPass = value;
					this.SendPropertyChanged("StorTorladorUserPass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StorTorladorPublicName", DbType="VarChar(250)")]
		public string StorTorladorPublicName
		{
			get
			{
				return this._StorTorladorPublicName;
			}
			set
			{
				if ((this._StorTorladorPublicName != value))
				{
					this.SendPropertyChanging();
					this._StorTorladorPublicName = value;
					this.SendPropertyChanged("StorTorladorPublicName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Store_T_INVDET", Storage="_T_INVDETs", ThisKey="Stor_ID", OtherKey="StoreNo")]
		public EntitySet<T_INVDET> T_INVDETs
		{
			get
			{
				return this._T_INVDETs;
			}
			set
			{
				// Assign replaces the collection's items but keeps this EntitySet instance, so the
				// callbacks wired in the constructor still run for the items that enter and leave.
				this._T_INVDETs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Store_T_ItemDet", Storage="_T_ItemDets", ThisKey="Stor_ID", OtherKey="StoreNo")]
		public EntitySet<T_ItemDet> T_ItemDets
		{
			get
			{
				return this._T_ItemDets;
			}
			set
			{
				this._T_ItemDets.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Store_T_QTYEXP", Storage="_T_QTYEXPs", ThisKey="Stor_ID", OtherKey="storeNo")]
		public EntitySet<T_QTYEXP> T_QTYEXPs
		{
			get
			{
				return this._T_QTYEXPs;
			}
			set
			{
				this._T_QTYEXPs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Store_T_STKSQTY", Storage="_T_STKSQTies", ThisKey="Stor_ID", OtherKey="storeNo")]
		public EntitySet<T_STKSQTY> T_STKSQTies
		{
			get
			{
				return this._T_STKSQTies;
			}
			set
			{
				this._T_STKSQTies.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Store_T_StoreMnd", Storage="_T_StoreMnds", ThisKey="Stor_ID", OtherKey="storeNo")]
		public EntitySet<T_StoreMnd> T_StoreMnds
		{
			get
			{
				return this._T_StoreMnds;
			}
			set
			{
				this._T_StoreMnds.Assign(value);
			}
		}
		
		/// <summary>
		/// This is the foreign-key side of the link: this row's CompanyID holds the parent's
		/// SYSSETTING_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_Store", Storage="_T_SYSSETTING", ThisKey="CompanyID", OtherKey="SYSSETTING_ID", IsForeignKey=true)]
		public T_SYSSETTING T_SYSSETTING
		{
			get
			{
				return this._T_SYSSETTING.Entity;
			}
			set
			{
				T_SYSSETTING previousValue = this._T_SYSSETTING.Entity;
				// The body also runs when the reference has never been loaded or assigned, so a
				// first assignment, even of null or of the same entity, marks it as assigned.
				if (((previousValue != value) 
							|| (this._T_SYSSETTING.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this store is removed from the old
						// parent's collection. If a detach callback there sets this property back
						// to null, it finds null on both sides with an assigned reference and
						// returns.
						this._T_SYSSETTING.Entity = null;
						previousValue.T_Stores.Remove(this);
					}
					this._T_SYSSETTING.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection comes after the reference is set,
						// for the same reason. The key is then written straight into the field,
						// because the CompanyID setter would throw now that the reference is
						// assigned.
						value.T_Stores.Add(this);
						this._CompanyID = value.SYSSETTING_ID;
					}
					else
					{
						// Assigning null also sets CompanyID to null, so the row is left with no
						// parent key.
						this._CompanyID = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_SYSSETTING");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter and every attach or detach callback calls this before changing anything, so
		/// the tracker can copy the original values first.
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
		
		/// <summary>
		/// This raises the changing event on the store as well as on the child, because the store's
		/// collection is changing too.
		/// </summary>
		private void attach_T_INVDETs(T_INVDET entity)
		{
			this.SendPropertyChanging();
			entity.T_Store = this;
		}
		
		private void detach_T_INVDETs(T_INVDET entity)
		{
			this.SendPropertyChanging();
			entity.T_Store = null;
		}
		
		private void attach_T_ItemDets(T_ItemDet entity)
		{
			this.SendPropertyChanging();
			entity.T_Store = this;
		}
		
		private void detach_T_ItemDets(T_ItemDet entity)
		{
			this.SendPropertyChanging();
			entity.T_Store = null;
		}
		
		private void attach_T_QTYEXPs(T_QTYEXP entity)
		{
			this.SendPropertyChanging();
			entity.T_Store = this;
		}
		
		private void detach_T_QTYEXPs(T_QTYEXP entity)
		{
			this.SendPropertyChanging();
			entity.T_Store = null;
		}
		
		private void attach_T_STKSQTies(T_STKSQTY entity)
		{
			this.SendPropertyChanging();
			entity.T_Store = this;
		}
		
		private void detach_T_STKSQTies(T_STKSQTY entity)
		{
			this.SendPropertyChanging();
			entity.T_Store = null;
		}
		
		/// <summary>
		/// When a T_StoreMnd is added, its T_Store setter runs with this store. It copies Stor_ID
		/// into storeNo and adds itself to T_StoreMnds. That Add re-enters this callback, but the
		/// setter now sees the same store already assigned and returns, so the two sides do not
		/// loop.
		/// </summary>
		private void attach_T_StoreMnds(T_StoreMnd entity)
		{
			this.SendPropertyChanging();
			entity.T_Store = this;
		}
		
		/// <summary>
		/// For a T_StoreMnd, setting its T_Store to null also sets its storeNo to null.
		/// </summary>
		private void detach_T_StoreMnds(T_StoreMnd entity)
		{
			this.SendPropertyChanging();
			entity.T_Store = null;
		}
	}
}
