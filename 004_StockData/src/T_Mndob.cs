/*
 * Maps a row of dbo.T_Mndob and exposes the rows in four other tables that point to it by Mnd_ID:
 * T_AccDef through Mnd, T_GDHEAD through gdMnd, and T_INVHED and T_StoreMnd through MndNo. Each
 * collection is an EntitySet built with an attach and a detach handler. Adding a child to a
 * collection sets the child's T_Mndob to this row, and removing it sets that reference to null.
 * Scalar setters notify before and after a real change for DataContext tracking.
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
	/// Maps one row of dbo.T_Mndob. The key is Mnd_ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Mndob")]
	public partial class T_Mndob : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		private int _Mnd_ID;
		
		private string _Mnd_No;
		
		private EntitySet<T_AccDef> _T_AccDefs;
		
		private EntitySet<T_GDHEAD> _T_GDHEADs;
		
		private EntitySet<T_INVHED> _T_INVHEDs;
		
		private EntitySet<T_StoreMnd> _T_StoreMnds;
		
		public T_Mndob()
		{
			// The handlers are bound here, once per object; without them, Add and Remove on the
			// sets would leave the children's own T_Mndob references untouched.
			this._T_AccDefs = new EntitySet<T_AccDef>(new Action<T_AccDef>(this.attach_T_AccDefs), new Action<T_AccDef>(this.detach_T_AccDefs));
			this._T_GDHEADs = new EntitySet<T_GDHEAD>(new Action<T_GDHEAD>(this.attach_T_GDHEADs), new Action<T_GDHEAD>(this.detach_T_GDHEADs));
			this._T_INVHEDs = new EntitySet<T_INVHED>(new Action<T_INVHED>(this.attach_T_INVHEDs), new Action<T_INVHED>(this.detach_T_INVHEDs));
			this._T_StoreMnds = new EntitySet<T_StoreMnd>(new Action<T_StoreMnd>(this.attach_T_StoreMnds), new Action<T_StoreMnd>(this.detach_T_StoreMnds));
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
		
		/// <summary>
		/// All four sets match children on this identity value, which reads 0 on a new row until
		/// the insert writes it back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mnd_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int Mnd_ID
		{
			get
			{
				return this._Mnd_ID;
			}
			set
			{
				if ((this._Mnd_ID != value))
				{
					this.SendPropertyChanging();
					this._Mnd_ID = value;
					this.SendPropertyChanged("Mnd_ID");
				}
			}
		}
		
		/// <summary>
		/// Mnd_No is plain text and is not the key that the child sets join on.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mnd_No", DbType="VarChar(50)")]
		public string Mnd_No
		{
			get
			{
				return this._Mnd_No;
			}
			set
			{
				if ((this._Mnd_No != value))
				{
					this.SendPropertyChanging();
					this._Mnd_No = value;
					this.SendPropertyChanged("Mnd_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Mndob_T_AccDef", Storage="_T_AccDefs", ThisKey="Mnd_ID", OtherKey="Mnd")]
		public EntitySet<T_AccDef> T_AccDefs
		{
			get
			{
				return this._T_AccDefs;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence rather than swapping
				// the EntitySet object, so the handlers bound in the constructor stay in place.
				this._T_AccDefs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Mndob_T_GDHEAD", Storage="_T_GDHEADs", ThisKey="Mnd_ID", OtherKey="gdMnd")]
		public EntitySet<T_GDHEAD> T_GDHEADs
		{
			get
			{
				return this._T_GDHEADs;
			}
			set
			{
				this._T_GDHEADs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Mndob_T_INVHED", Storage="_T_INVHEDs", ThisKey="Mnd_ID", OtherKey="MndNo")]
		public EntitySet<T_INVHED> T_INVHEDs
		{
			get
			{
				return this._T_INVHEDs;
			}
			set
			{
				this._T_INVHEDs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Mndob_T_StoreMnd", Storage="_T_StoreMnds", ThisKey="Mnd_ID", OtherKey="MndNo")]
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
		
		private void attach_T_AccDefs(T_AccDef entity)
		{
			// Only a changing notice is raised on this row, with no matching changed notice; the
			// link itself is made by setting the child's T_Mndob.
			this.SendPropertyChanging();
			entity.T_Mndob = this;
		}
		
		private void detach_T_AccDefs(T_AccDef entity)
		{
			this.SendPropertyChanging();
			// Setting null on the child drops its link to this row; what its key becomes is up to
			// the child's own setter.
			entity.T_Mndob = null;
		}
		
		private void attach_T_GDHEADs(T_GDHEAD entity)
		{
			this.SendPropertyChanging();
			entity.T_Mndob = this;
		}
		
		private void detach_T_GDHEADs(T_GDHEAD entity)
		{
			this.SendPropertyChanging();
			entity.T_Mndob = null;
		}
		
		private void attach_T_INVHEDs(T_INVHED entity)
		{
			this.SendPropertyChanging();
			entity.T_Mndob = this;
		}
		
		private void detach_T_INVHEDs(T_INVHED entity)
		{
			this.SendPropertyChanging();
			entity.T_Mndob = null;
		}
		
		private void attach_T_StoreMnds(T_StoreMnd entity)
		{
			this.SendPropertyChanging();
			// Follows the same pattern as the other attach handlers: adding a T_StoreMnd to
			// T_StoreMnds sets its T_Mndob to this row, which the association maps to its MndNo
			// matching this Mnd_ID.
			entity.T_Mndob = this;
		}
		
		private void detach_T_StoreMnds(T_StoreMnd entity)
		{
			this.SendPropertyChanging();
			entity.T_Mndob = null;
		}
	}
}
#pragma warning restore 1591
