/*
 * Maps rows of dbo.T_SoftPosTransactions to objects for LINQ to SQL. Each row holds InvNo, InvId
 * and InvoiceAmount, text and flag columns such as TransactionId, IsApproved and ResponseJson,
 * audit columns, and eighteen vCol columns of string, int and double type. Each setter compares
 * the new value with the stored one, and only on a difference raises PropertyChanging, writes the
 * field and raises PropertyChanged with the property name. The single association, T_INVHED, is
 * tied to the InvId column. Assigning it copies InvHed_ID into InvId and moves this row between
 * the T_SoftPosTransactions collections of the old and new T_INVHED. InvNo and InvoiceAmount are
 * plain columns and are not filled from the reference here.
 */
namespace Stock_Data {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_SoftPosTransactions")]
	public class T_SoftPosTransaction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event; its empty property name tells listeners that
		/// the object is about to change without naming the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _InvNo;
		
		private int _InvId;
		
		private double _InvoiceAmount;
		
		private string _TransactionId;
		
		private string _ApprovalCode;
		
		private string _CardScheme;
		
		private string _CardPanMasked;
		
		private string _StatusText;
		
		private bool _IsApproved;
		
		private string _ResponseJson;
		
		private string _ReceiptText;
		
		private System.Nullable<System.DateTime> _CreatedOn;
		
		private string _CreatedBy;
		
		private string _CreatedByName;
		
		private string _vColString1;
		
		private string _vColString2;
		
		private string _vColString3;
		
		private string _vColString4;
		
		private string _vColString5;
		
		private string _vColString6;
		
		private string _vColString7;
		
		private string _vColString8;
		
		private System.Nullable<int> _vColInt1;
		
		private System.Nullable<int> _vColInt2;
		
		private System.Nullable<int> _vColInt3;
		
		private System.Nullable<int> _vColInt4;
		
		private System.Nullable<int> _vColInt5;
		
		private System.Nullable<double> _vColDouble1;
		
		private System.Nullable<double> _vColDouble2;
		
		private System.Nullable<double> _vColDouble3;
		
		private System.Nullable<double> _vColDouble4;
		
		private System.Nullable<double> _vColDouble5;
		
		private EntityRef<T_INVHED> _T_INVHED;
		
		public T_SoftPosTransaction()
		{
			// Starts with no T_INVHED loaded or assigned, so InvId may be set directly until the
			// reference is loaded or assigned.
			this._T_INVHED = default(EntityRef<T_INVHED>);
		}
		
