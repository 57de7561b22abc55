/*
 * Maps rows of the dbo.T_STKSQTY table to objects for LINQ to SQL, with one property per column
 * and two references to related T_Item and T_Store rows. Every setter that changes a value raises
 * PropertyChanging before the write and PropertyChanged after it, so a listener sees the old state
 * first. The key columns itmNo and storeNo follow the T_Item and T_Store references. Setting a
 * reference copies its key into the column. Writing the column directly is refused once that
 * reference has been loaded or assigned.
 */
namespace Stock_Data {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq.Expressions;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_STKSQTY")]
    public class T_STKSQTY : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn that the object will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _StksQty_ID;
		
		private string _itmNo;
		
		private System.Nullable<int> _storeNo;
		
		private System.Nullable<double> _stkQty;
		
		private System.Nullable<double> _stkInt;
		
		private string _stkLoc;
		
		private System.Nullable<int> _tmpQty;
		
		private EntityRef<T_Item> _T_Item;
		
		private EntityRef<T_Store> _T_Store;
		
		public T_STKSQTY()
		{
			// default(EntityRef<T>) holds no entity and reports HasLoadedOrAssignedValue as false,
			// which the key setters and reference setters below test.
			this._T_Item = default(EntityRef<T_Item>);
			this._T_Store = default(EntityRef<T_Store>);
		}
		
		/// <summary>
		/// The database assigns this identity value, and IsDbGenerated with AutoSync.OnInsert makes
		/// LINQ to SQL read it back into the object after an insert.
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
					// Once the T_Item reference holds a value, it owns this column, so a direct
					// write throws rather than let the two disagree; change the item through the
					// T_Item property instead.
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
		/// NChar(20) is fixed length, so SQL Server pads stored values with spaces to 20
		/// characters, and values read back carry that padding.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_STKSQTY", Storage="_T_Item", ThisKey="itmNo", OtherKey="Itm_No", IsForeignKey=true)]
		public T_Item T_Item
		{
			get
			{
				return this._T_Item.Entity;
			}
			set
			{
				T_Item previousValue = this._T_Item.Entity;
				// The body also runs when the new value equals the old one but nothing has been
				// loaded or assigned yet. For example, setting null on a new row gives
				// previousValue null equal to value null, but HasLoadedOrAssignedValue is false,
				// so the reference becomes assigned and _itmNo is reset to null.
				if (((previousValue != value) 
							|| (this._T_Item.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old item's collection drops this
						// row, so this object no longer points at the old item while it is being
						// removed from it.
						this._T_Item.Entity = null;
						previousValue.T_STKSQTies.Remove(this);
					}
					this._T_Item.Entity = value;
					if ((value != null))
					{
						value.T_STKSQTies.Add(this);
						// The field is written directly because the itmNo setter would now throw,
						// since the reference has just been assigned.
						this._itmNo = value.Itm_No;
					}
					else
					{
						this._itmNo = default(string);
					}
					this.SendPropertyChanged("T_Item");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Store_T_STKSQTY", Storage="_T_Store", ThisKey="storeNo", OtherKey="Stor_ID", IsForeignKey=true)]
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
						this._T_Store.Entity = null;
						previousValue.T_STKSQTies.Remove(this);
					}
					this._T_Store.Entity = value;
					if ((value != null))
					{
						value.T_STKSQTies.Add(this);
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
