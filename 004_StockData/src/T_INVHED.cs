/*
 * Maps one row of the dbo.T_INVHED table to a LINQ to SQL entity object, one mapped property per
 * column plus navigation properties for related tables. Each column property keeps its value in a
 * private field and, when a new value differs from the old one, raises PropertyChanging before the
 * write and PropertyChanged after it, so a DataContext or a bound UI can follow edits. Seven
 * nullable key columns double as foreign keys. Their reference properties keep the key field, the
 * EntityRef and the parent's own T_INVHEDs collection in step. Four EntitySet collections hold
 * rows whose key points back at InvHed_ID, and attach/detach callbacks set each child's back
 * reference as it is added or removed.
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

	/// <summary>
	/// The table mapping ties this class to dbo.T_INVHED. Only members with a ColumnAttribute or
	/// AssociationAttribute take part in queries and SubmitChanges. The events and helper methods
	/// further down are plain CLR members that LINQ to SQL ignores for mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_INVHED")]
	public class T_INVHED : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance is shared by every SendPropertyChanging call on every T_INVHED
		/// object, so a changing event costs no allocation. The property name inside it is empty,
		/// so a PropertyChanging listener learns only that this object is about to change, not
		/// which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. Because the ColumnAttribute names it as Storage,
		/// LINQ to SQL writes loaded values straight into this field and the setter's notifications
		/// do not fire during materialization. On a new object it stays 0 until an insert is
		/// submitted.
		/// </summary>
		private int _InvHed_ID;
		
		/// <summary>
		/// Nullable double column with no link to the child collections. The children match on
		/// InvHed_ID through their own key members, and this field plays no part in any association
		/// declared below.
		/// </summary>
		private System.Nullable<double> _InvId;
		
		private string _InvNo;
		
		private System.Nullable<int> _InvTyp;
		
		private System.Nullable<int> _InvCashPay;
		
		private string _CusVenNo;
		
		private string _CusVenNm;
		
		private string _CusVenAdd;
		
		private string _CusVenTel;
		
		private string _Remark;
		
		/// <summary>
		/// Dates and the time below are kept as short strings (VarChar(10)), not as DateTime.
		/// Nothing in this class parses, validates or formats them, so the text a caller stores is
		/// exactly what reaches the column.
		/// </summary>
		private string _HDat;
		
		private string _GDat;
		
		private System.Nullable<int> _MndNo;
		
		private string _SalsManNo;
		
		private string _SalsManNam;
		
		private System.Nullable<double> _InvTot;
		
		private System.Nullable<double> _InvTotLocCur;
		
		private System.Nullable<double> _InvDisPrs;
		
		private System.Nullable<double> _InvDisVal;
		
		private System.Nullable<double> _InvDisValLocCur;
		
		private System.Nullable<double> _InvNet;
		
		private System.Nullable<double> _InvNetLocCur;
		
		private System.Nullable<double> _CashPay;
		
		private System.Nullable<double> _CashPayLocCur;
		
		private System.Nullable<int> _IfRet;
		
		private System.Nullable<double> _GadeNo;
		
		private System.Nullable<double> _GadeId;
		
		private System.Nullable<int> _IfDel;
		
		private string _RetNo;
		
		private System.Nullable<double> _RetId;
		
		private System.Nullable<int> _InvCstNo;
		
		private string _InvCashPayNm;
		
		private string _RefNo;
		
		private System.Nullable<double> _InvCost;
		
		private string _EstDat;
		
		private System.Nullable<int> _CustPri;
		
		private string _ArbTaf;
		
		private System.Nullable<int> _CurTyp;
		
		private string _InvCash;
		
		private string _ToStore;
		
		private string _ToStoreNm;
		
		private System.Nullable<double> _InvQty;
		
		private string _EngTaf;
		
		private System.Nullable<int> _IfTrans;
		
		private System.Nullable<double> _CustRep;
		
		private System.Nullable<double> _CustNet;
		
		private string _InvWight_T;
		
		private System.Nullable<int> _IfPrint;
		
		private string _LTim;
		
		private string _CREATED_BY;
		
		/// <summary>
		/// The two audit dates are the only DateTime columns. Every other date-like value in this
		/// row is a string field.
		/// </summary>
		private System.Nullable<System.DateTime> _DATE_CREATED;
		
		private string _MODIFIED_BY;
		
		private System.Nullable<System.DateTime> _DATE_MODIFIED;
		
		private System.Nullable<double> _CreditPay;
		
		private System.Nullable<double> _CreditPayLocCur;
		
		private System.Nullable<double> _NetworkPay;
		
		private System.Nullable<double> _NetworkPayLocCur;
		
		private System.Nullable<double> _CommMnd_Inv;
		
		private System.Nullable<bool> _MndExtrnal;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<double> _InvAddCost;
		
		private System.Nullable<double> _InvAddCostLoc;
		
		private System.Nullable<double> _InvAddCostExtrnal;
		
		private System.Nullable<double> _InvAddCostExtrnalLoc;
		
		private System.Nullable<bool> _IsExtrnalGaid;
		
		private System.Nullable<double> _ExtrnalCostGaidID;
		
		private System.Nullable<double> _Puyaid;
		
		private System.Nullable<double> _Remming;
		
		private System.Nullable<int> _RoomNo;
		
		private System.Nullable<int> _OrderTyp;
		
		private System.Nullable<bool> _RoomSts;
		
		private System.Nullable<int> _chauffeurNo;
		
		private System.Nullable<int> _RoomPerson;
		
		private System.Nullable<double> _ServiceValue;
		
		private System.Nullable<bool> _Sts;
		
		private System.Nullable<int> _PaymentOrderTyp;
		
		private System.Nullable<bool> _AdminLock;
		
		private string _DeleteDate;
		
		private string _DeleteTime;
		
		private string _UserNew;
		
		private System.Nullable<bool> _InvTaxTyp;
		
		private System.Nullable<int> _InvStatus;
		
		private System.Nullable<int> _InvAdditonalIDTyp;
		
		private string _InvAdditonalID;
		
		private System.Nullable<bool> _IsSync;
		
		private System.Nullable<double> _TransPay;
		
		private System.Nullable<double> _TransPayLocCur;
		
		private System.Nullable<int> _IfEnter;
		
		private System.Nullable<double> _InvAddTax;
		
		private System.Nullable<double> _InvAddTaxlLoc;
		
		private System.Nullable<bool> _IsTaxGaid;
		
		private System.Nullable<double> _TaxGaidID;
		
		private System.Nullable<bool> _IsTaxUse;
		
		private System.Nullable<double> _InvValGaidDis;
		
		private System.Nullable<double> _InvValGaidDislLoc;
		
		private System.Nullable<bool> _IsDisGaid;
		
		private System.Nullable<double> _DisGaidID1;
		
		private System.Nullable<bool> _IsDisUse1;
		
		private System.Nullable<double> _InvComm;
		
		private System.Nullable<double> _InvCommLoc;
		
		private System.Nullable<bool> _IsCommGaid;
		
		private System.Nullable<double> _CommGaidID;
		
		private System.Nullable<bool> _IsCommUse;
		
		private System.Nullable<bool> _IsTaxLines;
		
		private System.Nullable<bool> _IsTaxByTotal;
		
		private System.Nullable<bool> _IsTaxByNet;
		
		private System.Nullable<double> _TaxByNetValue;
		
		private System.Nullable<double> _DesPointsValue;
		
		private System.Nullable<double> _DesPointsValueLocCur;
		
		private System.Nullable<double> _PointsCount;
		
		private System.Nullable<bool> _IsPoints;
		
		/// <summary>
		/// Forty string columns follow the same pattern. Their widths differ: tailor1 to tailor14
		/// and tailor19 to tailor20 are VarChar(100), while tailor15 to tailor18 and tailor21 to
		/// tailor40 are VarChar(MAX), as the attributes on their properties show.
		/// </summary>
		private string _tailor1;
		
		private string _tailor2;
		
		private string _tailor3;
		
		private string _tailor4;
		
		private string _tailor5;
		
		private string _tailor6;
		
		private string _tailor7;
		
		private string _tailor8;
		
		private string _tailor9;
		
		private string _tailor10;
		
		private string _tailor11;
		
		private string _tailor12;
		
		private string _tailor13;
		
		private string _tailor14;
		
		private string _tailor15;
		
		private string _tailor16;
		
		private string _tailor17;
		
		private string _tailor18;
		
		private string _tailor19;
		
		private string _tailor20;
		
		private string _tailor21;
		
		private string _tailor22;
		
		private string _tailor23;
		
		private string _tailor24;
		
		private string _tailor25;
		
		private string _tailor26;
		
		private string _tailor27;
		
		private string _tailor28;
		
		private string _tailor29;
		
		private string _tailor30;
		
		private string _tailor31;
		
		private string _tailor32;
		
		private string _tailor33;
		
		private string _tailor34;
		
		private string _tailor35;
		
		private string _tailor36;
		
		private string _tailor37;
		
		private string _tailor38;
		
		private string _tailor39;
		
		private string _tailor40;
		
		/// <summary>
		/// Raw binary column held as System.Data.Linq.Binary, an immutable wrapper around a byte
		/// array. To change the stored bytes, a caller builds a new Binary and assigns it through
		/// the property.
		/// </summary>
		private System.Data.Linq.Binary _InvImg;
		
		/// <summary>
		/// Child collections keyed back to InvHed_ID. The constructor creates them once with
		/// attach/detach callbacks, and the properties never replace the objects, so the callbacks
		/// stay wired for the life of the entity.
		/// </summary>
		private EntitySet<T_INVDET> _T_INVDETs;
		
		private EntitySet<T_SINVDET> _T_SINVDETs;
		
		private EntitySet<T_SoftPosTransaction> _T_SoftPosTransactions;
		
		private EntitySet<T_Tailor> _T_Tailors;
		
		/// <summary>
		/// Single-parent references, one per foreign-key column. Each EntityRef records whether a
		/// value has been loaded or assigned. The matching key setters check that flag before
		/// letting the raw key change.
		/// </summary>
		private EntityRef<T_Chauffeur> _T_Chauffeur;
		
		private EntityRef<T_CstTbl> _T_CstTbl;
		
		private EntityRef<T_Curency> _T_Curency;
		
		private EntityRef<T_INVSETTING> _T_INVSETTING;
		
		private EntityRef<T_Mndob> _T_Mndob;
		
		private EntityRef<T_Room> _T_Room;
		
		private EntityRef<T_SYSSETTING> _T_SYSSETTING;
		
		public T_INVHED()
		{
			// Each EntitySet receives two delegates. The first runs when an entity is added to the
			// set and the second when one is removed. These are the attach_ and detach_ methods at
			// the end of the class, which point the child's T_INVHED reference at this header or
			// clear it.
			this._T_INVDETs = new EntitySet<T_INVDET>(new Action<T_INVDET>(this.attach_T_INVDETs), new Action<T_INVDET>(this.detach_T_INVDETs));
			this._T_SINVDETs = new EntitySet<T_SINVDET>(new Action<T_SINVDET>(this.attach_T_SINVDETs), new Action<T_SINVDET>(this.detach_T_SINVDETs));
			this._T_SoftPosTransactions = new EntitySet<T_SoftPosTransaction>(new Action<T_SoftPosTransaction>(this.attach_T_SoftPosTransactions), new Action<T_SoftPosTransaction>(this.detach_T_SoftPosTransactions));
			this._T_Tailors = new EntitySet<T_Tailor>(new Action<T_Tailor>(this.attach_T_Tailors), new Action<T_Tailor>(this.detach_T_Tailors));
			// A default EntityRef holds no entity and has no loaded or assigned value. Until one
			// of the reference properties is set, or a DataContext supplies a deferred source, the
			// raw key columns (chauffeurNo, InvCstNo and the rest) can be written freely.
			this._T_Chauffeur = default(EntityRef<T_Chauffeur>);
			this._T_CstTbl = default(EntityRef<T_CstTbl>);
			this._T_Curency = default(EntityRef<T_Curency>);
			this._T_INVSETTING = default(EntityRef<T_INVSETTING>);
			this._T_Mndob = default(EntityRef<T_Mndob>);
			this._T_Room = default(EntityRef<T_Room>);
			this._T_SYSSETTING = default(EntityRef<T_SYSSETTING>);
		}
		
		/// <summary>
		/// Primary key generated by the database. IsDbGenerated keeps the column out of the INSERT
		/// statement, and AutoSync.OnInsert reads the generated identity back into _InvHed_ID after
		/// SubmitChanges inserts the row. Only then do the child collections have a real key to
		/// match against.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvHed_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int InvHed_ID
		{
			get
			{
				return this._InvHed_ID;
			}
			// The column setters share one shape: compare, notify changing, write, notify changed.
			// Assigning the value a property already holds does nothing, so no events fire and the
			// change tracker sees no edit.
			set
			{
				if ((this._InvHed_ID != value))
				{
					// The order matters. PropertyChanging fires while the field still holds the
					// old value, so a listener can capture the original state. PropertyChanged
					// fires after the write, so its listener reads the new value.
					this.SendPropertyChanging();
					this._InvHed_ID = value;
					// The name passed here is the public property name as a literal string. If a
					// property is renamed, this string has to change too, or bindings listening
					// for the new name will miss the notification.
					this.SendPropertyChanged("InvHed_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvId", DbType="Float")]
		public System.Nullable<double> InvId
		{
			get
			{
				return this._InvId;
			}
			set
			{
				// The comparison uses lifted equality on a nullable double. Null equals null, null
				// differs from any number, and two numbers compare exactly. For example, 3.0 then
				// 3.0 fires nothing, while null then 0.0 counts as a change.
				if ((this._InvId != value))
				{
					this.SendPropertyChanging();
					this._InvId = value;
					this.SendPropertyChanged("InvId");
				}
			}
		}
		
		/// <summary>
		/// Strings compare by value with !=, so assigning a different string instance with the same
		/// characters raises no events. The VarChar(100) length is not checked in this class, and
		/// an over-long value is only rejected by SQL Server when the row is submitted.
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
					this.SendPropertyChanging();
					this._InvNo = value;
					this.SendPropertyChanged("InvNo");
				}
			}
		}
		
		/// <summary>
		/// InvTyp is the foreign-key column for the T_INVSETTING reference (ThisKey InvTyp,
		/// OtherKey InvID). It can be set directly only while that reference has neither been
		/// loaded nor assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvTyp", DbType="Int")]
		public System.Nullable<int> InvTyp
		{
			get
			{
				return this._InvTyp;
			}
			set
			{
				if ((this._InvTyp != value))
				{
					// Once the T_INVSETTING reference holds a value, writing the raw key would let
					// the key and the referenced object disagree, so the setter throws instead.
					// Callers in that state must assign the T_INVSETTING property, which updates
					// _InvTyp itself.
					if (this._T_INVSETTING.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InvTyp = value;
					this.SendPropertyChanged("InvTyp");
				}
			}
		}
		
		/// <summary>
		/// Plain nullable int column with no association attached. Its setter has no foreign-key
		/// guard, unlike InvTyp above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvCashPay", DbType="Int")]
		public System.Nullable<int> InvCashPay
		{
			get
			{
				return this._InvCashPay;
			}
			set
			{
				if ((this._InvCashPay != value))
				{
					this.SendPropertyChanging();
					this._InvCashPay = value;
					this.SendPropertyChanged("InvCashPay");
				}
			}
		}
		
		/// <summary>
		/// Text columns with fixed maximum widths (20, 250, 100 and 30 here). These string fields
		/// are not tied to the T_CstTbl reference. Only InvCstNo is, so changing T_CstTbl does not
		/// update them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CusVenNo", DbType="VarChar(20)")]
		public string CusVenNo
		{
			get
			{
				return this._CusVenNo;
			}
			set
			{
				if ((this._CusVenNo != value))
				{
					this.SendPropertyChanging();
					this._CusVenNo = value;
					this.SendPropertyChanged("CusVenNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CusVenNm", DbType="VarChar(250)")]
		public string CusVenNm
		{
			get
			{
				return this._CusVenNm;
			}
			set
			{
				if ((this._CusVenNm != value))
				{
					this.SendPropertyChanging();
					this._CusVenNm = value;
					this.SendPropertyChanged("CusVenNm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CusVenAdd", DbType="VarChar(100)")]
		public string CusVenAdd
		{
			get
			{
				return this._CusVenAdd;
			}
			set
			{
				if ((this._CusVenAdd != value))
				{
					this.SendPropertyChanging();
					this._CusVenAdd = value;
					this.SendPropertyChanged("CusVenAdd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CusVenTel", DbType="VarChar(30)")]
		public string CusVenTel
		{
			get
			{
				return this._CusVenTel;
			}
			set
			{
				if ((this._CusVenTel != value))
				{
					this.SendPropertyChanging();
					this._CusVenTel = value;
					this.SendPropertyChanged("CusVenTel");
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) column. It has no practical length limit on the SQL side, and the property
		/// applies no limit either.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(MAX)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		/// <summary>
		/// Stored as a 10-character string. A value such as a full date-time text longer than ten
		/// characters would be accepted here and then fail when SQL Server writes the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HDat", DbType="VarChar(10)")]
		public string HDat
		{
			get
			{
				return this._HDat;
			}
			set
			{
				if ((this._HDat != value))
				{
					this.SendPropertyChanging();
					this._HDat = value;
					this.SendPropertyChanged("HDat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GDat", DbType="VarChar(10)")]
		public string GDat
		{
			get
			{
				return this._GDat;
			}
			set
			{
				if ((this._GDat != value))
				{
					this.SendPropertyChanging();
					this._GDat = value;
					this.SendPropertyChanged("GDat");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column for the T_Mndob reference (OtherKey Mnd_ID). The same guard as InvTyp
		/// applies: it can be written directly only while _T_Mndob has no loaded or assigned value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MndNo", DbType="Int")]
		public System.Nullable<int> MndNo
		{
			get
			{
				return this._MndNo;
			}
			set
			{
				if ((this._MndNo != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException when the reference is
					// already populated. To switch to another row, assign the T_Mndob property
					// instead; its setter copies Mnd_ID into _MndNo.
					if (this._T_Mndob.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MndNo = value;
					this.SendPropertyChanged("MndNo");
				}
			}
		}
		
		/// <summary>
		/// Three-character column. No code here pads or trims, so "1" and "001" are stored and
		/// compared as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalsManNo", DbType="VarChar(3)")]
		public string SalsManNo
		{
			get
			{
				return this._SalsManNo;
			}
			set
			{
				if ((this._SalsManNo != value))
				{
					this.SendPropertyChanging();
					this._SalsManNo = value;
					this.SendPropertyChanged("SalsManNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalsManNam", DbType="VarChar(50)")]
		public string SalsManNam
		{
			get
			{
				return this._SalsManNam;
			}
			set
			{
				if ((this._SalsManNam != value))
				{
					this.SendPropertyChanging();
					this._SalsManNam = value;
					this.SendPropertyChanged("SalsManNam");
				}
			}
		}
		
		/// <summary>
		/// Amounts are mapped as SQL Float, which becomes a nullable double. Equality in the setter
		/// is exact binary comparison, so 0.1 + 0.2 assigned over 0.3 is treated as a change and
		/// raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvTot", DbType="Float")]
		public System.Nullable<double> InvTot
		{
			get
			{
				return this._InvTot;
			}
			set
			{
				// Because NaN never equals anything, including itself, assigning double.NaN when
				// the field already holds NaN still passes this test and raises the events each
				// time.
				if ((this._InvTot != value))
				{
					this.SendPropertyChanging();
					this._InvTot = value;
					this.SendPropertyChanged("InvTot");
				}
			}
		}
		
		/// <summary>
		/// Several amounts come in pairs, one plain and one with a LocCur suffix. This class keeps
		/// the two as independent columns. Neither setter derives or updates the other, so keeping
		/// them consistent is up to the code that sets them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvTotLocCur", DbType="Float")]
		public System.Nullable<double> InvTotLocCur
		{
			get
			{
				return this._InvTotLocCur;
			}
			set
			{
				if ((this._InvTotLocCur != value))
				{
					this.SendPropertyChanging();
					this._InvTotLocCur = value;
					this.SendPropertyChanged("InvTotLocCur");
				}
			}
		}
		
		/// <summary>
		/// Neither this column nor InvDisVal is recalculated from the other when one changes. Each
		/// setter only stores what it is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvDisPrs", DbType="Float")]
		public System.Nullable<double> InvDisPrs
		{
			get
			{
				return this._InvDisPrs;
			}
			set
			{
				if ((this._InvDisPrs != value))
				{
					this.SendPropertyChanging();
					this._InvDisPrs = value;
					this.SendPropertyChanged("InvDisPrs");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvDisVal", DbType="Float")]
		public System.Nullable<double> InvDisVal
		{
			get
			{
				return this._InvDisVal;
			}
			set
			{
				if ((this._InvDisVal != value))
				{
					this.SendPropertyChanging();
					this._InvDisVal = value;
					this.SendPropertyChanged("InvDisVal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvDisValLocCur", DbType="Float")]
		public System.Nullable<double> InvDisValLocCur
		{
			get
			{
				return this._InvDisValLocCur;
			}
			set
			{
				if ((this._InvDisValLocCur != value))
				{
					this.SendPropertyChanging();
					this._InvDisValLocCur = value;
					this.SendPropertyChanged("InvDisValLocCur");
				}
			}
		}
		
		/// <summary>
		/// No member of this class computes InvNet from InvTot and the discount columns. A caller
		/// that changes a total must set the net value separately if the two should agree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvNet", DbType="Float")]
		public System.Nullable<double> InvNet
		{
			get
			{
				return this._InvNet;
			}
			set
			{
				if ((this._InvNet != value))
				{
					this.SendPropertyChanging();
					this._InvNet = value;
					this.SendPropertyChanged("InvNet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvNetLocCur", DbType="Float")]
		public System.Nullable<double> InvNetLocCur
		{
			get
			{
				return this._InvNetLocCur;
			}
			set
			{
				if ((this._InvNetLocCur != value))
				{
					this.SendPropertyChanging();
					this._InvNetLocCur = value;
					this.SendPropertyChanged("InvNetLocCur");
				}
			}
		}
		
		/// <summary>
		/// Payment amounts (cash here, with credit, network and transfer further down) are separate
		/// nullable columns. Null and 0.0 are distinct values, and the setter treats a move between
		/// them as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPay", DbType="Float")]
		public System.Nullable<double> CashPay
		{
			get
			{
				return this._CashPay;
			}
			set
			{
				if ((this._CashPay != value))
				{
					this.SendPropertyChanging();
					this._CashPay = value;
					this.SendPropertyChanged("CashPay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPayLocCur", DbType="Float")]
		public System.Nullable<double> CashPayLocCur
		{
			get
			{
				return this._CashPayLocCur;
			}
			set
			{
				if ((this._CashPayLocCur != value))
				{
					this.SendPropertyChanging();
					this._CashPayLocCur = value;
					this.SendPropertyChanged("CashPayLocCur");
				}
			}
		}
		
		/// <summary>
		/// Int flags held as nullable int rather than bool. Null, 0 and any other number are three
		/// distinguishable states, and the class gives no meaning to particular values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfRet", DbType="Int")]
		public System.Nullable<int> IfRet
		{
			get
			{
				return this._IfRet;
			}
			set
			{
				if ((this._IfRet != value))
				{
					this.SendPropertyChanging();
					this._IfRet = value;
					this.SendPropertyChanged("IfRet");
				}
			}
		}
		
		/// <summary>
		/// Stored as Float, so identifier-like numbers here round-trip through double. Whole
		/// numbers up to 2^53 are exact, and beyond that neighbouring integers can collapse to the
		/// same value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GadeNo", DbType="Float")]
		public System.Nullable<double> GadeNo
		{
			get
			{
				return this._GadeNo;
			}
			set
			{
				if ((this._GadeNo != value))
				{
					this.SendPropertyChanging();
					this._GadeNo = value;
					this.SendPropertyChanged("GadeNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GadeId", DbType="Float")]
		public System.Nullable<double> GadeId
		{
			get
			{
				return this._GadeId;
			}
			set
			{
				if ((this._GadeId != value))
				{
					this.SendPropertyChanging();
					this._GadeId = value;
					this.SendPropertyChanged("GadeId");
				}
			}
		}
		
		/// <summary>
		/// Nullable int flag. Setting it only changes the column value; the row stays in the table,
		/// and no child collection or reference is touched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfDel", DbType="Int")]
		public System.Nullable<int> IfDel
		{
			get
			{
				return this._IfDel;
			}
			set
			{
				if ((this._IfDel != value))
				{
					this.SendPropertyChanging();
					this._IfDel = value;
					this.SendPropertyChanged("IfDel");
				}
			}
		}
		
		/// <summary>
		/// Ten-character string column, paired with a Float column of similar name just below. The
		/// two are independent, and neither setter fills in the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetNo", DbType="VarChar(10)")]
		public string RetNo
		{
			get
			{
				return this._RetNo;
			}
			set
			{
				if ((this._RetNo != value))
				{
					this.SendPropertyChanging();
					this._RetNo = value;
					this.SendPropertyChanged("RetNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetId", DbType="Float")]
		public System.Nullable<double> RetId
		{
			get
			{
				return this._RetId;
			}
			set
			{
				if ((this._RetId != value))
				{
					this.SendPropertyChanging();
					this._RetId = value;
					this.SendPropertyChanged("RetId");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column for the T_CstTbl reference (OtherKey Cst_ID). Direct writes are
		/// allowed only while that reference is empty and has not been loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvCstNo", DbType="Int")]
		public System.Nullable<int> InvCstNo
		{
			get
			{
				return this._InvCstNo;
			}
			set
			{
				if ((this._InvCstNo != value))
				{
					// If T_CstTbl has been read (and so loaded) or assigned, changing InvCstNo
					// directly throws. Reading the navigation property first and then setting the
					// key is therefore an error sequence.
					if (this._T_CstTbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InvCstNo = value;
					this.SendPropertyChanged("InvCstNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvCashPayNm", DbType="VarChar(100)")]
		public string InvCashPayNm
		{
			get
			{
				return this._InvCashPayNm;
			}
			set
			{
				if ((this._InvCashPayNm != value))
				{
					this.SendPropertyChanging();
					this._InvCashPayNm = value;
					this.SendPropertyChanged("InvCashPayNm");
				}
			}
		}
		
		/// <summary>
		/// Wider text column (250) for a reference value. No uniqueness or format rule is applied
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNo", DbType="VarChar(250)")]
		public string RefNo
		{
			get
			{
				return this._RefNo;
			}
			set
			{
				if ((this._RefNo != value))
				{
					this.SendPropertyChanging();
					this._RefNo = value;
					this.SendPropertyChanged("RefNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvCost", DbType="Float")]
		public System.Nullable<double> InvCost
		{
			get
			{
				return this._InvCost;
			}
			set
			{
				if ((this._InvCost != value))
				{
					this.SendPropertyChanging();
					this._InvCost = value;
					this.SendPropertyChanged("InvCost");
				}
			}
		}
		
		/// <summary>
		/// Another date-like value stored as VarChar(10), independent of HDat and GDat.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstDat", DbType="VarChar(10)")]
		public string EstDat
		{
			get
			{
				return this._EstDat;
			}
			set
			{
				if ((this._EstDat != value))
				{
					this.SendPropertyChanging();
					this._EstDat = value;
					this.SendPropertyChanged("EstDat");
				}
			}
		}
		
		/// <summary>
		/// Nullable int with no association. The setter has no guard, so any integer or null is
		/// accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustPri", DbType="Int")]
		public System.Nullable<int> CustPri
		{
			get
			{
				return this._CustPri;
			}
			set
			{
				if ((this._CustPri != value))
				{
					this.SendPropertyChanging();
					this._CustPri = value;
					this.SendPropertyChanged("CustPri");
				}
			}
		}
		
		/// <summary>
		/// Two 150-character text columns with parallel names. This class neither fills nor links
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArbTaf", DbType="VarChar(150)")]
		public string ArbTaf
		{
			get
			{
				return this._ArbTaf;
			}
			set
			{
				if ((this._ArbTaf != value))
				{
					this.SendPropertyChanging();
					this._ArbTaf = value;
					this.SendPropertyChanged("ArbTaf");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column for the T_Curency reference (OtherKey Curency_ID). It follows the
		/// same rule as the other key columns: raw writes are blocked once the reference has a
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurTyp", DbType="Int")]
		public System.Nullable<int> CurTyp
		{
			get
			{
				return this._CurTyp;
			}
			set
			{
				if ((this._CurTyp != value))
				{
					// The guard checks HasLoadedOrAssignedValue, not whether the referenced entity
					// is null. A reference explicitly set to null still counts as assigned, and
					// this setter will still throw.
					if (this._T_Curency.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CurTyp = value;
					this.SendPropertyChanged("CurTyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvCash", DbType="VarChar(20)")]
		public string InvCash
		{
			get
			{
				return this._InvCash;
			}
			set
			{
				if ((this._InvCash != value))
				{
					this.SendPropertyChanging();
					this._InvCash = value;
					this.SendPropertyChanged("InvCash");
				}
			}
		}
		
		/// <summary>
		/// Three-character store code with a separate 50-character name column next to it. Nothing
		/// ties the name to the code; both must be set explicitly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToStore", DbType="VarChar(3)")]
		public string ToStore
		{
			get
			{
				return this._ToStore;
			}
			set
			{
				if ((this._ToStore != value))
				{
					this.SendPropertyChanging();
					this._ToStore = value;
					this.SendPropertyChanged("ToStore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToStoreNm", DbType="VarChar(50)")]
		public string ToStoreNm
		{
			get
			{
				return this._ToStoreNm;
			}
			set
			{
				if ((this._ToStoreNm != value))
				{
					this.SendPropertyChanging();
					this._ToStoreNm = value;
					this.SendPropertyChanged("ToStoreNm");
				}
			}
		}
		
		/// <summary>
		/// Quantity total stored as Float. It is not recomputed from the detail rows in T_INVDETs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvQty", DbType="Float")]
		public System.Nullable<double> InvQty
		{
			get
			{
				return this._InvQty;
			}
			set
			{
				if ((this._InvQty != value))
				{
					this.SendPropertyChanging();
					this._InvQty = value;
					this.SendPropertyChanged("InvQty");
				}
			}
		}
		
		/// <summary>
		/// Mirror of ArbTaf above, with the same width and behaviour.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EngTaf", DbType="VarChar(150)")]
		public string EngTaf
		{
			get
			{
				return this._EngTaf;
			}
			set
			{
				if ((this._EngTaf != value))
				{
					this.SendPropertyChanging();
					this._EngTaf = value;
					this.SendPropertyChanged("EngTaf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfTrans", DbType="Int")]
		public System.Nullable<int> IfTrans
		{
			get
			{
				return this._IfTrans;
			}
			set
			{
				if ((this._IfTrans != value))
				{
					this.SendPropertyChanging();
					this._IfTrans = value;
					this.SendPropertyChanged("IfTrans");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustRep", DbType="Float")]
		public System.Nullable<double> CustRep
		{
			get
			{
				return this._CustRep;
			}
			set
			{
				if ((this._CustRep != value))
				{
					this.SendPropertyChanging();
					this._CustRep = value;
					this.SendPropertyChanged("CustRep");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustNet", DbType="Float")]
		public System.Nullable<double> CustNet
		{
			get
			{
				return this._CustNet;
			}
			set
			{
				if ((this._CustNet != value))
				{
					this.SendPropertyChanging();
					this._CustNet = value;
					this.SendPropertyChanged("CustNet");
				}
			}
		}
		
		/// <summary>
		/// Stored as text (VarChar(40)) despite the numeric-sounding suffix, so any string up to
		/// forty characters is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvWight_T", DbType="VarChar(40)")]
		public string InvWight_T
		{
			get
			{
				return this._InvWight_T;
			}
			set
			{
				if ((this._InvWight_T != value))
				{
					this.SendPropertyChanging();
					this._InvWight_T = value;
					this.SendPropertyChanged("InvWight_T");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfPrint", DbType="Int")]
		public System.Nullable<int> IfPrint
		{
			get
			{
				return this._IfPrint;
			}
			set
			{
				if ((this._IfPrint != value))
				{
					this.SendPropertyChanging();
					this._IfPrint = value;
					this.SendPropertyChanged("IfPrint");
				}
			}
		}
		
		/// <summary>
		/// Time-of-day kept as a 10-character string, separate from the audit DateTime columns
		/// below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LTim", DbType="VarChar(10)")]
		public string LTim
		{
			get
			{
				return this._LTim;
			}
			set
			{
				if ((this._LTim != value))
				{
					this.SendPropertyChanging();
					this._LTim = value;
					this.SendPropertyChanged("LTim");
				}
			}
		}
		
		/// <summary>
		/// Audit columns are ordinary mapped properties. Nothing in this class stamps them on
		/// insert or update, so they hold only what the calling code assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED_BY", DbType="VarChar(100)")]
		public string CREATED_BY
		{
			get
			{
				return this._CREATED_BY;
			}
			set
			{
				if ((this._CREATED_BY != value))
				{
					this.SendPropertyChanging();
					this._CREATED_BY = value;
					this.SendPropertyChanged("CREATED_BY");
				}
			}
		}
		
		/// <summary>
		/// Maps to SQL datetime. That type cannot store dates before 1753, so assigning
		/// DateTime.MinValue, for example, is accepted here but rejected when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_CREATED", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_CREATED
		{
			get
			{
				return this._DATE_CREATED;
			}
			set
			{
				if ((this._DATE_CREATED != value))
				{
					this.SendPropertyChanging();
					this._DATE_CREATED = value;
					this.SendPropertyChanged("DATE_CREATED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MODIFIED_BY", DbType="VarChar(100)")]
		public string MODIFIED_BY
		{
			get
			{
				return this._MODIFIED_BY;
			}
			set
			{
				if ((this._MODIFIED_BY != value))
				{
					this.SendPropertyChanging();
					this._MODIFIED_BY = value;
					this.SendPropertyChanged("MODIFIED_BY");
				}
			}
		}
		
		/// <summary>
		/// Like DATE_CREATED, this is set only by callers. It is not updated automatically when
		/// other properties change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_MODIFIED", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_MODIFIED
		{
			get
			{
				return this._DATE_MODIFIED;
			}
			set
			{
				if ((this._DATE_MODIFIED != value))
				{
					this.SendPropertyChanging();
					this._DATE_MODIFIED = value;
					this.SendPropertyChanged("DATE_MODIFIED");
				}
			}
		}
		
		/// <summary>
		/// Credit amount and its LocCur companion follow the same independent-pair pattern as the
		/// cash columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditPay", DbType="Float")]
		public System.Nullable<double> CreditPay
		{
			get
			{
				return this._CreditPay;
			}
			set
			{
				if ((this._CreditPay != value))
				{
					this.SendPropertyChanging();
					this._CreditPay = value;
					this.SendPropertyChanged("CreditPay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditPayLocCur", DbType="Float")]
		public System.Nullable<double> CreditPayLocCur
		{
			get
			{
				return this._CreditPayLocCur;
			}
			set
			{
				if ((this._CreditPayLocCur != value))
				{
					this.SendPropertyChanging();
					this._CreditPayLocCur = value;
					this.SendPropertyChanged("CreditPayLocCur");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetworkPay", DbType="Float")]
		public System.Nullable<double> NetworkPay
		{
			get
			{
				return this._NetworkPay;
			}
			set
			{
				if ((this._NetworkPay != value))
				{
					this.SendPropertyChanging();
					this._NetworkPay = value;
					this.SendPropertyChanged("NetworkPay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetworkPayLocCur", DbType="Float")]
		public System.Nullable<double> NetworkPayLocCur
		{
			get
			{
				return this._NetworkPayLocCur;
			}
			set
			{
				if ((this._NetworkPayLocCur != value))
				{
					this.SendPropertyChanging();
					this._NetworkPayLocCur = value;
					this.SendPropertyChanged("NetworkPayLocCur");
				}
			}
		}
		
		/// <summary>
		/// Single Float column with no LocCur companion, unlike the payment amounts around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommMnd_Inv", DbType="Float")]
		public System.Nullable<double> CommMnd_Inv
		{
			get
			{
				return this._CommMnd_Inv;
			}
			set
			{
				if ((this._CommMnd_Inv != value))
				{
					this.SendPropertyChanging();
					this._CommMnd_Inv = value;
					this.SendPropertyChanged("CommMnd_Inv");
				}
			}
		}
		
		/// <summary>
		/// Bit columns map to nullable bool, giving three states: null, false and true. Code that
		/// tests the value has to decide how null counts, for example with GetValueOrDefault() or
		/// == true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MndExtrnal", DbType="Bit")]
		public System.Nullable<bool> MndExtrnal
		{
			get
			{
				return this._MndExtrnal;
			}
			set
			{
				if ((this._MndExtrnal != value))
				{
					this.SendPropertyChanging();
					this._MndExtrnal = value;
					this.SendPropertyChanged("MndExtrnal");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column for the T_SYSSETTING reference (OtherKey SYSSETTING_ID). It can be
		/// written directly only while that reference is unset and not loaded.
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
					// Throws if T_SYSSETTING is already populated. Assigning the T_SYSSETTING
					// property is the way to change company once the reference is in use.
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
		
		/// <summary>
		/// Four additional-cost amounts (local and external, each with a Loc variant). All are
		/// independent Float columns with no arithmetic between them in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvAddCost", DbType="Float")]
		public System.Nullable<double> InvAddCost
		{
			get
			{
				return this._InvAddCost;
			}
			set
			{
				if ((this._InvAddCost != value))
				{
					this.SendPropertyChanging();
					this._InvAddCost = value;
					this.SendPropertyChanged("InvAddCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvAddCostLoc", DbType="Float")]
		public System.Nullable<double> InvAddCostLoc
		{
			get
			{
				return this._InvAddCostLoc;
			}
			set
			{
				if ((this._InvAddCostLoc != value))
				{
					this.SendPropertyChanging();
					this._InvAddCostLoc = value;
					this.SendPropertyChanged("InvAddCostLoc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvAddCostExtrnal", DbType="Float")]
		public System.Nullable<double> InvAddCostExtrnal
		{
			get
			{
				return this._InvAddCostExtrnal;
			}
			set
			{
				if ((this._InvAddCostExtrnal != value))
				{
					this.SendPropertyChanging();
					this._InvAddCostExtrnal = value;
					this.SendPropertyChanged("InvAddCostExtrnal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvAddCostExtrnalLoc", DbType="Float")]
		public System.Nullable<double> InvAddCostExtrnalLoc
		{
			get
			{
				return this._InvAddCostExtrnalLoc;
			}
			set
			{
				if ((this._InvAddCostExtrnalLoc != value))
				{
					this.SendPropertyChanging();
					this._InvAddCostExtrnalLoc = value;
					this.SendPropertyChanged("InvAddCostExtrnalLoc");
				}
			}
		}
		
		/// <summary>
		/// A bit flag with a Float column beside it holding a numeric id. Setting the flag does not
		/// clear or require the id, and the reverse holds as well.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsExtrnalGaid", DbType="Bit")]
		public System.Nullable<bool> IsExtrnalGaid
		{
			get
			{
				return this._IsExtrnalGaid;
			}
			set
			{
				if ((this._IsExtrnalGaid != value))
				{
					this.SendPropertyChanging();
					this._IsExtrnalGaid = value;
					this.SendPropertyChanged("IsExtrnalGaid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtrnalCostGaidID", DbType="Float")]
		public System.Nullable<double> ExtrnalCostGaidID
		{
			get
			{
				return this._ExtrnalCostGaidID;
			}
			set
			{
				if ((this._ExtrnalCostGaidID != value))
				{
					this.SendPropertyChanging();
					this._ExtrnalCostGaidID = value;
					this.SendPropertyChanged("ExtrnalCostGaidID");
				}
			}
		}
		
		/// <summary>
		/// Two more Float amounts. Neither is derived from the totals or payments above by any code
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Puyaid", DbType="Float")]
		public System.Nullable<double> Puyaid
		{
			get
			{
				return this._Puyaid;
			}
			set
			{
				if ((this._Puyaid != value))
				{
					this.SendPropertyChanging();
					this._Puyaid = value;
					this.SendPropertyChanged("Puyaid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remming", DbType="Float")]
		public System.Nullable<double> Remming
		{
			get
			{
				return this._Remming;
			}
			set
			{
				if ((this._Remming != value))
				{
					this.SendPropertyChanging();
					this._Remming = value;
					this.SendPropertyChanged("Remming");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column for the T_Room reference (OtherKey ID). Raw writes follow the same
		/// loaded-or-assigned guard as the other keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomNo", DbType="Int")]
		public System.Nullable<int> RoomNo
		{
			get
			{
				return this._RoomNo;
			}
			set
			{
				if ((this._RoomNo != value))
				{
					// Throws when the T_Room reference already holds a value. Assigning T_Room
					// instead also sets _RoomNo to the room's ID, or to null when the room is
					// null.
					if (this._T_Room.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RoomNo = value;
					this.SendPropertyChanged("RoomNo");
				}
			}
		}
		
		/// <summary>
		/// Plain nullable int columns with no associations, despite sitting next to the room key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderTyp", DbType="Int")]
		public System.Nullable<int> OrderTyp
		{
			get
			{
				return this._OrderTyp;
			}
			set
			{
				if ((this._OrderTyp != value))
				{
					this.SendPropertyChanging();
					this._OrderTyp = value;
					this.SendPropertyChanged("OrderTyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomSts", DbType="Bit")]
		public System.Nullable<bool> RoomSts
		{
			get
			{
				return this._RoomSts;
			}
			set
			{
				if ((this._RoomSts != value))
				{
					this.SendPropertyChanging();
					this._RoomSts = value;
					this.SendPropertyChanged("RoomSts");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column for the T_Chauffeur reference (OtherKey chauffeur_ID). The name
		/// starts with a lowercase letter, and the string raised in PropertyChanged matches that
		/// casing exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chauffeurNo", DbType="Int")]
		public System.Nullable<int> chauffeurNo
		{
			get
			{
				return this._chauffeurNo;
			}
			set
			{
				if ((this._chauffeurNo != value))
				{
					// Throws once T_Chauffeur has been loaded or assigned. The T_Chauffeur setter
					// below is then the only way to change this key.
					if (this._T_Chauffeur.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._chauffeurNo = value;
					this.SendPropertyChanged("chauffeurNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomPerson", DbType="Int")]
		public System.Nullable<int> RoomPerson
		{
			get
			{
				return this._RoomPerson;
			}
			set
			{
				if ((this._RoomPerson != value))
				{
					this.SendPropertyChanging();
					this._RoomPerson = value;
					this.SendPropertyChanged("RoomPerson");
				}
			}
		}
		
		/// <summary>
		/// Float amount with no LocCur companion and no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceValue", DbType="Float")]
		public System.Nullable<double> ServiceValue
		{
			get
			{
				return this._ServiceValue;
			}
			set
			{
				if ((this._ServiceValue != value))
				{
					this.SendPropertyChanging();
					this._ServiceValue = value;
					this.SendPropertyChanged("ServiceValue");
				}
			}
		}
		
		/// <summary>
		/// Nullable bool status flag. Like the other Bit columns, it has three states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sts", DbType="Bit")]
		public System.Nullable<bool> Sts
		{
			get
			{
				return this._Sts;
			}
			set
			{
				if ((this._Sts != value))
				{
					this.SendPropertyChanging();
					this._Sts = value;
					this.SendPropertyChanged("Sts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentOrderTyp", DbType="Int")]
		public System.Nullable<int> PaymentOrderTyp
		{
			get
			{
				return this._PaymentOrderTyp;
			}
			set
			{
				if ((this._PaymentOrderTyp != value))
				{
					this.SendPropertyChanging();
					this._PaymentOrderTyp = value;
					this.SendPropertyChanged("PaymentOrderTyp");
				}
			}
		}
		
		/// <summary>
		/// This flag is stored only. No setter in this class checks it before allowing edits, so
		/// any blocking of changes depends on calling code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdminLock", DbType="Bit")]
		public System.Nullable<bool> AdminLock
		{
			get
			{
				return this._AdminLock;
			}
			set
			{
				if ((this._AdminLock != value))
				{
					this.SendPropertyChanging();
					this._AdminLock = value;
					this.SendPropertyChanged("AdminLock");
				}
			}
		}
		
		/// <summary>
		/// Deletion date and time are 10-character strings. Setting them does not touch IfDel, and
		/// setting IfDel does not fill them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteDate", DbType="VarChar(10)")]
		public string DeleteDate
		{
			get
			{
				return this._DeleteDate;
			}
			set
			{
				if ((this._DeleteDate != value))
				{
					this.SendPropertyChanging();
					this._DeleteDate = value;
					this.SendPropertyChanged("DeleteDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteTime", DbType="VarChar(10)")]
		public string DeleteTime
		{
			get
			{
				return this._DeleteTime;
			}
			set
			{
				if ((this._DeleteTime != value))
				{
					this.SendPropertyChanging();
					this._DeleteTime = value;
					this.SendPropertyChanged("DeleteTime");
				}
			}
		}
		
		/// <summary>
		/// Three-character column, like SalsManNo and ToStore. Longer values fail only at submit
		/// time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserNew", DbType="VarChar(3)")]
		public string UserNew
		{
			get
			{
				return this._UserNew;
			}
			set
			{
				if ((this._UserNew != value))
				{
					this.SendPropertyChanging();
					this._UserNew = value;
					this.SendPropertyChanged("UserNew");
				}
			}
		}
		
		/// <summary>
		/// Bit column typed as nullable bool even though the name suggests a type, so only null,
		/// false and true are possible.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvTaxTyp", DbType="Bit")]
		public System.Nullable<bool> InvTaxTyp
		{
			get
			{
				return this._InvTaxTyp;
			}
			set
			{
				if ((this._InvTaxTyp != value))
				{
					this.SendPropertyChanging();
					this._InvTaxTyp = value;
					this.SendPropertyChanged("InvTaxTyp");
				}
			}
		}
		
		/// <summary>
		/// Int status and an int type for the additional id. No enumeration constrains either one
		/// in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvStatus", DbType="Int")]
		public System.Nullable<int> InvStatus
		{
			get
			{
				return this._InvStatus;
			}
			set
			{
				if ((this._InvStatus != value))
				{
					this.SendPropertyChanging();
					this._InvStatus = value;
					this.SendPropertyChanged("InvStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvAdditonalIDTyp", DbType="Int")]
		public System.Nullable<int> InvAdditonalIDTyp
		{
			get
			{
				return this._InvAdditonalIDTyp;
			}
			set
			{
				if ((this._InvAdditonalIDTyp != value))
				{
					this.SendPropertyChanging();
					this._InvAdditonalIDTyp = value;
					this.SendPropertyChanged("InvAdditonalIDTyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvAdditonalID", DbType="VarChar(250)")]
		public string InvAdditonalID
		{
			get
			{
				return this._InvAdditonalID;
			}
			set
			{
				if ((this._InvAdditonalID != value))
				{
					this.SendPropertyChanging();
					this._InvAdditonalID = value;
					this.SendPropertyChanged("InvAdditonalID");
				}
			}
		}
		
		/// <summary>
		/// Nullable bool. Setting it raises the usual events, so a DataContext tracking this object
		/// will include the change in the next update.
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
		/// Transfer payment and its LocCur companion, stored independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransPay", DbType="Float")]
		public System.Nullable<double> TransPay
		{
			get
			{
				return this._TransPay;
			}
			set
			{
				if ((this._TransPay != value))
				{
					this.SendPropertyChanging();
					this._TransPay = value;
					this.SendPropertyChanged("TransPay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransPayLocCur", DbType="Float")]
		public System.Nullable<double> TransPayLocCur
		{
			get
			{
				return this._TransPayLocCur;
			}
			set
			{
				if ((this._TransPayLocCur != value))
				{
					this.SendPropertyChanging();
					this._TransPayLocCur = value;
					this.SendPropertyChanged("TransPayLocCur");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfEnter", DbType="Int")]
		public System.Nullable<int> IfEnter
		{
			get
			{
				return this._IfEnter;
			}
			set
			{
				if ((this._IfEnter != value))
				{
					this.SendPropertyChanging();
					this._IfEnter = value;
					this.SendPropertyChanged("IfEnter");
				}
			}
		}
		
		/// <summary>
		/// Additional tax amount with a local companion (named InvAddTaxlLoc, with the extra l).
		/// The PropertyChanged string uses that exact spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvAddTax", DbType="Float")]
		public System.Nullable<double> InvAddTax
		{
			get
			{
				return this._InvAddTax;
			}
			set
			{
				if ((this._InvAddTax != value))
				{
					this.SendPropertyChanging();
					this._InvAddTax = value;
					this.SendPropertyChanged("InvAddTax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvAddTaxlLoc", DbType="Float")]
		public System.Nullable<double> InvAddTaxlLoc
		{
			get
			{
				return this._InvAddTaxlLoc;
			}
			set
			{
				if ((this._InvAddTaxlLoc != value))
				{
					this.SendPropertyChanging();
					this._InvAddTaxlLoc = value;
					this.SendPropertyChanged("InvAddTaxlLoc");
				}
			}
		}
		
		/// <summary>
		/// For tax, discount and commission alike, each comes as a Gaid flag, a Float id and a Use
		/// flag. The three are independent columns, and none of their setters updates the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxGaid", DbType="Bit")]
		public System.Nullable<bool> IsTaxGaid
		{
			get
			{
				return this._IsTaxGaid;
			}
			set
			{
				if ((this._IsTaxGaid != value))
				{
					this.SendPropertyChanging();
					this._IsTaxGaid = value;
					this.SendPropertyChanged("IsTaxGaid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxGaidID", DbType="Float")]
		public System.Nullable<double> TaxGaidID
		{
			get
			{
				return this._TaxGaidID;
			}
			set
			{
				if ((this._TaxGaidID != value))
				{
					this.SendPropertyChanging();
					this._TaxGaidID = value;
					this.SendPropertyChanged("TaxGaidID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxUse", DbType="Bit")]
		public System.Nullable<bool> IsTaxUse
		{
			get
			{
				return this._IsTaxUse;
			}
			set
			{
				if ((this._IsTaxUse != value))
				{
					this.SendPropertyChanging();
					this._IsTaxUse = value;
					this.SendPropertyChanged("IsTaxUse");
				}
			}
		}
		
		/// <summary>
		/// Discount amounts attached to the Gaid discount group. The local variant's name contains
		/// an extra l, which is repeated in its notification string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvValGaidDis", DbType="Float")]
		public System.Nullable<double> InvValGaidDis
		{
			get
			{
				return this._InvValGaidDis;
			}
			set
			{
				if ((this._InvValGaidDis != value))
				{
					this.SendPropertyChanging();
					this._InvValGaidDis = value;
					this.SendPropertyChanged("InvValGaidDis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvValGaidDislLoc", DbType="Float")]
		public System.Nullable<double> InvValGaidDislLoc
		{
			get
			{
				return this._InvValGaidDislLoc;
			}
			set
			{
				if ((this._InvValGaidDislLoc != value))
				{
					this.SendPropertyChanging();
					this._InvValGaidDislLoc = value;
					this.SendPropertyChanged("InvValGaidDislLoc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDisGaid", DbType="Bit")]
		public System.Nullable<bool> IsDisGaid
		{
			get
			{
				return this._IsDisGaid;
			}
			set
			{
				if ((this._IsDisGaid != value))
				{
					this.SendPropertyChanging();
					this._IsDisGaid = value;
					this.SendPropertyChanged("IsDisGaid");
				}
			}
		}
		
		/// <summary>
		/// Numbered 1, but there is no DisGaidID2 in this class. This is the only discount id
		/// column mapped.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisGaidID1", DbType="Float")]
		public System.Nullable<double> DisGaidID1
		{
			get
			{
				return this._DisGaidID1;
			}
			set
			{
				if ((this._DisGaidID1 != value))
				{
					this.SendPropertyChanging();
					this._DisGaidID1 = value;
					this.SendPropertyChanged("DisGaidID1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDisUse1", DbType="Bit")]
		public System.Nullable<bool> IsDisUse1
		{
			get
			{
				return this._IsDisUse1;
			}
			set
			{
				if ((this._IsDisUse1 != value))
				{
					this.SendPropertyChanging();
					this._IsDisUse1 = value;
					this.SendPropertyChanged("IsDisUse1");
				}
			}
		}
		
		/// <summary>
		/// Commission amount and its Loc variant, followed by the same flag and id pattern used for
		/// tax.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvComm", DbType="Float")]
		public System.Nullable<double> InvComm
		{
			get
			{
				return this._InvComm;
			}
			set
			{
				if ((this._InvComm != value))
				{
					this.SendPropertyChanging();
					this._InvComm = value;
					this.SendPropertyChanged("InvComm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvCommLoc", DbType="Float")]
		public System.Nullable<double> InvCommLoc
		{
			get
			{
				return this._InvCommLoc;
			}
			set
			{
				if ((this._InvCommLoc != value))
				{
					this.SendPropertyChanging();
					this._InvCommLoc = value;
					this.SendPropertyChanged("InvCommLoc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCommGaid", DbType="Bit")]
		public System.Nullable<bool> IsCommGaid
		{
			get
			{
				return this._IsCommGaid;
			}
			set
			{
				if ((this._IsCommGaid != value))
				{
					this.SendPropertyChanging();
					this._IsCommGaid = value;
					this.SendPropertyChanged("IsCommGaid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommGaidID", DbType="Float")]
		public System.Nullable<double> CommGaidID
		{
			get
			{
				return this._CommGaidID;
			}
			set
			{
				if ((this._CommGaidID != value))
				{
					this.SendPropertyChanging();
					this._CommGaidID = value;
					this.SendPropertyChanged("CommGaidID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCommUse", DbType="Bit")]
		public System.Nullable<bool> IsCommUse
		{
			get
			{
				return this._IsCommUse;
			}
			set
			{
				if ((this._IsCommUse != value))
				{
					this.SendPropertyChanging();
					this._IsCommUse = value;
					this.SendPropertyChanged("IsCommUse");
				}
			}
		}
		
		/// <summary>
		/// Three separate bit columns. No code here keeps them mutually exclusive, so any
		/// combination, including all true or all null, can be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxLines", DbType="Bit")]
		public System.Nullable<bool> IsTaxLines
		{
			get
			{
				return this._IsTaxLines;
			}
			set
			{
				if ((this._IsTaxLines != value))
				{
					this.SendPropertyChanging();
					this._IsTaxLines = value;
					this.SendPropertyChanged("IsTaxLines");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxByTotal", DbType="Bit")]
		public System.Nullable<bool> IsTaxByTotal
		{
			get
			{
				return this._IsTaxByTotal;
			}
			set
			{
				if ((this._IsTaxByTotal != value))
				{
					this.SendPropertyChanging();
					this._IsTaxByTotal = value;
					this.SendPropertyChanged("IsTaxByTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTaxByNet", DbType="Bit")]
		public System.Nullable<bool> IsTaxByNet
		{
			get
			{
				return this._IsTaxByNet;
			}
			set
			{
				if ((this._IsTaxByNet != value))
				{
					this.SendPropertyChanging();
					this._IsTaxByNet = value;
					this.SendPropertyChanged("IsTaxByNet");
				}
			}
		}
		
		/// <summary>
		/// Float amount stored next to IsTaxByNet. It is not computed from InvNet or any other
		/// column here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxByNetValue", DbType="Float")]
		public System.Nullable<double> TaxByNetValue
		{
			get
			{
				return this._TaxByNetValue;
			}
			set
			{
				if ((this._TaxByNetValue != value))
				{
					this.SendPropertyChanging();
					this._TaxByNetValue = value;
					this.SendPropertyChanged("TaxByNetValue");
				}
			}
		}
		
		/// <summary>
		/// Points-related columns: two Float values (plain and LocCur), a Float count and a bit
		/// flag. All are independent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesPointsValue", DbType="Float")]
		public System.Nullable<double> DesPointsValue
		{
			get
			{
				return this._DesPointsValue;
			}
			set
			{
				if ((this._DesPointsValue != value))
				{
					this.SendPropertyChanging();
					this._DesPointsValue = value;
					this.SendPropertyChanged("DesPointsValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesPointsValueLocCur", DbType="Float")]
		public System.Nullable<double> DesPointsValueLocCur
		{
			get
			{
				return this._DesPointsValueLocCur;
			}
			set
			{
				if ((this._DesPointsValueLocCur != value))
				{
					this.SendPropertyChanging();
					this._DesPointsValueLocCur = value;
					this.SendPropertyChanged("DesPointsValueLocCur");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointsCount", DbType="Float")]
		public System.Nullable<double> PointsCount
		{
			get
			{
				return this._PointsCount;
			}
			set
			{
				if ((this._PointsCount != value))
				{
					this.SendPropertyChanging();
					this._PointsCount = value;
					this.SendPropertyChanged("PointsCount");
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
		
		/// <summary>
		/// First of the forty tailorN string columns. Every one follows the plain
		/// compare-notify-write setter, with no association or guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor1", DbType="VarChar(100)")]
		public string tailor1
		{
			get
			{
				return this._tailor1;
			}
			set
			{
				if ((this._tailor1 != value))
				{
					this.SendPropertyChanging();
					this._tailor1 = value;
					this.SendPropertyChanged("tailor1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor2", DbType="VarChar(100)")]
		public string tailor2
		{
			get
			{
				return this._tailor2;
			}
			set
			{
				if ((this._tailor2 != value))
				{
					this.SendPropertyChanging();
					this._tailor2 = value;
					this.SendPropertyChanged("tailor2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor3", DbType="VarChar(100)")]
		public string tailor3
		{
			get
			{
				return this._tailor3;
			}
			set
			{
				if ((this._tailor3 != value))
				{
					this.SendPropertyChanging();
					this._tailor3 = value;
					this.SendPropertyChanged("tailor3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor4", DbType="VarChar(100)")]
		public string tailor4
		{
			get
			{
				return this._tailor4;
			}
			set
			{
				if ((this._tailor4 != value))
				{
					this.SendPropertyChanging();
					this._tailor4 = value;
					this.SendPropertyChanged("tailor4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor5", DbType="VarChar(100)")]
		public string tailor5
		{
			get
			{
				return this._tailor5;
			}
			set
			{
				if ((this._tailor5 != value))
				{
					this.SendPropertyChanging();
					this._tailor5 = value;
					this.SendPropertyChanged("tailor5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor6", DbType="VarChar(100)")]
		public string tailor6
		{
			get
			{
				return this._tailor6;
			}
			set
			{
				if ((this._tailor6 != value))
				{
					this.SendPropertyChanging();
					this._tailor6 = value;
					this.SendPropertyChanged("tailor6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor7", DbType="VarChar(100)")]
		public string tailor7
		{
			get
			{
				return this._tailor7;
			}
			set
			{
				if ((this._tailor7 != value))
				{
					this.SendPropertyChanging();
					this._tailor7 = value;
					this.SendPropertyChanged("tailor7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor8", DbType="VarChar(100)")]
		public string tailor8
		{
			get
			{
				return this._tailor8;
			}
			set
			{
				if ((this._tailor8 != value))
				{
					this.SendPropertyChanging();
					this._tailor8 = value;
					this.SendPropertyChanged("tailor8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor9", DbType="VarChar(100)")]
		public string tailor9
		{
			get
			{
				return this._tailor9;
			}
			set
			{
				if ((this._tailor9 != value))
				{
					this.SendPropertyChanging();
					this._tailor9 = value;
					this.SendPropertyChanged("tailor9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor10", DbType="VarChar(100)")]
		public string tailor10
		{
			get
			{
				return this._tailor10;
			}
			set
			{
				if ((this._tailor10 != value))
				{
					this.SendPropertyChanging();
					this._tailor10 = value;
					this.SendPropertyChanged("tailor10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor11", DbType="VarChar(100)")]
		public string tailor11
		{
			get
			{
				return this._tailor11;
			}
			set
			{
				if ((this._tailor11 != value))
				{
					this.SendPropertyChanging();
					this._tailor11 = value;
					this.SendPropertyChanged("tailor11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor12", DbType="VarChar(100)")]
		public string tailor12
		{
			get
			{
				return this._tailor12;
			}
			set
			{
				if ((this._tailor12 != value))
				{
					this.SendPropertyChanging();
					this._tailor12 = value;
					this.SendPropertyChanged("tailor12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor13", DbType="VarChar(100)")]
		public string tailor13
		{
			get
			{
				return this._tailor13;
			}
			set
			{
				if ((this._tailor13 != value))
				{
					this.SendPropertyChanging();
					this._tailor13 = value;
					this.SendPropertyChanged("tailor13");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor14", DbType="VarChar(100)")]
		public string tailor14
		{
			get
			{
				return this._tailor14;
			}
			set
			{
				if ((this._tailor14 != value))
				{
					this.SendPropertyChanging();
					this._tailor14 = value;
					this.SendPropertyChanged("tailor14");
				}
			}
		}
		
		/// <summary>
		/// From here through tailor18 the column type is VarChar(MAX) instead of VarChar(100), so
		/// these four accept text of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor15", DbType="VarChar(MAX)")]
		public string tailor15
		{
			get
			{
				return this._tailor15;
			}
			set
			{
				if ((this._tailor15 != value))
				{
					this.SendPropertyChanging();
					this._tailor15 = value;
					this.SendPropertyChanged("tailor15");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor16", DbType="VarChar(MAX)")]
		public string tailor16
		{
			get
			{
				return this._tailor16;
			}
			set
			{
				if ((this._tailor16 != value))
				{
					this.SendPropertyChanging();
					this._tailor16 = value;
					this.SendPropertyChanged("tailor16");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor17", DbType="VarChar(MAX)")]
		public string tailor17
		{
			get
			{
				return this._tailor17;
			}
			set
			{
				if ((this._tailor17 != value))
				{
					this.SendPropertyChanging();
					this._tailor17 = value;
					this.SendPropertyChanged("tailor17");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor18", DbType="VarChar(MAX)")]
		public string tailor18
		{
			get
			{
				return this._tailor18;
			}
			set
			{
				if ((this._tailor18 != value))
				{
					this.SendPropertyChanging();
					this._tailor18 = value;
					this.SendPropertyChanged("tailor18");
				}
			}
		}
		
		/// <summary>
		/// tailor19 and tailor20 return to a 100-character limit. Longer text fails at submit time,
		/// not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor19", DbType="VarChar(100)")]
		public string tailor19
		{
			get
			{
				return this._tailor19;
			}
			set
			{
				if ((this._tailor19 != value))
				{
					this.SendPropertyChanging();
					this._tailor19 = value;
					this.SendPropertyChanged("tailor19");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor20", DbType="VarChar(100)")]
		public string tailor20
		{
			get
			{
				return this._tailor20;
			}
			set
			{
				if ((this._tailor20 != value))
				{
					this.SendPropertyChanging();
					this._tailor20 = value;
					this.SendPropertyChanged("tailor20");
				}
			}
		}
		
		/// <summary>
		/// tailor21 through tailor40 are all VarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor21", DbType="VarChar(MAX)")]
		public string tailor21
		{
			get
			{
				return this._tailor21;
			}
			set
			{
				if ((this._tailor21 != value))
				{
					this.SendPropertyChanging();
					this._tailor21 = value;
					this.SendPropertyChanged("tailor21");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor22", DbType="VarChar(MAX)")]
		public string tailor22
		{
			get
			{
				return this._tailor22;
			}
			set
			{
				if ((this._tailor22 != value))
				{
					this.SendPropertyChanging();
					this._tailor22 = value;
					this.SendPropertyChanged("tailor22");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor23", DbType="VarChar(MAX)")]
		public string tailor23
		{
			get
			{
				return this._tailor23;
			}
			set
			{
				if ((this._tailor23 != value))
				{
					this.SendPropertyChanging();
					this._tailor23 = value;
					this.SendPropertyChanged("tailor23");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor24", DbType="VarChar(MAX)")]
		public string tailor24
		{
			get
			{
				return this._tailor24;
			}
			set
			{
				if ((this._tailor24 != value))
				{
					this.SendPropertyChanging();
					this._tailor24 = value;
					this.SendPropertyChanged("tailor24");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor25", DbType="VarChar(MAX)")]
		public string tailor25
		{
			get
			{
				return this._tailor25;
			}
			set
			{
				if ((this._tailor25 != value))
				{
					this.SendPropertyChanging();
					this._tailor25 = value;
					this.SendPropertyChanged("tailor25");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor26", DbType="VarChar(MAX)")]
		public string tailor26
		{
			get
			{
				return this._tailor26;
			}
			set
			{
				if ((this._tailor26 != value))
				{
					this.SendPropertyChanging();
					this._tailor26 = value;
					this.SendPropertyChanged("tailor26");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor27", DbType="VarChar(MAX)")]
		public string tailor27
		{
			get
			{
				return this._tailor27;
			}
			set
			{
				if ((this._tailor27 != value))
				{
					this.SendPropertyChanging();
					this._tailor27 = value;
					this.SendPropertyChanged("tailor27");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor28", DbType="VarChar(MAX)")]
		public string tailor28
		{
			get
			{
				return this._tailor28;
			}
			set
			{
				if ((this._tailor28 != value))
				{
					this.SendPropertyChanging();
					this._tailor28 = value;
					this.SendPropertyChanged("tailor28");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor29", DbType="VarChar(MAX)")]
		public string tailor29
		{
			get
			{
				return this._tailor29;
			}
			set
			{
				if ((this._tailor29 != value))
				{
					this.SendPropertyChanging();
					this._tailor29 = value;
					this.SendPropertyChanged("tailor29");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor30", DbType="VarChar(MAX)")]
		public string tailor30
		{
			get
			{
				return this._tailor30;
			}
			set
			{
				if ((this._tailor30 != value))
				{
					this.SendPropertyChanging();
					this._tailor30 = value;
					this.SendPropertyChanged("tailor30");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor31", DbType="VarChar(MAX)")]
		public string tailor31
		{
			get
			{
				return this._tailor31;
			}
			set
			{
				if ((this._tailor31 != value))
				{
					this.SendPropertyChanging();
					this._tailor31 = value;
					this.SendPropertyChanged("tailor31");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor32", DbType="VarChar(MAX)")]
		public string tailor32
		{
			get
			{
				return this._tailor32;
			}
			set
			{
				if ((this._tailor32 != value))
				{
					this.SendPropertyChanging();
					this._tailor32 = value;
					this.SendPropertyChanged("tailor32");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor33", DbType="VarChar(MAX)")]
		public string tailor33
		{
			get
			{
				return this._tailor33;
			}
			set
			{
				if ((this._tailor33 != value))
				{
					this.SendPropertyChanging();
					this._tailor33 = value;
					this.SendPropertyChanged("tailor33");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor34", DbType="VarChar(MAX)")]
		public string tailor34
		{
			get
			{
				return this._tailor34;
			}
			set
			{
				if ((this._tailor34 != value))
				{
					this.SendPropertyChanging();
					this._tailor34 = value;
					this.SendPropertyChanged("tailor34");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor35", DbType="VarChar(MAX)")]
		public string tailor35
		{
			get
			{
				return this._tailor35;
			}
			set
			{
				if ((this._tailor35 != value))
				{
					this.SendPropertyChanging();
					this._tailor35 = value;
					this.SendPropertyChanged("tailor35");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor36", DbType="VarChar(MAX)")]
		public string tailor36
		{
			get
			{
				return this._tailor36;
			}
			set
			{
				if ((this._tailor36 != value))
				{
					this.SendPropertyChanging();
					this._tailor36 = value;
					this.SendPropertyChanged("tailor36");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor37", DbType="VarChar(MAX)")]
		public string tailor37
		{
			get
			{
				return this._tailor37;
			}
			set
			{
				if ((this._tailor37 != value))
				{
					this.SendPropertyChanging();
					this._tailor37 = value;
					this.SendPropertyChanged("tailor37");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor38", DbType="VarChar(MAX)")]
		public string tailor38
		{
			get
			{
				return this._tailor38;
			}
			set
			{
				if ((this._tailor38 != value))
				{
					this.SendPropertyChanging();
					this._tailor38 = value;
					this.SendPropertyChanged("tailor38");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor39", DbType="VarChar(MAX)")]
		public string tailor39
		{
			get
			{
				return this._tailor39;
			}
			set
			{
				if ((this._tailor39 != value))
				{
					this.SendPropertyChanging();
					this._tailor39 = value;
					this.SendPropertyChanged("tailor39");
				}
			}
		}
		
		/// <summary>
		/// Last of the tailorN columns. These flat columns are separate from the T_Tailors child
		/// collection further down, and nothing copies data between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor40", DbType="VarChar(MAX)")]
		public string tailor40
		{
			get
			{
				return this._tailor40;
			}
			set
			{
				if ((this._tailor40 != value))
				{
					this.SendPropertyChanging();
					this._tailor40 = value;
					this.SendPropertyChanged("tailor40");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never removes this column from the optimistic concurrency WHERE clause on
		/// updates and deletes. Without it, the whole stored image would be compared on every
		/// change. The other columns keep the default check, so a concurrent edit to any of them
		/// still raises a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvImg", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary InvImg
		{
			get
			{
				return this._InvImg;
			}
			set
			{
				if ((this._InvImg != value))
				{
					this.SendPropertyChanging();
					this._InvImg = value;
					this.SendPropertyChanged("InvImg");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link: every T_INVDET whose InvId equals this row's InvHed_ID. The collection
		/// fills on first access when a DataContext supplies the data, and it is empty on a
		/// detached new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_INVHED_T_INVDET", Storage="_T_INVDETs", ThisKey="InvHed_ID", OtherKey="InvId")]
		public EntitySet<T_INVDET> T_INVDETs
		{
			get
			{
				return this._T_INVDETs;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the set
				// object. The attach and detach callbacks from the constructor therefore run for
				// the entities that come and go.
				this._T_INVDETs.Assign(value);
			}
		}
		
		/// <summary>
		/// T_SINVDET children match on their SInvIdHEAD member rather than InvId, unlike the other
		/// three collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_INVHED_T_SINVDET", Storage="_T_SINVDETs", ThisKey="InvHed_ID", OtherKey="SInvIdHEAD")]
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
		/// Child rows whose InvId equals InvHed_ID. The collection has the same load and Assign
		/// behaviour as T_INVDETs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_INVHED_T_SoftPosTransaction", Storage="_T_SoftPosTransactions", ThisKey="InvHed_ID", OtherKey="InvId")]
		public EntitySet<T_SoftPosTransaction> T_SoftPosTransactions
		{
			get
			{
				return this._T_SoftPosTransactions;
			}
			set
			{
				this._T_SoftPosTransactions.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows keyed by InvId. This collection is unrelated to the forty tailorN string
		/// columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_INVHED_T_Tailor", Storage="_T_Tailors", ThisKey="InvHed_ID", OtherKey="InvId")]
		public EntitySet<T_Tailor> T_Tailors
		{
			get
			{
				return this._T_Tailors;
			}
			set
			{
				this._T_Tailors.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link through chauffeurNo. Because IsForeignKey is true, this side owns the
		/// key, and the setter below writes chauffeurNo itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Chauffeur_T_INVHED", Storage="_T_Chauffeur", ThisKey="chauffeurNo", OtherKey="chauffeur_ID", IsForeignKey=true)]
		public T_Chauffeur T_Chauffeur
		{
			// Reading Entity may trigger a deferred load when a DataContext supplied the
			// reference. After that, HasLoadedOrAssignedValue is true and chauffeurNo can no
			// longer be set directly.
			get
			{
				return this._T_Chauffeur.Entity;
			}
			set
			{
				T_Chauffeur previousValue = this._T_Chauffeur.Entity;
				// The second condition lets the first assignment go through even when both values
				// are null. That marks the reference as assigned and clears the key. For example,
				// on a new header with chauffeurNo 4 and nothing loaded, setting T_Chauffeur =
				// null still runs and leaves chauffeurNo null.
				if (((previousValue != value) 
							|| (this._T_Chauffeur.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is changed.
						// If that removal calls back into this setter with null, the guard sees
						// null == null on an assigned reference and stops, so there is no
						// recursion.
						this._T_Chauffeur.Entity = null;
						previousValue.T_INVHEDs.Remove(this);
					}
					// The new entity is stored before it is added to its collection. A callback
					// from Add that sets this property to the same value then meets the equality
					// guard and returns immediately.
					this._T_Chauffeur.Entity = value;
					if ((value != null))
					{
						value.T_INVHEDs.Add(this);
						// The key is copied from the parent into the raw field, bypassing the
						// chauffeurNo setter. Only "T_Chauffeur" is raised as changed, not
						// "chauffeurNo".
						this._chauffeurNo = value.chauffeur_ID;
					}
					else
					{
						// Clearing the reference also clears the key, so the submitted row ends up
						// with a NULL chauffeurNo.
						this._chauffeurNo = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Chauffeur");
				}
			}
		}
		
		/// <summary>
		/// Customer reference through InvCstNo. For example, assigning a T_CstTbl whose Cst_ID is
		/// 12 removes this header from the old customer's T_INVHEDs, adds it to the new one's, and
		/// sets _InvCstNo to 12.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CstTbl_T_INVHED", Storage="_T_CstTbl", ThisKey="InvCstNo", OtherKey="Cst_ID", IsForeignKey=true)]
		public T_CstTbl T_CstTbl
		{
			get
			{
				return this._T_CstTbl.Entity;
			}
			set
			{
				T_CstTbl previousValue = this._T_CstTbl.Entity;
				if (((previousValue != value) 
							|| (this._T_CstTbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_CstTbl.Entity = null;
						// The old parent's collection loses this header only after the EntityRef
						// is cleared, which matches the ordering used for every reference setter
						// in this class.
						previousValue.T_INVHEDs.Remove(this);
					}
					this._T_CstTbl.Entity = value;
					if ((value != null))
					{
						value.T_INVHEDs.Add(this);
						this._InvCstNo = value.Cst_ID;
					}
					else
					{
						this._InvCstNo = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_CstTbl");
				}
			}
		}
		
		/// <summary>
		/// Currency reference through CurTyp. It follows the same swap sequence, and afterwards the
		/// raw CurTyp setter throws because the reference is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Curency_T_INVHED", Storage="_T_Curency", ThisKey="CurTyp", OtherKey="Curency_ID", IsForeignKey=true)]
		public T_Curency T_Curency
		{
			get
			{
				return this._T_Curency.Entity;
			}
			set
			{
				T_Curency previousValue = this._T_Curency.Entity;
				if (((previousValue != value) 
							|| (this._T_Curency.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Curency.Entity = null;
						previousValue.T_INVHEDs.Remove(this);
					}
					this._T_Curency.Entity = value;
					if ((value != null))
					{
						value.T_INVHEDs.Add(this);
						// CurTyp takes Curency_ID from the assigned entity at this moment. If that
						// ID changes later on the currency object, this copy is not refreshed by
						// any code here.
						this._CurTyp = value.Curency_ID;
					}
					else
					{
						this._CurTyp = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Curency");
				}
			}
		}
		
		/// <summary>
		/// Setting reference through InvTyp (OtherKey InvID). Assigning null here sets InvTyp to
		/// null, because the int? default is null, not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_INVSETTING_T_INVHED", Storage="_T_INVSETTING", ThisKey="InvTyp", OtherKey="InvID", IsForeignKey=true)]
		public T_INVSETTING T_INVSETTING
		{
			get
			{
				return this._T_INVSETTING.Entity;
			}
			set
			{
				T_INVSETTING previousValue = this._T_INVSETTING.Entity;
				if (((previousValue != value) 
							|| (this._T_INVSETTING.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_INVSETTING.Entity = null;
						previousValue.T_INVHEDs.Remove(this);
					}
					this._T_INVSETTING.Entity = value;
					if ((value != null))
					{
						value.T_INVHEDs.Add(this);
						this._InvTyp = value.InvID;
					}
					else
					{
						this._InvTyp = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_INVSETTING");
				}
			}
		}
		
		/// <summary>
		/// T_Mndob reference through MndNo. Assigning a value leaves MndNo equal to that entity's
		/// Mnd_ID and puts this header into its T_INVHEDs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Mndob_T_INVHED", Storage="_T_Mndob", ThisKey="MndNo", OtherKey="Mnd_ID", IsForeignKey=true)]
		public T_Mndob T_Mndob
		{
			get
			{
				return this._T_Mndob.Entity;
			}
			set
			{
				T_Mndob previousValue = this._T_Mndob.Entity;
				if (((previousValue != value) 
							|| (this._T_Mndob.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Mndob.Entity = null;
						previousValue.T_INVHEDs.Remove(this);
					}
					this._T_Mndob.Entity = value;
					if ((value != null))
					{
						value.T_INVHEDs.Add(this);
						this._MndNo = value.Mnd_ID;
					}
					else
					{
						this._MndNo = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Mndob");
				}
			}
		}
		
		/// <summary>
		/// Room reference keyed on RoomNo, matched against the room's ID member.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Room_T_INVHED", Storage="_T_Room", ThisKey="RoomNo", OtherKey="ID", IsForeignKey=true)]
		public T_Room T_Room
		{
			get
			{
				return this._T_Room.Entity;
			}
			set
			{
				T_Room previousValue = this._T_Room.Entity;
				if (((previousValue != value) 
							|| (this._T_Room.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Room.Entity = null;
						previousValue.T_INVHEDs.Remove(this);
					}
					this._T_Room.Entity = value;
					if ((value != null))
					{
						value.T_INVHEDs.Add(this);
						// RoomNo follows the room's ID. RoomSts and RoomPerson are separate
						// columns and are not set from the room.
						this._RoomNo = value.ID;
					}
					else
					{
						this._RoomNo = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Room");
				}
			}
		}
		
		/// <summary>
		/// Company or system-setting reference keyed on CompanyID (OtherKey SYSSETTING_ID).
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_INVHED", Storage="_T_SYSSETTING", ThisKey="CompanyID", OtherKey="SYSSETTING_ID", IsForeignKey=true)]
		public T_SYSSETTING T_SYSSETTING
		{
			get
			{
				return this._T_SYSSETTING.Entity;
			}
			set
			{
				T_SYSSETTING previousValue = this._T_SYSSETTING.Entity;
				if (((previousValue != value) 
							|| (this._T_SYSSETTING.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_SYSSETTING.Entity = null;
						previousValue.T_INVHEDs.Remove(this);
					}
					this._T_SYSSETTING.Entity = value;
					if ((value != null))
					{
						value.T_INVHEDs.Add(this);
						this._CompanyID = value.SYSSETTING_ID;
					}
					else
					{
						this._CompanyID = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_SYSSETTING");
				}
			}
		}
		
		/// <summary>
		/// Raised before any mapped property changes, through SendPropertyChanging. It always
		/// carries the shared args with an empty property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a property changes, with the property name or, for references, the
		/// association name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add behaviour around the changing notification. Every column
		/// setter, every reference setter and all eight attach/detach callbacks call it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared static args go out here, so no listener can learn the property name
				// from a changing event.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object carrying the given name is created for each
		/// notification.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Listeners run synchronously inside the setter, after the field has already been
				// written.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a T_INVDET is added to T_INVDETs. It raises this header's changing event and
		/// then points the detail's T_INVHED reference back at this object, so the child side
		/// matches the collection.
		/// </summary>
		private void attach_T_INVDETs(T_INVDET entity)
		{
			this.SendPropertyChanging();
			// The child's own T_INVHED setter handles its key column. This callback does not set
			// any child key directly.
			entity.T_INVHED = this;
		}
		
		/// <summary>
		/// Runs when a detail is removed from T_INVDETs. Clearing the child's T_INVHED reference
		/// keeps the removed child from still pointing at this header.
		/// </summary>
		private void detach_T_INVDETs(T_INVDET entity)
		{
			this.SendPropertyChanging();
			entity.T_INVHED = null;
		}
		
		/// <summary>
		/// Same attach pattern for T_SINVDETs. The child's reference links it to this header
		/// through its SInvIdHEAD member.
		/// </summary>
		private void attach_T_SINVDETs(T_SINVDET entity)
		{
			this.SendPropertyChanging();
			entity.T_INVHED = this;
		}
		
		/// <summary>
		/// Detaches a T_SINVDET by setting its T_INVHED to null.
		/// </summary>
		private void detach_T_SINVDETs(T_SINVDET entity)
		{
			this.SendPropertyChanging();
			entity.T_INVHED = null;
		}
		
		/// <summary>
		/// Attach callback for T_SoftPosTransactions. It raises changing on this header and then
		/// assigns the transaction's T_INVHED.
		/// </summary>
		private void attach_T_SoftPosTransactions(T_SoftPosTransaction entity)
		{
			this.SendPropertyChanging();
			entity.T_INVHED = this;
		}
		
		/// <summary>
		/// Clears a removed transaction's T_INVHED reference.
		/// </summary>
		private void detach_T_SoftPosTransactions(T_SoftPosTransaction entity)
		{
			this.SendPropertyChanging();
			entity.T_INVHED = null;
		}
		
		/// <summary>
		/// Attach callback for T_Tailors. It links the added child back to this header.
		/// </summary>
		private void attach_T_Tailors(T_Tailor entity)
		{
			this.SendPropertyChanging();
			entity.T_INVHED = this;
		}
		
		/// <summary>
		/// Clears the T_INVHED reference of a T_Tailor removed from the collection.
		/// </summary>
		private void detach_T_Tailors(T_Tailor entity)
		{
			this.SendPropertyChanging();
			entity.T_INVHED = null;
		}
	}
}
