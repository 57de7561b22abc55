/*
 * Carries one row of the mapped table and its links to other entities for LINQ to SQL. Three
 * foreign keys point at T_AccDef through separate pairs: CustAcc with T_AccDef, BankAcc with
 * T_AccDef1, and BranchAcc with T_AccDef2. A fourth, gdID, points at T_GDHEAD through the T_GDHEAD
 * property. Each reference setter writes the matching key field itself and keeps the other side's
 * collection in step. Each of those four key setters throws once its reference has been loaded or
 * assigned, so from then on a link changes only through the reference property. All setters raise
 * PropertyChanging before, and PropertyChanged after, a real change.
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
	/// Maps one row of dbo.T_BankPeaper. The key is ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_BankPeaper")]
	public partial class T_BankPeaper : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _BankAcc;
		
		private string _BranchAcc;
		
		private int _gdTyp;
		
		private int _ID;
		
		private int _IfDel;
		
		private string _PageDate;
		
		private string _PageDatePay;
		
		private string _PageNo;
		
		/// <summary>
		/// Nullable columns map null to SQL NULL. A new object starts with PayState, gdID, Amount,
		/// CompanyID and vTyp all null.
		/// </summary>
		private System.Nullable<int> _PayState;
		
		private string _CustAcc;
		
		private System.Nullable<int> _gdID;
		
		private System.Nullable<double> _Amount;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _vTyp;
		
		private EntityRef<T_AccDef> _T_AccDef;
		
		private EntityRef<T_AccDef> _T_AccDef1;
		
		private EntityRef<T_AccDef> _T_AccDef2;
		
		private EntityRef<T_GDHEAD> _T_GDHEAD;
		
		public T_BankPeaper()
		{
			// Each reference starts as an empty EntityRef with no entity assigned. On a new
			// object, the key setters can therefore be used until a reference is assigned.
			this._T_AccDef = default(EntityRef<T_AccDef>);
			this._T_AccDef1 = default(EntityRef<T_AccDef>);
			this._T_AccDef2 = default(EntityRef<T_AccDef>);
			this._T_GDHEAD = default(EntityRef<T_GDHEAD>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAcc", DbType="VarChar(30)")]
		public string BankAcc
		{
			get
			{
				return this._BankAcc;
			}
			set
			{
				if ((this._BankAcc != value))
				{
					// Guards the pairing of BankAcc and T_AccDef1. Once that reference is loaded
					// or assigned, writing a different key would leave the key and the object
					// disagreeing, so the setter throws instead. The equality check comes first:
					// with BankAcc "A" and T_AccDef1 loaded, setting "A" again does nothing, while
					// setting "B" throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._T_AccDef1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankAcc = value;
					this.SendPropertyChanged("BankAcc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchAcc", DbType="VarChar(30)")]
		public string BranchAcc
		{
			get
			{
				return this._BranchAcc;
			}
			set
			{
				if ((this._BranchAcc != value))
				{
					// Same guard as BankAcc, tied to T_AccDef2.
					if (this._T_AccDef2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BranchAcc = value;
					this.SendPropertyChanged("BranchAcc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdTyp", DbType="Int NOT NULL")]
		public int gdTyp
		{
			get
			{
				return this._gdTyp;
			}
			set
			{
				if ((this._gdTyp != value))
				{
					this.SendPropertyChanging();
					this._gdTyp = value;
					this.SendPropertyChanged("gdTyp");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated leaves this column to the IDENTITY on insert. AutoSync.OnInsert reads the
		/// new value back into _ID after SubmitChanges inserts the row. Any value set here before
		/// the insert is not what the row receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so IfDel is 0 on a new object unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfDel", DbType="Int NOT NULL")]
		public int IfDel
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageDate", DbType="VarChar(10)")]
		public string PageDate
		{
			get
			{
				return this._PageDate;
			}
			set
			{
				if ((this._PageDate != value))
				{
					this.SendPropertyChanging();
					this._PageDate = value;
					this.SendPropertyChanged("PageDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageDatePay", DbType="VarChar(10)")]
		public string PageDatePay
		{
			get
			{
				return this._PageDatePay;
			}
			set
			{
				if ((this._PageDatePay != value))
				{
					this.SendPropertyChanging();
					this._PageDatePay = value;
					this.SendPropertyChanged("PageDatePay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageNo", DbType="VarChar(50)")]
		public string PageNo
		{
			get
			{
				return this._PageNo;
			}
			set
			{
				if ((this._PageNo != value))
				{
					this.SendPropertyChanging();
					this._PageNo = value;
					this.SendPropertyChanged("PageNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayState", DbType="Int")]
		public System.Nullable<int> PayState
		{
			get
			{
				return this._PayState;
			}
			set
			{
				// Lifted comparison on int?: null against 3 differs and raises events, while null
				// against null is equal and raises nothing.
				if ((this._PayState != value))
				{
					this.SendPropertyChanging();
					this._PayState = value;
					this.SendPropertyChanged("PayState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustAcc", DbType="VarChar(30)")]
		public string CustAcc
		{
			get
			{
				return this._CustAcc;
			}
			set
			{
				if ((this._CustAcc != value))
				{
					// Throws once T_AccDef is loaded or assigned; from then on, change this link
					// by assigning T_AccDef.
					if (this._T_AccDef.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CustAcc = value;
					this.SendPropertyChanged("CustAcc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdID", DbType="Int")]
		public System.Nullable<int> gdID
		{
			get
			{
				return this._gdID;
			}
			set
			{
				if ((this._gdID != value))
				{
					// Same guard for the T_GDHEAD link. gdID is nullable, so clearing it to null
					// counts as a change when it held a value.
					if (this._T_GDHEAD.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._gdID = value;
					this.SendPropertyChanged("gdID");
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
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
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
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vTyp", DbType="Int")]
		public System.Nullable<int> vTyp
		{
			get
			{
				return this._vTyp;
			}
			set
			{
				if ((this._vTyp != value))
				{
					this.SendPropertyChanging();
					this._vTyp = value;
					this.SendPropertyChanged("vTyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_BankPeaper", Storage="_T_AccDef", ThisKey="CustAcc", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef
		{
			get
			{
				return this._T_AccDef.Entity;
			}
			set
			{
				// The setter proceeds when the object differs or when nothing has been loaded or
				// assigned yet. On a new object, the first assignment therefore goes through even
				// when it is null.
				T_AccDef previousValue = this._T_AccDef.Entity;
				if (((previousValue != value) 
							|| (this._T_AccDef.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this object is removed from the old
						// T_AccDef's T_BankPeapers. If that removal calls back into this setter
						// with null, the check above finds nothing left to change.
						this._T_AccDef.Entity = null;
						previousValue.T_BankPeapers.Remove(this);
					}
					this._T_AccDef.Entity = value;
					if ((value != null))
					{
						value.T_BankPeapers.Add(this);
						// The key is written to the field, not through CustAcc, which would throw
						// now that the reference is assigned. It takes the new object's AccDef_No,
						// so after a non-null assignment CustAcc equals T_AccDef.AccDef_No. Only
						// "T_AccDef" is named in PropertyChanged, not "CustAcc".
						this._CustAcc = value.AccDef_No;
					}
					else
					{
						// Clearing the reference clears the key, so CustAcc becomes null and the
						// row would be saved with NULL in that column.
						this._CustAcc = default(string);
					}
					this.SendPropertyChanged("T_AccDef");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_BankPeaper1", Storage="_T_AccDef1", ThisKey="BankAcc", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef1
		{
			get
			{
				return this._T_AccDef1.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef1.Entity;
				if (((previousValue != value) 
							|| (this._T_AccDef1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_AccDef1.Entity = null;
						// T_AccDef1 pairs with T_AccDef's T_BankPeapers1 collection, not
						// T_BankPeapers, so each of the three links stays in its own collection on
						// the account side.
						previousValue.T_BankPeapers1.Remove(this);
					}
					this._T_AccDef1.Entity = value;
					if ((value != null))
					{
						value.T_BankPeapers1.Add(this);
						this._BankAcc = value.AccDef_No;
					}
					else
					{
						this._BankAcc = default(string);
					}
					this.SendPropertyChanged("T_AccDef1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_BankPeaper2", Storage="_T_AccDef2", ThisKey="BranchAcc", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef2
		{
			get
			{
				return this._T_AccDef2.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef2.Entity;
				if (((previousValue != value) 
							|| (this._T_AccDef2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_AccDef2.Entity = null;
						// The BranchAcc link uses T_BankPeapers2 on the T_AccDef side.
						previousValue.T_BankPeapers2.Remove(this);
					}
					this._T_AccDef2.Entity = value;
					if ((value != null))
					{
						value.T_BankPeapers2.Add(this);
						this._BranchAcc = value.AccDef_No;
					}
					else
					{
						this._BranchAcc = default(string);
					}
					this.SendPropertyChanged("T_AccDef2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_GDHEAD_T_BankPeaper", Storage="_T_GDHEAD", ThisKey="gdID", OtherKey="gdhead_ID", IsForeignKey=true)]
		public T_GDHEAD T_GDHEAD
		{
			get
			{
				return this._T_GDHEAD.Entity;
			}
			set
			{
				T_GDHEAD previousValue = this._T_GDHEAD.Entity;
				if (((previousValue != value) 
							|| (this._T_GDHEAD.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_GDHEAD.Entity = null;
						// T_BankPeapers here is T_GDHEAD's collection, a separate member from the
						// one of the same name on T_AccDef.
						previousValue.T_BankPeapers.Remove(this);
					}
					this._T_GDHEAD.Entity = value;
					if ((value != null))
					{
						value.T_BankPeapers.Add(this);
						// Example: assigning a T_GDHEAD whose gdhead_ID is 17 sets gdID to 17,
						// without a separate "gdID" notification.
						this._gdID = value.gdhead_ID;
					}
					else
					{
						// A null reference sets gdID to null.
						this._gdID = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_GDHEAD");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter, including the four reference setters, sends the same empty-name args here.
		/// </summary>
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
