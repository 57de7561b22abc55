/*
 * Maps rows of dbo.T_CATEGORY to LINQ to SQL entities, exposing each column as a property that
 * raises changing and changed notifications so a DataContext can track edits. Each column setter
 * runs a partial hook, announces the coming change, stores the field, then announces the change by
 * name. Two child collections, inventory settings and items, stay linked through attach and detach
 * callbacks that point each child back at this category. The T_SYSSETTING reference owns CompanyID
 * and keeps the parent's category collection in step.
 */
namespace Stock_Data {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_CATEGORY")]
	public partial class T_CATEGORY : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every changing event, so
		/// listeners learn only that this entity is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CAT_ID;
		
		private string _CAT_No;
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<bool> _NoRepeat;
		
		private string _GuidNo;
		
		private System.Nullable<double> _TotalPurchaes;
		
		private System.Nullable<double> _TotalPoint;
		
		private string _CAT_Symbol;
		
		private System.Data.Linq.Binary _CatImg;
		
		private EntitySet<T_INVSETTING> _T_INVSETTINGs;

		private EntitySet<T_Item> _T_Items;

		/// <summary>
		/// Holds the parent settings row keyed by CompanyID; the constructor leaves it at its
		/// default, so it counts as neither loaded nor assigned until it is set or loaded.
		/// </summary>
		private EntityRef<T_SYSSETTING> _T_SYSSETTING;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCAT_IDChanging(int value);
		partial void OnCAT_IDChanged();
		partial void OnCAT_NoChanging(string value);
		partial void OnCAT_NoChanged();
		partial void OnArb_DesChanging(string value);
		partial void OnArb_DesChanged();
		partial void OnEng_DesChanging(string value);
		partial void OnEng_DesChanged();
		partial void OnCompanyIDChanging(System.Nullable<int> value);
		partial void OnCompanyIDChanged();
		partial void OnNoRepeatChanging(System.Nullable<bool> value);
		partial void OnNoRepeatChanged();
		partial void OnGuidNoChanging(string value);
		partial void OnGuidNoChanged();
		partial void OnTotalPurchaesChanging(System.Nullable<double> value);
		partial void OnTotalPurchaesChanged();
		partial void OnTotalPointChanging(System.Nullable<double> value);
		partial void OnTotalPointChanged();
		partial void OnCAT_SymbolChanging(string value);
		partial void OnCAT_SymbolChanged();
		partial void OnCatImgChanging(System.Data.Linq.Binary value);
		partial void OnCatImgChanged();
		#endregion

		public T_CATEGORY()
		{
			// Wiring the callbacks here means every Add or Remove on either collection sets or
			// clears the child's T_CATEGORY reference, keeping both sides of the relation
			// consistent.
			this._T_INVSETTINGs = new EntitySet<T_INVSETTING>(new Action<T_INVSETTING>(this.attach_T_INVSETTINGs), new Action<T_INVSETTING>(this.detach_T_INVSETTINGs));
			this._T_Items = new EntitySet<T_Item>(new Action<T_Item>(this.attach_T_Items), new Action<T_Item>(this.detach_T_Items));
			this._T_SYSSETTING = default(EntityRef<T_SYSSETTING>);
			OnCreated();
		}

