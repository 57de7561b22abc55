/*
 * Maps dbo.T_EqarSale for LINQ to SQL: a string key, a note, and two nullable foreign keys, each
 * paired with an association property to the row it references in T_EqarsData or T_AinsData. Each
 * key and its association are kept in step. Setting an association writes the matching key field
 * directly, and once an association has been loaded or assigned, the raw key setter refuses
 * further changes. After that, repoint a sale by assigning the association property, or assign
 * null to clear both.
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
	/// Maps one row of dbo.T_EqarSale. The key is EqarSaleNo; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_EqarSale")]
	public partial class T_EqarSale : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EqarSaleNo;
		
		private string _Note;
		
		private System.Nullable<int> _EqarID;
		
		private System.Nullable<int> _AinID;
		
		/// <summary>
		/// EntityRef holds the referenced T_EqarsData and tracks whether it has been loaded or
		/// assigned; that flag decides whether EqarID may still be set directly.
		/// </summary>
		private EntityRef<T_EqarsData> _T_EqarsData;
		
		private EntityRef<T_AinsData> _T_AinsData;
		
		public T_EqarSale()
		{
			// Both references start empty with nothing loaded or assigned, so EqarID and AinID can
			// be set by value until an association is touched.
			this._T_EqarsData = default(EntityRef<T_EqarsData>);
			this._T_AinsData = default(EntityRef<T_AinsData>);
		}
		
		/// <summary>
		/// NOT NULL and CanBeNull=false mean the key must hold a non-null string of at most 50
		/// characters before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EqarSaleNo", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string EqarSaleNo
		{
			get
			{
				return this._EqarSaleNo;
			}
			set
			{
				if ((this._EqarSaleNo != value))
				{
					this.SendPropertyChanging();
					this._EqarSaleNo = value;
					this.SendPropertyChanged("EqarSaleNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(250)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EqarID", DbType="Int")]
		public System.Nullable<int> EqarID
		{
			get
			{
				return this._EqarID;
			}
			set
			{
				if ((this._EqarID != value))
				{
					// Changing the key while an entity is attached would leave the two
					// disagreeing, so this throws ForeignKeyReferenceAlreadyHasValueException
					// instead.
					if (this._T_EqarsData.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EqarID = value;
					this.SendPropertyChanged("EqarID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AinID", DbType="Int")]
		public System.Nullable<int> AinID
		{
			get
			{
				return this._AinID;
			}
			set
			{
				if ((this._AinID != value))
				{
					if (this._T_AinsData.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AinID = value;
					this.SendPropertyChanged("AinID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_EqarsData_T_EqarSale", Storage="_T_EqarsData", ThisKey="EqarID", OtherKey="EqarID", IsForeignKey=true)]
		public T_EqarsData T_EqarsData
		{
			get
			{
				return this._T_EqarsData.Entity;
			}
			set
			{
				T_EqarsData previousValue = this._T_EqarsData.Entity;
				// The second test lets the first assignment through even when both old and new are
				// null, and that assignment marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._T_EqarsData.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._T_EqarsData.Entity = value;
					if ((value != null))
					{
						// This writes the field, not the EqarID property, so the exception check
						// is skipped and no EqarID notification is raised; for example, assigning
						// an entity whose EqarID is 7 leaves EqarID reading 7.
						this._EqarID = value.EqarID;
					}
					else
					{
						this._EqarID = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_EqarsData");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AinsData_T_EqarSale", Storage="_T_AinsData", ThisKey="AinID", OtherKey="AinID", IsForeignKey=true)]
		public T_AinsData T_AinsData
		{
			get
			{
				return this._T_AinsData.Entity;
			}
			set
			{
				T_AinsData previousValue = this._T_AinsData.Entity;
				if (((previousValue != value) 
							|| (this._T_AinsData.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._T_AinsData.Entity = value;
					if ((value != null))
					{
						this._AinID = value.AinID;
					}
					else
					{
						// Clearing the association also sets AinID to null, so the row is saved
						// with no reference.
						this._AinID = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_AinsData");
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
