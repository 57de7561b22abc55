/*
 * Holds one row with a database-assigned integer key and a text ItmNo that points at a T_Item
 * row's Itm_No. ItmNo and the T_Item reference are kept in step. Assigning T_Item copies Itm_No
 * and moves this row between items' T_EditItemPrices collections, and direct edits of ItmNo are
 * refused once the reference is set.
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
	/// Maps one row of dbo.T_EditItemPrice. The key is ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_EditItemPrice")]
	public partial class T_EditItemPrice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _ItmNo;
		
		/// <summary>
		/// Starts empty; its HasLoadedOrAssignedValue flag decides whether ItmNo may still be
		/// edited directly.
		/// </summary>
		private EntityRef<T_Item> _T_Item;
		
		public T_EditItemPrice()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmNo", DbType="VarChar(50)")]
		public string ItmNo
		{
			get
			{
				return this._ItmNo;
			}
			set
			{
				if ((this._ItmNo != value))
				{
					// Once the reference holds an item, a changed key would disagree with it, so
					// this throws; set T_Item instead.
					if (this._T_Item.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItmNo = value;
					this.SendPropertyChanged("ItmNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_EditItemPrice", Storage="_T_Item", ThisKey="ItmNo", OtherKey="Itm_No", IsForeignKey=true)]
		public T_Item T_Item
		{
			get
			{
				return this._T_Item.Entity;
			}
			set
			{
				T_Item previousValue = this._T_Item.Entity;
				// The second test lets the first assignment through even when it equals the
				// current entity, for example null onto a fresh object. That marks the reference
				// as assigned and leaves ItmNo null.
				if (((previousValue != value) 
							|| (this._T_Item.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if that removal calls back
						// into this setter with null, the setter finds nothing left to change.
						this._T_Item.Entity = null;
						previousValue.T_EditItemPrices.Remove(this);
					}
					this._T_Item.Entity = value;
					if ((value != null))
					{
						value.T_EditItemPrices.Add(this);
						// Written to the field rather than the ItmNo property, which would throw
						// now that the reference holds a value; no ItmNo notice is raised.
						this._ItmNo = value.Itm_No;
					}
					else
					{
						this._ItmNo = default(string);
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