		/// <summary>
		/// Filled by the database as an identity on insert and read back into the object by
		/// AutoSync.OnInsert, so a new row can leave it at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, but the setter itself does not check for
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvNo", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvId", DbType="Int NOT NULL")]
		public int InvId
		{
			get
			{
				return this._InvId;
			}
			set
			{
				if ((this._InvId != value))
				{
					// While T_INVHED holds a loaded or assigned value, it owns InvId, and a direct
					// write throws ForeignKeyReferenceAlreadyHasValueException; change the link
					// through the T_INVHED property.
					if (this._T_INVHED.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InvId = value;
					this.SendPropertyChanged("InvId");
				}
			}
		}
		
		/// <summary>
		/// Float maps to a non-nullable double here, so a new object holds 0 until a value is
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceAmount", DbType="Float NOT NULL")]
		public double InvoiceAmount
		{
			get
			{
				return this._InvoiceAmount;
			}
			set
			{
				// Plain != on doubles treats NaN as unequal to itself, so assigning NaN raises
				// both events every time, even when NaN is already stored.
				if ((this._InvoiceAmount != value))
				{
					this.SendPropertyChanging();
					this._InvoiceAmount = value;
					this.SendPropertyChanged("InvoiceAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionId", DbType="VarChar(200)")]
		public string TransactionId
		{
			get
			{
				return this._TransactionId;
			}
			set
			{
				if ((this._TransactionId != value))
				{
					this.SendPropertyChanging();
					this._TransactionId = value;
					this.SendPropertyChanged("TransactionId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovalCode", DbType="VarChar(50)")]
		public string ApprovalCode
		{
			get
			{
				return this._ApprovalCode;
			}
			set
			{
				if ((this._ApprovalCode != value))
				{
					this.SendPropertyChanging();
					this._ApprovalCode = value;
					this.SendPropertyChanged("ApprovalCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardScheme", DbType="VarChar(50)")]
		public string CardScheme
		{
			get
			{
				return this._CardScheme;
			}
			set
			{
				if ((this._CardScheme != value))
				{
					this.SendPropertyChanging();
					this._CardScheme = value;
					this.SendPropertyChanged("CardScheme");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardPanMasked", DbType="VarChar(50)")]
		public string CardPanMasked
		{
			get
			{
				return this._CardPanMasked;
			}
			set
			{
				if ((this._CardPanMasked != value))
				{
					this.SendPropertyChanging();
					this._CardPanMasked = value;
					this.SendPropertyChanged("CardPanMasked");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusText", DbType="VarChar(100)")]
		public string StatusText
		{
			get
			{
				return this._StatusText;
			}
			set
			{
				if ((this._StatusText != value))
				{
					this.SendPropertyChanging();
					this._StatusText = value;
					this.SendPropertyChanged("StatusText");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool, which is false on a new object until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsApproved", DbType="Bit NOT NULL")]
		public bool IsApproved
		{
			get
			{
				return this._IsApproved;
			}
			set
			{
				if ((this._IsApproved != value))
				{
					this.SendPropertyChanging();
					this._IsApproved = value;
					this.SendPropertyChanged("IsApproved");
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) is not capped at a declared length, unlike the VarChar(50) and VarChar(100)
		/// columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResponseJson", DbType="VarChar(MAX)")]
		public string ResponseJson
		{
			get
			{
				return this._ResponseJson;
			}
			set
			{
				if ((this._ResponseJson != value))
				{
					this.SendPropertyChanging();
					this._ResponseJson = value;
					this.SendPropertyChanged("ResponseJson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptText", DbType="VarChar(MAX)")]
		public string ReceiptText
		{
			get
			{
				return this._ReceiptText;
			}
			set
			{
				if ((this._ReceiptText != value))
				{
					this.SendPropertyChanging();
					this._ReceiptText = value;
					this.SendPropertyChanged("ReceiptText");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a row with no value in this column maps to null rather than to a default
		/// DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedOn", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this._CreatedOn;
			}
			set
			{
				if ((this._CreatedOn != value))
				{
					this.SendPropertyChanging();
					this._CreatedOn = value;
					this.SendPropertyChanged("CreatedOn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="VarChar(100)")]
		public string CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				if ((this._CreatedBy != value))
				{
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByName", DbType="VarChar(100)")]
		public string CreatedByName
		{
			get
			{
				return this._CreatedByName;
			}
			set
			{
				if ((this._CreatedByName != value))
				{
					this.SendPropertyChanging();
					this._CreatedByName = value;
					this.SendPropertyChanged("CreatedByName");
				}
			}
		}
		
		/// <summary>
		/// Each vColString column is VarChar(MAX) and uses the same compare, notify, write, notify
		/// sequence as the named columns; this code gives them no further meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColString1", DbType="VarChar(MAX)")]
		public string vColString1
		{
			get
			{
				return this._vColString1;
			}
			set
			{
				if ((this._vColString1 != value))
				{
					this.SendPropertyChanging();
					this._vColString1 = value;
					this.SendPropertyChanged("vColString1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColString2", DbType="VarChar(MAX)")]
		public string vColString2
		{
			get
			{
				return this._vColString2;
			}
			set
			{
				if ((this._vColString2 != value))
				{
					this.SendPropertyChanging();
					this._vColString2 = value;
					this.SendPropertyChanged("vColString2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColString3", DbType="VarChar(MAX)")]
		public string vColString3
		{
			get
			{
				return this._vColString3;
			}
			set
			{
				if ((this._vColString3 != value))
				{
					this.SendPropertyChanging();
					this._vColString3 = value;
					this.SendPropertyChanged("vColString3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColString4", DbType="VarChar(MAX)")]
		public string vColString4
		{
			get
			{
				return this._vColString4;
			}
			set
			{
				if ((this._vColString4 != value))
				{
					this.SendPropertyChanging();
					this._vColString4 = value;
					this.SendPropertyChanged("vColString4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColString5", DbType="VarChar(MAX)")]
		public string vColString5
		{
			get
			{
				return this._vColString5;
			}
			set
			{
				if ((this._vColString5 != value))
				{
					this.SendPropertyChanging();
					this._vColString5 = value;
					this.SendPropertyChanged("vColString5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColString6", DbType="VarChar(MAX)")]
		public string vColString6
		{
			get
			{
				return this._vColString6;
			}
			set
			{
				if ((this._vColString6 != value))
				{
					this.SendPropertyChanging();
					this._vColString6 = value;
					this.SendPropertyChanged("vColString6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColString7", DbType="VarChar(MAX)")]
		public string vColString7
		{
			get
			{
				return this._vColString7;
			}
			set
			{
				if ((this._vColString7 != value))
				{
					this.SendPropertyChanging();
					this._vColString7 = value;
					this.SendPropertyChanged("vColString7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColString8", DbType="VarChar(MAX)")]
		public string vColString8
		{
			get
			{
				return this._vColString8;
			}
			set
			{
				if ((this._vColString8 != value))
				{
					this.SendPropertyChanging();
					this._vColString8 = value;
					this.SendPropertyChanged("vColString8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColInt1", DbType="Int")]
		public System.Nullable<int> vColInt1
		{
			get
			{
				return this._vColInt1;
			}
			set
			{
				// The lifted != on int? treats null to null as no change and raises nothing, while
				// null to 0 or 0 to null counts as a change.
				if ((this._vColInt1 != value))
				{
					this.SendPropertyChanging();
					this._vColInt1 = value;
					this.SendPropertyChanged("vColInt1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColInt2", DbType="Int")]
		public System.Nullable<int> vColInt2
		{
			get
			{
				return this._vColInt2;
			}
			set
			{
				if ((this._vColInt2 != value))
				{
					this.SendPropertyChanging();
					this._vColInt2 = value;
					this.SendPropertyChanged("vColInt2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColInt3", DbType="Int")]
		public System.Nullable<int> vColInt3
		{
			get
			{
				return this._vColInt3;
			}
			set
			{
				if ((this._vColInt3 != value))
				{
					this.SendPropertyChanging();
					this._vColInt3 = value;
					this.SendPropertyChanged("vColInt3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColInt4", DbType="Int")]
		public System.Nullable<int> vColInt4
		{
			get
			{
				return this._vColInt4;
			}
			set
			{
				if ((this._vColInt4 != value))
				{
					this.SendPropertyChanging();
					this._vColInt4 = value;
					this.SendPropertyChanged("vColInt4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColInt5", DbType="Int")]
		public System.Nullable<int> vColInt5
		{
			get
			{
				return this._vColInt5;
			}
			set
			{
				if ((this._vColInt5 != value))
				{
					this.SendPropertyChanging();
					this._vColInt5 = value;
					this.SendPropertyChanged("vColInt5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColDouble1", DbType="Float")]
		public System.Nullable<double> vColDouble1
		{
			get
			{
				return this._vColDouble1;
			}
			set
			{
				if ((this._vColDouble1 != value))
				{
					this.SendPropertyChanging();
					this._vColDouble1 = value;
					this.SendPropertyChanged("vColDouble1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColDouble2", DbType="Float")]
		public System.Nullable<double> vColDouble2
		{
			get
			{
				return this._vColDouble2;
			}
			set
			{
				if ((this._vColDouble2 != value))
				{
					this.SendPropertyChanging();
					this._vColDouble2 = value;
					this.SendPropertyChanged("vColDouble2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColDouble3", DbType="Float")]
		public System.Nullable<double> vColDouble3
		{
			get
			{
				return this._vColDouble3;
			}
			set
			{
				if ((this._vColDouble3 != value))
				{
					this.SendPropertyChanging();
					this._vColDouble3 = value;
					this.SendPropertyChanged("vColDouble3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColDouble4", DbType="Float")]
		public System.Nullable<double> vColDouble4
		{
			get
			{
				return this._vColDouble4;
			}
			set
			{
				if ((this._vColDouble4 != value))
				{
					this.SendPropertyChanging();
					this._vColDouble4 = value;
					this.SendPropertyChanged("vColDouble4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColDouble5", DbType="Float")]
		public System.Nullable<double> vColDouble5
		{
			get
			{
				return this._vColDouble5;
			}
			set
			{
				if ((this._vColDouble5 != value))
				{
					this.SendPropertyChanging();
					this._vColDouble5 = value;
					this.SendPropertyChanged("vColDouble5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_INVHED_T_SoftPosTransaction", Storage="_T_INVHED", ThisKey="InvId", OtherKey="InvHed_ID", IsForeignKey=true)]
		public T_INVHED T_INVHED
		{
			get
			{
				return this._T_INVHED.Entity;
			}
			set
			{
				T_INVHED previousValue = this._T_INVHED.Entity;
				// The body runs when the value changes, or when the reference has never been
				// loaded or assigned. So assigning null to a fresh object still marks the
				// reference as assigned and sets InvId to 0.
				if (((previousValue != value) 
							|| (this._T_INVHED.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before the removal means this object no longer
						// points at the old value while it leaves that object's
						// T_SoftPosTransactions collection.
						this._T_INVHED.Entity = null;
						previousValue.T_SoftPosTransactions.Remove(this);
					}
					this._T_INVHED.Entity = value;
					if ((value != null))
					{
						// Adding to the new value's collection keeps both sides of the link in
						// step in memory before anything is submitted.
						value.T_SoftPosTransactions.Add(this);
						// Written to the field rather than the InvId property, because the
						// reference is now assigned and that setter would throw. For example, a
						// T_INVHED whose InvHed_ID is 42 leaves InvId at 42.
						this._InvId = value.InvHed_ID;
					}
					else
					{
						// InvId is a non-nullable int, so clearing the reference leaves 0 rather
						// than an empty key.
						this._InvId = default(int);
					}
					this.SendPropertyChanged("T_INVHED");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before each field write, so listeners see the object while it still holds the old
		/// value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args carrying the property name. The T_INVHED setter passes "T_INVHED", not
		/// "InvId", so no separate InvId event is raised when the key follows the reference.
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
