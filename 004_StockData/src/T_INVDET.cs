/*
 * Maps each row of the dbo.T_INVDET table to a LINQ to SQL entity whose properties raise change
 * notifications, so a DataContext can track edits and write them back. Every column setter follows
 * the same sequence: it skips an unchanged value, runs a partial Changing hook, raises
 * PropertyChanging, stores the field, raises PropertyChanged and runs a Changed hook. Three key
 * columns (InvId, ItmNo, StoreNo) are paired with EntityRef fields for a header, an item and a
 * store. Their association setters keep each key column and the other side's T_INVDETs collection
 * in step. The T_SINVDET child set works the other way round, through attach and detach callbacks
 * that set each child's back-reference to this row.
 */
namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_INVDET")]
	public partial class T_INVDET : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging notification from this type. Its property name is
		/// empty, so listeners learn that the entity is about to change but not which member. One
		/// static instance avoids an allocation per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields hold the column values. The Column attributes name them through Storage,
		/// so LINQ to SQL reads and writes these fields directly when materializing rows, bypassing
		/// the setters and their notifications.
		/// </summary>
		private int _InvDet_ID;
		
		private string _InvNo;
		
		/// <summary>
		/// Key of the owning header row. The T_INVHED setter writes this field directly to keep it
		/// in step with _T_INVHED.
		/// </summary>
		private System.Nullable<int> _InvId;
		
		private System.Nullable<int> _InvSer;
		
		private string _ItmNo;
		
		private System.Nullable<double> _Cost;
		
		private System.Nullable<double> _Qty;
		
		private string _ItmDes;
		
		private string _ItmUnt;
		
		private string _ItmDesE;
		
		private string _ItmUntE;
		
		private System.Nullable<double> _ItmUntPak;
		
		private System.Nullable<int> _StoreNo;
		
		private System.Nullable<double> _Price;
		
		private System.Nullable<double> _Amount;
		
		private System.Nullable<double> _RealQty;
		
		private System.Nullable<double> _itmInvDsc;
		
		private string _DatExper;
		
		private System.Nullable<double> _ItmDis;
		
		private System.Nullable<int> _ItmTyp;
		
		private System.Nullable<int> _ItmIndex;
		
		private System.Nullable<double> _ItmWight;
		
		private System.Nullable<double> _ItmWight_T;
		
		private System.Nullable<double> _ItmAddCost;
		
		private string _RunCod;
		
		private string _LineDetails;
		
		private string _Serial_Key;
		
		private System.Nullable<double> _ItmTax;
		
		private System.Nullable<int> _OfferTyp;
		
		private string _EmpAcc;
		
		private System.Nullable<double> _EmpPer;
		
		private string _Torlador_GTINNo;
		
		private string _Torlador_BatchNo;
		
		private string _Torlador_ExpireDat;
		
		private string _Torlador_Serial;
		
		private string _Torlador_NotifID;
		
		private string _Torlador_MD;
		
		/// <summary>
		/// Child rows whose SInvId matches this row's InvDet_ID. The constructor creates this set
		/// with callbacks that fix up each child's back-reference.
		/// </summary>
		private EntitySet<T_SINVDET> _T_SINVDETs;
		
		/// <summary>
		/// References for the three foreign-key relations. A default EntityRef means nothing has
		/// been loaded or assigned yet, and only while that holds can the matching key properties
		/// still be set directly.
		/// </summary>
		private EntityRef<T_INVHED> _T_INVHED;
		
		private EntityRef<T_Item> _T_Item;
		
		private EntityRef<T_Store> _T_Store;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks that another part of this partial class may implement to react to loading,
		/// validation, creation or a single column change. If no implementation exists, the calls
		/// in this file do nothing.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the new value before it is stored and before
		/// PropertyChanging fires. Each Changed hook runs after PropertyChanged, once the field
		/// already holds the new value.
		/// </summary>
		partial void OnInvDet_IDChanging(int value);
		partial void OnInvDet_IDChanged();
		partial void OnInvNoChanging(string value);
		partial void OnInvNoChanged();
		partial void OnInvIdChanging(System.Nullable<int> value);
		partial void OnInvIdChanged();
		partial void OnInvSerChanging(System.Nullable<int> value);
		partial void OnInvSerChanged();
		partial void OnItmNoChanging(string value);
		partial void OnItmNoChanged();
		partial void OnCostChanging(System.Nullable<double> value);
		partial void OnCostChanged();
		partial void OnQtyChanging(System.Nullable<double> value);
		partial void OnQtyChanged();
		partial void OnItmDesChanging(string value);
		partial void OnItmDesChanged();
		partial void OnItmUntChanging(string value);
		partial void OnItmUntChanged();
		partial void OnItmDesEChanging(string value);
		partial void OnItmDesEChanged();
		partial void OnItmUntEChanging(string value);
		partial void OnItmUntEChanged();
		partial void OnItmUntPakChanging(System.Nullable<double> value);
		partial void OnItmUntPakChanged();
		partial void OnStoreNoChanging(System.Nullable<int> value);
		partial void OnStoreNoChanged();
		partial void OnPriceChanging(System.Nullable<double> value);
		partial void OnPriceChanged();
		partial void OnAmountChanging(System.Nullable<double> value);
		partial void OnAmountChanged();
		partial void OnRealQtyChanging(System.Nullable<double> value);
		partial void OnRealQtyChanged();
		partial void OnitmInvDscChanging(System.Nullable<double> value);
		partial void OnitmInvDscChanged();
		partial void OnDatExperChanging(string value);
		partial void OnDatExperChanged();
		partial void OnItmDisChanging(System.Nullable<double> value);
		partial void OnItmDisChanged();
		partial void OnItmTypChanging(System.Nullable<int> value);
		partial void OnItmTypChanged();
		partial void OnItmIndexChanging(System.Nullable<int> value);
		partial void OnItmIndexChanged();
		partial void OnItmWightChanging(System.Nullable<double> value);
		partial void OnItmWightChanged();
		partial void OnItmWight_TChanging(System.Nullable<double> value);
		partial void OnItmWight_TChanged();
		partial void OnItmAddCostChanging(System.Nullable<double> value);
		partial void OnItmAddCostChanged();
		partial void OnRunCodChanging(string value);
		partial void OnRunCodChanged();
		partial void OnLineDetailsChanging(string value);
		partial void OnLineDetailsChanged();
		partial void OnSerial_KeyChanging(string value);
		partial void OnSerial_KeyChanged();
		partial void OnItmTaxChanging(System.Nullable<double> value);
		partial void OnItmTaxChanged();
		partial void OnOfferTypChanging(System.Nullable<int> value);
		partial void OnOfferTypChanged();
		partial void OnEmpAccChanging(string value);
		partial void OnEmpAccChanged();
		partial void OnEmpPerChanging(System.Nullable<double> value);
		partial void OnEmpPerChanged();
		partial void OnTorlador_GTINNoChanging(string value);
		partial void OnTorlador_GTINNoChanged();
		partial void OnTorlador_BatchNoChanging(string value);
		partial void OnTorlador_BatchNoChanged();
		partial void OnTorlador_ExpireDatChanging(string value);
		partial void OnTorlador_ExpireDatChanged();
		partial void OnTorlador_SerialChanging(string value);
		partial void OnTorlador_SerialChanged();
		partial void OnTorlador_NotifIDChanging(string value);
		partial void OnTorlador_NotifIDChanged();
		partial void OnTorlador_MDChanging(string value);
		partial void OnTorlador_MDChanged();
		#endregion
		
		/// <summary>
		/// Builds an unattached row: the child set gets its add and remove callbacks, the three
		/// references start empty, and OnCreated runs last so a hook sees fully initialized fields.
		/// </summary>
		public T_INVDET()
		{
			// Adding to or removing from T_SINVDETs calls attach_T_SINVDETs or detach_T_SINVDETs,
			// which set or clear the child's T_INVDET so that both sides of the relation agree.
			this._T_SINVDETs = new EntitySet<T_SINVDET>(new Action<T_SINVDET>(this.attach_T_SINVDETs), new Action<T_SINVDET>(this.detach_T_SINVDETs));
			this._T_INVHED = default(EntityRef<T_INVHED>);
			this._T_Item = default(EntityRef<T_Item>);
			this._T_Store = default(EntityRef<T_Store>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key filled in by the database. IsDbGenerated keeps it out of INSERT
		/// statements, and AutoSync.OnInsert reads the generated value back into _InvDet_ID after
		/// the insert, so a new row reads 0 until it has been submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvDet_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int InvDet_ID
		{
			get
			{
				return this._InvDet_ID;
			}
			set
			{
				// The equality check makes reassigning the same value a no-op: no hooks run, no
				// events fire, and the change tracker records no modification.
				if ((this._InvDet_ID != value))
				{
					this.OnInvDet_IDChanging(value);
					// PropertyChanging must fire before the field changes so that a listener such
					// as the DataContext change tracker can snapshot the original values first.
					// Swapping these two lines would record the new value as the original.
					this.SendPropertyChanging();
					this._InvDet_ID = value;
					// The string passed here must match the property name exactly, because
					// listeners such as data bindings filter on it.
					this.SendPropertyChanged("InvDet_ID");
					this.OnInvDet_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter accepts a string of any length. The VarChar(100) limit applies only when the
		/// row is written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvNo", DbType="VarChar(100)")]
		public string InvNo
		{
			get
			{
				return this._InvNo;
			}
			set
			{
				if ((this._InvNo != value))
				{
					this.OnInvNoChanging(value);
					this.SendPropertyChanging();
					this._InvNo = value;
					this.SendPropertyChanged("InvNo");
					this.OnInvNoChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the header's InvHed_ID. Lifted != treats two nulls as equal, so setting
		/// null on a key that is already null does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvId", DbType="Int")]
		public System.Nullable<int> InvId
		{
			get
			{
				return this._InvId;
			}
			set
			{
				if ((this._InvId != value))
				{
					// Once a header has been loaded or assigned through T_INVHED, the key may only
					// change through that property, so a direct change throws instead. This holds
					// even after T_INVHED was set to null, because that also counts as assigned.
					// Example: after T_INVHED is set to a header with InvHed_ID 7, assigning InvId
					// = 8 throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._T_INVHED.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInvIdChanging(value);
					this.SendPropertyChanging();
					this._InvId = value;
					this.SendPropertyChanged("InvId");
					this.OnInvIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike InvId, InvSer has no association, so it can change at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvSer", DbType="Int")]
		public System.Nullable<int> InvSer
		{
			get
			{
				return this._InvSer;
			}
			set
			{
				if ((this._InvSer != value))
				{
					this.OnInvSerChanging(value);
					this.SendPropertyChanging();
					this._InvSer = value;
					this.SendPropertyChanged("InvSer");
					this.OnInvSerChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key matched against T_Item.Itm_No. String != compares contents, so equal text
		/// held in a different string instance counts as unchanged.
		/// </summary>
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
					// Same guard as InvId, tied to the T_Item reference.
					if (this._T_Item.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnItmNoChanging(value);
					this.SendPropertyChanging();
					this._ItmNo = value;
					this.SendPropertyChanged("ItmNo");
					this.OnItmNoChanged();
				}
			}
		}
		
		/// <summary>
		/// For nullable doubles, != compares both nullness and value. Because NaN never equals
		/// itself, storing NaN over NaN still counts as a change and raises both events each time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost", DbType="Float")]
		public System.Nullable<double> Cost
		{
			get
			{
				return this._Cost;
			}
			set
			{
				if ((this._Cost != value))
				{
					this.OnCostChanging(value);
					this.SendPropertyChanging();
					this._Cost = value;
					this.SendPropertyChanged("Cost");
					this.OnCostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Float")]
		public System.Nullable<double> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmDes", DbType="VarChar(MAX)")]
		public string ItmDes
		{
			get
			{
				return this._ItmDes;
			}
			set
			{
				if ((this._ItmDes != value))
				{
					this.OnItmDesChanging(value);
					this.SendPropertyChanging();
					this._ItmDes = value;
					this.SendPropertyChanged("ItmDes");
					this.OnItmDesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmUnt", DbType="VarChar(100)")]
		public string ItmUnt
		{
			get
			{
				return this._ItmUnt;
			}
			set
			{
				if ((this._ItmUnt != value))
				{
					this.OnItmUntChanging(value);
					this.SendPropertyChanging();
					this._ItmUnt = value;
					this.SendPropertyChanged("ItmUnt");
					this.OnItmUntChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmDesE", DbType="VarChar(MAX)")]
		public string ItmDesE
		{
			get
			{
				return this._ItmDesE;
			}
			set
			{
				if ((this._ItmDesE != value))
				{
					this.OnItmDesEChanging(value);
					this.SendPropertyChanging();
					this._ItmDesE = value;
					this.SendPropertyChanged("ItmDesE");
					this.OnItmDesEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmUntE", DbType="VarChar(100)")]
		public string ItmUntE
		{
			get
			{
				return this._ItmUntE;
			}
			set
			{
				if ((this._ItmUntE != value))
				{
					this.OnItmUntEChanging(value);
					this.SendPropertyChanging();
					this._ItmUntE = value;
					this.SendPropertyChanged("ItmUntE");
					this.OnItmUntEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmUntPak", DbType="Float")]
		public System.Nullable<double> ItmUntPak
		{
			get
			{
				return this._ItmUntPak;
			}
			set
			{
				if ((this._ItmUntPak != value))
				{
					this.OnItmUntPakChanging(value);
					this.SendPropertyChanging();
					this._ItmUntPak = value;
					this.SendPropertyChanged("ItmUntPak");
					this.OnItmUntPakChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreNo", DbType="Int")]
		public System.Nullable<int> StoreNo
		{
			get
			{
				return this._StoreNo;
			}
			set
			{
				if ((this._StoreNo != value))
				{
					// Throws once the T_Store reference has been loaded or assigned. Change the
					// store through T_Store instead, which rewrites this key.
					if (this._T_Store.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnStoreNoChanging(value);
					this.SendPropertyChanging();
					this._StoreNo = value;
					this.SendPropertyChanged("StoreNo");
					this.OnStoreNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Float")]
		public System.Nullable<double> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.OnPriceChanging(value);
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
					this.OnPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RealQty", DbType="Float")]
		public System.Nullable<double> RealQty
		{
			get
			{
				return this._RealQty;
			}
			set
			{
				if ((this._RealQty != value))
				{
					this.OnRealQtyChanging(value);
					this.SendPropertyChanging();
					this._RealQty = value;
					this.SendPropertyChanged("RealQty");
					this.OnRealQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itmInvDsc", DbType="Float")]
		public System.Nullable<double> itmInvDsc
		{
			get
			{
				return this._itmInvDsc;
			}
			set
			{
				if ((this._itmInvDsc != value))
				{
					this.OnitmInvDscChanging(value);
					this.SendPropertyChanging();
					this._itmInvDsc = value;
					this.SendPropertyChanged("itmInvDsc");
					this.OnitmInvDscChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as text of at most 11 characters rather than as a date column, and the setter
		/// does no parsing or format check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatExper", DbType="VarChar(11)")]
		public string DatExper
		{
			get
			{
				return this._DatExper;
			}
			set
			{
				if ((this._DatExper != value))
				{
					this.OnDatExperChanging(value);
					this.SendPropertyChanging();
					this._DatExper = value;
					this.SendPropertyChanged("DatExper");
					this.OnDatExperChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmDis", DbType="Float")]
		public System.Nullable<double> ItmDis
		{
			get
			{
				return this._ItmDis;
			}
			set
			{
				if ((this._ItmDis != value))
				{
					this.OnItmDisChanging(value);
					this.SendPropertyChanging();
					this._ItmDis = value;
					this.SendPropertyChanged("ItmDis");
					this.OnItmDisChanged();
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
					this.OnItmTypChanging(value);
					this.SendPropertyChanging();
					this._ItmTyp = value;
					this.SendPropertyChanged("ItmTyp");
					this.OnItmTypChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmIndex", DbType="Int")]
		public System.Nullable<int> ItmIndex
		{
			get
			{
				return this._ItmIndex;
			}
			set
			{
				if ((this._ItmIndex != value))
				{
					this.OnItmIndexChanging(value);
					this.SendPropertyChanging();
					this._ItmIndex = value;
					this.SendPropertyChanged("ItmIndex");
					this.OnItmIndexChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmWight", DbType="Float")]
		public System.Nullable<double> ItmWight
		{
			get
			{
				return this._ItmWight;
			}
			set
			{
				if ((this._ItmWight != value))
				{
					this.OnItmWightChanging(value);
					this.SendPropertyChanging();
					this._ItmWight = value;
					this.SendPropertyChanged("ItmWight");
					this.OnItmWightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmWight_T", DbType="Float")]
		public System.Nullable<double> ItmWight_T
		{
			get
			{
				return this._ItmWight_T;
			}
			set
			{
				if ((this._ItmWight_T != value))
				{
					this.OnItmWight_TChanging(value);
					this.SendPropertyChanging();
					this._ItmWight_T = value;
					this.SendPropertyChanged("ItmWight_T");
					this.OnItmWight_TChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmAddCost", DbType="Float")]
		public System.Nullable<double> ItmAddCost
		{
			get
			{
				return this._ItmAddCost;
			}
			set
			{
				if ((this._ItmAddCost != value))
				{
					this.OnItmAddCostChanging(value);
					this.SendPropertyChanging();
					this._ItmAddCost = value;
					this.SendPropertyChanged("ItmAddCost");
					this.OnItmAddCostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunCod", DbType="VarChar(100)")]
		public string RunCod
		{
			get
			{
				return this._RunCod;
			}
			set
			{
				if ((this._RunCod != value))
				{
					this.OnRunCodChanging(value);
					this.SendPropertyChanging();
					this._RunCod = value;
					this.SendPropertyChanged("RunCod");
					this.OnRunCodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineDetails", DbType="VarChar(250)")]
		public string LineDetails
		{
			get
			{
				return this._LineDetails;
			}
			set
			{
				if ((this._LineDetails != value))
				{
					this.OnLineDetailsChanging(value);
					this.SendPropertyChanging();
					this._LineDetails = value;
					this.SendPropertyChanged("LineDetails");
					this.OnLineDetailsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial_Key", DbType="VarChar(100)")]
		public string Serial_Key
		{
			get
			{
				return this._Serial_Key;
			}
			set
			{
				if ((this._Serial_Key != value))
				{
					this.OnSerial_KeyChanging(value);
					this.SendPropertyChanging();
					this._Serial_Key = value;
					this.SendPropertyChanged("Serial_Key");
					this.OnSerial_KeyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItmTax", DbType="Float")]
		public System.Nullable<double> ItmTax
		{
			get
			{
				return this._ItmTax;
			}
			set
			{
				if ((this._ItmTax != value))
				{
					this.OnItmTaxChanging(value);
					this.SendPropertyChanging();
					this._ItmTax = value;
					this.SendPropertyChanged("ItmTax");
					this.OnItmTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferTyp", DbType="Int")]
		public System.Nullable<int> OfferTyp
		{
			get
			{
				return this._OfferTyp;
			}
			set
			{
				if ((this._OfferTyp != value))
				{
					this.OnOfferTypChanging(value);
					this.SendPropertyChanging();
					this._OfferTyp = value;
					this.SendPropertyChanged("OfferTyp");
					this.OnOfferTypChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpAcc", DbType="VarChar(30)")]
		public string EmpAcc
		{
			get
			{
				return this._EmpAcc;
			}
			set
			{
				if ((this._EmpAcc != value))
				{
					this.OnEmpAccChanging(value);
					this.SendPropertyChanging();
					this._EmpAcc = value;
					this.SendPropertyChanged("EmpAcc");
					this.OnEmpAccChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpPer", DbType="Float")]
		public System.Nullable<double> EmpPer
		{
			get
			{
				return this._EmpPer;
			}
			set
			{
				if ((this._EmpPer != value))
				{
					this.OnEmpPerChanging(value);
					this.SendPropertyChanging();
					this._EmpPer = value;
					this.SendPropertyChanged("EmpPer");
					this.OnEmpPerChanged();
				}
			}
		}
		
		/// <summary>
		/// These unbounded text columns belong to no association and use the plain setter sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Torlador_GTINNo", DbType="VarChar(MAX)")]
		public string Torlador_GTINNo
		{
			get
			{
				return this._Torlador_GTINNo;
			}
			set
			{
				if ((this._Torlador_GTINNo != value))
				{
					this.OnTorlador_GTINNoChanging(value);
					this.SendPropertyChanging();
					this._Torlador_GTINNo = value;
					this.SendPropertyChanged("Torlador_GTINNo");
					this.OnTorlador_GTINNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Torlador_BatchNo", DbType="VarChar(MAX)")]
		public string Torlador_BatchNo
		{
			get
			{
				return this._Torlador_BatchNo;
			}
			set
			{
				if ((this._Torlador_BatchNo != value))
				{
					this.OnTorlador_BatchNoChanging(value);
					this.SendPropertyChanging();
					this._Torlador_BatchNo = value;
					this.SendPropertyChanged("Torlador_BatchNo");
					this.OnTorlador_BatchNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Torlador_ExpireDat", DbType="VarChar(MAX)")]
		public string Torlador_ExpireDat
		{
			get
			{
				return this._Torlador_ExpireDat;
			}
			set
			{
				if ((this._Torlador_ExpireDat != value))
				{
					this.OnTorlador_ExpireDatChanging(value);
					this.SendPropertyChanging();
					this._Torlador_ExpireDat = value;
					this.SendPropertyChanged("Torlador_ExpireDat");
					this.OnTorlador_ExpireDatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Torlador_Serial", DbType="VarChar(MAX)")]
		public string Torlador_Serial
		{
			get
			{
				return this._Torlador_Serial;
			}
			set
			{
				if ((this._Torlador_Serial != value))
				{
					this.OnTorlador_SerialChanging(value);
					this.SendPropertyChanging();
					this._Torlador_Serial = value;
					this.SendPropertyChanged("Torlador_Serial");
					this.OnTorlador_SerialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Torlador_NotifID", DbType="VarChar(MAX)")]
		public string Torlador_NotifID
		{
			get
			{
				return this._Torlador_NotifID;
			}
			set
			{
				if ((this._Torlador_NotifID != value))
				{
					this.OnTorlador_NotifIDChanging(value);
					this.SendPropertyChanging();
					this._Torlador_NotifID = value;
					this.SendPropertyChanged("Torlador_NotifID");
					this.OnTorlador_NotifIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Torlador_MD", DbType="VarChar(MAX)")]
		public string Torlador_MD
		{
			get
			{
				return this._Torlador_MD;
			}
			set
			{
				if ((this._Torlador_MD != value))
				{
					this.OnTorlador_MDChanging(value);
					this.SendPropertyChanging();
					this._Torlador_MD = value;
					this.SendPropertyChanged("Torlador_MD");
					this.OnTorlador_MDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many side of the relation: LINQ to SQL fills this set with T_SINVDET rows whose
		/// SInvId equals InvDet_ID. There is no key guard, because this row holds no foreign key
		/// for this relation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_INVDET_T_SINVDET", Storage="_T_SINVDETs", ThisKey="InvDet_ID", OtherKey="SInvId")]
		public EntitySet<T_SINVDET> T_SINVDETs
		{
			get
			{
				return this._T_SINVDETs;
			}
			set
			{
				// Assign replaces the set's contents in place rather than swapping the EntitySet
				// instance, so the callbacks wired in the constructor stay attached.
				this._T_SINVDETs.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one side of the header relation. IsForeignKey marks this row as the holder of
		/// the key, InvId, which points at InvHed_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_INVHED_T_INVDET", Storage="_T_INVHED", ThisKey="InvId", OtherKey="InvHed_ID", IsForeignKey=true)]
		public T_INVHED T_INVHED
		{
			get
			{
				return this._T_INVHED.Entity;
			}
			set
			{
				T_INVHED previousValue = this._T_INVHED.Entity;
				// The body also runs when the value is unchanged but nothing has been assigned
				// yet. A first assignment of null therefore still marks the reference as assigned
				// and clears InvId.
				if (((previousValue != value) 
							|| (this._T_INVHED.HasLoadedOrAssignedValue == false)))
				{
					// A single PropertyChanging covers the whole switch and is raised before
					// either the reference or the key is touched.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// header's collection. If the removal calls back into this setter with
						// null, the nested call finds the value unchanged and already assigned,
						// and returns without repeating the work.
						this._T_INVHED.Entity = null;
						previousValue.T_INVDETs.Remove(this);
					}
					// The new reference is likewise stored before Add, so a callback that assigns
					// this same header back finds nothing to do.
					this._T_INVHED.Entity = value;
					if ((value != null))
					{
						value.T_INVDETs.Add(this);
						// The key is written straight into the field because the InvId setter
						// would throw now that the reference is assigned; as a result, no InvId
						// events or hooks fire. Example: assigning a header whose InvHed_ID is 42
						// leaves InvId reading 42.
						this._InvId = value.InvHed_ID;
					}
					else
					{
						// Detaching from every header leaves the key null, so the row would be
						// saved with no header.
						this._InvId = default(Nullable<int>);
					}
					// Only T_INVHED is reported as changed, even though InvId changed as well.
					this.SendPropertyChanged("T_INVHED");
				}
			}
		}
		
		/// <summary>
		/// Same synchronization as T_INVHED, pairing the T_Item reference with ItmNo through
		/// Itm_No.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Item_T_INVDET", Storage="_T_Item", ThisKey="ItmNo", OtherKey="Itm_No", IsForeignKey=true)]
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
						previousValue.T_INVDETs.Remove(this);
					}
					this._T_Item.Entity = value;
					if ((value != null))
					{
						value.T_INVDETs.Add(this);
						// Assigning an item copies its Itm_No into the key without going through
						// the guarded ItmNo setter.
						this._ItmNo = value.Itm_No;
					}
					else
					{
						// Clearing the item resets ItmNo to null.
						this._ItmNo = default(string);
					}
					this.SendPropertyChanged("T_Item");
				}
			}
		}
		
		/// <summary>
		/// Same pattern again for the store, pairing T_Store with StoreNo through Stor_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Store_T_INVDET", Storage="_T_Store", ThisKey="StoreNo", OtherKey="Stor_ID", IsForeignKey=true)]
		public T_Store T_Store
		{
			get
			{
				return this._T_Store.Entity;
			}
			set
			{
				T_Store previousValue = this._T_Store.Entity;
				if (((previousValue != value) 
							|| (this._T_Store.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Store.Entity = null;
						previousValue.T_INVDETs.Remove(this);
					}
					this._T_Store.Entity = value;
					if ((value != null))
					{
						value.T_INVDETs.Add(this);
						// StoreNo takes the store's Stor_ID, and clearing the store sets it back
						// to null.
						this._StoreNo = value.Stor_ID;
					}
					else
					{
						this._StoreNo = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Store");
				}
			}
		}
		
		/// <summary>
		/// The DataContext change tracker and any binding code subscribe to these events. Each
		/// event stays null until something subscribes, which is why the Send methods check for
		/// null first.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter and both child-set callbacks call this before changing any state, passing
		/// the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is created for each call because it carries the specific
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a T_SINVDET is added to T_SINVDETs. Raising PropertyChanging marks this row as
		/// touched, and setting the child's T_INVDET makes the child's side of the relation refer
		/// back to this row.
		/// </summary>
		private void attach_T_SINVDETs(T_SINVDET entity)
		{
			this.SendPropertyChanging();
			entity.T_INVDET = this;
		}
		
		/// <summary>
		/// Runs when a child is removed from the set. Nulling its T_INVDET breaks the link from the
		/// child's side as well.
		/// </summary>
		private void detach_T_SINVDETs(T_SINVDET entity)
		{
			this.SendPropertyChanging();
			entity.T_INVDET = null;
		}
	}
}
