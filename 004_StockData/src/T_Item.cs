/*
 * Maps one row of the dbo.T_Items table to an object for LINQ to SQL and raises change
 * notifications so a DataContext can track edits and write them back. Each column property follows
 * one pattern: compare, raise PropertyChanging, store, raise PropertyChanged. Five nullable int
 * columns (ItmCat, CompanyID, Unit1 to Unit5) are foreign keys with an EntityRef beside them; the
 * key setter refuses a new value once the reference is loaded or assigned, and the reference
 * setter rewrites the key field itself. Eleven EntitySet collections hold child rows joined on
 * Itm_No, and their attach/detach callbacks set each child's T_Item back-reference as rows are
 * added or removed. Warning 1591 (missing XML comment on a public member) is silenced for the
 * whole file and restored at the end.
 */
#pragma warning disable 1591

namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table attribute binds the class to dbo.T_Items, and every column attribute below names
	/// its own backing field through Storage. LINQ to SQL reads and writes those fields directly
	/// when it materializes or refreshes a row, so loading from the database raises none of the
	/// change events. The two interfaces let the change tracker learn about edits from the events
	/// instead of comparing snapshots.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Items")]
	public class T_Item : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event, whatever property changes. Handlers of PropertyChanging therefore cannot tell
		/// which member is about to change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the IDENTITY value. It is not the primary key; Itm_No is.
		/// </summary>
		private int _Itm_ID;
		
		/// <summary>
		/// Primary key value. Every EntitySet association in this class joins its children on this
		/// field.
		/// </summary>
		private string _Itm_No;
		
		/// <summary>
		/// Foreign key value for the category. It is kept in step with _T_CATEGORY: the T_CATEGORY
		/// setter overwrites it, and the ItmCat setter is blocked once that reference holds a
		/// value.
		/// </summary>
		private System.Nullable<int> _ItmCat;
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		/// <summary>
		/// The cost fields are plain nullable doubles with no rule linking them; any relation
		/// between them is kept by the code that sets them.
		/// </summary>
		private System.Nullable<double> _StartCost;
		
		private System.Nullable<double> _AvrageCost;
		
		private System.Nullable<double> _LastCost;
		
		/// <summary>
		/// Price1 to Price6 are independent nullable columns; null and 0 are distinct values and
		/// both reach the database as written.
		/// </summary>
		private System.Nullable<double> _Price1;
		
		private System.Nullable<double> _Price2;
		
		private System.Nullable<double> _Price3;
		
		private System.Nullable<double> _Price4;
		
		private System.Nullable<double> _Price5;
		
		private System.Nullable<double> _Price6;
		
		/// <summary>
		/// Foreign key for the first unit slot. Note the offset in naming: Unit1 pairs with
		/// _T_Unit, Unit2 with _T_Unit1, and so on up to Unit5 with _T_Unit4.
		/// </summary>
		private System.Nullable<int> _Unit1;
		
		/// <summary>
		/// UntPri1 and Pack1 sit beside Unit1 in the table but have no association and no check
		/// tying them to it; the same holds for the later slots.
		/// </summary>
		private System.Nullable<double> _UntPri1;
		
		private System.Nullable<double> _Pack1;
		
		/// <summary>
		/// Foreign key for the second unit slot, guarded by _T_Unit1.
		/// </summary>
		private System.Nullable<int> _Unit2;
		
		private System.Nullable<double> _UntPri2;
		
		private System.Nullable<double> _Pack2;
		
		/// <summary>
		/// Foreign key for the third unit slot, guarded by _T_Unit2.
		/// </summary>
		private System.Nullable<int> _Unit3;
		
		private System.Nullable<double> _UntPri3;
		
		private System.Nullable<double> _Pack3;
		
		/// <summary>
		/// Foreign key for the fourth unit slot, guarded by _T_Unit3.
		/// </summary>
		private System.Nullable<int> _Unit4;
		
		private System.Nullable<double> _UntPri4;
		
		private System.Nullable<double> _Pack4;
		
		/// <summary>
		/// Foreign key for the fifth unit slot, guarded by _T_Unit4.
		/// </summary>
		private System.Nullable<int> _Unit5;
		
		private System.Nullable<double> _UntPri5;
		
		private System.Nullable<double> _Pack5;
		
		/// <summary>
		/// A plain int with no EntityRef, so nothing here checks that it matches any of Unit1 to
		/// Unit5.
		/// </summary>
		private System.Nullable<int> _DefultUnit;
		
		/// <summary>
		/// Also a plain int with no association in this class; any lookup is done elsewhere.
		/// </summary>
		private System.Nullable<int> _DefultVendor;
		
		private System.Nullable<double> _OpenQty;
		
		private System.Nullable<double> _QtyLvl;
		
		private string _ItmLoc;
		
		private string _BarCod1;
		
		private string _BarCod2;
		
		private string _BarCod3;
		
		private string _BarCod4;
		
		private string _BarCod5;
		
		private System.Nullable<int> _Lot;
		
		private System.Nullable<double> _QtyMax;
		
		private System.Nullable<int> _LrnExp;
		
		private System.Nullable<int> _DMY;
		
		private System.Nullable<int> _ItmTyp;
		
		private System.Nullable<double> _DefPack;
		
		/// <summary>
		/// Image bytes held as a System.Data.Linq.Binary, which wraps an immutable copy of a byte
		/// array.
		/// </summary>
		private System.Data.Linq.Binary _ItmImg;
		
		/// <summary>
		/// The "Stoped" flags are nullable bools, so each has three states: true, false and null.
		/// </summary>
		private System.Nullable<bool> _InvSaleStoped;
		
		private System.Nullable<bool> _InvSaleReturnStoped;
		
		private System.Nullable<bool> _InvPaymentStoped;
		
		private System.Nullable<bool> _InvPaymentReturnStoped;
		
		/// <summary>
		/// Foreign key paired with _T_SYSSETTING; the CompanyID setter is blocked once that
		/// reference holds a value.
		/// </summary>
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<double> _FirstCost;
		
		private string _SerialKey;
		
		/// <summary>
		/// Stored as text up to 40 characters; no value is produced for it in this class.
		/// </summary>
		private string _GuidNo;
		
		private System.Nullable<double> _ItemComm;
		
		private System.Nullable<double> _TaxSales;
		
		private System.Nullable<double> _TaxPurchas;
		
		private System.Nullable<bool> _InvEnterStoped;
		
		private System.Nullable<bool> _InvOutStoped;
		
		private System.Nullable<double> _ItemDis;
		
		private string _SecriptCeramicCombo;
		
		private string _SecriptCeramic;
		
		private System.Nullable<bool> _IsBalance;
		
		private System.Nullable<bool> _IsPoints;
		
		private string _vSize1;
		
		private string _vSize2;
		
		private string _vSize3;
		
		private string _vSize4;
		
		private string _vSize5;
		
		private string _vSize6;
		
		/// <summary>
		/// Price1_2 to Price6_5 form a grid of 24 more price columns (six prices by four suffixes 2
		/// to 5) next to the base Price1 to Price6. Nothing here links them to the unit slots.
		/// </summary>
		private System.Nullable<double> _Price1_2;
		
		private System.Nullable<double> _Price2_2;
		
		private System.Nullable<double> _Price3_2;
		
		private System.Nullable<double> _Price4_2;
		
		private System.Nullable<double> _Price5_2;
		
		private System.Nullable<double> _Price6_2;
		
		private System.Nullable<double> _Price1_3;
		
		private System.Nullable<double> _Price2_3;
		
		private System.Nullable<double> _Price3_3;
		
		private System.Nullable<double> _Price4_3;
		
		private System.Nullable<double> _Price5_3;
		
		private System.Nullable<double> _Price6_3;
		
		private System.Nullable<double> _Price1_4;
		
		private System.Nullable<double> _Price2_4;
		
		private System.Nullable<double> _Price3_4;
		
		private System.Nullable<double> _Price4_4;
		
		private System.Nullable<double> _Price5_4;
		
		private System.Nullable<double> _Price6_4;
		
		private System.Nullable<double> _Price1_5;
		
		private System.Nullable<double> _Price2_5;
		
		private System.Nullable<double> _Price3_5;
		
		private System.Nullable<double> _Price4_5;
		
		private System.Nullable<double> _Price5_5;
		
		private System.Nullable<double> _Price6_5;
		
		private System.Nullable<int> _ItmTaxType;
		
		/// <summary>
		/// Nullable flag column; it is not read or written anywhere in this class besides its own
		/// property.
		/// </summary>
		private System.Nullable<bool> _IsSync;
		
		/// <summary>
		/// Children in T_EditItemPrice. This and the next ten sets are created in the constructor
		/// with callbacks, are never null, and are filled by LINQ to SQL when first enumerated on
		/// an attached item.
		/// </summary>
		private EntitySet<T_EditItemPrice> _T_EditItemPrices;
		
		private EntitySet<T_INVDET> _T_INVDETs;
		
		private EntitySet<T_ItemDet> _T_ItemDets;
		
		private EntitySet<T_ItemSerial> _T_ItemSerials;
		
		private EntitySet<T_OfferDet> _T_OfferDets;
		
		private EntitySet<T_OfferQFree> _T_OfferQFrees;
		
		private EntitySet<T_PatientCout> _T_PatientCouts;
		
		private EntitySet<T_QTYEXP> _T_QTYEXPs;
		
		private EntitySet<T_SINVDET> _T_SINVDETs;
		
		private EntitySet<T_STKSQTY> _T_STKSQTies;
		
		private EntitySet<T_StoreMnd> _T_StoreMnds;
		
		/// <summary>
		/// Parent reference for ItmCat. A default EntityRef is empty and unloaded, so
		/// HasLoadedOrAssignedValue starts false.
		/// </summary>
		private EntityRef<T_CATEGORY> _T_CATEGORY;
		
		/// <summary>
		/// Parent reference for CompanyID.
		/// </summary>
		private EntityRef<T_SYSSETTING> _T_SYSSETTING;

		/// <summary>
		/// Five separate references to T_Unit, one per unit slot. Each uses its own association
		/// name and its own collection on T_Unit (T_Items, T_Items1 up to T_Items4), so the same
		/// unit in two slots appears in two collections.
		/// </summary>
		private EntityRef<T_Unit> _T_Unit;
		
		private EntityRef<T_Unit> _T_Unit1;
		
		private EntityRef<T_Unit> _T_Unit2;
		
		private EntityRef<T_Unit> _T_Unit3;
		
		private EntityRef<T_Unit> _T_Unit4;
		
		/// <summary>
		/// Sets up the relationship holders; column fields keep their CLR defaults (0, null) until
		/// assigned or loaded.
		/// </summary>
		public T_Item()
		{
			// Each EntitySet receives an attach callback for Add and a detach callback for Remove,
			// so adding a child here also sets that child's T_Item to this item, and removing it
			// sets T_Item to null. Without them the two sides of the relation would drift apart.
			this._T_EditItemPrices = new EntitySet<T_EditItemPrice>(new Action<T_EditItemPrice>(this.attach_T_EditItemPrices), new Action<T_EditItemPrice>(this.detach_T_EditItemPrices));
			this._T_INVDETs = new EntitySet<T_INVDET>(new Action<T_INVDET>(this.attach_T_INVDETs), new Action<T_INVDET>(this.detach_T_INVDETs));
			this._T_ItemDets = new EntitySet<T_ItemDet>(new Action<T_ItemDet>(this.attach_T_ItemDets), new Action<T_ItemDet>(this.detach_T_ItemDets));
			this._T_ItemSerials = new EntitySet<T_ItemSerial>(new Action<T_ItemSerial>(this.attach_T_ItemSerials), new Action<T_ItemSerial>(this.detach_T_ItemSerials));
			this._T_OfferDets = new EntitySet<T_OfferDet>(new Action<T_OfferDet>(this.attach_T_OfferDets), new Action<T_OfferDet>(this.detach_T_OfferDets));
			this._T_OfferQFrees = new EntitySet<T_OfferQFree>(new Action<T_OfferQFree>(this.attach_T_OfferQFrees), new Action<T_OfferQFree>(this.detach_T_OfferQFrees));
			this._T_PatientCouts = new EntitySet<T_PatientCout>(new Action<T_PatientCout>(this.attach_T_PatientCouts), new Action<T_PatientCout>(this.detach_T_PatientCouts));
			this._T_QTYEXPs = new EntitySet<T_QTYEXP>(new Action<T_QTYEXP>(this.attach_T_QTYEXPs), new Action<T_QTYEXP>(this.detach_T_QTYEXPs));
			this._T_SINVDETs = new EntitySet<T_SINVDET>(new Action<T_SINVDET>(this.attach_T_SINVDETs), new Action<T_SINVDET>(this.detach_T_SINVDETs));
			this._T_STKSQTies = new EntitySet<T_STKSQTY>(new Action<T_STKSQTY>(this.attach_T_STKSQTies), new Action<T_STKSQTY>(this.detach_T_STKSQTies));
			this._T_StoreMnds = new EntitySet<T_StoreMnd>(new Action<T_StoreMnd>(this.attach_T_StoreMnds), new Action<T_StoreMnd>(this.detach_T_StoreMnds));
			// Explicitly resets the parent references to the empty, unloaded state; setting a key
			// property such as ItmCat is allowed only while the matching reference stays in this
			// state.
			this._T_CATEGORY = default(EntityRef<T_CATEGORY>);
			this._T_SYSSETTING = default(EntityRef<T_SYSSETTING>);
			this._T_Unit = default(EntityRef<T_Unit>);
			this._T_Unit1 = default(EntityRef<T_Unit>);
			this._T_Unit2 = default(EntityRef<T_Unit>);
			this._T_Unit3 = default(EntityRef<T_Unit>);
			this._T_Unit4 = default(EntityRef<T_Unit>);
		}
		
		/// <summary>
		/// IDENTITY column filled by the database. AutoSync.Always makes LINQ to SQL read it back
		/// after both insert and update, so a value set in code before SubmitChanges is replaced by
		/// the database value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Itm_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Itm_ID
		{
			get
			{
				return this._Itm_ID;
			}
			set
			{
				// The setter pattern used by every column property: skip everything when the value
				// is unchanged, raise PropertyChanging before the field is written so the tracker
				// can record the old state, then raise PropertyChanged with the name. Swapping the
				// order would let the tracker see the new value as the original.
				if ((this._Itm_ID != value))
				{
					this.SendPropertyChanging();
					this._Itm_ID = value;
					this.SendPropertyChanged("Itm_ID");
				}
			}
		}
		
		/// <summary>
		/// Primary key, VarChar(50) NOT NULL, CanBeNull=false. LINQ to SQL uses key members as
		/// object identity, so a changed key on an attached item is rejected when changes are
		/// submitted; all eleven child sets join on this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Itm_No", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Itm_No
		{
			get
			{
				return this._Itm_No;
			}
			set
			{
				// String != is an ordinal value comparison, so null and "" count as different and
				// both raise events; setting the same text again raises none.
				if ((this._Itm_No != value))
				{
					this.SendPropertyChanging();
					this._Itm_No = value;
					this.SendPropertyChanged("Itm_No");
				}
			}
		}
		
		/// <summary>
		/// Category key. Change it through this property only while T_CATEGORY has not been loaded
		/// or assigned; otherwise assign T_CATEGORY, which sets _ItmCat itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmCat", DbType="Int")]
		public System.Nullable<int> ItmCat
		{
			get
			{
				return this._ItmCat;
			}
			set
			{
				// Nullable<int> != treats two nulls as equal and null as different from 0, so
				// changing null to 0 counts as a change.
				if ((this._ItmCat != value))
				{
					// Once the reference holds an entity (or an explicit null), a raw key change
					// would leave key and reference disagreeing. Example: on an attached item,
					// reading T_CATEGORY loads it; a later ItmCat = 5 then throws
					// ForeignKeyReferenceAlreadyHasValueException before any event fires.
					if (this._T_CATEGORY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItmCat = value;
					this.SendPropertyChanged("ItmCat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arb_Des", DbType="VarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eng_Des", DbType="VarChar(MAX)")]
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
		/// Nullable&lt;double&gt; comparison: null equals null, null differs from 0.0, and NaN
		/// never equals NaN, so assigning NaN over NaN raises both events every time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartCost", DbType="Float")]
		public System.Nullable<double> StartCost
		{
			get
			{
				return this._StartCost;
			}
			set
			{
				if ((this._StartCost != value))
				{
					this.SendPropertyChanging();
					this._StartCost = value;
					this.SendPropertyChanged("StartCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvrageCost", DbType="Float")]
		public System.Nullable<double> AvrageCost
		{
			get
			{
				return this._AvrageCost;
			}
			set
			{
				if ((this._AvrageCost != value))
				{
					this.SendPropertyChanging();
					this._AvrageCost = value;
					this.SendPropertyChanged("AvrageCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCost", DbType="Float")]
		public System.Nullable<double> LastCost
		{
			get
			{
				return this._LastCost;
			}
			set
			{
				if ((this._LastCost != value))
				{
					this.SendPropertyChanging();
					this._LastCost = value;
					this.SendPropertyChanged("LastCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price1", DbType="Float")]
		public System.Nullable<double> Price1
		{
			get
			{
				return this._Price1;
			}
			set
			{
				if ((this._Price1 != value))
				{
					this.SendPropertyChanging();
					this._Price1 = value;
					this.SendPropertyChanged("Price1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price2", DbType="Float")]
		public System.Nullable<double> Price2
		{
			get
			{
				return this._Price2;
			}
			set
			{
				if ((this._Price2 != value))
				{
					this.SendPropertyChanging();
					this._Price2 = value;
					this.SendPropertyChanged("Price2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price3", DbType="Float")]
		public System.Nullable<double> Price3
		{
			get
			{
				return this._Price3;
			}
			set
			{
				if ((this._Price3 != value))
				{
					this.SendPropertyChanging();
					this._Price3 = value;
					this.SendPropertyChanged("Price3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price4", DbType="Float")]
		public System.Nullable<double> Price4
		{
			get
			{
				return this._Price4;
			}
			set
			{
				if ((this._Price4 != value))
				{
					this.SendPropertyChanging();
					this._Price4 = value;
					this.SendPropertyChanged("Price4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price5", DbType="Float")]
		public System.Nullable<double> Price5
		{
			get
			{
				return this._Price5;
			}
			set
			{
				if ((this._Price5 != value))
				{
					this.SendPropertyChanging();
					this._Price5 = value;
					this.SendPropertyChanged("Price5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price6", DbType="Float")]
		public System.Nullable<double> Price6
		{
			get
			{
				return this._Price6;
			}
			set
			{
				if ((this._Price6 != value))
				{
					this.SendPropertyChanging();
					this._Price6 = value;
					this.SendPropertyChanged("Price6");
				}
			}
		}
		
		/// <summary>
		/// Unit1 pairs with the T_Unit reference, not T_Unit1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit1", DbType="Int")]
		public System.Nullable<int> Unit1
		{
			get
			{
				return this._Unit1;
			}
			set
			{
				if ((this._Unit1 != value))
				{
					// Same guard as ItmCat: once T_Unit has a loaded or assigned value, set the
					// unit through T_Unit instead.
					if (this._T_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Unit1 = value;
					this.SendPropertyChanged("Unit1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UntPri1", DbType="Float")]
		public System.Nullable<double> UntPri1
		{
			get
			{
				return this._UntPri1;
			}
			set
			{
				if ((this._UntPri1 != value))
				{
					this.SendPropertyChanging();
					this._UntPri1 = value;
					this.SendPropertyChanged("UntPri1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pack1", DbType="Float")]
		public System.Nullable<double> Pack1
		{
			get
			{
				return this._Pack1;
			}
			set
			{
				if ((this._Pack1 != value))
				{
					this.SendPropertyChanging();
					this._Pack1 = value;
					this.SendPropertyChanged("Pack1");
				}
			}
		}
		
		/// <summary>
		/// Unit2 pairs with T_Unit1; the one-off naming carries through to Unit5 and T_Unit4.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2", DbType="Int")]
		public System.Nullable<int> Unit2
		{
			get
			{
				return this._Unit2;
			}
			set
			{
				if ((this._Unit2 != value))
				{
					// Guarded by _T_Unit1, matching the ThisKey="Unit2" association below.
					if (this._T_Unit1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Unit2 = value;
					this.SendPropertyChanged("Unit2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UntPri2", DbType="Float")]
		public System.Nullable<double> UntPri2
		{
			get
			{
				return this._UntPri2;
			}
			set
			{
				if ((this._UntPri2 != value))
				{
					this.SendPropertyChanging();
					this._UntPri2 = value;
					this.SendPropertyChanged("UntPri2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pack2", DbType="Float")]
		public System.Nullable<double> Pack2
		{
			get
			{
				return this._Pack2;
			}
			set
			{
				if ((this._Pack2 != value))
				{
					this.SendPropertyChanging();
					this._Pack2 = value;
					this.SendPropertyChanged("Pack2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit3", DbType="Int")]
		public System.Nullable<int> Unit3
		{
			get
			{
				return this._Unit3;
			}
			set
			{
				if ((this._Unit3 != value))
				{
					// Guarded by _T_Unit2, matching ThisKey="Unit3".
					if (this._T_Unit2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Unit3 = value;
					this.SendPropertyChanged("Unit3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UntPri3", DbType="Float")]
		public System.Nullable<double> UntPri3
		{
			get
			{
				return this._UntPri3;
			}
			set
			{
				if ((this._UntPri3 != value))
				{
					this.SendPropertyChanging();
					this._UntPri3 = value;
					this.SendPropertyChanged("UntPri3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pack3", DbType="Float")]
		public System.Nullable<double> Pack3
		{
			get
			{
				return this._Pack3;
			}
			set
			{
				if ((this._Pack3 != value))
				{
					this.SendPropertyChanging();
					this._Pack3 = value;
					this.SendPropertyChanged("Pack3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit4", DbType="Int")]
		public System.Nullable<int> Unit4
		{
			get
			{
				return this._Unit4;
			}
			set
			{
				if ((this._Unit4 != value))
				{
					// Guarded by _T_Unit3, matching ThisKey="Unit4".
					if (this._T_Unit3.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Unit4 = value;
					this.SendPropertyChanged("Unit4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UntPri4", DbType="Float")]
		public System.Nullable<double> UntPri4
		{
			get
			{
				return this._UntPri4;
			}
			set
			{
				if ((this._UntPri4 != value))
				{
					this.SendPropertyChanging();
					this._UntPri4 = value;
					this.SendPropertyChanged("UntPri4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pack4", DbType="Float")]
		public System.Nullable<double> Pack4
		{
			get
			{
				return this._Pack4;
			}
			set
			{
				if ((this._Pack4 != value))
				{
					this.SendPropertyChanging();
					this._Pack4 = value;
					this.SendPropertyChanged("Pack4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit5", DbType="Int")]
		public System.Nullable<int> Unit5
		{
			get
			{
				return this._Unit5;
			}
			set
			{
				if ((this._Unit5 != value))
				{
					// Guarded by _T_Unit4, matching ThisKey="Unit5".
					if (this._T_Unit4.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Unit5 = value;
					this.SendPropertyChanged("Unit5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UntPri5", DbType="Float")]
		public System.Nullable<double> UntPri5
		{
			get
			{
				return this._UntPri5;
			}
			set
			{
				if ((this._UntPri5 != value))
				{
					this.SendPropertyChanging();
					this._UntPri5 = value;
					this.SendPropertyChanged("UntPri5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pack5", DbType="Float")]
		public System.Nullable<double> Pack5
		{
			get
			{
				return this._Pack5;
			}
			set
			{
				if ((this._Pack5 != value))
				{
					this.SendPropertyChanging();
					this._Pack5 = value;
					this.SendPropertyChanged("Pack5");
				}
			}
		}
		
		/// <summary>
		/// No reference guard here, because DefultUnit has no association in this class; any value
		/// is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefultUnit", DbType="Int")]
		public System.Nullable<int> DefultUnit
		{
			get
			{
				return this._DefultUnit;
			}
			set
			{
				if ((this._DefultUnit != value))
				{
					this.SendPropertyChanging();
					this._DefultUnit = value;
					this.SendPropertyChanged("DefultUnit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefultVendor", DbType="Int")]
		public System.Nullable<int> DefultVendor
		{
			get
			{
				return this._DefultVendor;
			}
			set
			{
				if ((this._DefultVendor != value))
				{
					this.SendPropertyChanging();
					this._DefultVendor = value;
					this.SendPropertyChanged("DefultVendor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpenQty", DbType="Float")]
		public System.Nullable<double> OpenQty
		{
			get
			{
				return this._OpenQty;
			}
			set
			{
				if ((this._OpenQty != value))
				{
					this.SendPropertyChanging();
					this._OpenQty = value;
					this.SendPropertyChanged("OpenQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyLvl", DbType="Float")]
		public System.Nullable<double> QtyLvl
		{
			get
			{
				return this._QtyLvl;
			}
			set
			{
				if ((this._QtyLvl != value))
				{
					this.SendPropertyChanging();
					this._QtyLvl = value;
					this.SendPropertyChanged("QtyLvl");
				}
			}
		}
		
		/// <summary>
		/// The 40-character limit lives only in the DbType; the setter accepts a longer string and
		/// any length problem appears only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmLoc", DbType="VarChar(40)")]
		public string ItmLoc
		{
			get
			{
				return this._ItmLoc;
			}
			set
			{
				if ((this._ItmLoc != value))
				{
					this.SendPropertyChanging();
					this._ItmLoc = value;
					this.SendPropertyChanged("ItmLoc");
				}
			}
		}
		
		/// <summary>
		/// Five barcode columns of up to 250 characters each; nothing here keeps them distinct from
		/// each other or across items.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCod1", DbType="VarChar(250)")]
		public string BarCod1
		{
			get
			{
				return this._BarCod1;
			}
			set
			{
				if ((this._BarCod1 != value))
				{
					this.SendPropertyChanging();
					this._BarCod1 = value;
					this.SendPropertyChanged("BarCod1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCod2", DbType="VarChar(250)")]
		public string BarCod2
		{
			get
			{
				return this._BarCod2;
			}
			set
			{
				if ((this._BarCod2 != value))
				{
					this.SendPropertyChanging();
					this._BarCod2 = value;
					this.SendPropertyChanged("BarCod2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCod3", DbType="VarChar(250)")]
		public string BarCod3
		{
			get
			{
				return this._BarCod3;
			}
			set
			{
				if ((this._BarCod3 != value))
				{
					this.SendPropertyChanging();
					this._BarCod3 = value;
					this.SendPropertyChanged("BarCod3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCod4", DbType="VarChar(250)")]
		public string BarCod4
		{
			get
			{
				return this._BarCod4;
			}
			set
			{
				if ((this._BarCod4 != value))
				{
					this.SendPropertyChanging();
					this._BarCod4 = value;
					this.SendPropertyChanged("BarCod4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCod5", DbType="VarChar(250)")]
		public string BarCod5
		{
			get
			{
				return this._BarCod5;
			}
			set
			{
				if ((this._BarCod5 != value))
				{
					this.SendPropertyChanging();
					this._BarCod5 = value;
					this.SendPropertyChanged("BarCod5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lot", DbType="Int")]
		public System.Nullable<int> Lot
		{
			get
			{
				return this._Lot;
			}
			set
			{
				if ((this._Lot != value))
				{
					this.SendPropertyChanging();
					this._Lot = value;
					this.SendPropertyChanged("Lot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyMax", DbType="Float")]
		public System.Nullable<double> QtyMax
		{
			get
			{
				return this._QtyMax;
			}
			set
			{
				if ((this._QtyMax != value))
				{
					this.SendPropertyChanging();
					this._QtyMax = value;
					this.SendPropertyChanged("QtyMax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LrnExp", DbType="Int")]
		public System.Nullable<int> LrnExp
		{
			get
			{
				return this._LrnExp;
			}
			set
			{
				if ((this._LrnExp != value))
				{
					this.SendPropertyChanging();
					this._LrnExp = value;
					this.SendPropertyChanged("LrnExp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DMY", DbType="Int")]
		public System.Nullable<int> DMY
		{
			get
			{
				return this._DMY;
			}
			set
			{
				if ((this._DMY != value))
				{
					this.SendPropertyChanging();
					this._DMY = value;
					this.SendPropertyChanged("DMY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmTyp", DbType="Int")]
		public System.Nullable<int> ItmTyp
		{
			get
			{
				return this._ItmTyp;
			}
			set
			{
				if ((this._ItmTyp != value))
				{
					this.SendPropertyChanging();
					this._ItmTyp = value;
					this.SendPropertyChanged("ItmTyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefPack", DbType="Float")]
		public System.Nullable<double> DefPack
		{
			get
			{
				return this._DefPack;
			}
			set
			{
				if ((this._DefPack != value))
				{
					this.SendPropertyChanging();
					this._DefPack = value;
					this.SendPropertyChanged("DefPack");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves the image out of the optimistic-concurrency check, so a
		/// concurrent change to the image alone does not cause a conflict at submit, and the large
		/// value is not sent back in the WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmImg", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary ItmImg
		{
			get
			{
				return this._ItmImg;
			}
			set
			{
				if ((this._ItmImg != value))
				{
					this.SendPropertyChanging();
					this._ItmImg = value;
					this.SendPropertyChanged("ItmImg");
				}
			}
		}
		
		/// <summary>
		/// Null, false and true are three distinct values here; changing null to false raises both
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvSaleStoped", DbType="Bit")]
		public System.Nullable<bool> InvSaleStoped
		{
			get
			{
				return this._InvSaleStoped;
			}
			set
			{
				if ((this._InvSaleStoped != value))
				{
					this.SendPropertyChanging();
					this._InvSaleStoped = value;
					this.SendPropertyChanged("InvSaleStoped");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvSaleReturnStoped", DbType="Bit")]
		public System.Nullable<bool> InvSaleReturnStoped
		{
			get
			{
				return this._InvSaleReturnStoped;
			}
			set
			{
				if ((this._InvSaleReturnStoped != value))
				{
					this.SendPropertyChanging();
					this._InvSaleReturnStoped = value;
					this.SendPropertyChanged("InvSaleReturnStoped");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvPaymentStoped", DbType="Bit")]
		public System.Nullable<bool> InvPaymentStoped
		{
			get
			{
				return this._InvPaymentStoped;
			}
			set
			{
				if ((this._InvPaymentStoped != value))
				{
					this.SendPropertyChanging();
					this._InvPaymentStoped = value;
					this.SendPropertyChanged("InvPaymentStoped");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvPaymentReturnStoped", DbType="Bit")]
		public System.Nullable<bool> InvPaymentReturnStoped
		{
			get
			{
				return this._InvPaymentReturnStoped;
			}
			set
			{
				if ((this._InvPaymentReturnStoped != value))
				{
					this.SendPropertyChanging();
					this._InvPaymentReturnStoped = value;
					this.SendPropertyChanged("InvPaymentReturnStoped");
				}
			}
		}
		
		/// <summary>
		/// Company key paired with T_SYSSETTING.
		/// </summary>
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
					// Same guard as ItmCat: once T_SYSSETTING holds a value, assign T_SYSSETTING
					// instead of CompanyID.
					if (this._T_SYSSETTING.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstCost", DbType="Float")]
		public System.Nullable<double> FirstCost
		{
			get
			{
				return this._FirstCost;
			}
			set
			{
				if ((this._FirstCost != value))
				{
					this.SendPropertyChanging();
					this._FirstCost = value;
					this.SendPropertyChanged("FirstCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialKey", DbType="VarChar(100)")]
		public string SerialKey
		{
			get
			{
				return this._SerialKey;
			}
			set
			{
				if ((this._SerialKey != value))
				{
					this.SendPropertyChanging();
					this._SerialKey = value;
					this.SendPropertyChanged("SerialKey");
				}
			}
		}
		
		/// <summary>
		/// Text column of up to 40 characters; the setter does not check its format.
		/// </summary>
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
					this.SendPropertyChanging();
					this._GuidNo = value;
					this.SendPropertyChanged("GuidNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemComm", DbType="Float")]
		public System.Nullable<double> ItemComm
		{
			get
			{
				return this._ItemComm;
			}
			set
			{
				if ((this._ItemComm != value))
				{
					this.SendPropertyChanging();
					this._ItemComm = value;
					this.SendPropertyChanged("ItemComm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxSales", DbType="Float")]
		public System.Nullable<double> TaxSales
		{
			get
			{
				return this._TaxSales;
			}
			set
			{
				if ((this._TaxSales != value))
				{
					this.SendPropertyChanging();
					this._TaxSales = value;
					this.SendPropertyChanged("TaxSales");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPurchas", DbType="Float")]
		public System.Nullable<double> TaxPurchas
		{
			get
			{
				return this._TaxPurchas;
			}
			set
			{
				if ((this._TaxPurchas != value))
				{
					this.SendPropertyChanging();
					this._TaxPurchas = value;
					this.SendPropertyChanged("TaxPurchas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvEnterStoped", DbType="Bit")]
		public System.Nullable<bool> InvEnterStoped
		{
			get
			{
				return this._InvEnterStoped;
			}
			set
			{
				if ((this._InvEnterStoped != value))
				{
					this.SendPropertyChanging();
					this._InvEnterStoped = value;
					this.SendPropertyChanged("InvEnterStoped");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvOutStoped", DbType="Bit")]
		public System.Nullable<bool> InvOutStoped
		{
			get
			{
				return this._InvOutStoped;
			}
			set
			{
				if ((this._InvOutStoped != value))
				{
					this.SendPropertyChanging();
					this._InvOutStoped = value;
					this.SendPropertyChanged("InvOutStoped");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemDis", DbType="Float")]
		public System.Nullable<double> ItemDis
		{
			get
			{
				return this._ItemDis;
			}
			set
			{
				if ((this._ItemDis != value))
				{
					this.SendPropertyChanging();
					this._ItemDis = value;
					this.SendPropertyChanged("ItemDis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecriptCeramicCombo", DbType="VarChar(100)")]
		public string SecriptCeramicCombo
		{
			get
			{
				return this._SecriptCeramicCombo;
			}
			set
			{
				if ((this._SecriptCeramicCombo != value))
				{
					this.SendPropertyChanging();
					this._SecriptCeramicCombo = value;
					this.SendPropertyChanged("SecriptCeramicCombo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecriptCeramic", DbType="VarChar(100)")]
		public string SecriptCeramic
		{
			get
			{
				return this._SecriptCeramic;
			}
			set
			{
				if ((this._SecriptCeramic != value))
				{
					this.SendPropertyChanging();
					this._SecriptCeramic = value;
					this.SendPropertyChanged("SecriptCeramic");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBalance", DbType="Bit")]
		public System.Nullable<bool> IsBalance
		{
			get
			{
				return this._IsBalance;
			}
			set
			{
				if ((this._IsBalance != value))
				{
					this.SendPropertyChanging();
					this._IsBalance = value;
					this.SendPropertyChanged("IsBalance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPoints", DbType="Bit")]
		public System.Nullable<bool> IsPoints
		{
			get
			{
				return this._IsPoints;
			}
			set
			{
				if ((this._IsPoints != value))
				{
					this.SendPropertyChanging();
					this._IsPoints = value;
					this.SendPropertyChanged("IsPoints");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vSize1", DbType="VarChar(100)")]
		public string vSize1
		{
			get
			{
				return this._vSize1;
			}
			set
			{
				if ((this._vSize1 != value))
				{
					this.SendPropertyChanging();
					this._vSize1 = value;
					this.SendPropertyChanged("vSize1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vSize2", DbType="VarChar(100)")]
		public string vSize2
		{
			get
			{
				return this._vSize2;
			}
			set
			{
				if ((this._vSize2 != value))
				{
					this.SendPropertyChanging();
					this._vSize2 = value;
					this.SendPropertyChanged("vSize2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vSize3", DbType="VarChar(100)")]
		public string vSize3
		{
			get
			{
				return this._vSize3;
			}
			set
			{
				if ((this._vSize3 != value))
				{
					this.SendPropertyChanging();
					this._vSize3 = value;
					this.SendPropertyChanged("vSize3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vSize4", DbType="VarChar(100)")]
		public string vSize4
		{
			get
			{
				return this._vSize4;
			}
			set
			{
				if ((this._vSize4 != value))
				{
					this.SendPropertyChanging();
					this._vSize4 = value;
					this.SendPropertyChanged("vSize4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vSize5", DbType="VarChar(100)")]
		public string vSize5
		{
			get
			{
				return this._vSize5;
			}
			set
			{
				if ((this._vSize5 != value))
				{
					this.SendPropertyChanging();
					this._vSize5 = value;
					this.SendPropertyChanged("vSize5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vSize6", DbType="VarChar(100)")]
		public string vSize6
		{
			get
			{
				return this._vSize6;
			}
			set
			{
				if ((this._vSize6 != value))
				{
					this.SendPropertyChanging();
					this._vSize6 = value;
					this.SendPropertyChanged("vSize6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price1_2", DbType="Float")]
		public System.Nullable<double> Price1_2
		{
			get
			{
				return this._Price1_2;
			}
			set
			{
				if ((this._Price1_2 != value))
				{
					this.SendPropertyChanging();
					this._Price1_2 = value;
					this.SendPropertyChanged("Price1_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price2_2", DbType="Float")]
		public System.Nullable<double> Price2_2
		{
			get
			{
				return this._Price2_2;
			}
			set
			{
				if ((this._Price2_2 != value))
				{
					this.SendPropertyChanging();
					this._Price2_2 = value;
					this.SendPropertyChanged("Price2_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price3_2", DbType="Float")]
		public System.Nullable<double> Price3_2
		{
			get
			{
				return this._Price3_2;
			}
			set
			{
				if ((this._Price3_2 != value))
				{
					this.SendPropertyChanging();
					this._Price3_2 = value;
					this.SendPropertyChanged("Price3_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price4_2", DbType="Float")]
		public System.Nullable<double> Price4_2
		{
			get
			{
				return this._Price4_2;
			}
			set
			{
				if ((this._Price4_2 != value))
				{
					this.SendPropertyChanging();
					this._Price4_2 = value;
					this.SendPropertyChanged("Price4_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price5_2", DbType="Float")]
		public System.Nullable<double> Price5_2
		{
			get
			{
				return this._Price5_2;
			}
			set
			{
				if ((this._Price5_2 != value))
				{
					this.SendPropertyChanging();
					this._Price5_2 = value;
					this.SendPropertyChanged("Price5_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price6_2", DbType="Float")]
		public System.Nullable<double> Price6_2
		{
			get
			{
				return this._Price6_2;
			}
			set
			{
				if ((this._Price6_2 != value))
				{
					this.SendPropertyChanging();
					this._Price6_2 = value;
					this.SendPropertyChanged("Price6_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price1_3", DbType="Float")]
		public System.Nullable<double> Price1_3
		{
			get
			{
				return this._Price1_3;
			}
			set
			{
				if ((this._Price1_3 != value))
				{
					this.SendPropertyChanging();
					this._Price1_3 = value;
					this.SendPropertyChanged("Price1_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price2_3", DbType="Float")]
		public System.Nullable<double> Price2_3
		{
			get
			{
				return this._Price2_3;
			}
			set
			{
				if ((this._Price2_3 != value))
				{
					this.SendPropertyChanging();
					this._Price2_3 = value;
					this.SendPropertyChanged("Price2_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price3_3", DbType="Float")]
		public System.Nullable<double> Price3_3
		{
			get
			{
				return this._Price3_3;
			}
			set
			{
				if ((this._Price3_3 != value))
				{
					this.SendPropertyChanging();
					this._Price3_3 = value;
					this.SendPropertyChanged("Price3_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price4_3", DbType="Float")]
		public System.Nullable<double> Price4_3
		{
			get
			{
				return this._Price4_3;
			}
			set
			{
				if ((this._Price4_3 != value))
				{
					this.SendPropertyChanging();
					this._Price4_3 = value;
					this.SendPropertyChanged("Price4_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price5_3", DbType="Float")]
		public System.Nullable<double> Price5_3
		{
			get
			{
				return this._Price5_3;
			}
			set
			{
				if ((this._Price5_3 != value))
				{
					this.SendPropertyChanging();
					this._Price5_3 = value;
					this.SendPropertyChanged("Price5_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price6_3", DbType="Float")]
		public System.Nullable<double> Price6_3
		{
			get
			{
				return this._Price6_3;
			}
			set
			{
				if ((this._Price6_3 != value))
				{
					this.SendPropertyChanging();
					this._Price6_3 = value;
					this.SendPropertyChanged("Price6_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price1_4", DbType="Float")]
		public System.Nullable<double> Price1_4
		{
			get
			{
				return this._Price1_4;
			}
			set
			{
				if ((this._Price1_4 != value))
				{
					this.SendPropertyChanging();
					this._Price1_4 = value;
					this.SendPropertyChanged("Price1_4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price2_4", DbType="Float")]
		public System.Nullable<double> Price2_4
		{
			get
			{
				return this._Price2_4;
			}
			set
			{
				if ((this._Price2_4 != value))
				{
					this.SendPropertyChanging();
					this._Price2_4 = value;
					this.SendPropertyChanged("Price2_4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price3_4", DbType="Float")]
		public System.Nullable<double> Price3_4
		{
			get
			{
				return this._Price3_4;
			}
			set
			{
				if ((this._Price3_4 != value))
				{
					this.SendPropertyChanging();
					this._Price3_4 = value;
					this.SendPropertyChanged("Price3_4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price4_4", DbType="Float")]
		public System.Nullable<double> Price4_4
		{
			get
			{
				return this._Price4_4;
			}
			set
			{
				if ((this._Price4_4 != value))
				{
					this.SendPropertyChanging();
					this._Price4_4 = value;
					this.SendPropertyChanged("Price4_4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price5_4", DbType="Float")]
		public System.Nullable<double> Price5_4
		{
			get
			{
				return this._Price5_4;
			}
			set
			{
				if ((this._Price5_4 != value))
				{
					this.SendPropertyChanging();
					this._Price5_4 = value;
					this.SendPropertyChanged("Price5_4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price6_4", DbType="Float")]
		public System.Nullable<double> Price6_4
		{
			get
			{
				return this._Price6_4;
			}
			set
			{
				if ((this._Price6_4 != value))
				{
					this.SendPropertyChanging();
					this._Price6_4 = value;
					this.SendPropertyChanged("Price6_4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price1_5", DbType="Float")]
		public System.Nullable<double> Price1_5
		{
			get
			{
				return this._Price1_5;
			}
			set
			{
				if ((this._Price1_5 != value))
				{
					this.SendPropertyChanging();
					this._Price1_5 = value;
					this.SendPropertyChanged("Price1_5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price2_5", DbType="Float")]
		public System.Nullable<double> Price2_5
		{
			get
			{
				return this._Price2_5;
			}
			set
			{
				if ((this._Price2_5 != value))
				{
					this.SendPropertyChanging();
					this._Price2_5 = value;
					this.SendPropertyChanged("Price2_5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price3_5", DbType="Float")]
		public System.Nullable<double> Price3_5
		{
			get
			{
				return this._Price3_5;
			}
			set
			{
				if ((this._Price3_5 != value))
				{
					this.SendPropertyChanging();
					this._Price3_5 = value;
					this.SendPropertyChanged("Price3_5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price4_5", DbType="Float")]
		public System.Nullable<double> Price4_5
		{
			get
			{
				return this._Price4_5;
			}
			set
			{
				if ((this._Price4_5 != value))
				{
					this.SendPropertyChanging();
					this._Price4_5 = value;
					this.SendPropertyChanged("Price4_5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price5_5", DbType="Float")]
		public System.Nullable<double> Price5_5
		{
			get
			{
				return this._Price5_5;
			}
			set
			{
				if ((this._Price5_5 != value))
				{
					this.SendPropertyChanging();
					this._Price5_5 = value;
					this.SendPropertyChanged("Price5_5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price6_5", DbType="Float")]
		public System.Nullable<double> Price6_5
		{
			get
			{
				return this._Price6_5;
			}
			set
			{
				if ((this._Price6_5 != value))
				{
					this.SendPropertyChanging();
					this._Price6_5 = value;
					this.SendPropertyChanged("Price6_5");
				}
			}
		}
		
		/// <summary>
		/// Plain nullable int with no association, so no guard applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmTaxType", DbType="Int")]
		public System.Nullable<int> ItmTaxType
		{
			get
			{
				return this._ItmTaxType;
			}
			set
			{
				if ((this._ItmTaxType != value))
				{
					this.SendPropertyChanging();
					this._ItmTaxType = value;
					this.SendPropertyChanged("ItmTaxType");
				}
			}
		}
		
		/// <summary>
		/// Plain nullable flag with the standard compare, notify, store pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSync", DbType="Bit")]
		public System.Nullable<bool> IsSync
		{
			get
			{
				return this._IsSync;
			}
			set
			{
				if ((this._IsSync != value))
				{
					this.SendPropertyChanging();
					this._IsSync = value;
					this.SendPropertyChanged("IsSync");
				}
			}
		}
		
		/// <summary>
		/// One-to-many: T_EditItemPrice rows whose ItmNo equals this Itm_No.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_EditItemPrice", Storage="_T_EditItemPrices", ThisKey="Itm_No", OtherKey="ItmNo")]
		public EntitySet<T_EditItemPrice> T_EditItemPrices
		{
			get
			{
				return this._T_EditItemPrices;
			}
			set
			{
				// Assign replaces the contents of the existing set with the given items instead of
				// swapping the instance, so the attach and detach callbacks still run and the
				// field is never replaced by a caller's collection.
				this._T_EditItemPrices.Assign(value);
			}
		}
		
		/// <summary>
		/// Children in T_INVDET, joined on ItmNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_INVDET", Storage="_T_INVDETs", ThisKey="Itm_No", OtherKey="ItmNo")]
		public EntitySet<T_INVDET> T_INVDETs
		{
			get
			{
				return this._T_INVDETs;
			}
			set
			{
				// Replaces contents in place, running attach/detach for the rows added and
				// removed.
				this._T_INVDETs.Assign(value);
			}
		}
		
		/// <summary>
		/// Children in T_ItemDet, joined on ItmNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_ItemDet", Storage="_T_ItemDets", ThisKey="Itm_No", OtherKey="ItmNo")]
		public EntitySet<T_ItemDet> T_ItemDets
		{
			get
			{
				return this._T_ItemDets;
			}
			set
			{
				this._T_ItemDets.Assign(value);
			}
		}
		
		/// <summary>
		/// Children in T_ItemSerial, joined on ItmNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_ItemSerial", Storage="_T_ItemSerials", ThisKey="Itm_No", OtherKey="ItmNo")]
		public EntitySet<T_ItemSerial> T_ItemSerials
		{
			get
			{
				return this._T_ItemSerials;
			}
			set
			{
				this._T_ItemSerials.Assign(value);
			}
		}
		
		/// <summary>
		/// Children in T_OfferDet, joined on ItmNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_OfferDet", Storage="_T_OfferDets", ThisKey="Itm_No", OtherKey="ItmNo")]
		public EntitySet<T_OfferDet> T_OfferDets
		{
			get
			{
				return this._T_OfferDets;
			}
			set
			{
				this._T_OfferDets.Assign(value);
			}
		}
		
		/// <summary>
		/// Joined on OfferQFreeItmNo rather than ItmNo, so these rows point at this item through a
		/// differently named column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_OfferQFree", Storage="_T_OfferQFrees", ThisKey="Itm_No", OtherKey="OfferQFreeItmNo")]
		public EntitySet<T_OfferQFree> T_OfferQFrees
		{
			get
			{
				return this._T_OfferQFrees;
			}
			set
			{
				this._T_OfferQFrees.Assign(value);
			}
		}
		
		/// <summary>
		/// Children in T_PatientCout, joined on ItmNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_PatientCout", Storage="_T_PatientCouts", ThisKey="Itm_No", OtherKey="ItmNo")]
		public EntitySet<T_PatientCout> T_PatientCouts
		{
			get
			{
				return this._T_PatientCouts;
			}
			set
			{
				this._T_PatientCouts.Assign(value);
			}
		}
		
		/// <summary>
		/// Joined on the lower-case column itmNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_QTYEXP", Storage="_T_QTYEXPs", ThisKey="Itm_No", OtherKey="itmNo")]
		public EntitySet<T_QTYEXP> T_QTYEXPs
		{
			get
			{
				return this._T_QTYEXPs;
			}
			set
			{
				this._T_QTYEXPs.Assign(value);
			}
		}
		
		/// <summary>
		/// Joined on SItmNo in T_SINVDET.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_SINVDET", Storage="_T_SINVDETs", ThisKey="Itm_No", OtherKey="SItmNo")]
		public EntitySet<T_SINVDET> T_SINVDETs
		{
			get
			{
				return this._T_SINVDETs;
			}
			set
			{
				this._T_SINVDETs.Assign(value);
			}
		}
		
		/// <summary>
		/// Joined on itmNo in T_STKSQTY.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_STKSQTY", Storage="_T_STKSQTies", ThisKey="Itm_No", OtherKey="itmNo")]
		public EntitySet<T_STKSQTY> T_STKSQTies
		{
			get
			{
				return this._T_STKSQTies;
			}
			set
			{
				this._T_STKSQTies.Assign(value);
			}
		}
		
		/// <summary>
		/// Joined on itmNo in T_StoreMnd.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_StoreMnd", Storage="_T_StoreMnds", ThisKey="Itm_No", OtherKey="itmNo")]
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
		
		/// <summary>
		/// Many-to-one: ItmCat points at CAT_ID. IsForeignKey marks this side as the one holding
		/// the key, so the setter below owns the key field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CATEGORY_T_Item", Storage="_T_CATEGORY", ThisKey="ItmCat", OtherKey="CAT_ID", IsForeignKey=true)]
		public T_CATEGORY T_CATEGORY
		{
			get
			{
				// Reading Entity on an attached item with deferred loading fetches the category on
				// first access, which also makes HasLoadedOrAssignedValue true and from then on
				// blocks the ItmCat setter.
				return this._T_CATEGORY.Entity;
			}
			set
			{
				// Reading Entity here can itself trigger the deferred load, so previousValue is
				// the real current parent, not a stale null.
				T_CATEGORY previousValue = this._T_CATEGORY.Entity;
				// The second test lets the body run when the reference was never loaded or
				// assigned even if the values match. Example: a new item with _ItmCat = 3 and no
				// reference loaded; assigning null finds previousValue == value (both null) but
				// HasLoadedOrAssignedValue false, so the body runs, marks the reference assigned,
				// and clears _ItmCat to null.
				if (((previousValue != value) 
							|| (this._T_CATEGORY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old parent's collection is updated, so during that
						// Remove this item no longer points at the old parent.
						this._T_CATEGORY.Entity = null;
						// Removes this item from the old category's children, keeping the other
						// side of the relation in step.
						previousValue.T_Items.Remove(this);
					}
					this._T_CATEGORY.Entity = value;
					if ((value != null))
					{
						// Adds this item to the new category's children, then copies CAT_ID into
						// the raw field. Writing the field directly avoids the ItmCat setter,
						// which would now throw because the reference holds a value.
						value.T_Items.Add(this);
						this._ItmCat = value.CAT_ID;
					}
					else
					{
						// A null category clears the key to null, never to 0.
						this._ItmCat = default(Nullable<int>);
					}
					// Only "T_CATEGORY" is announced; the change to _ItmCat raises no "ItmCat"
					// notification, so bindings on ItmCat are not refreshed by this path.
					this.SendPropertyChanged("T_CATEGORY");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one: CompanyID points at SYSSETTING_ID, same pattern as T_CATEGORY.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_Item", Storage="_T_SYSSETTING", ThisKey="CompanyID", OtherKey="SYSSETTING_ID", IsForeignKey=true)]
		public T_SYSSETTING T_SYSSETTING
		{
			get
			{
				return this._T_SYSSETTING.Entity;
			}
			set
			{
				T_SYSSETTING previousValue = this._T_SYSSETTING.Entity;
				// Runs on a new value, or on the first assignment even when it equals the current
				// one, so assigning null to an unloaded reference still clears CompanyID.
				if (((previousValue != value) 
							|| (this._T_SYSSETTING.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old parent's T_Items is updated.
						this._T_SYSSETTING.Entity = null;
						previousValue.T_Items.Remove(this);
					}
					this._T_SYSSETTING.Entity = value;
					if ((value != null))
					{
						value.T_Items.Add(this);
						// The key is copied straight into the field; the CompanyID setter would
						// throw here because the reference now holds a value.
						this._CompanyID = value.SYSSETTING_ID;
					}
					else
					{
						this._CompanyID = default(Nullable<int>);
					}
					// Only "T_SYSSETTING" is announced, not "CompanyID".
					this.SendPropertyChanged("T_SYSSETTING");
				}
			}
		}
		
		/// <summary>
		/// First unit slot: Unit1 points at Unit_ID and the back-collection on T_Unit is T_Items.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Unit_T_Item", Storage="_T_Unit", ThisKey="Unit1", OtherKey="Unit_ID", IsForeignKey=true)]
		public T_Unit T_Unit
		{
			get
			{
				return this._T_Unit.Entity;
			}
			set
			{
				// Reading Entity may load the unit on first access, which also blocks the Unit1
				// setter afterwards.
				T_Unit previousValue = this._T_Unit.Entity;
				if (((previousValue != value) 
							|| (this._T_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Unit.Entity = null;
						previousValue.T_Items.Remove(this);
					}
					this._T_Unit.Entity = value;
					if ((value != null))
					{
						// Adds to T_Items on the unit and copies Unit_ID into _Unit1 without going
						// through the guarded Unit1 setter.
						value.T_Items.Add(this);
						this._Unit1 = value.Unit_ID;
					}
					else
					{
						// Null unit clears Unit1 to null.
						this._Unit1 = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Unit");
				}
			}
		}
		
		/// <summary>
		/// Second unit slot: Unit2 points at Unit_ID and the back-collection is T_Items1. Mixing up
		/// the collection number would put the item under the wrong slot on the unit side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Unit_T_Item1", Storage="_T_Unit1", ThisKey="Unit2", OtherKey="Unit_ID", IsForeignKey=true)]
		public T_Unit T_Unit1
		{
			get
			{
				return this._T_Unit1.Entity;
			}
			set
			{
				T_Unit previousValue = this._T_Unit1.Entity;
				if (((previousValue != value) 
							|| (this._T_Unit1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Unit1.Entity = null;
						// Removes from T_Items1, the collection for this slot.
						previousValue.T_Items1.Remove(this);
					}
					this._T_Unit1.Entity = value;
					if ((value != null))
					{
						value.T_Items1.Add(this);
						// Copies the unit key into _Unit2, not _Unit1.
						this._Unit2 = value.Unit_ID;
					}
					else
					{
						this._Unit2 = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Unit1");
				}
			}
		}
		
		/// <summary>
		/// Third unit slot: Unit3 with back-collection T_Items2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Unit_T_Item2", Storage="_T_Unit2", ThisKey="Unit3", OtherKey="Unit_ID", IsForeignKey=true)]
		public T_Unit T_Unit2
		{
			get
			{
				return this._T_Unit2.Entity;
			}
			set
			{
				T_Unit previousValue = this._T_Unit2.Entity;
				if (((previousValue != value) 
							|| (this._T_Unit2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Unit2.Entity = null;
						// Removes from T_Items2 on the old unit.
						previousValue.T_Items2.Remove(this);
					}
					this._T_Unit2.Entity = value;
					if ((value != null))
					{
						value.T_Items2.Add(this);
						// Copies the unit key into _Unit3.
						this._Unit3 = value.Unit_ID;
					}
					else
					{
						this._Unit3 = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Unit2");
				}
			}
		}
		
		/// <summary>
		/// Fourth unit slot: Unit4 with back-collection T_Items3.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Unit_T_Item3", Storage="_T_Unit3", ThisKey="Unit4", OtherKey="Unit_ID", IsForeignKey=true)]
		public T_Unit T_Unit3
		{
			get
			{
				return this._T_Unit3.Entity;
			}
			set
			{
				T_Unit previousValue = this._T_Unit3.Entity;
				if (((previousValue != value) 
							|| (this._T_Unit3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Unit3.Entity = null;
						// Removes from T_Items3 on the old unit.
						previousValue.T_Items3.Remove(this);
					}
					this._T_Unit3.Entity = value;
					if ((value != null))
					{
						value.T_Items3.Add(this);
						// Copies the unit key into _Unit4.
						this._Unit4 = value.Unit_ID;
					}
					else
					{
						this._Unit4 = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Unit3");
				}
			}
		}
		
		/// <summary>
		/// Fifth unit slot: Unit5 with back-collection T_Items4.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Unit_T_Item4", Storage="_T_Unit4", ThisKey="Unit5", OtherKey="Unit_ID", IsForeignKey=true)]
		public T_Unit T_Unit4
		{
			get
			{
				return this._T_Unit4.Entity;
			}
			set
			{
				T_Unit previousValue = this._T_Unit4.Entity;
				if (((previousValue != value) 
							|| (this._T_Unit4.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Unit4.Entity = null;
						// Removes from T_Items4 on the old unit.
						previousValue.T_Items4.Remove(this);
					}
					this._T_Unit4.Entity = value;
					if ((value != null))
					{
						value.T_Items4.Add(this);
						// Copies the unit key into _Unit5.
						this._Unit5 = value.Unit_ID;
					}
					else
					{
						this._Unit5 = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Unit4");
				}
			}
		}
		
		/// <summary>
		/// Raised before a field changes, always with the shared empty-name arguments; the change
		/// tracker relies on this to note that the item is about to be modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field or reference changes, carrying that property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter and by each attach/detach callback before anything changes.
		/// Virtual, so a derived class can add behaviour, but an override that skips the event
		/// would keep the tracker from noticing edits.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Every call passes the same static arguments, so no allocation is made here.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises the named notification only when a handler is attached; a new arguments object is
		/// created on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the T_EditItemPrices set when a row is added. Raises PropertyChanging on this
		/// item so the tracker sees the item as affected, then points the child back at this item.
		/// </summary>
		private void attach_T_EditItemPrices(T_EditItemPrice entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = this;
		}
		
		/// <summary>
		/// Called when a row leaves the set; clears the child's reference to this item.
		/// </summary>
		private void detach_T_EditItemPrices(T_EditItemPrice entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = null;
		}
		
		/// <summary>
		/// Add callback for T_INVDETs; points the added row at this item.
		/// </summary>
		private void attach_T_INVDETs(T_INVDET entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = this;
		}
		
		/// <summary>
		/// Remove callback for T_INVDETs; clears the row's T_Item.
		/// </summary>
		private void detach_T_INVDETs(T_INVDET entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = null;
		}
		
		/// <summary>
		/// Add callback for T_ItemDets; points the added row at this item.
		/// </summary>
		private void attach_T_ItemDets(T_ItemDet entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = this;
		}
		
		/// <summary>
		/// Remove callback for T_ItemDets; clears the row's T_Item.
		/// </summary>
		private void detach_T_ItemDets(T_ItemDet entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = null;
		}
		
		/// <summary>
		/// Add callback for T_ItemSerials; points the added row at this item.
		/// </summary>
		private void attach_T_ItemSerials(T_ItemSerial entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = this;
		}
		
		/// <summary>
		/// Remove callback for T_ItemSerials; clears the row's T_Item.
		/// </summary>
		private void detach_T_ItemSerials(T_ItemSerial entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = null;
		}
		
		/// <summary>
		/// Add callback for T_OfferDets; points the added row at this item.
		/// </summary>
		private void attach_T_OfferDets(T_OfferDet entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = this;
		}
		
		/// <summary>
		/// Remove callback for T_OfferDets; clears the row's T_Item.
		/// </summary>
		private void detach_T_OfferDets(T_OfferDet entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = null;
		}
		
		/// <summary>
		/// Add callback for T_OfferQFrees; the child's T_Item is the reference that uses
		/// OfferQFreeItmNo.
		/// </summary>
		private void attach_T_OfferQFrees(T_OfferQFree entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = this;
		}
		
		/// <summary>
		/// Remove callback for T_OfferQFrees; clears the row's T_Item.
		/// </summary>
		private void detach_T_OfferQFrees(T_OfferQFree entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = null;
		}
		
		/// <summary>
		/// Add callback for T_PatientCouts; points the added row at this item.
		/// </summary>
		private void attach_T_PatientCouts(T_PatientCout entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = this;
		}
		
		/// <summary>
		/// Remove callback for T_PatientCouts; clears the row's T_Item.
		/// </summary>
		private void detach_T_PatientCouts(T_PatientCout entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = null;
		}
		
		/// <summary>
		/// Add callback for T_QTYEXPs; points the added row at this item.
		/// </summary>
		private void attach_T_QTYEXPs(T_QTYEXP entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = this;
		}
		
		/// <summary>
		/// Remove callback for T_QTYEXPs; clears the row's T_Item.
		/// </summary>
		private void detach_T_QTYEXPs(T_QTYEXP entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = null;
		}
		
		/// <summary>
		/// Add callback for T_SINVDETs; points the added row at this item.
		/// </summary>
		private void attach_T_SINVDETs(T_SINVDET entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = this;
		}
		
		/// <summary>
		/// Remove callback for T_SINVDETs; clears the row's T_Item.
		/// </summary>
		private void detach_T_SINVDETs(T_SINVDET entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = null;
		}
		
		/// <summary>
		/// Add callback for T_STKSQTies; points the added row at this item.
		/// </summary>
		private void attach_T_STKSQTies(T_STKSQTY entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = this;
		}
		
		/// <summary>
		/// Remove callback for T_STKSQTies; clears the row's T_Item.
		/// </summary>
		private void detach_T_STKSQTies(T_STKSQTY entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = null;
		}
		
		/// <summary>
		/// Add callback for T_StoreMnds; points the added row at this item.
		/// </summary>
		private void attach_T_StoreMnds(T_StoreMnd entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = this;
		}
		
		/// <summary>
		/// Remove callback for T_StoreMnds; clears the row's T_Item, the last of the eleven
		/// callback pairs wired in the constructor.
		/// </summary>
		private void detach_T_StoreMnds(T_StoreMnd entity)
		{
			this.SendPropertyChanging();
			entity.T_Item = null;
		}
	}
}
#pragma warning restore 1591
