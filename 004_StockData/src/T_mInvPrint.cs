/*
 * Carries one dbo.T_mInvPrint row for LINQ to SQL: twenty-one nullable columns plus an identity
 * key, with no associations to other rows. Apart from the key every property can be null, so a
 * fresh object submits NULL for each column it does not set. Each setter raises PropertyChanging,
 * writes its field and raises PropertyChanged only on a real change. No setter checks ranges or
 * string lengths, so those limits are met or refused by the database when the DataContext submits.
 * Callers reading the Nullable<int>, Nullable<bool> and Nullable<double> values must handle null
 * themselves.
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
	/// Maps one row of dbo.T_mInvPrint. The key is mInvPrint_ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_mInvPrint")]
	public partial class T_mInvPrint : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances; because its name is empty, a PropertyChanging listener
		/// cannot tell which of the 22 properties is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Nullable int: null and 0 are different values, and comparing null with 0 in the setter
		/// counts as a change.
		/// </summary>
		private System.Nullable<int> _BarcodeTyp;
		
		private string _fldName;
		
		/// <summary>
		/// Three-state: reading inRows.Value when the column was NULL throws
		/// InvalidOperationException, so callers wanting false for NULL should use
		/// GetValueOrDefault().
		/// </summary>
		private System.Nullable<bool> _inRows;
		
		private System.Nullable<int> _InvSndNo;
		
		private System.Nullable<bool> _IsPrint;
		
		private System.Nullable<bool> _IsPrntHd;
		
		private System.Nullable<bool> _IsSum;
		
		private System.Nullable<int> _MaxW;
		
		/// <summary>
		/// Holds 0 on a new object until an insert is submitted and the database identity is copied
		/// back into it.
		/// </summary>
		private int _mInvPrint_ID;
		
		private System.Nullable<int> _nTyp;
		
		private string _pField;
		
		private System.Nullable<int> _repNum;
		
		private System.Nullable<int> _repTyp;
		
		private string _uChr;
		
		private System.Nullable<bool> _vBold;
		
		private System.Nullable<int> _vCol;
		
		private System.Nullable<int> _vEt;
		
		private System.Nullable<int> _vFldNo;
		
		private string _vFont;
		
		private System.Nullable<int> _vRow;
		
		/// <summary>
		/// SQL Server Float without a size is double precision, which is why this maps to double
		/// rather than float.
		/// </summary>
		private System.Nullable<double> _vSize;
		
		private System.Nullable<int> _vWer;
		
		public T_mInvPrint()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeTyp", DbType="Int")]
		public System.Nullable<int> BarcodeTyp
		{
			get
			{
				return this._BarcodeTyp;
			}
			set
			{
				if ((this._BarcodeTyp != value))
				{
					this.SendPropertyChanging();
					this._BarcodeTyp = value;
					this.SendPropertyChanged("BarcodeTyp");
				}
			}
		}
		
		/// <summary>
		/// VarChar(250): the setter neither trims nor length-checks, so a 300-character value is
		/// accepted here and reaches the database as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fldName", DbType="VarChar(250)")]
		public string fldName
		{
			get
			{
				return this._fldName;
			}
			set
			{
				if ((this._fldName != value))
				{
					this.SendPropertyChanging();
					this._fldName = value;
					this.SendPropertyChanged("fldName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_inRows", DbType="Bit")]
		public System.Nullable<bool> inRows
		{
			get
			{
				return this._inRows;
			}
			set
			{
				// For Nullable<bool>, false against null is unequal, so clearing a false value to
				// null raises both events.
				if ((this._inRows != value))
				{
					this.SendPropertyChanging();
					this._inRows = value;
					this.SendPropertyChanged("inRows");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvSndNo", DbType="Int")]
		public System.Nullable<int> InvSndNo
		{
			get
			{
				return this._InvSndNo;
			}
			set
			{
				if ((this._InvSndNo != value))
				{
					this.SendPropertyChanging();
					this._InvSndNo = value;
					this.SendPropertyChanged("InvSndNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrint", DbType="Bit")]
		public System.Nullable<bool> IsPrint
		{
			get
			{
				return this._IsPrint;
			}
			set
			{
				if ((this._IsPrint != value))
				{
					this.SendPropertyChanging();
					this._IsPrint = value;
					this.SendPropertyChanged("IsPrint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrntHd", DbType="Bit")]
		public System.Nullable<bool> IsPrntHd
		{
			get
			{
				return this._IsPrntHd;
			}
			set
			{
				if ((this._IsPrntHd != value))
				{
					this.SendPropertyChanging();
					this._IsPrntHd = value;
					this.SendPropertyChanged("IsPrntHd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSum", DbType="Bit")]
		public System.Nullable<bool> IsSum
		{
			get
			{
				return this._IsSum;
			}
			set
			{
				if ((this._IsSum != value))
				{
					this.SendPropertyChanging();
					this._IsSum = value;
					this.SendPropertyChanged("IsSum");
				}
			}
		}
		
		/// <summary>
		/// Null means the column is NULL, not 0; code using this as a number must choose its own
		/// fallback.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxW", DbType="Int")]
		public System.Nullable<int> MaxW
		{
			get
			{
				return this._MaxW;
			}
			set
			{
				if ((this._MaxW != value))
				{
					this.SendPropertyChanging();
					this._MaxW = value;
					this.SendPropertyChanged("MaxW");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated leaves this column out of INSERTs, and AutoSync.OnInsert copies the
		/// identity back after SubmitChanges, so a value set before insert is not what gets stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mInvPrint_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int mInvPrint_ID
		{
			get
			{
				return this._mInvPrint_ID;
			}
			set
			{
				if ((this._mInvPrint_ID != value))
				{
					this.SendPropertyChanging();
					this._mInvPrint_ID = value;
					this.SendPropertyChanged("mInvPrint_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nTyp", DbType="Int")]
		public System.Nullable<int> nTyp
		{
			get
			{
				return this._nTyp;
			}
			set
			{
				if ((this._nTyp != value))
				{
					this.SendPropertyChanging();
					this._nTyp = value;
					this.SendPropertyChanged("nTyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pField", DbType="VarChar(250)")]
		public string pField
		{
			get
			{
				return this._pField;
			}
			set
			{
				if ((this._pField != value))
				{
					this.SendPropertyChanging();
					this._pField = value;
					this.SendPropertyChanged("pField");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_repNum", DbType="Int")]
		public System.Nullable<int> repNum
		{
			get
			{
				return this._repNum;
			}
			set
			{
				if ((this._repNum != value))
				{
					this.SendPropertyChanging();
					this._repNum = value;
					this.SendPropertyChanged("repNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_repTyp", DbType="Int")]
		public System.Nullable<int> repTyp
		{
			get
			{
				return this._repTyp;
			}
			set
			{
				if ((this._repTyp != value))
				{
					this.SendPropertyChanging();
					this._repTyp = value;
					this.SendPropertyChanged("repTyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uChr", DbType="VarChar(250)")]
		public string uChr
		{
			get
			{
				return this._uChr;
			}
			set
			{
				// Compared by string contents; setting an equal string again is a no-op.
				if ((this._uChr != value))
				{
					this.SendPropertyChanging();
					this._uChr = value;
					this.SendPropertyChanged("uChr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vBold", DbType="Bit")]
		public System.Nullable<bool> vBold
		{
			get
			{
				return this._vBold;
			}
			set
			{
				if ((this._vBold != value))
				{
					this.SendPropertyChanging();
					this._vBold = value;
					this.SendPropertyChanged("vBold");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vCol", DbType="Int")]
		public System.Nullable<int> vCol
		{
			get
			{
				return this._vCol;
			}
			set
			{
				if ((this._vCol != value))
				{
					this.SendPropertyChanging();
					this._vCol = value;
					this.SendPropertyChanged("vCol");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vEt", DbType="Int")]
		public System.Nullable<int> vEt
		{
			get
			{
				return this._vEt;
			}
			set
			{
				if ((this._vEt != value))
				{
					this.SendPropertyChanging();
					this._vEt = value;
					this.SendPropertyChanged("vEt");
				}
			}
		}
		
		/// <summary>
		/// Nullable int with no range check; negative values pass straight through to the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFldNo", DbType="Int")]
		public System.Nullable<int> vFldNo
		{
			get
			{
				return this._vFldNo;
			}
			set
			{
				if ((this._vFldNo != value))
				{
					this.SendPropertyChanging();
					this._vFldNo = value;
					this.SendPropertyChanged("vFldNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFont", DbType="VarChar(250)")]
		public string vFont
		{
			get
			{
				return this._vFont;
			}
			set
			{
				if ((this._vFont != value))
				{
					this.SendPropertyChanging();
					this._vFont = value;
					this.SendPropertyChanged("vFont");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vRow", DbType="Int")]
		public System.Nullable<int> vRow
		{
			get
			{
				return this._vRow;
			}
			set
			{
				if ((this._vRow != value))
				{
					this.SendPropertyChanging();
					this._vRow = value;
					this.SendPropertyChanged("vRow");
				}
			}
		}
		
		/// <summary>
		/// Takes any double, including infinities and NaN; nothing here limits the range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vSize", DbType="Float")]
		public System.Nullable<double> vSize
		{
			get
			{
				return this._vSize;
			}
			set
			{
				// The lifted comparison follows IEEE rules. NaN is never equal to itself, so
				// assigning double.NaN when the field already holds NaN still raises both events
				// every time, while null against null raises nothing.
				if ((this._vSize != value))
				{
					this.SendPropertyChanging();
					this._vSize = value;
					this.SendPropertyChanged("vSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vWer", DbType="Int")]
		public System.Nullable<int> vWer
		{
			get
			{
				return this._vWer;
			}
			set
			{
				if ((this._vWer != value))
				{
					this.SendPropertyChanging();
					this._vWer = value;
					this.SendPropertyChanged("vWer");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Every setter above calls this before its field write, with the shared empty-name
				// args.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Fresh args per raise, so the changed property's name, for example "vSize",
				// reaches listeners.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
