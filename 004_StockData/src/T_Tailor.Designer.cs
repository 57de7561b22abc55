namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Tailor")]
	public partial class T_Tailor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tailor_ID;
		
		private string _InvNo;
		
		private System.Nullable<int> _InvId;
		
		private System.Nullable<int> _InvSer;
		
		private string _lingth;
		
		private string _shoulder;
		
		private string _sl;
		
		private string _fold;
		
		private string _waist;
		
		private string _chest;
		
		private string _hib;
		
		private string _reqebah;
		
		private string _round;
		
		private string _FrontPocket;
		
		private string _gebzur;
		
		private string _FabricQty;
		
		private string _wiedth;
		
		private string _WiedthTwice;
		
		private string _ShoulderDescent;
		
		private string _PantsSize;
		
		private string _TQty;
		
		private string _PaddingType1;
		
		private string _RegCollar;
		
		private string _ButtoCollar;
		
		private string _China;
		
		private string _CollarHole;
		
		private string _TextileType;
		
		private string _PaddingType2;
		
		private string _RegSleave;
		
		private string _RegCutOpen;
		
		private string _SlopCut;
		
		private string _RoundCut;
		
		private string _FranceCut;
		
		private string _SqureCut;
		
		private string _ModelNo;
		
		private string _TatrizNo;
		
		private string _TaqTaqNo;
		
		private string _ButtonNo;
		
		private string _ShowButte;
		
		private string _HiddenButte;
		
		private string _TarkibButte;
		
		private string _HeddenWithZep;
		
		private string _BigTaqTaq;
		
		private string _PenPacket;
		
		private string _Reg;
		
		private string _Hidden;
		
		private string _Slop;
		
		private string _PocketReg;
		
		private string _PocketHiddle;
		
		private string _SqrBar;
		
		private string _TnBar;
		
		private string _WalletRight;
		
		private string _WalletLeft;
		
		private string _MobileRight;
		
		private string _MobileLeft;
		
		private string _Note;
		
		private string _vFiled1;
		
		private string _vFiled2;
		
		private string _vFiled3;
		
		private string _vFiled4;
		
		private string _vFiled5;
		
		private string _vFiled6;
		
		private string _vFiled7;
		
		private string _vFiled8;
		
		private string _vFiled9;
		
		private string _vFiled10;
		
		private string _vFiled11;
		
		private string _vFiled12;
		
		private string _vFiled13;
		
		private string _vFiled14;
		
		private string _vFiled15;
		
		private EntityRef<T_INVHED> _T_INVHED;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntailorIDChanging(int value);
    partial void OntailorIDChanged();
    partial void OnInvNoChanging(string value);
    partial void OnInvNoChanged();
    partial void OnInvIdChanging(System.Nullable<int> value);
    partial void OnInvIdChanged();
    partial void OnInvSerChanging(System.Nullable<int> value);
    partial void OnInvSerChanged();
    partial void OnlingthChanging(string value);
    partial void OnlingthChanged();
    partial void OnshoulderChanging(string value);
    partial void OnshoulderChanged();
    partial void OnslChanging(string value);
    partial void OnslChanged();
    partial void OnfoldChanging(string value);
    partial void OnfoldChanged();
    partial void OnwaistChanging(string value);
    partial void OnwaistChanged();
    partial void OnchestChanging(string value);
    partial void OnchestChanged();
    partial void OnhibChanging(string value);
    partial void OnhibChanged();
    partial void Onreqebah_columnChanging(string value);
    partial void Onreqebah_columnChanged();
    partial void OnroundChanging(string value);
    partial void OnroundChanged();
    partial void OnFrontPocketChanging(string value);
    partial void OnFrontPocketChanged();
    partial void OngebzurChanging(string value);
    partial void OngebzurChanged();
    partial void OnFabricQtyChanging(string value);
    partial void OnFabricQtyChanged();
    partial void OnwiedthChanging(string value);
    partial void OnwiedthChanged();
    partial void OnWiedthTwiceChanging(string value);
    partial void OnWiedthTwiceChanged();
    partial void OnShoulderDescentChanging(string value);
    partial void OnShoulderDescentChanged();
    partial void OnPantsSizeChanging(string value);
    partial void OnPantsSizeChanged();
    partial void OnTQtyChanging(string value);
    partial void OnTQtyChanged();
    partial void OnPaddingType1Changing(string value);
    partial void OnPaddingType1Changed();
    partial void OnRegCollarChanging(string value);
    partial void OnRegCollarChanged();
    partial void OnButtoCollarChanging(string value);
    partial void OnButtoCollarChanged();
    partial void OnChinaChanging(string value);
    partial void OnChinaChanged();
    partial void OnCollarHoleChanging(string value);
    partial void OnCollarHoleChanged();
    partial void OnTextileTypeChanging(string value);
    partial void OnTextileTypeChanged();
    partial void OnPaddingType2Changing(string value);
    partial void OnPaddingType2Changed();
    partial void OnRegSleaveChanging(string value);
    partial void OnRegSleaveChanged();
    partial void OnRegCutOpenChanging(string value);
    partial void OnRegCutOpenChanged();
    partial void OnSlopCutChanging(string value);
    partial void OnSlopCutChanged();
    partial void OnRoundCutChanging(string value);
    partial void OnRoundCutChanged();
    partial void OnFranceCutChanging(string value);
    partial void OnFranceCutChanged();
    partial void OnSqureCutChanging(string value);
    partial void OnSqureCutChanged();
    partial void OnModelNoChanging(string value);
    partial void OnModelNoChanged();
    partial void OnTatrizNoChanging(string value);
    partial void OnTatrizNoChanged();
    partial void OnTaqTaqNoChanging(string value);
    partial void OnTaqTaqNoChanged();
    partial void OnButtonNoChanging(string value);
    partial void OnButtonNoChanged();
    partial void OnShowButteChanging(string value);
    partial void OnShowButteChanged();
    partial void OnHiddenButteChanging(string value);
    partial void OnHiddenButteChanged();
    partial void OnTarkibButteChanging(string value);
    partial void OnTarkibButteChanged();
    partial void OnHeddenWithZepChanging(string value);
    partial void OnHeddenWithZepChanged();
    partial void OnBigTaqTaqChanging(string value);
    partial void OnBigTaqTaqChanged();
    partial void OnPenPacketChanging(string value);
    partial void OnPenPacketChanged();
    partial void OnRegChanging(string value);
    partial void OnRegChanged();
    partial void OnHiddenChanging(string value);
    partial void OnHiddenChanged();
    partial void OnSlopChanging(string value);
    partial void OnSlopChanged();
    partial void OnPocketRegChanging(string value);
    partial void OnPocketRegChanged();
    partial void OnPocketHiddleChanging(string value);
    partial void OnPocketHiddleChanged();
    partial void OnSqrBarChanging(string value);
    partial void OnSqrBarChanged();
    partial void OnTnBarChanging(string value);
    partial void OnTnBarChanged();
    partial void OnWalletRightChanging(string value);
    partial void OnWalletRightChanged();
    partial void OnWalletLeftChanging(string value);
    partial void OnWalletLeftChanged();
    partial void OnMobileRightChanging(string value);
    partial void OnMobileRightChanged();
    partial void OnMobileLeftChanging(string value);
    partial void OnMobileLeftChanged();
    partial void OnNoteChanging(string value);
    partial void OnNoteChanged();
    partial void Onvfiled1Changing(string value);
    partial void Onvfiled1Changed();
    partial void Onvfiled2Changing(string value);
    partial void Onvfiled2Changed();
    partial void Onvfiled3Changing(string value);
    partial void Onvfiled3Changed();
    partial void Onvfiled4Changing(string value);
    partial void Onvfiled4Changed();
    partial void Onvfiled5Changing(string value);
    partial void Onvfiled5Changed();
    partial void Onvfiled6Changing(string value);
    partial void Onvfiled6Changed();
    partial void Onvfiled7Changing(string value);
    partial void Onvfiled7Changed();
    partial void OnvFiled8Changing(string value);
    partial void OnvFiled8Changed();
    partial void OnvFiled9Changing(string value);
    partial void OnvFiled9Changed();
    partial void Onvfiled10Changing(string value);
    partial void Onvfiled10Changed();
    partial void Onvfiled11Changing(string value);
    partial void Onvfiled11Changed();
    partial void OnvFiled12Changing(string value);
    partial void OnvFiled12Changed();
    partial void OnvFiled13Changing(string value);
    partial void OnvFiled13Changed();
    partial void Onvfiled14Changing(string value);
    partial void Onvfiled14Changed();
    partial void Onvfiled15Changing(string value);
    partial void Onvfiled15Changed();
    #endregion

		public T_Tailor()
		{
			this._T_INVHED = default(EntityRef<T_INVHED>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tailor_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int tailor_ID
		{
			get
			{
				return this._tailor_ID;
			}
			set
			{
				if ((this._tailor_ID != value))
				{
					this.OntailorIDChanging(value);
					this.SendPropertyChanging();
					this._tailor_ID = value;
					this.SendPropertyChanged("tailor_ID");
					this.OntailorIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvNo", DbType="VarChar(10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lingth", DbType="VarChar(50)")]
		public string lingth
		{
			get
			{
				return this._lingth;
			}
			set
			{
				if ((this._lingth != value))
				{
					this.OnlingthChanging(value);
					this.SendPropertyChanging();
					this._lingth = value;
					this.SendPropertyChanged("lingth");
					this.OnlingthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shoulder", DbType="VarChar(50)")]
		public string shoulder
		{
			get
			{
				return this._shoulder;
			}
			set
			{
				if ((this._shoulder != value))
				{
					this.OnshoulderChanging(value);
					this.SendPropertyChanging();
					this._shoulder = value;
					this.SendPropertyChanged("shoulder");
					this.OnshoulderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sl", DbType="VarChar(50)")]
		public string sl
		{
			get
			{
				return this._sl;
			}
			set
			{
				if ((this._sl != value))
				{
					this.OnslChanging(value);
					this.SendPropertyChanging();
					this._sl = value;
					this.SendPropertyChanged("sl");
					this.OnslChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fold", DbType="VarChar(50)")]
		public string fold
		{
			get
			{
				return this._fold;
			}
			set
			{
				if ((this._fold != value))
				{
					this.OnfoldChanging(value);
					this.SendPropertyChanging();
					this._fold = value;
					this.SendPropertyChanged("fold");
					this.OnfoldChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_waist", DbType="VarChar(50)")]
		public string waist
		{
			get
			{
				return this._waist;
			}
			set
			{
				if ((this._waist != value))
				{
					this.OnwaistChanging(value);
					this.SendPropertyChanging();
					this._waist = value;
					this.SendPropertyChanged("waist");
					this.OnwaistChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chest", DbType="VarChar(50)")]
		public string chest
		{
			get
			{
				return this._chest;
			}
			set
			{
				if ((this._chest != value))
				{
					this.OnchestChanging(value);
					this.SendPropertyChanging();
					this._chest = value;
					this.SendPropertyChanged("chest");
					this.OnchestChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hib", DbType="VarChar(50)")]
		public string hib
		{
			get
			{
				return this._hib;
			}
			set
			{
				if ((this._hib != value))
				{
					this.OnhibChanging(value);
					this.SendPropertyChanging();
					this._hib = value;
					this.SendPropertyChanged("hib");
					this.OnhibChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reqebah", DbType="VarChar(50)")]
		public string reqebah
		{
			get
			{
				return this._reqebah;
			}
			set
			{
				if ((this._reqebah != value))
				{
					this.Onreqebah_columnChanging(value);
					this.SendPropertyChanging();
					this._reqebah = value;
					this.SendPropertyChanged("reqebah");
					this.Onreqebah_columnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_round", DbType="VarChar(50)")]
		public string round
		{
			get
			{
				return this._round;
			}
			set
			{
				if ((this._round != value))
				{
					this.OnroundChanging(value);
					this.SendPropertyChanging();
					this._round = value;
					this.SendPropertyChanged("round");
					this.OnroundChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FrontPocket", DbType="VarChar(50)")]
		public string FrontPocket
		{
			get
			{
				return this._FrontPocket;
			}
			set
			{
				if ((this._FrontPocket != value))
				{
					this.OnFrontPocketChanging(value);
					this.SendPropertyChanging();
					this._FrontPocket = value;
					this.SendPropertyChanged("FrontPocket");
					this.OnFrontPocketChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gebzur", DbType="VarChar(50)")]
		public string gebzur
		{
			get
			{
				return this._gebzur;
			}
			set
			{
				if ((this._gebzur != value))
				{
					this.OngebzurChanging(value);
					this.SendPropertyChanging();
					this._gebzur = value;
					this.SendPropertyChanged("gebzur");
					this.OngebzurChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FabricQty", DbType="VarChar(50)")]
		public string FabricQty
		{
			get
			{
				return this._FabricQty;
			}
			set
			{
				if ((this._FabricQty != value))
				{
					this.OnFabricQtyChanging(value);
					this.SendPropertyChanging();
					this._FabricQty = value;
					this.SendPropertyChanged("FabricQty");
					this.OnFabricQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wiedth", DbType="VarChar(50)")]
		public string wiedth
		{
			get
			{
				return this._wiedth;
			}
			set
			{
				if ((this._wiedth != value))
				{
					this.OnwiedthChanging(value);
					this.SendPropertyChanging();
					this._wiedth = value;
					this.SendPropertyChanged("wiedth");
					this.OnwiedthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WiedthTwice", DbType="VarChar(50)")]
		public string WiedthTwice
		{
			get
			{
				return this._WiedthTwice;
			}
			set
			{
				if ((this._WiedthTwice != value))
				{
					this.OnWiedthTwiceChanging(value);
					this.SendPropertyChanging();
					this._WiedthTwice = value;
					this.SendPropertyChanged("WiedthTwice");
					this.OnWiedthTwiceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShoulderDescent", DbType="VarChar(50)")]
		public string ShoulderDescent
		{
			get
			{
				return this._ShoulderDescent;
			}
			set
			{
				if ((this._ShoulderDescent != value))
				{
					this.OnShoulderDescentChanging(value);
					this.SendPropertyChanging();
					this._ShoulderDescent = value;
					this.SendPropertyChanged("ShoulderDescent");
					this.OnShoulderDescentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PantsSize", DbType="VarChar(50)")]
		public string PantsSize
		{
			get
			{
				return this._PantsSize;
			}
			set
			{
				if ((this._PantsSize != value))
				{
					this.OnPantsSizeChanging(value);
					this.SendPropertyChanging();
					this._PantsSize = value;
					this.SendPropertyChanged("PantsSize");
					this.OnPantsSizeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TQty", DbType="VarChar(50)")]
		public string TQty
		{
			get
			{
				return this._TQty;
			}
			set
			{
				if ((this._TQty != value))
				{
					this.OnTQtyChanging(value);
					this.SendPropertyChanging();
					this._TQty = value;
					this.SendPropertyChanged("TQty");
					this.OnTQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaddingType1", DbType="VarChar(50)")]
		public string PaddingType1
		{
			get
			{
				return this._PaddingType1;
			}
			set
			{
				if ((this._PaddingType1 != value))
				{
					this.OnPaddingType1Changing(value);
					this.SendPropertyChanging();
					this._PaddingType1 = value;
					this.SendPropertyChanged("PaddingType1");
					this.OnPaddingType1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegCollar", DbType="VarChar(50)")]
		public string RegCollar
		{
			get
			{
				return this._RegCollar;
			}
			set
			{
				if ((this._RegCollar != value))
				{
					this.OnRegCollarChanging(value);
					this.SendPropertyChanging();
					this._RegCollar = value;
					this.SendPropertyChanged("RegCollar");
					this.OnRegCollarChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtoCollar", DbType="VarChar(50)")]
		public string ButtoCollar
		{
			get
			{
				return this._ButtoCollar;
			}
			set
			{
				if ((this._ButtoCollar != value))
				{
					this.OnButtoCollarChanging(value);
					this.SendPropertyChanging();
					this._ButtoCollar = value;
					this.SendPropertyChanged("ButtoCollar");
					this.OnButtoCollarChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_China", DbType="VarChar(50)")]
		public string China
		{
			get
			{
				return this._China;
			}
			set
			{
				if ((this._China != value))
				{
					this.OnChinaChanging(value);
					this.SendPropertyChanging();
					this._China = value;
					this.SendPropertyChanged("China");
					this.OnChinaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CollarHole", DbType="VarChar(50)")]
		public string CollarHole
		{
			get
			{
				return this._CollarHole;
			}
			set
			{
				if ((this._CollarHole != value))
				{
					this.OnCollarHoleChanging(value);
					this.SendPropertyChanging();
					this._CollarHole = value;
					this.SendPropertyChanged("CollarHole");
					this.OnCollarHoleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextileType", DbType="VarChar(50)")]
		public string TextileType
		{
			get
			{
				return this._TextileType;
			}
			set
			{
				if ((this._TextileType != value))
				{
					this.OnTextileTypeChanging(value);
					this.SendPropertyChanging();
					this._TextileType = value;
					this.SendPropertyChanged("TextileType");
					this.OnTextileTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaddingType2", DbType="VarChar(50)")]
		public string PaddingType2
		{
			get
			{
				return this._PaddingType2;
			}
			set
			{
				if ((this._PaddingType2 != value))
				{
					this.OnPaddingType2Changing(value);
					this.SendPropertyChanging();
					this._PaddingType2 = value;
					this.SendPropertyChanged("PaddingType2");
					this.OnPaddingType2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegSleave", DbType="VarChar(50)")]
		public string RegSleave
		{
			get
			{
				return this._RegSleave;
			}
			set
			{
				if ((this._RegSleave != value))
				{
					this.OnRegSleaveChanging(value);
					this.SendPropertyChanging();
					this._RegSleave = value;
					this.SendPropertyChanged("RegSleave");
					this.OnRegSleaveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegCutOpen", DbType="VarChar(50)")]
		public string RegCutOpen
		{
			get
			{
				return this._RegCutOpen;
			}
			set
			{
				if ((this._RegCutOpen != value))
				{
					this.OnRegCutOpenChanging(value);
					this.SendPropertyChanging();
					this._RegCutOpen = value;
					this.SendPropertyChanged("RegCutOpen");
					this.OnRegCutOpenChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlopCut", DbType="VarChar(50)")]
		public string SlopCut
		{
			get
			{
				return this._SlopCut;
			}
			set
			{
				if ((this._SlopCut != value))
				{
					this.OnSlopCutChanging(value);
					this.SendPropertyChanging();
					this._SlopCut = value;
					this.SendPropertyChanged("SlopCut");
					this.OnSlopCutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundCut", DbType="VarChar(50)")]
		public string RoundCut
		{
			get
			{
				return this._RoundCut;
			}
			set
			{
				if ((this._RoundCut != value))
				{
					this.OnRoundCutChanging(value);
					this.SendPropertyChanging();
					this._RoundCut = value;
					this.SendPropertyChanged("RoundCut");
					this.OnRoundCutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FranceCut", DbType="VarChar(50)")]
		public string FranceCut
		{
			get
			{
				return this._FranceCut;
			}
			set
			{
				if ((this._FranceCut != value))
				{
					this.OnFranceCutChanging(value);
					this.SendPropertyChanging();
					this._FranceCut = value;
					this.SendPropertyChanged("FranceCut");
					this.OnFranceCutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SqureCut", DbType="VarChar(50)")]
		public string SqureCut
		{
			get
			{
				return this._SqureCut;
			}
			set
			{
				if ((this._SqureCut != value))
				{
					this.OnSqureCutChanging(value);
					this.SendPropertyChanging();
					this._SqureCut = value;
					this.SendPropertyChanged("SqureCut");
					this.OnSqureCutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelNo", DbType="VarChar(50)")]
		public string ModelNo
		{
			get
			{
				return this._ModelNo;
			}
			set
			{
				if ((this._ModelNo != value))
				{
					this.OnModelNoChanging(value);
					this.SendPropertyChanging();
					this._ModelNo = value;
					this.SendPropertyChanged("ModelNo");
					this.OnModelNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TatrizNo", DbType="VarChar(50)")]
		public string TatrizNo
		{
			get
			{
				return this._TatrizNo;
			}
			set
			{
				if ((this._TatrizNo != value))
				{
					this.OnTatrizNoChanging(value);
					this.SendPropertyChanging();
					this._TatrizNo = value;
					this.SendPropertyChanged("TatrizNo");
					this.OnTatrizNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaqTaqNo", DbType="VarChar(50)")]
		public string TaqTaqNo
		{
			get
			{
				return this._TaqTaqNo;
			}
			set
			{
				if ((this._TaqTaqNo != value))
				{
					this.OnTaqTaqNoChanging(value);
					this.SendPropertyChanging();
					this._TaqTaqNo = value;
					this.SendPropertyChanged("TaqTaqNo");
					this.OnTaqTaqNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonNo", DbType="VarChar(50)")]
		public string ButtonNo
		{
			get
			{
				return this._ButtonNo;
			}
			set
			{
				if ((this._ButtonNo != value))
				{
					this.OnButtonNoChanging(value);
					this.SendPropertyChanging();
					this._ButtonNo = value;
					this.SendPropertyChanged("ButtonNo");
					this.OnButtonNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowButte", DbType="VarChar(50)")]
		public string ShowButte
		{
			get
			{
				return this._ShowButte;
			}
			set
			{
				if ((this._ShowButte != value))
				{
					this.OnShowButteChanging(value);
					this.SendPropertyChanging();
					this._ShowButte = value;
					this.SendPropertyChanged("ShowButte");
					this.OnShowButteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HiddenButte", DbType="VarChar(50)")]
		public string HiddenButte
		{
			get
			{
				return this._HiddenButte;
			}
			set
			{
				if ((this._HiddenButte != value))
				{
					this.OnHiddenButteChanging(value);
					this.SendPropertyChanging();
					this._HiddenButte = value;
					this.SendPropertyChanged("HiddenButte");
					this.OnHiddenButteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TarkibButte", DbType="VarChar(50)")]
		public string TarkibButte
		{
			get
			{
				return this._TarkibButte;
			}
			set
			{
				if ((this._TarkibButte != value))
				{
					this.OnTarkibButteChanging(value);
					this.SendPropertyChanging();
					this._TarkibButte = value;
					this.SendPropertyChanged("TarkibButte");
					this.OnTarkibButteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeddenWithZep", DbType="VarChar(50)")]
		public string HeddenWithZep
		{
			get
			{
				return this._HeddenWithZep;
			}
			set
			{
				if ((this._HeddenWithZep != value))
				{
					this.OnHeddenWithZepChanging(value);
					this.SendPropertyChanging();
					this._HeddenWithZep = value;
					this.SendPropertyChanged("HeddenWithZep");
					this.OnHeddenWithZepChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigTaqTaq", DbType="VarChar(50)")]
		public string BigTaqTaq
		{
			get
			{
				return this._BigTaqTaq;
			}
			set
			{
				if ((this._BigTaqTaq != value))
				{
					this.OnBigTaqTaqChanging(value);
					this.SendPropertyChanging();
					this._BigTaqTaq = value;
					this.SendPropertyChanged("BigTaqTaq");
					this.OnBigTaqTaqChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenPacket", DbType="VarChar(50)")]
		public string PenPacket
		{
			get
			{
				return this._PenPacket;
			}
			set
			{
				if ((this._PenPacket != value))
				{
					this.OnPenPacketChanging(value);
					this.SendPropertyChanging();
					this._PenPacket = value;
					this.SendPropertyChanged("PenPacket");
					this.OnPenPacketChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reg", DbType="VarChar(50)")]
		public string Reg
		{
			get
			{
				return this._Reg;
			}
			set
			{
				if ((this._Reg != value))
				{
					this.OnRegChanging(value);
					this.SendPropertyChanging();
					this._Reg = value;
					this.SendPropertyChanged("Reg");
					this.OnRegChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hidden", DbType="VarChar(50)")]
		public string Hidden
		{
			get
			{
				return this._Hidden;
			}
			set
			{
				if ((this._Hidden != value))
				{
					this.OnHiddenChanging(value);
					this.SendPropertyChanging();
					this._Hidden = value;
					this.SendPropertyChanged("Hidden");
					this.OnHiddenChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Slop", DbType="VarChar(50)")]
		public string Slop
		{
			get
			{
				return this._Slop;
			}
			set
			{
				if ((this._Slop != value))
				{
					this.OnSlopChanging(value);
					this.SendPropertyChanging();
					this._Slop = value;
					this.SendPropertyChanged("Slop");
					this.OnSlopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PocketReg", DbType="VarChar(50)")]
		public string PocketReg
		{
			get
			{
				return this._PocketReg;
			}
			set
			{
				if ((this._PocketReg != value))
				{
					this.OnPocketRegChanging(value);
					this.SendPropertyChanging();
					this._PocketReg = value;
					this.SendPropertyChanged("PocketReg");
					this.OnPocketRegChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PocketHiddle", DbType="VarChar(50)")]
		public string PocketHiddle
		{
			get
			{
				return this._PocketHiddle;
			}
			set
			{
				if ((this._PocketHiddle != value))
				{
					this.OnPocketHiddleChanging(value);
					this.SendPropertyChanging();
					this._PocketHiddle = value;
					this.SendPropertyChanged("PocketHiddle");
					this.OnPocketHiddleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SqrBar", DbType="VarChar(50)")]
		public string SqrBar
		{
			get
			{
				return this._SqrBar;
			}
			set
			{
				if ((this._SqrBar != value))
				{
					this.OnSqrBarChanging(value);
					this.SendPropertyChanging();
					this._SqrBar = value;
					this.SendPropertyChanged("SqrBar");
					this.OnSqrBarChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TnBar", DbType="VarChar(50)")]
		public string TnBar
		{
			get
			{
				return this._TnBar;
			}
			set
			{
				if ((this._TnBar != value))
				{
					this.OnTnBarChanging(value);
					this.SendPropertyChanging();
					this._TnBar = value;
					this.SendPropertyChanged("TnBar");
					this.OnTnBarChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WalletRight", DbType="VarChar(50)")]
		public string WalletRight
		{
			get
			{
				return this._WalletRight;
			}
			set
			{
				if ((this._WalletRight != value))
				{
					this.OnWalletRightChanging(value);
					this.SendPropertyChanging();
					this._WalletRight = value;
					this.SendPropertyChanged("WalletRight");
					this.OnWalletRightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WalletLeft", DbType="VarChar(50)")]
		public string WalletLeft
		{
			get
			{
				return this._WalletLeft;
			}
			set
			{
				if ((this._WalletLeft != value))
				{
					this.OnWalletLeftChanging(value);
					this.SendPropertyChanging();
					this._WalletLeft = value;
					this.SendPropertyChanged("WalletLeft");
					this.OnWalletLeftChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileRight", DbType="VarChar(50)")]
		public string MobileRight
		{
			get
			{
				return this._MobileRight;
			}
			set
			{
				if ((this._MobileRight != value))
				{
					this.OnMobileRightChanging(value);
					this.SendPropertyChanging();
					this._MobileRight = value;
					this.SendPropertyChanged("MobileRight");
					this.OnMobileRightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileLeft", DbType="VarChar(50)")]
		public string MobileLeft
		{
			get
			{
				return this._MobileLeft;
			}
			set
			{
				if ((this._MobileLeft != value))
				{
					this.OnMobileLeftChanging(value);
					this.SendPropertyChanging();
					this._MobileLeft = value;
					this.SendPropertyChanged("MobileLeft");
					this.OnMobileLeftChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(MAX)")]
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
					this.OnNoteChanging(value);
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
					this.OnNoteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled1", DbType="VarChar(50)")]
		public string vFiled1
		{
			get
			{
				return this._vFiled1;
			}
			set
			{
				if ((this._vFiled1 != value))
				{
					this.Onvfiled1Changing(value);
					this.SendPropertyChanging();
					this._vFiled1 = value;
					this.SendPropertyChanged("vFiled1");
					this.Onvfiled1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled2", DbType="VarChar(50)")]
		public string vFiled2
		{
			get
			{
				return this._vFiled2;
			}
			set
			{
				if ((this._vFiled2 != value))
				{
					this.Onvfiled2Changing(value);
					this.SendPropertyChanging();
					this._vFiled2 = value;
					this.SendPropertyChanged("vFiled2");
					this.Onvfiled2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled3", DbType="VarChar(50)")]
		public string vFiled3
		{
			get
			{
				return this._vFiled3;
			}
			set
			{
				if ((this._vFiled3 != value))
				{
					this.Onvfiled3Changing(value);
					this.SendPropertyChanging();
					this._vFiled3 = value;
					this.SendPropertyChanged("vFiled3");
					this.Onvfiled3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled4", DbType="VarChar(50)")]
		public string vFiled4
		{
			get
			{
				return this._vFiled4;
			}
			set
			{
				if ((this._vFiled4 != value))
				{
					this.Onvfiled4Changing(value);
					this.SendPropertyChanging();
					this._vFiled4 = value;
					this.SendPropertyChanged("vFiled4");
					this.Onvfiled4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled5", DbType="VarChar(50)")]
		public string vFiled5
		{
			get
			{
				return this._vFiled5;
			}
			set
			{
				if ((this._vFiled5 != value))
				{
					this.Onvfiled5Changing(value);
					this.SendPropertyChanging();
					this._vFiled5 = value;
					this.SendPropertyChanged("vFiled5");
					this.Onvfiled5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled6", DbType="VarChar(50)")]
		public string vFiled6
		{
			get
			{
				return this._vFiled6;
			}
			set
			{
				if ((this._vFiled6 != value))
				{
					this.Onvfiled6Changing(value);
					this.SendPropertyChanging();
					this._vFiled6 = value;
					this.SendPropertyChanged("vFiled6");
					this.Onvfiled6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled7", DbType="VarChar(50)")]
		public string vFiled7
		{
			get
			{
				return this._vFiled7;
			}
			set
			{
				if ((this._vFiled7 != value))
				{
					this.Onvfiled7Changing(value);
					this.SendPropertyChanging();
					this._vFiled7 = value;
					this.SendPropertyChanged("vFiled7");
					this.Onvfiled7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled8", DbType="VarChar(50)")]
		public string vFiled8
		{
			get
			{
				return this._vFiled8;
			}
			set
			{
				if ((this._vFiled8 != value))
				{
					this.OnvFiled8Changing(value);
					this.SendPropertyChanging();
					this._vFiled8 = value;
					this.SendPropertyChanged("vFiled8");
					this.OnvFiled8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled9", DbType="VarChar(50)")]
		public string vFiled9
		{
			get
			{
				return this._vFiled9;
			}
			set
			{
				if ((this._vFiled9 != value))
				{
					this.OnvFiled9Changing(value);
					this.SendPropertyChanging();
					this._vFiled9 = value;
					this.SendPropertyChanged("vFiled9");
					this.OnvFiled9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled10", DbType="VarChar(50)")]
		public string vFiled10
		{
			get
			{
				return this._vFiled10;
			}
			set
			{
				if ((this._vFiled10 != value))
				{
					this.Onvfiled10Changing(value);
					this.SendPropertyChanging();
					this._vFiled10 = value;
					this.SendPropertyChanged("vFiled10");
					this.Onvfiled10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled11", DbType="VarChar(50)")]
		public string vFiled11
		{
			get
			{
				return this._vFiled11;
			}
			set
			{
				if ((this._vFiled11 != value))
				{
					this.Onvfiled11Changing(value);
					this.SendPropertyChanging();
					this._vFiled11 = value;
					this.SendPropertyChanged("vFiled11");
					this.Onvfiled11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled12", DbType="VarChar(50)")]
		public string vFiled12
		{
			get
			{
				return this._vFiled12;
			}
			set
			{
				if ((this._vFiled12 != value))
				{
					this.OnvFiled12Changing(value);
					this.SendPropertyChanging();
					this._vFiled12 = value;
					this.SendPropertyChanged("vFiled12");
					this.OnvFiled12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled13", DbType="VarChar(50)")]
		public string vFiled13
		{
			get
			{
				return this._vFiled13;
			}
			set
			{
				if ((this._vFiled13 != value))
				{
					this.OnvFiled13Changing(value);
					this.SendPropertyChanging();
					this._vFiled13 = value;
					this.SendPropertyChanged("vFiled13");
					this.OnvFiled13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled14", DbType="VarChar(50)")]
		public string vFiled14
		{
			get
			{
				return this._vFiled14;
			}
			set
			{
				if ((this._vFiled14 != value))
				{
					this.Onvfiled14Changing(value);
					this.SendPropertyChanging();
					this._vFiled14 = value;
					this.SendPropertyChanged("vFiled14");
					this.Onvfiled14Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFiled15", DbType="VarChar(50)")]
		public string vFiled15
		{
			get
			{
				return this._vFiled15;
			}
			set
			{
				if ((this._vFiled15 != value))
				{
					this.Onvfiled15Changing(value);
					this.SendPropertyChanging();
					this._vFiled15 = value;
					this.SendPropertyChanged("vFiled15");
					this.Onvfiled15Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_INVHED_T_Tailor", Storage="_T_INVHED", ThisKey="InvId", OtherKey="InvHed_ID", IsForeignKey=true)]
		public T_INVHED T_INVHED
		{
			get
			{
				return this._T_INVHED.Entity;
			}
			set
			{
				T_INVHED previousValue = this._T_INVHED.Entity;
				if (((previousValue != value) 
							|| (this._T_INVHED.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_INVHED.Entity = null;
						previousValue.T_Tailors.Remove(this);
					}
					this._T_INVHED.Entity = value;
					if ((value != null))
					{
						value.T_Tailors.Add(this);
						this._InvId = value.InvHed_ID;
					}
					else
					{
						this._InvId = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_INVHED");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
