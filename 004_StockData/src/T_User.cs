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
	/// The Table attribute binds the class to dbo.T_Users. Implementing both notification
	/// interfaces means a change tracker holding this entity is told just before and just after
	/// each property write, so it can record the entity as modified at the moment PropertyChanging
	/// fires.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Users")]
	public class T_User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is reused for every PropertyChanging
		/// event, so raising it allocates nothing. A listener of PropertyChanging therefore cannot
		/// learn from the args which property is about to change; only PropertyChanged carries the
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each Column attribute names one of these fields through Storage, so when LINQ to SQL
		/// fills an entity from a query it writes the fields directly. Values loaded that way raise
		/// no events; only assignments through the properties do.
		/// </summary>
		private int _Usr_ID;
		
		private string _UsrNo;
		
		private string _UsrNamA;
		
		private string _UsrNamE;
		
		private string _Pass;
		
		private string _Brn;
		
		/// <summary>
		/// The Nullable&lt;int&gt; fields map nullable Int columns and start as null. The lifted !=
		/// in their setters treats two nulls as equal and treats null and any number as different,
		/// 0 included: with Sts null, assigning 0 raises both events, while assigning null again
		/// does nothing.
		/// </summary>
		private System.Nullable<int> _Sts;
		
		private System.Nullable<int> _Typ;
		
		private System.Nullable<int> _ProLng;
		
		private string _FilStr;
		
		private string _InvStr;
		
		private string _SndStr;
		
		private string _StkRep;
		
		private string _AccRep;
		
		private string _SetStr;
		
		private string _EditCost;
		
		private string _PassQty;
		
		private string _RepInv1;
		
		private string _RepInv2;
		
		private string _RepInv3;
		
		private string _RepInv4;
		
		private string _RepInv5;
		
		private string _RepInv6;
		
		private string _RepAcc1;
		
		private string _RepAcc2;
		
		private string _RepAcc3;
		
		private string _RepAcc4;
		
		private string _RepAcc5;
		
		private string _RepAcc6;
		
		private string _Emp_FilStr;
		
		private string _Emp_MovStr;
		
		private string _Emp_SalStr;
		
		private string _Emp_RepStr;
		
		private string _Emp_GenStr;
		
		private System.Nullable<int> _CreateGaid;
		
		private System.Nullable<int> _UserPointTyp;
		
		private string _CashAccNo_D;
		
		private string _CashAccNo_C;
		
		private string _NetworkAccNo_D;
		
		private string _NetworkAccNo_C;
		
		private string _CreaditAccNo_D;
		
		private string _CreaditAccNo_C;
		
		private string _CashAccNo_D_R;
		
		private string _CashAccNo_C_R;
		
		private string _NetworkAccNo_D_R;
		
		private string _NetworkAccNo_C_R;
		
		private string _CreaditAccNo_D_R;
		
		private string _CreaditAccNo_C_R;
		
		private string _GaidAccNo;
		
		private string _TransAccNo_D;
		
		private string _TransAccNo_C;
		
		private string _TransAccNo_D_R;
		
		private string _TransAccNo_C_R;
		
		/// <summary>
		/// The Nullable&lt;double&gt; fields map Float columns and follow the same null rules as
		/// the Nullable&lt;int&gt; ones.
		/// </summary>
		private System.Nullable<double> _Comm_Inv;
		
		private System.Nullable<double> _Comm_Gaid;
		
		private string _PeaperTyp;
		
		private string _StorePrmission;
		
		private System.Nullable<int> _DefStores;
		
		private string _StopBanner;
		
		/// <summary>
		/// Holds the VarBinary(MAX) column. It stays null until a value is loaded or assigned.
		/// </summary>
		private System.Data.Linq.Binary _UsrImg;
		
		private System.Nullable<double> _MaxDiscountSals;
		
		private System.Nullable<double> _MaxDiscountPurchaes;
		
		private string _vColumnStr1;
		
		private string _vColumnStr2;
		
		private string _vColumnStr3;
		
		private string _vColumnStr4;
		
		private System.Nullable<double> _vColumnNum1;
		
		private System.Nullable<int> _vColumnNum2;
		
		private string _NewInvDate;
		
		private string _Eqar_FilStr;
		
		private string _Eqar_TenantStr;
		
		private string _Eqar_RepStr;
		
		private string _Eqar_GenStr;
		
		private string _vColumnStr5;
		
		private string _vColumnStr6;
		
		private string _vColumnStr7;
		
		private System.Nullable<int> _vColumnNum3;
		
		private System.Nullable<int> _vColumnNum4;
		
		private System.Nullable<double> _vColumnNum5;
		
		private System.Nullable<double> _vColumnNum6;
		
		/// <summary>
		/// Holds the branch row this user points to. It starts empty and is filled either when
		/// T_Branch is first read on an entity whose DataContext supplies deferred loading, or when
		/// T_Branch is assigned. After either event HasLoadedOrAssignedValue is true, and the Brn
		/// setter checks that flag.
		/// </summary>
		private EntityRef<T_Branch> _T_Branch;
		
		public T_User()
		{
			// A default EntityRef has nothing loaded or assigned. On a new object, Brn can
			// therefore be set freely until T_Branch is read or assigned.
			this._T_Branch = default(EntityRef<T_Branch>);
		}
		
		/// <summary>
		/// The value comes from an identity column that the database generates. AutoSync.Always
		/// makes LINQ to SQL read it back after each insert and update. It is not the primary key
		/// in this mapping; UsrNo is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Usr_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Usr_ID
		{
			get
			{
				return this._Usr_ID;
			}
			set
			{
				// The equality guard keeps a repeated assignment from raising events or marking
				// the entity changed. If Usr_ID is 7, assigning 7 does nothing, while assigning 8
				// raises PropertyChanging, stores 8, then raises PropertyChanged("Usr_ID").
				if ((this._Usr_ID != value))
				{
					// PropertyChanging must fire before the write so a listener still sees the old
					// value. PropertyChanged follows the write so its listeners see the new one.
					// Swapping the order would hand the change tracker the new value as if it were
					// the original.
					this.SendPropertyChanging();
					this._Usr_ID = value;
					this.SendPropertyChanged("Usr_ID");
				}
			}
		}
		
		/// <summary>
		/// UsrNo is the mapped primary key: NOT NULL, at most three characters, and
		/// CanBeNull=false. The setter checks neither null nor length; those limits take effect
		/// only when the row reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsrNo", DbType="VarChar(3) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UsrNo
		{
			get
			{
				return this._UsrNo;
			}
			set
			{
				// For strings, != compares text by value. Assigning an equal string held in
				// another instance does nothing. "a" against "A" counts as a change, and so does
				// null against "".
				if ((this._UsrNo != value))
				{
					this.SendPropertyChanging();
					this._UsrNo = value;
					this.SendPropertyChanged("UsrNo");
				}
			}
		}
		
		/// <summary>
		/// UsrNamA and UsrNamE are optional VarChar(50) columns. Null is accepted and stored as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsrNamA", DbType="VarChar(50)")]
		public string UsrNamA
		{
			get
			{
				return this._UsrNamA;
			}
			set
			{
				if ((this._UsrNamA != value))
				{
					this.SendPropertyChanging();
					this._UsrNamA = value;
					this.SendPropertyChanged("UsrNamA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsrNamE", DbType="VarChar(50)")]
		public string UsrNamE
		{
			get
			{
				return this._UsrNamE;
			}
			set
			{
				if ((this._UsrNamE != value))
				{
					this.SendPropertyChanging();
					this._UsrNamE = value;
					this.SendPropertyChanged("UsrNamE");
				}
			}
		}
		
		/// <summary>
		/// The setter writes the assigned text unchanged. The VarChar(250) limit is not checked in
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pass", DbType="VarChar(250)")]
		public string Pass
		{
			get
			{
				return this._Pass;
			}
			set
			{
				if ((this._Pass != value))
				{
					this.SendPropertyChanging();
					this._Pass = value;
					this.SendPropertyChanged("Pass");
				}
			}
		}
		
		/// <summary>
		/// Brn is both a plain column and the ThisKey of the T_Branch association, so two paths
		/// write _Brn: this setter and the T_Branch setter, which bypasses it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brn", DbType="VarChar(50)")]
		public string Brn
		{
			get
			{
				return this._Brn;
			}
			set
			{
				if ((this._Brn != value))
				{
					// Once the branch reference has been loaded or assigned, changing the key
					// alone would leave Brn and T_Branch disagreeing, so the setter throws; to
					// move the user, assign T_Branch instead. Example: after reading
					// user.T_Branch, setting Brn to a different text throws. Setting it to its
					// current value stops at the equality guard first and does not throw.
					if (this._T_Branch.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Brn = value;
					this.SendPropertyChanged("Brn");
				}
			}
		}
		
		/// <summary>
		/// Sts, Typ and ProLng accept any int or null. No range or allowed set of values is checked
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sts", DbType="Int")]
		public System.Nullable<int> Sts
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typ", DbType="Int")]
		public System.Nullable<int> Typ
		{
			get
			{
				return this._Typ;
			}
			set
			{
				if ((this._Typ != value))
				{
					this.SendPropertyChanging();
					this._Typ = value;
					this.SendPropertyChanged("Typ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProLng", DbType="Int")]
		public System.Nullable<int> ProLng
		{
			get
			{
				return this._ProLng;
			}
			set
			{
				if ((this._ProLng != value))
				{
					this.SendPropertyChanging();
					this._ProLng = value;
					this.SendPropertyChanged("ProLng");
				}
			}
		}
		
		/// <summary>
		/// The VarChar(150) text columns from here through PassQty are stored exactly as assigned.
		/// This class gives their contents no structure, and their length limits are enforced only
		/// by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilStr", DbType="VarChar(150)")]
		public string FilStr
		{
			get
			{
				return this._FilStr;
			}
			set
			{
				if ((this._FilStr != value))
				{
					this.SendPropertyChanging();
					this._FilStr = value;
					this.SendPropertyChanged("FilStr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvStr", DbType="VarChar(150)")]
		public string InvStr
		{
			get
			{
				return this._InvStr;
			}
			set
			{
				if ((this._InvStr != value))
				{
					this.SendPropertyChanging();
					this._InvStr = value;
					this.SendPropertyChanged("InvStr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SndStr", DbType="VarChar(150)")]
		public string SndStr
		{
			get
			{
				return this._SndStr;
			}
			set
			{
				if ((this._SndStr != value))
				{
					this.SendPropertyChanging();
					this._SndStr = value;
					this.SendPropertyChanged("SndStr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StkRep", DbType="VarChar(150)")]
		public string StkRep
		{
			get
			{
				return this._StkRep;
			}
			set
			{
				if ((this._StkRep != value))
				{
					this.SendPropertyChanging();
					this._StkRep = value;
					this.SendPropertyChanged("StkRep");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccRep", DbType="VarChar(150)")]
		public string AccRep
		{
			get
			{
				return this._AccRep;
			}
			set
			{
				if ((this._AccRep != value))
				{
					this.SendPropertyChanging();
					this._AccRep = value;
					this.SendPropertyChanged("AccRep");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetStr", DbType="VarChar(150)")]
		public string SetStr
		{
			get
			{
				return this._SetStr;
			}
			set
			{
				if ((this._SetStr != value))
				{
					this.SendPropertyChanging();
					this._SetStr = value;
					this.SendPropertyChanged("SetStr");
				}
			}
		}
		
		/// <summary>
		/// The column is VarChar(1), so only a single character fits. A longer string still passes
		/// this setter; the limit applies only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditCost", DbType="VarChar(1)")]
		public string EditCost
		{
			get
			{
				return this._EditCost;
			}
			set
			{
				if ((this._EditCost != value))
				{
					this.SendPropertyChanging();
					this._EditCost = value;
					this.SendPropertyChanged("EditCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassQty", DbType="VarChar(150)")]
		public string PassQty
		{
			get
			{
				return this._PassQty;
			}
			set
			{
				if ((this._PassQty != value))
				{
					this.SendPropertyChanging();
					this._PassQty = value;
					this.SendPropertyChanged("PassQty");
				}
			}
		}
		
		/// <summary>
		/// RepInv1 to RepInv6 and RepAcc1 to RepAcc6 are twelve parallel VarChar(100) columns. Each
		/// has its own field, property and notification name, so a thirteenth column would need all
		/// three added the same way, with the string passed to SendPropertyChanged matching the
		/// property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepInv1", DbType="VarChar(100)")]
		public string RepInv1
		{
			get
			{
				return this._RepInv1;
			}
			set
			{
				if ((this._RepInv1 != value))
				{
					this.SendPropertyChanging();
					this._RepInv1 = value;
					this.SendPropertyChanged("RepInv1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepInv2", DbType="VarChar(100)")]
		public string RepInv2
		{
			get
			{
				return this._RepInv2;
			}
			set
			{
				if ((this._RepInv2 != value))
				{
					this.SendPropertyChanging();
					this._RepInv2 = value;
					this.SendPropertyChanged("RepInv2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepInv3", DbType="VarChar(100)")]
		public string RepInv3
		{
			get
			{
				return this._RepInv3;
			}
			set
			{
				if ((this._RepInv3 != value))
				{
					this.SendPropertyChanging();
					this._RepInv3 = value;
					this.SendPropertyChanged("RepInv3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepInv4", DbType="VarChar(100)")]
		public string RepInv4
		{
			get
			{
				return this._RepInv4;
			}
			set
			{
				if ((this._RepInv4 != value))
				{
					this.SendPropertyChanging();
					this._RepInv4 = value;
					this.SendPropertyChanged("RepInv4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepInv5", DbType="VarChar(100)")]
		public string RepInv5
		{
			get
			{
				return this._RepInv5;
			}
			set
			{
				if ((this._RepInv5 != value))
				{
					this.SendPropertyChanging();
					this._RepInv5 = value;
					this.SendPropertyChanged("RepInv5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepInv6", DbType="VarChar(100)")]
		public string RepInv6
		{
			get
			{
				return this._RepInv6;
			}
			set
			{
				if ((this._RepInv6 != value))
				{
					this.SendPropertyChanging();
					this._RepInv6 = value;
					this.SendPropertyChanged("RepInv6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepAcc1", DbType="VarChar(100)")]
		public string RepAcc1
		{
			get
			{
				return this._RepAcc1;
			}
			set
			{
				if ((this._RepAcc1 != value))
				{
					this.SendPropertyChanging();
					this._RepAcc1 = value;
					this.SendPropertyChanged("RepAcc1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepAcc2", DbType="VarChar(100)")]
		public string RepAcc2
		{
			get
			{
				return this._RepAcc2;
			}
			set
			{
				if ((this._RepAcc2 != value))
				{
					this.SendPropertyChanging();
					this._RepAcc2 = value;
					this.SendPropertyChanged("RepAcc2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepAcc3", DbType="VarChar(100)")]
		public string RepAcc3
		{
			get
			{
				return this._RepAcc3;
			}
			set
			{
				if ((this._RepAcc3 != value))
				{
					this.SendPropertyChanging();
					this._RepAcc3 = value;
					this.SendPropertyChanged("RepAcc3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepAcc4", DbType="VarChar(100)")]
		public string RepAcc4
		{
			get
			{
				return this._RepAcc4;
			}
			set
			{
				if ((this._RepAcc4 != value))
				{
					this.SendPropertyChanging();
					this._RepAcc4 = value;
					this.SendPropertyChanged("RepAcc4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepAcc5", DbType="VarChar(100)")]
		public string RepAcc5
		{
			get
			{
				return this._RepAcc5;
			}
			set
			{
				if ((this._RepAcc5 != value))
				{
					this.SendPropertyChanging();
					this._RepAcc5 = value;
					this.SendPropertyChanged("RepAcc5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepAcc6", DbType="VarChar(100)")]
		public string RepAcc6
		{
			get
			{
				return this._RepAcc6;
			}
			set
			{
				if ((this._RepAcc6 != value))
				{
					this.SendPropertyChanging();
					this._RepAcc6 = value;
					this.SendPropertyChanged("RepAcc6");
				}
			}
		}
		
		/// <summary>
		/// Emp_FilStr, Emp_MovStr, Emp_SalStr, Emp_RepStr and Emp_GenStr are five independent
		/// VarChar(100) columns with the standard setter pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emp_FilStr", DbType="VarChar(100)")]
		public string Emp_FilStr
		{
			get
			{
				return this._Emp_FilStr;
			}
			set
			{
				if ((this._Emp_FilStr != value))
				{
					this.SendPropertyChanging();
					this._Emp_FilStr = value;
					this.SendPropertyChanged("Emp_FilStr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emp_MovStr", DbType="VarChar(100)")]
		public string Emp_MovStr
		{
			get
			{
				return this._Emp_MovStr;
			}
			set
			{
				if ((this._Emp_MovStr != value))
				{
					this.SendPropertyChanging();
					this._Emp_MovStr = value;
					this.SendPropertyChanged("Emp_MovStr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emp_SalStr", DbType="VarChar(100)")]
		public string Emp_SalStr
		{
			get
			{
				return this._Emp_SalStr;
			}
			set
			{
				if ((this._Emp_SalStr != value))
				{
					this.SendPropertyChanging();
					this._Emp_SalStr = value;
					this.SendPropertyChanged("Emp_SalStr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emp_RepStr", DbType="VarChar(100)")]
		public string Emp_RepStr
		{
			get
			{
				return this._Emp_RepStr;
			}
			set
			{
				if ((this._Emp_RepStr != value))
				{
					this.SendPropertyChanging();
					this._Emp_RepStr = value;
					this.SendPropertyChanged("Emp_RepStr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emp_GenStr", DbType="VarChar(100)")]
		public string Emp_GenStr
		{
			get
			{
				return this._Emp_GenStr;
			}
			set
			{
				if ((this._Emp_GenStr != value))
				{
					this.SendPropertyChanging();
					this._Emp_GenStr = value;
					this.SendPropertyChanged("Emp_GenStr");
				}
			}
		}
		
		/// <summary>
		/// CreateGaid and UserPointTyp are nullable Int columns with no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateGaid", DbType="Int")]
		public System.Nullable<int> CreateGaid
		{
			get
			{
				return this._CreateGaid;
			}
			set
			{
				if ((this._CreateGaid != value))
				{
					this.SendPropertyChanging();
					this._CreateGaid = value;
					this.SendPropertyChanged("CreateGaid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserPointTyp", DbType="Int")]
		public System.Nullable<int> UserPointTyp
		{
			get
			{
				return this._UserPointTyp;
			}
			set
			{
				if ((this._UserPointTyp != value))
				{
					this.SendPropertyChanging();
					this._UserPointTyp = value;
					this.SendPropertyChanged("UserPointTyp");
				}
			}
		}
		
		/// <summary>
		/// Seventeen account columns follow, all VarChar(30): the Cash, Network, Creadit and Trans
		/// groups with their _D, _C and _R variants, plus GaidAccNo. Each is independent. Nothing
		/// here requires a _D and _C pair to be filled together, or that any of them refer to
		/// existing rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashAccNo_D", DbType="VarChar(30)")]
		public string CashAccNo_D
		{
			get
			{
				return this._CashAccNo_D;
			}
			set
			{
				if ((this._CashAccNo_D != value))
				{
					this.SendPropertyChanging();
					this._CashAccNo_D = value;
					this.SendPropertyChanged("CashAccNo_D");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashAccNo_C", DbType="VarChar(30)")]
		public string CashAccNo_C
		{
			get
			{
				return this._CashAccNo_C;
			}
			set
			{
				if ((this._CashAccNo_C != value))
				{
					this.SendPropertyChanging();
					this._CashAccNo_C = value;
					this.SendPropertyChanged("CashAccNo_C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetworkAccNo_D", DbType="VarChar(30)")]
		public string NetworkAccNo_D
		{
			get
			{
				return this._NetworkAccNo_D;
			}
			set
			{
				if ((this._NetworkAccNo_D != value))
				{
					this.SendPropertyChanging();
					this._NetworkAccNo_D = value;
					this.SendPropertyChanged("NetworkAccNo_D");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetworkAccNo_C", DbType="VarChar(30)")]
		public string NetworkAccNo_C
		{
			get
			{
				return this._NetworkAccNo_C;
			}
			set
			{
				if ((this._NetworkAccNo_C != value))
				{
					this.SendPropertyChanging();
					this._NetworkAccNo_C = value;
					this.SendPropertyChanged("NetworkAccNo_C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreaditAccNo_D", DbType="VarChar(30)")]
		public string CreaditAccNo_D
		{
			get
			{
				return this._CreaditAccNo_D;
			}
			set
			{
				if ((this._CreaditAccNo_D != value))
				{
					this.SendPropertyChanging();
					this._CreaditAccNo_D = value;
					this.SendPropertyChanged("CreaditAccNo_D");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreaditAccNo_C", DbType="VarChar(30)")]
		public string CreaditAccNo_C
		{
			get
			{
				return this._CreaditAccNo_C;
			}
			set
			{
				if ((this._CreaditAccNo_C != value))
				{
					this.SendPropertyChanging();
					this._CreaditAccNo_C = value;
					this.SendPropertyChanged("CreaditAccNo_C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashAccNo_D_R", DbType="VarChar(30)")]
		public string CashAccNo_D_R
		{
			get
			{
				return this._CashAccNo_D_R;
			}
			set
			{
				if ((this._CashAccNo_D_R != value))
				{
					this.SendPropertyChanging();
					this._CashAccNo_D_R = value;
					this.SendPropertyChanged("CashAccNo_D_R");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashAccNo_C_R", DbType="VarChar(30)")]
		public string CashAccNo_C_R
		{
			get
			{
				return this._CashAccNo_C_R;
			}
			set
			{
				if ((this._CashAccNo_C_R != value))
				{
					this.SendPropertyChanging();
					this._CashAccNo_C_R = value;
					this.SendPropertyChanged("CashAccNo_C_R");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetworkAccNo_D_R", DbType="VarChar(30)")]
		public string NetworkAccNo_D_R
		{
			get
			{
				return this._NetworkAccNo_D_R;
			}
			set
			{
				if ((this._NetworkAccNo_D_R != value))
				{
					this.SendPropertyChanging();
					this._NetworkAccNo_D_R = value;
					this.SendPropertyChanged("NetworkAccNo_D_R");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetworkAccNo_C_R", DbType="VarChar(30)")]
		public string NetworkAccNo_C_R
		{
			get
			{
				return this._NetworkAccNo_C_R;
			}
			set
			{
				if ((this._NetworkAccNo_C_R != value))
				{
					this.SendPropertyChanging();
					this._NetworkAccNo_C_R = value;
					this.SendPropertyChanged("NetworkAccNo_C_R");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreaditAccNo_D_R", DbType="VarChar(30)")]
		public string CreaditAccNo_D_R
		{
			get
			{
				return this._CreaditAccNo_D_R;
			}
			set
			{
				if ((this._CreaditAccNo_D_R != value))
				{
					this.SendPropertyChanging();
					this._CreaditAccNo_D_R = value;
					this.SendPropertyChanged("CreaditAccNo_D_R");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreaditAccNo_C_R", DbType="VarChar(30)")]
		public string CreaditAccNo_C_R
		{
			get
			{
				return this._CreaditAccNo_C_R;
			}
			set
			{
				if ((this._CreaditAccNo_C_R != value))
				{
					this.SendPropertyChanging();
					this._CreaditAccNo_C_R = value;
					this.SendPropertyChanged("CreaditAccNo_C_R");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GaidAccNo", DbType="VarChar(30)")]
		public string GaidAccNo
		{
			get
			{
				return this._GaidAccNo;
			}
			set
			{
				if ((this._GaidAccNo != value))
				{
					this.SendPropertyChanging();
					this._GaidAccNo = value;
					this.SendPropertyChanged("GaidAccNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransAccNo_D", DbType="VarChar(30)")]
		public string TransAccNo_D
		{
			get
			{
				return this._TransAccNo_D;
			}
			set
			{
				if ((this._TransAccNo_D != value))
				{
					this.SendPropertyChanging();
					this._TransAccNo_D = value;
					this.SendPropertyChanged("TransAccNo_D");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransAccNo_C", DbType="VarChar(30)")]
		public string TransAccNo_C
		{
			get
			{
				return this._TransAccNo_C;
			}
			set
			{
				if ((this._TransAccNo_C != value))
				{
					this.SendPropertyChanging();
					this._TransAccNo_C = value;
					this.SendPropertyChanged("TransAccNo_C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransAccNo_D_R", DbType="VarChar(30)")]
		public string TransAccNo_D_R
		{
			get
			{
				return this._TransAccNo_D_R;
			}
			set
			{
				if ((this._TransAccNo_D_R != value))
				{
					this.SendPropertyChanging();
					this._TransAccNo_D_R = value;
					this.SendPropertyChanged("TransAccNo_D_R");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransAccNo_C_R", DbType="VarChar(30)")]
		public string TransAccNo_C_R
		{
			get
			{
				return this._TransAccNo_C_R;
			}
			set
			{
				if ((this._TransAccNo_C_R != value))
				{
					this.SendPropertyChanging();
					this._TransAccNo_C_R = value;
					this.SendPropertyChanged("TransAccNo_C_R");
				}
			}
		}
		
		/// <summary>
		/// Comm_Inv and Comm_Gaid are nullable Float columns. Because NaN != NaN is true, assigning
		/// NaN over a stored NaN passes the guard and raises both events every time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comm_Inv", DbType="Float")]
		public System.Nullable<double> Comm_Inv
		{
			get
			{
				return this._Comm_Inv;
			}
			set
			{
				if ((this._Comm_Inv != value))
				{
					this.SendPropertyChanging();
					this._Comm_Inv = value;
					this.SendPropertyChanged("Comm_Inv");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comm_Gaid", DbType="Float")]
		public System.Nullable<double> Comm_Gaid
		{
			get
			{
				return this._Comm_Gaid;
			}
			set
			{
				if ((this._Comm_Gaid != value))
				{
					this.SendPropertyChanging();
					this._Comm_Gaid = value;
					this.SendPropertyChanged("Comm_Gaid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeaperTyp", DbType="VarChar(150)")]
		public string PeaperTyp
		{
			get
			{
				return this._PeaperTyp;
			}
			set
			{
				if ((this._PeaperTyp != value))
				{
					this.SendPropertyChanging();
					this._PeaperTyp = value;
					this.SendPropertyChanged("PeaperTyp");
				}
			}
		}
		
		/// <summary>
		/// StorePrmission (VarChar(250)) and DefStores (nullable Int) are stored separately. This
		/// class does not check that one agrees with the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StorePrmission", DbType="VarChar(250)")]
		public string StorePrmission
		{
			get
			{
				return this._StorePrmission;
			}
			set
			{
				if ((this._StorePrmission != value))
				{
					this.SendPropertyChanging();
					this._StorePrmission = value;
					this.SendPropertyChanged("StorePrmission");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefStores", DbType="Int")]
		public System.Nullable<int> DefStores
		{
			get
			{
				return this._DefStores;
			}
			set
			{
				if ((this._DefStores != value))
				{
					this.SendPropertyChanging();
					this._DefStores = value;
					this.SendPropertyChanged("DefStores");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StopBanner", DbType="VarChar(50)")]
		public string StopBanner
		{
			get
			{
				return this._StopBanner;
			}
			set
			{
				if ((this._StopBanner != value))
				{
					this.SendPropertyChanging();
					this._StopBanner = value;
					this.SendPropertyChanged("StopBanner");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency comparison when
		/// an update is submitted. A concurrent change to the image alone therefore causes no
		/// conflict, and the last write wins for this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsrImg", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary UsrImg
		{
			get
			{
				return this._UsrImg;
			}
			set
			{
				if ((this._UsrImg != value))
				{
					this.SendPropertyChanging();
					this._UsrImg = value;
					this.SendPropertyChanged("UsrImg");
				}
			}
		}
		
		/// <summary>
		/// MaxDiscountSals and MaxDiscountPurchaes are nullable Float columns. Negative values and
		/// values of any size are accepted here; no bound is applied.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxDiscountSals", DbType="Float")]
		public System.Nullable<double> MaxDiscountSals
		{
			get
			{
				return this._MaxDiscountSals;
			}
			set
			{
				if ((this._MaxDiscountSals != value))
				{
					this.SendPropertyChanging();
					this._MaxDiscountSals = value;
					this.SendPropertyChanged("MaxDiscountSals");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxDiscountPurchaes", DbType="Float")]
		public System.Nullable<double> MaxDiscountPurchaes
		{
			get
			{
				return this._MaxDiscountPurchaes;
			}
			set
			{
				if ((this._MaxDiscountPurchaes != value))
				{
					this.SendPropertyChanging();
					this._MaxDiscountPurchaes = value;
					this.SendPropertyChanged("MaxDiscountPurchaes");
				}
			}
		}
		
		/// <summary>
		/// vColumnStr1 to vColumnStr7 are VarChar(250). Numbers 5 to 7 are declared further down,
		/// after the Eqar columns, so the order in the class does not follow the numbering.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColumnStr1", DbType="VarChar(250)")]
		public string vColumnStr1
		{
			get
			{
				return this._vColumnStr1;
			}
			set
			{
				if ((this._vColumnStr1 != value))
				{
					this.SendPropertyChanging();
					this._vColumnStr1 = value;
					this.SendPropertyChanged("vColumnStr1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColumnStr2", DbType="VarChar(250)")]
		public string vColumnStr2
		{
			get
			{
				return this._vColumnStr2;
			}
			set
			{
				if ((this._vColumnStr2 != value))
				{
					this.SendPropertyChanging();
					this._vColumnStr2 = value;
					this.SendPropertyChanged("vColumnStr2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColumnStr3", DbType="VarChar(250)")]
		public string vColumnStr3
		{
			get
			{
				return this._vColumnStr3;
			}
			set
			{
				if ((this._vColumnStr3 != value))
				{
					this.SendPropertyChanging();
					this._vColumnStr3 = value;
					this.SendPropertyChanged("vColumnStr3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColumnStr4", DbType="VarChar(250)")]
		public string vColumnStr4
		{
			get
			{
				return this._vColumnStr4;
			}
			set
			{
				if ((this._vColumnStr4 != value))
				{
					this.SendPropertyChanging();
					this._vColumnStr4 = value;
					this.SendPropertyChanged("vColumnStr4");
				}
			}
		}
		
		/// <summary>
		/// The numeric vColumn properties do not share one type: vColumnNum1, 5 and 6 are nullable
		/// double (Float), while vColumnNum2, 3 and 4 are nullable int (Int). Assigning 2.5 to an
		/// Int one needs an explicit conversion and loses the fraction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColumnNum1", DbType="Float")]
		public System.Nullable<double> vColumnNum1
		{
			get
			{
				return this._vColumnNum1;
			}
			set
			{
				if ((this._vColumnNum1 != value))
				{
					this.SendPropertyChanging();
					this._vColumnNum1 = value;
					this.SendPropertyChanged("vColumnNum1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColumnNum2", DbType="Int")]
		public System.Nullable<int> vColumnNum2
		{
			get
			{
				return this._vColumnNum2;
			}
			set
			{
				if ((this._vColumnNum2 != value))
				{
					this.SendPropertyChanging();
					this._vColumnNum2 = value;
					this.SendPropertyChanged("vColumnNum2");
				}
			}
		}
		
		/// <summary>
		/// NewInvDate is held as VarChar(10) text, not as a date type. Nothing here parses or
		/// validates its format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewInvDate", DbType="VarChar(10)")]
		public string NewInvDate
		{
			get
			{
				return this._NewInvDate;
			}
			set
			{
				if ((this._NewInvDate != value))
				{
					this.SendPropertyChanging();
					this._NewInvDate = value;
					this.SendPropertyChanged("NewInvDate");
				}
			}
		}
		
		/// <summary>
		/// Eqar_FilStr, Eqar_TenantStr, Eqar_RepStr and Eqar_GenStr are four independent
		/// VarChar(100) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eqar_FilStr", DbType="VarChar(100)")]
		public string Eqar_FilStr
		{
			get
			{
				return this._Eqar_FilStr;
			}
			set
			{
				if ((this._Eqar_FilStr != value))
				{
					this.SendPropertyChanging();
					this._Eqar_FilStr = value;
					this.SendPropertyChanged("Eqar_FilStr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eqar_TenantStr", DbType="VarChar(100)")]
		public string Eqar_TenantStr
		{
			get
			{
				return this._Eqar_TenantStr;
			}
			set
			{
				if ((this._Eqar_TenantStr != value))
				{
					this.SendPropertyChanging();
					this._Eqar_TenantStr = value;
					this.SendPropertyChanged("Eqar_TenantStr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eqar_RepStr", DbType="VarChar(100)")]
		public string Eqar_RepStr
		{
			get
			{
				return this._Eqar_RepStr;
			}
			set
			{
				if ((this._Eqar_RepStr != value))
				{
					this.SendPropertyChanging();
					this._Eqar_RepStr = value;
					this.SendPropertyChanged("Eqar_RepStr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eqar_GenStr", DbType="VarChar(100)")]
		public string Eqar_GenStr
		{
			get
			{
				return this._Eqar_GenStr;
			}
			set
			{
				if ((this._Eqar_GenStr != value))
				{
					this.SendPropertyChanging();
					this._Eqar_GenStr = value;
					this.SendPropertyChanged("Eqar_GenStr");
				}
			}
		}
		
		/// <summary>
		/// vColumnStr5 is VarChar(250) like the other vColumnStr columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColumnStr5", DbType="VarChar(250)")]
		public string vColumnStr5
		{
			get
			{
				return this._vColumnStr5;
			}
			set
			{
				if ((this._vColumnStr5 != value))
				{
					this.SendPropertyChanging();
					this._vColumnStr5 = value;
					this.SendPropertyChanged("vColumnStr5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColumnStr6", DbType="VarChar(250)")]
		public string vColumnStr6
		{
			get
			{
				return this._vColumnStr6;
			}
			set
			{
				if ((this._vColumnStr6 != value))
				{
					this.SendPropertyChanging();
					this._vColumnStr6 = value;
					this.SendPropertyChanged("vColumnStr6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColumnStr7", DbType="VarChar(250)")]
		public string vColumnStr7
		{
			get
			{
				return this._vColumnStr7;
			}
			set
			{
				if ((this._vColumnStr7 != value))
				{
					this.SendPropertyChanging();
					this._vColumnStr7 = value;
					this.SendPropertyChanged("vColumnStr7");
				}
			}
		}
		
		/// <summary>
		/// vColumnNum3 and vColumnNum4 are nullable Int. Unlike vColumnNum5 and 6 below, they
		/// cannot hold fractions.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColumnNum3", DbType="Int")]
		public System.Nullable<int> vColumnNum3
		{
			get
			{
				return this._vColumnNum3;
			}
			set
			{
				if ((this._vColumnNum3 != value))
				{
					this.SendPropertyChanging();
					this._vColumnNum3 = value;
					this.SendPropertyChanged("vColumnNum3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColumnNum4", DbType="Int")]
		public System.Nullable<int> vColumnNum4
		{
			get
			{
				return this._vColumnNum4;
			}
			set
			{
				if ((this._vColumnNum4 != value))
				{
					this.SendPropertyChanging();
					this._vColumnNum4 = value;
					this.SendPropertyChanged("vColumnNum4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColumnNum5", DbType="Float")]
		public System.Nullable<double> vColumnNum5
		{
			get
			{
				return this._vColumnNum5;
			}
			set
			{
				if ((this._vColumnNum5 != value))
				{
					this.SendPropertyChanging();
					this._vColumnNum5 = value;
					this.SendPropertyChanged("vColumnNum5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColumnNum6", DbType="Float")]
		public System.Nullable<double> vColumnNum6
		{
			get
			{
				return this._vColumnNum6;
			}
			set
			{
				if ((this._vColumnNum6 != value))
				{
					this.SendPropertyChanging();
					this._vColumnNum6 = value;
					this.SendPropertyChanged("vColumnNum6");
				}
			}
		}
		
		/// <summary>
		/// Links Brn on this side (ThisKey) to Branch_no on T_Branch (OtherKey). IsForeignKey marks
		/// this entity as the one holding the key. The association name T_Branch_T_User is what
		/// pairs it with the T_Users collection on the branch side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Branch_T_User", Storage="_T_Branch", ThisKey="Brn", OtherKey="Branch_no", IsForeignKey=true)]
		public T_Branch T_Branch
		{
			get
			{
				// Reading Entity can trigger a deferred load. After that, HasLoadedOrAssignedValue
				// is true and any change to Brn through its own setter throws.
				return this._T_Branch.Entity;
			}
			set
			{
				T_Branch previousValue = this._T_Branch.Entity;
				// The body runs when a different branch is assigned, or when the reference has
				// never been loaded or assigned even if the value matches. Example: on a new user,
				// assigning null compares null to null, but the second test is true, so _Brn is
				// cleared, "T_Branch" is announced and the reference counts as assigned from then
				// on.
				if (((previousValue != value) 
							|| (this._T_Branch.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old branch is detached first. Entity is cleared before Remove, so the
					// reference is already empty while the old branch drops this user from its
					// T_Users. Both sides then agree that the user no longer belongs to it.
					if ((previousValue != null))
					{
						this._T_Branch.Entity = null;
						previousValue.T_Users.Remove(this);
					}
					this._T_Branch.Entity = value;
					// The new branch gets this user added to its T_Users, and its Branch_no is
					// copied into _Brn. The copy goes to the field, not the Brn property, because
					// HasLoadedOrAssignedValue is now true and the Brn setter would throw.
					// Example: a branch whose Branch_no is "05" leaves _Brn holding "05".
					if ((value != null))
					{
						value.T_Users.Add(this);
						this._Brn = value.Branch_no;
					}
					else
					{
						// Assigning null clears the key to null. Only "T_Branch" is announced
						// afterwards, never "Brn", so a listener watching Brn is not told that the
						// key changed.
						this._Brn = default(string);
					}
					this.SendPropertyChanged("T_Branch");
				}
			}
		}
		
		/// <summary>
		/// Every PropertyChanging event carries the shared empty-name args, so subscribers learn
		/// only that some property of this entity is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Each PropertyChanged event carries the exact name string the setter passed in.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised at the start of each effective assignment, before the field is written. With no
		/// subscribers nothing happens. Being protected virtual, a subclass can override it to add
		/// behaviour for every property at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args on each call around the name given by the setter. Those names are string
		/// literals, so renaming a property needs its string updated too, or PropertyChanged
		/// listeners will receive the old name.
		/// </summary>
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
