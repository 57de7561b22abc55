/*
 * LINQ to SQL entity for one account category row. Each column setter acts only when the value
 * differs: it raises PropertyChanging before storing and PropertyChanged after, which is how a
 * DataContext notices edits. T_AccDefs holds the account definitions whose AccCat points at this
 * row. Adding a definition to or removing it from that set runs attach_T_AccDefs or
 * detach_T_AccDefs, which set or clear the child's T_AccCat.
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
	/// Maps one row of dbo.T_AccCat. The key is AccCat_ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_AccCat")]
	public partial class T_AccCat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name serves every changing notification,
		/// so no allocation is made per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AccCat_ID;
		
		private string _AccCat_No;
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		private EntitySet<T_AccDef> _T_AccDefs;
		
		public T_AccCat()
		{
			// The attach and detach callbacks keep the child's back reference in step with
			// membership of this set.
			this._T_AccDefs = new EntitySet<T_AccDef>(new Action<T_AccDef>(this.attach_T_AccDefs), new Action<T_AccDef>(this.detach_T_AccDefs));
		}
		
		/// <summary>
		/// AutoSync.OnInsert reads the database-generated id back into _AccCat_ID once
		/// SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccCat_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int AccCat_ID
		{
			get
			{
				return this._AccCat_ID;
			}
			set
			{
				// Assigning the same value again raises no events, so an unchanged row gets no
				// pending update.
				if ((this._AccCat_ID != value))
				{
					this.SendPropertyChanging();
					this._AccCat_ID = value;
					this.SendPropertyChanged("AccCat_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccCat_No", DbType="VarChar(50)")]
		public string AccCat_No
		{
			get
			{
				return this._AccCat_No;
			}
			set
			{
				if ((this._AccCat_No != value))
				{
					this.SendPropertyChanging();
					this._AccCat_No = value;
					this.SendPropertyChanged("AccCat_No");
				}
			}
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
		/// The join runs from this row's AccCat_ID to the AccCat column of T_AccDef.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccCat_T_AccDef", Storage="_T_AccDefs", ThisKey="AccCat_ID", OtherKey="AccCat")]
		public EntitySet<T_AccDef> T_AccDefs
		{
			get
			{
				return this._T_AccDefs;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the set
				// object, so the attach and detach callbacks stay wired.
				this._T_AccDefs.Assign(value);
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
			// Raising the changing notification before relinking the child lets change tracking
			// see this entity as modified.
			this.SendPropertyChanging();
			entity.T_AccCat = this;
		}
		
		private void detach_T_AccDefs(T_AccDef entity)
		{
			this.SendPropertyChanging();
			entity.T_AccCat = null;
		}
	}
}
#pragma warning restore 1591
