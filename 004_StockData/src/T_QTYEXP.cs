/*
 * Maps a dbo.T_QTYEXP row that links an item number and an optional store number to a nullable
 * stock amount, and keeps both numbers in step with related T_Item and T_Store objects. Each
 * association setter unhooks this row from the old parent's T_QTYEXPs list, hooks it into the new
 * one and copies the parent's key into the matching field. The raw itmNo and storeNo setters
 * refuse a different value once their association is loaded or assigned. The two associations are
 * independent, so one can be set through its object while the other is still set through its key.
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
	/// Maps one row of dbo.T_QTYEXP. The key is ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_QTYEXP")]
	public partial class T_QTYEXP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _itmNo;
		
		private System.Nullable<double> _stkQty;
		
		private System.Nullable<int> _storeNo;
		
		/// <summary>
		/// Both references start neither loaded nor assigned, which leaves itmNo and storeNo
		/// settable directly until the matching association is touched.
		/// </summary>
		private EntityRef<T_Item> _T_Item;
		
		private EntityRef<T_Store> _T_Store;
		
		public T_QTYEXP()
		{
			this._T_Item = default(EntityRef<T_Item>);
			this._T_Store = default(EntityRef<T_Store>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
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
					// Throws when T_Item is already loaded or assigned, because otherwise the key
					// would name a different item than the reference holds.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_storeNo", DbType="Int")]
		public System.Nullable<int> storeNo
		{
			get
			{
				return this._storeNo;
			}
			set
			{
				// The same guard as itmNo, but tied to T_Store. For example, after T_Store is set
				// to a store whose Stor_ID is 3, setting storeNo to 4 throws, while setting it to
				// 3 is equal and does nothing.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_QTYEXP", Storage="_T_Item", ThisKey="itmNo", OtherKey="Itm_No", IsForeignKey=true)]
		public T_Item T_Item
		{
			get
			{
				return this._T_Item.Entity;
			}
			set
			{
				T_Item previousValue = this._T_Item.Entity;
				// Also runs when the same value is assigned to a reference that was never loaded
				// or assigned, so assigning null still marks it assigned and locks itmNo.
				if (((previousValue != value) 
							|| (this._T_Item.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Item.Entity = null;
						previousValue.T_QTYEXPs.Remove(this);
					}
					this._T_Item.Entity = value;
					if ((value != null))
					{
						value.T_QTYEXPs.Add(this);
						// Writes the field directly, since the itmNo setter would now throw.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Store_T_QTYEXP", Storage="_T_Store", ThisKey="storeNo", OtherKey="Stor_ID", IsForeignKey=true)]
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
						previousValue.T_QTYEXPs.Remove(this);
					}
					this._T_Store.Entity = value;
					if ((value != null))
					{
						value.T_QTYEXPs.Add(this);
						// Copies Stor_ID into the field, bypassing the guarded storeNo setter.
						this._storeNo = value.Stor_ID;
					}
					else
					{
						// Clearing the store resets storeNo to null, not 0, which matches the
						// nullable column.
						this._storeNo = default(System.Nullable<int>);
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
#pragma warning restore 1591