		/// <summary>
		/// The database assigns this identity key and AutoSync.OnInsert reads it back after an
		/// insert, so a new category reads 0 here until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CAT_ID
		{
			get
			{
				return this._CAT_ID;
			}
			set
			{
				// Assigning the current value returns early, so no hooks or events fire and the
				// tracker sees no edit.
				if ((this._CAT_ID != value))
				{
					this.OnCAT_IDChanging(value);
					// Raised before the field changes so a change tracker can capture the old
					// values first.
					this.SendPropertyChanging();
					this._CAT_ID = value;
					this.SendPropertyChanged("CAT_ID");
					this.OnCAT_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAT_No", DbType="VarChar(30)")]
		public string CAT_No
		{
			get
			{
				return this._CAT_No;
			}
			set
			{
				if ((this._CAT_No != value))
				{
					this.OnCAT_NoChanging(value);
					this.SendPropertyChanging();
					this._CAT_No = value;
					this.SendPropertyChanged("CAT_No");
					this.OnCAT_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arb_Des", DbType="VarChar(100)")]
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
					this.OnArb_DesChanging(value);
					this.SendPropertyChanging();
					this._Arb_Des = value;
					this.SendPropertyChanged("Arb_Des");
					this.OnArb_DesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eng_Des", DbType="VarChar(100)")]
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
					this.OnEng_DesChanging(value);
					this.SendPropertyChanging();
					this._Eng_Des = value;
					this.SendPropertyChanged("Eng_Des");
					this.OnEng_DesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					// Once the T_SYSSETTING reference is loaded or assigned, the key may only
					// change through that reference, so writing CompanyID directly throws instead
					// of letting the two disagree.
					if (this._T_SYSSETTING.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyIDChanging(value);
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
					this.OnCompanyIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoRepeat", DbType="Bit")]
		public System.Nullable<bool> NoRepeat
		{
			get
			{
				return this._NoRepeat;
			}
			set
			{
				if ((this._NoRepeat != value))
				{
					this.OnNoRepeatChanging(value);
					this.SendPropertyChanging();
					this._NoRepeat = value;
					this.SendPropertyChanged("NoRepeat");
					this.OnNoRepeatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuidNo", DbType="VarChar(40)")]
		public string GuidNo
		{
			get
			{
				return this._GuidNo;
			}
			set
			{
				if ((this._GuidNo != value))
				{
					this.OnGuidNoChanging(value);
					this.SendPropertyChanging();
					this._GuidNo = value;
					this.SendPropertyChanged("GuidNo");
					this.OnGuidNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPurchaes", DbType="Float")]
		public System.Nullable<double> TotalPurchaes
		{
			get
			{
				return this._TotalPurchaes;
			}
			set
			{
				if ((this._TotalPurchaes != value))
				{
					this.OnTotalPurchaesChanging(value);
					this.SendPropertyChanging();
					this._TotalPurchaes = value;
					this.SendPropertyChanged("TotalPurchaes");
					this.OnTotalPurchaesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPoint", DbType="Float")]
		public System.Nullable<double> TotalPoint
		{
			get
			{
				return this._TotalPoint;
			}
			set
			{
				if ((this._TotalPoint != value))
				{
					this.OnTotalPointChanging(value);
					this.SendPropertyChanging();
					this._TotalPoint = value;
					this.SendPropertyChanged("TotalPoint");
					this.OnTotalPointChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAT_Symbol", DbType="VarChar(100)")]
		public string CAT_Symbol
		{
			get
			{
				return this._CAT_Symbol;
			}
			set
			{
				if ((this._CAT_Symbol != value))
				{
					this.OnCAT_SymbolChanging(value);
					this.SendPropertyChanging();
					this._CAT_Symbol = value;
					this.SendPropertyChanged("CAT_Symbol");
					this.OnCAT_SymbolChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this image out of the optimistic concurrency comparison, so a
		/// different image in the database does not make an update of other columns conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatImg", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary CatImg
		{
			get
			{
				return this._CatImg;
			}
			set
			{
				if ((this._CatImg != value))
				{
					this.OnCatImgChanging(value);
					this.SendPropertyChanging();
					this._CatImg = value;
					this.SendPropertyChanged("CatImg");
					this.OnCatImgChanged();
				}
			}
		}
		
		/// <summary>
		/// Children are the T_INVSETTING rows whose CatID equals this CAT_ID; the setter replaces
		/// the set's contents through Assign rather than swapping the set instance, so the attach
		/// and detach callbacks keep running.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CATEGORY_T_INVSETTING", Storage="_T_INVSETTINGs", ThisKey="CAT_ID", OtherKey="CatID")]
		public EntitySet<T_INVSETTING> T_INVSETTINGs
		{
			get
			{
				return this._T_INVSETTINGs;
			}
			set
			{
				this._T_INVSETTINGs.Assign(value);
			}
		}
		
		/// <summary>
		/// Children are the T_Item rows whose ItmCat equals this CAT_ID, kept the same way as the
		/// settings collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CATEGORY_T_Item", Storage="_T_Items", ThisKey="CAT_ID", OtherKey="ItmCat")]
		public EntitySet<T_Item> T_Items
		{
			get
			{
				return this._T_Items;
			}
			set
			{
				this._T_Items.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_CATEGORY", Storage="_T_SYSSETTING", ThisKey="CompanyID", OtherKey="SYSSETTING_ID", IsForeignKey=true)]
		public T_SYSSETTING T_SYSSETTING
		{
			get
			{
				return this._T_SYSSETTING.Entity;
			}
			set
			{
				T_SYSSETTING previousValue = this._T_SYSSETTING.Entity;
				// Runs when the reference truly changes, or when it has never been loaded or
				// assigned, so a first assignment of null still marks it as assigned.
				if (((previousValue != value) 
							|| (this._T_SYSSETTING.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing from the old parent's collection
						// means a callback that sets this property to null finds nothing left to
						// change and returns.
						this._T_SYSSETTING.Entity = null;
						previousValue.T_CATEGORies.Remove(this);
					}
					this._T_SYSSETTING.Entity = value;
					if ((value != null))
					{
						value.T_CATEGORies.Add(this);
						// The key is written to the field, not through CompanyID, whose setter
						// would throw now that the reference holds a value; for a parent whose
						// SYSSETTING_ID is 3, CompanyID becomes 3 while only a T_SYSSETTING change
						// is announced.
						this._CompanyID = value.SYSSETTING_ID;
					}
					else
					{
						// Detaching from every parent also clears the foreign key to null.
						this._CompanyID = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_SYSSETTING");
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
		
		/// <summary>
		/// A new event argument carries the property name on each call; with no subscribers nothing
		/// is raised.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the T_INVSETTINGs set when an entity is added; raises this entity's changing
		/// event and points the child back at this category.
		/// </summary>
		private void attach_T_INVSETTINGs(T_INVSETTING entity)
		{
			this.SendPropertyChanging();
			entity.T_CATEGORY = this;
		}

		/// <summary>
		/// Called on removal; clears the child's reference to this category.
		/// </summary>
		private void detach_T_INVSETTINGs(T_INVSETTING entity)
		{
			this.SendPropertyChanging();
			entity.T_CATEGORY = null;
		}
		
		/// <summary>
		/// Same pairing for T_Items as the settings callbacks above.
		/// </summary>
		private void attach_T_Items(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_CATEGORY = this;
		}
		
		private void detach_T_Items(T_Item entity)
		{
			this.SendPropertyChanging();
			entity.T_CATEGORY = null;
		}
	}
}
