/*
 * Maps a dbo.T_OfferQFree row that pairs a store number with an item number, and keeps that item
 * number in step with a related T_Item. Each setter raises PropertyChanging, writes the field and
 * raises PropertyChanged, but only when the new value differs. Once T_Item is loaded or assigned,
 * the item number can change only through T_Item, whose setter moves this row between the items'
 * T_OfferQFrees lists.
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
	/// Maps one row of dbo.T_OfferQFree. The key is ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_OfferQFree")]
	public partial class T_OfferQFree : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _OfferQFreeStoreNo;
		
		private string _OfferQFreeItmNo;
		
		/// <summary>
		/// Starts neither loaded nor assigned, which is what lets OfferQFreeItmNo be set directly
		/// until T_Item is read from the database or assigned.
		/// </summary>
		private EntityRef<T_Item> _T_Item;
		
		public T_OfferQFree()
		{
			this._T_Item = default(EntityRef<T_Item>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferQFreeStoreNo", DbType="Int NOT NULL")]
		public int OfferQFreeStoreNo
		{
			get
			{
				return this._OfferQFreeStoreNo;
			}
			set
			{
				if ((this._OfferQFreeStoreNo != value))
				{
					this.SendPropertyChanging();
					this._OfferQFreeStoreNo = value;
					this.SendPropertyChanged("OfferQFreeStoreNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferQFreeItmNo", DbType="VarChar(50)")]
		public string OfferQFreeItmNo
		{
			get
			{
				return this._OfferQFreeItmNo;
			}
			set
			{
				if ((this._OfferQFreeItmNo != value))
				{
					// Throws once the reference is loaded or assigned, so the key cannot name a
					// different item than the reference. For example, after T_Item is set to an
					// item whose Itm_No is "A7", setting this to "B2" throws, while setting "A7"
					// again is equal and does nothing.
					if (this._T_Item.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OfferQFreeItmNo = value;
					this.SendPropertyChanged("OfferQFreeItmNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_OfferQFree", Storage="_T_Item", ThisKey="OfferQFreeItmNo", OtherKey="Itm_No", IsForeignKey=true)]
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
				// or assigned, so assigning null to a fresh row still marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._T_Item.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old item's list drops this row, so
						// during that removal this row already reports no item.
						this._T_Item.Entity = null;
						previousValue.T_OfferQFrees.Remove(this);
					}
					this._T_Item.Entity = value;
					if ((value != null))
					{
						value.T_OfferQFrees.Add(this);
						// Writes the field rather than the OfferQFreeItmNo property, because that
						// setter would throw now that the reference is assigned.
						this._OfferQFreeItmNo = value.Itm_No;
					}
					else
					{
						this._OfferQFreeItmNo = default(string);
					}
					this.SendPropertyChanged("T_Item");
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
