/*
 * Represents a room row for LINQ to SQL change tracking. Each column setter ignores an equal
 * value, raises PropertyChanging before writing the field, and raises PropertyChanged with the
 * property name afterwards. A room owns a collection of invoice heads, whose add and remove
 * callbacks point each child back at this room or clear it. It also holds at most one waiter
 * reference, which keeps the waiterNo column in step. Once that reference is loaded or assigned,
 * waiterNo can only change through T_Waiter.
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
	/// Maps one row of dbo.T_Rooms. The key is ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Rooms")]
	public partial class T_Room : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared argument object with an empty property name serves every changing event,
		/// so listeners learn that the room is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private bool _reserved;
		
		private int _RomeNo;
		
		private System.Nullable<bool> _RomeStatus;
		
		private bool _Stop;
		
		private int _Type;
		
		private System.Nullable<int> _waiterNo;
		
		private EntitySet<T_INVHED> _T_INVHEDs;
		
		private EntityRef<T_Waiter> _T_Waiter;
		
		public T_Room()
		{
			// The two callbacks run as invoice heads enter or leave the set, keeping each child's
			// T_Room in line with membership.
			this._T_INVHEDs = new EntitySet<T_INVHED>(new Action<T_INVHED>(this.attach_T_INVHEDs), new Action<T_INVHED>(this.detach_T_INVHEDs));
			this._T_Waiter = default(EntityRef<T_Waiter>);
		}
		
		/// <summary>
		/// AutoSync.OnInsert copies the identity value back after SubmitChanges, so a room that has
		/// not been inserted yet reads 0 here.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reserved", DbType="Bit NOT NULL")]
		public bool reserved
		{
			get
			{
				return this._reserved;
			}
			set
			{
				if ((this._reserved != value))
				{
					this.SendPropertyChanging();
					this._reserved = value;
					this.SendPropertyChanged("reserved");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RomeNo", DbType="Int NOT NULL")]
		public int RomeNo
		{
			get
			{
				return this._RomeNo;
			}
			set
			{
				if ((this._RomeNo != value))
				{
					this.SendPropertyChanging();
					this._RomeNo = value;
					this.SendPropertyChanged("RomeNo");
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison: null against null counts as equal and raises nothing, while null
		/// against false counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RomeStatus", DbType="Bit")]
		public System.Nullable<bool> RomeStatus
		{
			get
			{
				return this._RomeStatus;
			}
			set
			{
				if ((this._RomeStatus != value))
				{
					this.SendPropertyChanging();
					this._RomeStatus = value;
					this.SendPropertyChanged("RomeStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stop", DbType="Bit NOT NULL")]
		public bool Stop
		{
			get
			{
				return this._Stop;
			}
			set
			{
				if ((this._Stop != value))
				{
					this.SendPropertyChanging();
					this._Stop = value;
					this.SendPropertyChanged("Stop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL")]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_waiterNo", DbType="Int")]
		public System.Nullable<int> waiterNo
		{
			get
			{
				return this._waiterNo;
			}
			set
			{
				if ((this._waiterNo != value))
				{
					// With the reference already loaded or assigned, changing the key alone would
					// leave it naming a different waiter than T_Waiter holds, so the setter throws
					// instead.
					if (this._T_Waiter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._waiterNo = value;
					this.SendPropertyChanged("waiterNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Room_T_INVHED", Storage="_T_INVHEDs", ThisKey="ID", OtherKey="RoomNo")]
		public EntitySet<T_INVHED> T_INVHEDs
		{
			get
			{
				return this._T_INVHEDs;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set itself, so
				// the callbacks wired in the constructor stay in effect.
				this._T_INVHEDs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Waiter_T_Room", Storage="_T_Waiter", ThisKey="waiterNo", OtherKey="waiter_ID", IsForeignKey=true)]
		public T_Waiter T_Waiter
		{
			get
			{
				return this._T_Waiter.Entity;
			}
			set
			{
				T_Waiter previousValue = this._T_Waiter.Entity;
				// The setter also proceeds for an equal value when the reference was never loaded,
				// so assigning null on a new room still marks the reference assigned and leaves
				// waiterNo null.
				if (((previousValue != value) 
							|| (this._T_Waiter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._T_Waiter.Entity = value;
					if ((value != null))
					{
						// Writes the field, not the waiterNo property, because that property's
						// guard would throw now that the reference holds a value.
						this._waiterNo = value.waiter_ID;
					}
					else
					{
						this._waiterNo = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_Waiter");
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
		
		private void attach_T_INVHEDs(T_INVHED entity)
		{
			// The changing event is raised on the room before the child's T_Room is set; the
			// association pairs this room's ID with the child's RoomNo.
			this.SendPropertyChanging();
			entity.T_Room = this;
		}
		
		private void detach_T_INVHEDs(T_INVHED entity)
		{
			this.SendPropertyChanging();
			entity.T_Room = null;
		}
	}
}
#pragma warning restore 1591
