/*
 * Maps rows of dbo.T_Unit and exposes the T_Item rows that refer to it through five separate
 * columns, Unit1 to Unit5, each as its own EntitySet. The constructor wires each set to an attach
 * and a detach callback. Adding an item to a set runs attach, which points the matching T_Unit
 * reference on the item back at this unit; removing an item runs detach, which clears that
 * reference. This keeps both sides of each of the five links in step, whichever side the caller
 * edits. The key, Unit_ID, is filled by the database on insert.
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
	/// Maps one row of dbo.T_Unit. The key is Unit_ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Unit")]
	public partial class T_Unit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		private int _Unit_ID;
		
		/// <summary>
		/// Holds items whose Unit1 equals this Unit_ID. T_Items1 to T_Items4 follow the same rule
		/// for Unit2 to Unit5, so each set's suffix is one less than its column number. Example: an
		/// item with Unit3 = 4 appears in T_Items2 of the unit whose Unit_ID is 4.
		/// </summary>
		private EntitySet<T_Item> _T_Items;
		
		private EntitySet<T_Item> _T_Items1;
		
		private EntitySet<T_Item> _T_Items2;
		
		private EntitySet<T_Item> _T_Items3;
		
		private EntitySet<T_Item> _T_Items4;
		
		public T_Unit()
		{
			// Each set gets its own callback pair. Swapping pairs would attach items through the
			// wrong T_Item reference and therefore the wrong Unit column.
			this._T_Items = new EntitySet<T_Item>(new Action<T_Item>(this.attach_T_Items), new Action<T_Item>(this.detach_T_Items));
			this._T_Items1 = new EntitySet<T_Item>(new Action<T_Item>(this.attach_T_Items1), new Action<T_Item>(this.detach_T_Items1));
			this._T_Items2 = new EntitySet<T_Item>(new Action<T_Item>(this.attach_T_Items2), new Action<T_Item>(this.detach_T_Items2));
			this._T_Items3 = new EntitySet<T_Item>(new Action<T_Item>(this.attach_T_Items3), new Action<T_Item>(this.detach_T_Items3));
			this._T_Items4 = new EntitySet<T_Item>(new Action<T_Item>(this.attach_T_Items4), new Action<T_Item>(this.detach_T_Items4));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arb_Des", DbType="VarChar(250)")]
		public string Arb_Des
		{
			get
			{
				return this._Arb_Des;
			}
			set
			{
				if ((this._Arb_Des != value))
				{
					this.SendPropertyChanging();
					this._Arb_Des = value;
					this.SendPropertyChanged("Arb_Des");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eng_Des", DbType="VarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int Unit_ID
		{
			get
			{
				return this._Unit_ID;
			}
			set
			{
				if ((this._Unit_ID != value))
				{
					this.SendPropertyChanging();
					this._Unit_ID = value;
					this.SendPropertyChanged("Unit_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Unit_T_Item", Storage="_T_Items", ThisKey="Unit_ID", OtherKey="Unit1")]
		public EntitySet<T_Item> T_Items
		{
			get
			{
				return this._T_Items;
			}
			set
			{
				// Assign replaces the set's contents with the given items rather than replacing
				// the set object, so the set and the callbacks wired in the constructor stay in
				// place.
				this._T_Items.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Unit_T_Item1", Storage="_T_Items1", ThisKey="Unit_ID", OtherKey="Unit2")]
		public EntitySet<T_Item> T_Items1
		{
			get
			{
				return this._T_Items1;
			}
			set
			{
				this._T_Items1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Unit_T_Item2", Storage="_T_Items2", ThisKey="Unit_ID", OtherKey="Unit3")]
		public EntitySet<T_Item> T_Items2
		{
			get
			{
				return this._T_Items2;
			}
			set
			{
				this._T_Items2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Unit_T_Item3", Storage="_T_Items3", ThisKey="Unit_ID", OtherKey="Unit4")]
		public EntitySet<T_Item> T_Items3
		{
			get
			{
				return this._T_Items3;
			}
			set
			{
				this._T_Items3.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Unit_T_Item4", Storage="_T_Items4", ThisKey="Unit_ID", OtherKey="Unit5")]
		public EntitySet<T_Item> T_Items4
		{
			get
			{
				return this._T_Items4;
			}
			set
			{
				this._T_Items4.Assign(value);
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
		/// Sends this unit's changing notice first, then sets the item's T_Unit reference to this
		/// unit, so the item ends up linked from both sides.
		/// </summary>
		private void attach_T_Items(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_Unit = this;
		}
		
		/// <summary>
		/// Mirror of attach_T_Items: after the changing notice, the item's T_Unit reference is set
		/// to null.
		/// </summary>
		private void detach_T_Items(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_Unit = null;
		}
		
		/// <summary>
		/// Same pattern as the first pair, but through T_Unit1, the item reference paired with the
		/// T_Items1 set.
		/// </summary>
		private void attach_T_Items1(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_Unit1 = this;
		}
		
		private void detach_T_Items1(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_Unit1 = null;
		}
		
		private void attach_T_Items2(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_Unit2 = this;
		}
		
		private void detach_T_Items2(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_Unit2 = null;
		}
		
		private void attach_T_Items3(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_Unit3 = this;
		}
		
		private void detach_T_Items3(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_Unit3 = null;
		}
		
		private void attach_T_Items4(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_Unit4 = this;
		}
		
		private void detach_T_Items4(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_Unit4 = null;
		}
	}
}
#pragma warning restore 1591
