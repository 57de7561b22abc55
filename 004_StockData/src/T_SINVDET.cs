/*
 * Represents a detail row that references three parents at once: an invoice detail through SInvId,
 * an invoice head through SInvIdHEAD and an item through SItmNo. For each parent, setting the
 * reference updates the matching key column and moves this row from the old parent's T_SINVDETs
 * collection to the new one. Writing a key directly throws once its reference has been loaded or
 * assigned. Plain columns skip an equal value and raise the changing event, then the changed
 * event.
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
	/// Maps one row of dbo.T_SINVDET. The key is SInvDet_ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_SINVDET")]
	public partial class T_SINVDET : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every changing event; it names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SInvDet_ID;
		
		private System.Nullable<int> _SInvId;
		
		private System.Nullable<int> _SInvIdHEAD;
		
		private string _SItmNo;
		
		/// <summary>
		/// Because NaN never equals itself, assigning NaN while the field already holds NaN still
		/// raises both events.
		/// </summary>
		private System.Nullable<double> _SRealQty;
		
		private EntityRef<T_INVDET> _T_INVDET;
		
		private EntityRef<T_INVHED> _T_INVHED;
		
		private EntityRef<T_Item> _T_Item;
		
		public T_SINVDET()
		{
			this._T_INVDET = default(EntityRef<T_INVDET>);
			this._T_INVHED = default(EntityRef<T_INVHED>);
			this._T_Item = default(EntityRef<T_Item>);
		}
		
		/// <summary>
		/// Reads 0 on a new row until SubmitChanges copies the identity value back through
		/// AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SInvDet_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int SInvDet_ID
		{
			get
			{
				return this._SInvDet_ID;
			}
			set
			{
				if ((this._SInvDet_ID != value))
				{
					this.SendPropertyChanging();
					this._SInvDet_ID = value;
					this.SendPropertyChanged("SInvDet_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SInvId", DbType="Int")]
		public System.Nullable<int> SInvId
		{
			get
			{
				return this._SInvId;
			}
			set
			{
				if ((this._SInvId != value))
				{
					// A direct key write here would leave SInvId disagreeing with the loaded or
					// assigned T_INVDET, so it throws; change the parent through T_INVDET instead.
					if (this._T_INVDET.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SInvId = value;
					this.SendPropertyChanged("SInvId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SInvIdHEAD", DbType="Int")]
		public System.Nullable<int> SInvIdHEAD
		{
			get
			{
				return this._SInvIdHEAD;
			}
			set
			{
				if ((this._SInvIdHEAD != value))
				{
					if (this._T_INVHED.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SInvIdHEAD = value;
					this.SendPropertyChanged("SInvIdHEAD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SItmNo", DbType="VarChar(50)")]
		public string SItmNo
		{
			get
			{
				return this._SItmNo;
			}
			set
			{
				// Ordinary string inequality: null and an empty string differ, and changing "a" to
				// "A" counts as a change. The VarChar(50) limit is not checked here.
				if ((this._SItmNo != value))
				{
					if (this._T_Item.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SItmNo = value;
					this.SendPropertyChanged("SItmNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SRealQty", DbType="Float")]
		public System.Nullable<double> SRealQty
		{
			get
			{
				return this._SRealQty;
			}
			set
			{
				if ((this._SRealQty != value))
				{
					this.SendPropertyChanging();
					this._SRealQty = value;
					this.SendPropertyChanged("SRealQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_INVDET_T_SINVDET", Storage="_T_INVDET", ThisKey="SInvId", OtherKey="InvDet_ID", IsForeignKey=true)]
		public T_INVDET T_INVDET
		{
			get
			{
				return this._T_INVDET.Entity;
			}
			set
			{
				T_INVDET previousValue = this._T_INVDET.Entity;
				// An equal value still goes through when the reference was never loaded, so
				// assigning null to a new row marks the reference assigned and leaves SInvId null.
				if (((previousValue != value) 
							|| (this._T_INVDET.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Clearing the reference before the Remove call means that a remove callback
					// which sets this property to null finds it already null and has nothing to
					// undo.
					if ((previousValue != null))
					{
						this._T_INVDET.Entity = null;
						previousValue.T_SINVDETs.Remove(this);
					}
					this._T_INVDET.Entity = value;
					if ((value != null))
					{
						// The Add runs after the reference is set, so an add callback that assigns
						// this property back meets an equal, loaded value and stops. The key is
						// then copied from InvDet_ID as it stands at this moment.
						value.T_SINVDETs.Add(this);
						this._SInvId = value.InvDet_ID;
					}
					else
					{
						this._SInvId = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_INVDET");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_INVHED_T_SINVDET", Storage="_T_INVHED", ThisKey="SInvIdHEAD", OtherKey="InvHed_ID", IsForeignKey=true)]
		public T_INVHED T_INVHED
		{
			get
			{
				return this._T_INVHED.Entity;
			}
			set
			{
				T_INVHED previousValue = this._T_INVHED.Entity;
				// Same order as T_INVDET: leave the old head's collection, join the new one, then
				// copy InvHed_ID into SInvIdHEAD or clear it.
				if (((previousValue != value) 
							|| (this._T_INVHED.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_INVHED.Entity = null;
						previousValue.T_SINVDETs.Remove(this);
					}
					this._T_INVHED.Entity = value;
					if ((value != null))
					{
						value.T_SINVDETs.Add(this);
						this._SInvIdHEAD = value.InvHed_ID;
					}
					else
					{
						this._SInvIdHEAD = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_INVHED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_SINVDET", Storage="_T_Item", ThisKey="SItmNo", OtherKey="Itm_No", IsForeignKey=true)]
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
						previousValue.T_SINVDETs.Remove(this);
					}
					this._T_Item.Entity = value;
					if ((value != null))
					{
						value.T_SINVDETs.Add(this);
						this._SItmNo = value.Itm_No;
					}
					else
					{
						// The item key is a string, so clearing the item leaves SItmNo null rather
						// than empty.
						this._SItmNo = default(string);
					}
					this.SendPropertyChanged("T_Item");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires before any field write so a tracker listening to PropertyChanging can still read
		/// the old values; with no subscribers nothing is raised.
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
	}
}
#pragma warning restore 1591
