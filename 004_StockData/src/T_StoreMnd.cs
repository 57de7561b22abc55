/*
 * Maps each row of dbo.T_StoreMnd to a tracked object with quantity and location columns. It links
 * one T_Item, one T_Store, one T_Mndob and one T_AccDef row through four key columns. Each key
 * column can be written directly only until its matching reference has been loaded or assigned.
 * After that, the key changes through the reference setter, which copies the parent's key into the
 * field and moves this row between the old and new parent's T_StoreMnds collections. Setters raise
 * PropertyChanging before a write and PropertyChanged after, and do nothing when the value is
 * unchanged.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_StoreMnd")]
	public class T_StoreMnd : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _StksQty_ID;
		
		private string _itmNo;
		
		private System.Nullable<int> _storeNo;
		
		private System.Nullable<double> _stkQty;
		
		private System.Nullable<double> _stkInt;
		
		private string _stkLoc;
		
		private System.Nullable<int> _tmpQty;
		
		private System.Nullable<int> _MndNo;
		
		private string _CusVenNo;
		
		private EntityRef<T_AccDef> _T_AccDef;
		
		private EntityRef<T_Item> _T_Item;
		
		private EntityRef<T_Mndob> _T_Mndob;
		
		private EntityRef<T_Store> _T_Store;
		
		/// <summary>
		/// All four references start unassigned, so every key column is writable until a parent is
		/// loaded or set.
		/// </summary>
		public T_StoreMnd()
		{
			this._T_AccDef = default(EntityRef<T_AccDef>);
			this._T_Item = default(EntityRef<T_Item>);
			this._T_Mndob = default(EntityRef<T_Mndob>);
			this._T_Store = default(EntityRef<T_Store>);
		}
		
		/// <summary>
		/// This is an identity key generated by the database. AutoSync.OnInsert reads the new value
		/// back into the field after the row is inserted, so a new object holds 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StksQty_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int StksQty_ID
		{
			get
			{
				return this._StksQty_ID;
			}
			set
			{
				if ((this._StksQty_ID != value))
				{
					this.SendPropertyChanging();
					this._StksQty_ID = value;
					this.SendPropertyChanged("StksQty_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itmNo", DbType="VarChar(50)")]
		public string itmNo
		{
			get
			{
				return this._itmNo;
			}
			set
			{
				if ((this._itmNo != value))
				{
					// Writing a different itmNo once T_Item holds a loaded or assigned value
					// throws. storeNo, MndNo and CusVenNo have the same guard against their own
					// references.
					if (this._T_Item.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._itmNo = value;
					this.SendPropertyChanged("itmNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_storeNo", DbType="Int")]
		public System.Nullable<int> storeNo
		{
			get
			{
				return this._storeNo;
			}
			set
			{
				if ((this._storeNo != value))
				{
					if (this._T_Store.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._storeNo = value;
					this.SendPropertyChanged("storeNo");
				}
			}
		}
		
		/// <summary>
		/// Float maps to double, and null stands for a NULL column. The != comparison treats null
		/// and 0 as different, so changing null to 0 raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stkQty", DbType="Float")]
		public System.Nullable<double> stkQty
		{
			get
			{
				return this._stkQty;
			}
			set
			{
				if ((this._stkQty != value))
				{
					this.SendPropertyChanging();
					this._stkQty = value;
					this.SendPropertyChanged("stkQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stkInt", DbType="Float")]
		public System.Nullable<double> stkInt
		{
			get
			{
				return this._stkInt;
			}
			set
			{
				if ((this._stkInt != value))
				{
					this.SendPropertyChanging();
					this._stkInt = value;
					this.SendPropertyChanged("stkInt");
				}
			}
		}
		
		/// <summary>
		/// NChar(20) is fixed length, so text read back from the database is padded with spaces to
		/// 20 characters. It may not compare equal to a shorter string that was written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stkLoc", DbType="NChar(20)")]
		public string stkLoc
		{
			get
			{
				return this._stkLoc;
			}
			set
			{
				if ((this._stkLoc != value))
				{
					this.SendPropertyChanging();
					this._stkLoc = value;
					this.SendPropertyChanged("stkLoc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tmpQty", DbType="Int")]
		public System.Nullable<int> tmpQty
		{
			get
			{
				return this._tmpQty;
			}
			set
			{
				if ((this._tmpQty != value))
				{
					this.SendPropertyChanging();
					this._tmpQty = value;
					this.SendPropertyChanged("tmpQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MndNo", DbType="Int")]
		public System.Nullable<int> MndNo
		{
			get
			{
				return this._MndNo;
			}
			set
			{
				if ((this._MndNo != value))
				{
					if (this._T_Mndob.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MndNo = value;
					this.SendPropertyChanged("MndNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CusVenNo", DbType="VarChar(30)")]
		public string CusVenNo
		{
			get
			{
				return this._CusVenNo;
			}
			set
			{
				if ((this._CusVenNo != value))
				{
					if (this._T_AccDef.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CusVenNo = value;
					this.SendPropertyChanged("CusVenNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_StoreMnd", Storage="_T_AccDef", ThisKey="CusVenNo", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef
		{
			get
			{
				return this._T_AccDef.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef.Entity;
				// The body also runs when the reference has never been loaded or assigned, so even
				// assigning null marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._T_AccDef.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_AccDef.Entity = null;
						previousValue.T_StoreMnds.Remove(this);
					}
					this._T_AccDef.Entity = value;
					if ((value != null))
					{
						value.T_StoreMnds.Add(this);
						// The key goes into the field directly, because the CusVenNo setter would
						// throw once the reference is assigned.
						this._CusVenNo = value.AccDef_No;
					}
					else
					{
						this._CusVenNo = default(string);
					}
					this.SendPropertyChanged("T_AccDef");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_StoreMnd", Storage="_T_Item", ThisKey="itmNo", OtherKey="Itm_No", IsForeignKey=true)]
		public T_Item T_Item
		{
			get
			{
				return this._T_Item.Entity;
			}
			set
			{
				T_Item previousValue = this._T_Item.Entity;
				if (((previousValue != value) 
							|| (this._T_Item.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Item.Entity = null;
						previousValue.T_StoreMnds.Remove(this);
					}
					this._T_Item.Entity = value;
					if ((value != null))
					{
						value.T_StoreMnds.Add(this);
						this._itmNo = value.Itm_No;
					}
					else
					{
						// Assigning null clears itmNo as well, leaving no item key.
						this._itmNo = default(string);
					}
					this.SendPropertyChanged("T_Item");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Mndob_T_StoreMnd", Storage="_T_Mndob", ThisKey="MndNo", OtherKey="Mnd_ID", IsForeignKey=true)]
		public T_Mndob T_Mndob
		{
			get
			{
				return this._T_Mndob.Entity;
			}
			set
			{
				T_Mndob previousValue = this._T_Mndob.Entity;
				if (((previousValue != value) 
							|| (this._T_Mndob.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Mndob.Entity = null;
						previousValue.T_StoreMnds.Remove(this);
					}
					this._T_Mndob.Entity = value;
					if ((value != null))
					{
						value.T_StoreMnds.Add(this);
						// For example, a T_Mndob whose Mnd_ID is 12 sets MndNo to 12. Assigning
						// null instead sets MndNo back to null.
						this._MndNo = value.Mnd_ID;
					}
					else
					{
						this._MndNo = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Mndob");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Store_T_StoreMnd", Storage="_T_Store", ThisKey="storeNo", OtherKey="Stor_ID", IsForeignKey=true)]
		public T_Store T_Store
		{
			get
			{
				return this._T_Store.Entity;
			}
			set
			{
				T_Store previousValue = this._T_Store.Entity;
				if (((previousValue != value) 
							|| (this._T_Store.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Removing this row from the old store runs T_Store's detach_T_StoreMnds,
						// which sets this property to null. Because the reference was cleared
						// first, the setter sees null on both sides with an assigned reference and
						// returns without recursing.
						this._T_Store.Entity = null;
						previousValue.T_StoreMnds.Remove(this);
					}
					this._T_Store.Entity = value;
					if ((value != null))
					{
						// Add runs T_Store's attach_T_StoreMnds, which assigns this row's T_Store
						// again. Since the reference was already set to value, that nested call
						// finds no change and returns.
						value.T_StoreMnds.Add(this);
						// For example, a store with Stor_ID 3 gives storeNo 3.
						this._storeNo = value.Stor_ID;
					}
					else
					{
						this._storeNo = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Store");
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
