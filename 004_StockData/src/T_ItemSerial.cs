/*
 * Maps a row of dbo.T_ItemSerial, a serial key string tied by ItmNo to a T_Item. Column setters
 * notify before and after a real change so a DataContext can track edits. The T_Item setter moves
 * the row between items' T_ItemSerials collections and copies Itm_No into the raw ItmNo field.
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
	/// Maps one row of dbo.T_ItemSerial. The key is id; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_ItemSerial")]
	public partial class T_ItemSerial : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _ItmNo;
		
		private string _SerialKey;
		
		private EntityRef<T_Item> _T_Item;
		
		public T_ItemSerial()
		{
			this._T_Item = default(EntityRef<T_Item>);
		}
		
		/// <summary>
		/// After insert the context copies the identity value back into the storage field, so id
		/// reads 0 on a new object until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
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
					// Throws once the T_Item reference is loaded or assigned; from then on the key
					// follows T_Item only.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialKey", DbType="VarChar(250)")]
		public string SerialKey
		{
			get
			{
				return this._SerialKey;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events.
				if ((this._SerialKey != value))
				{
					this.SendPropertyChanging();
					this._SerialKey = value;
					this.SendPropertyChanged("SerialKey");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_ItemSerial", Storage="_T_Item", ThisKey="ItmNo", OtherKey="Itm_No", IsForeignKey=true)]
		public T_Item T_Item
		{
			get
			{
				return this._T_Item.Entity;
			}
			set
			{
				T_Item previousValue = this._T_Item.Entity;
				// Example: moving a serial from item A to item B removes it from A's
				// T_ItemSerials, adds it to B's and sets ItmNo to B's Itm_No. Assigning B again
				// afterwards does nothing.
				if (((previousValue != value) 
							|| (this._T_Item.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove so that a callback into this setter with
						// null finds no change and stops.
						this._T_Item.Entity = null;
						previousValue.T_ItemSerials.Remove(this);
					}
					this._T_Item.Entity = value;
					if ((value != null))
					{
						value.T_ItemSerials.Add(this);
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
