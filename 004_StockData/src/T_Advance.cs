/*
 * Represents one row of an advances table as a LINQ to SQL entity whose key columns are kept in
 * step with four parent references. AccountID, BankBR and LoanAcc each point at an AccDef_No in
 * T_AccDef through separate associations, and CostCenterEmp points at a Cst_ID in T_CstTbl.
 * Setting a parent property updates the matching key field and moves this row between the old and
 * new parent's child collections; once a parent has been loaded or assigned, the raw key setter
 * refuses further changes, so keys then change through the parent reference. Plain columns follow
 * the compare, notify, write, notify pattern.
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
	/// Maps one row of dbo.T_Advances. The key is Advances_No; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Advances")]
	public partial class T_Advance : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AccountID;
		
		private int _Advances_No;
		
		private string _BankBR;
		
		/// <summary>
		/// Nullable because the cost-center column allows NULL; null means no T_CstTbl parent.
		/// </summary>
		private System.Nullable<int> _CostCenterEmp;
		
		private string _EmpID;
		
		private int _GadeId;
		
		private string _LoanAcc;
		
		private string _Note;
		
		private System.Nullable<double> _Remaining;
		
		private string _ResolutionDate;
		
		private System.Nullable<double> _TotalPremiums;
		
		private System.Nullable<double> _ValueAdvances;
		
		private System.Nullable<double> _ValuePremium;
		
		/// <summary>
		/// The three EntityRef fields all target T_AccDef, one per key column: _T_AccDef for
		/// AccountID, _T_AccDef1 for BankBR, _T_AccDef2 for LoanAcc.
		/// </summary>
		private EntityRef<T_AccDef> _T_AccDef;
		
		private EntityRef<T_AccDef> _T_AccDef1;
		
		private EntityRef<T_AccDef> _T_AccDef2;
		
		private EntityRef<T_CstTbl> _T_CstTbl;
		
		public T_Advance()
		{
			// Each reference starts empty, with HasLoadedOrAssignedValue false, so the key setters
			// accept values until a parent is loaded or assigned.
			this._T_AccDef = default(EntityRef<T_AccDef>);
			this._T_AccDef1 = default(EntityRef<T_AccDef>);
			this._T_AccDef2 = default(EntityRef<T_AccDef>);
			this._T_CstTbl = default(EntityRef<T_CstTbl>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="VarChar(30)")]
		public string AccountID
		{
			get
			{
				return this._AccountID;
			}
			set
			{
				if ((this._AccountID != value))
				{
					// Once a T_AccDef parent is present, changing the key alone would leave the
					// reference pointing at a different account, so the setter throws; assign
					// T_AccDef instead, or set AccountID before any parent is loaded.
					if (this._T_AccDef.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Advances_No", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Advances_No
		{
			get
			{
				return this._Advances_No;
			}
			set
			{
				if ((this._Advances_No != value))
				{
					this.SendPropertyChanging();
					this._Advances_No = value;
					this.SendPropertyChanged("Advances_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankBR", DbType="VarChar(30)")]
		public string BankBR
		{
			get
			{
				return this._BankBR;
			}
			set
			{
				if ((this._BankBR != value))
				{
					// Guarded by the second T_AccDef reference, not the first: a loaded or
					// assigned T_AccDef1 blocks direct BankBR edits.
					if (this._T_AccDef1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankBR = value;
					this.SendPropertyChanged("BankBR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterEmp", DbType="Int")]
		public System.Nullable<int> CostCenterEmp
		{
			get
			{
				return this._CostCenterEmp;
			}
			set
			{
				// Nullable comparison: null to null counts as equal and raises nothing, while null
				// to 5 counts as a change and is checked against the T_CstTbl reference.
				if ((this._CostCenterEmp != value))
				{
					if (this._T_CstTbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterEmp = value;
					this.SendPropertyChanged("CostCenterEmp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpID", DbType="VarChar(40)")]
		public string EmpID
		{
			get
			{
				return this._EmpID;
			}
			set
			{
				if ((this._EmpID != value))
				{
					this.SendPropertyChanging();
					this._EmpID = value;
					this.SendPropertyChanged("EmpID");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL with no association, so it has no key guard and is saved as 0 if never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GadeId", DbType="Int NOT NULL")]
		public int GadeId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanAcc", DbType="VarChar(30)")]
		public string LoanAcc
		{
			get
			{
				return this._LoanAcc;
			}
			set
			{
				if ((this._LoanAcc != value))
				{
					// Guarded by the third reference, _T_AccDef2, which owns the LoanAcc key.
					if (this._T_AccDef2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LoanAcc = value;
					this.SendPropertyChanged("LoanAcc");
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
		
		/// <summary>
		/// The Float columns map to nullable doubles; null stands for a database NULL, distinct
		/// from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remaining", DbType="Float")]
		public System.Nullable<double> Remaining
		{
			get
			{
				return this._Remaining;
			}
			set
			{
				if ((this._Remaining != value))
				{
					this.SendPropertyChanging();
					this._Remaining = value;
					this.SendPropertyChanged("Remaining");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResolutionDate", DbType="VarChar(10)")]
		public string ResolutionDate
		{
			get
			{
				return this._ResolutionDate;
			}
			set
			{
				if ((this._ResolutionDate != value))
				{
					this.SendPropertyChanging();
					this._ResolutionDate = value;
					this.SendPropertyChanged("ResolutionDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPremiums", DbType="Float")]
		public System.Nullable<double> TotalPremiums
		{
			get
			{
				return this._TotalPremiums;
			}
			set
			{
				if ((this._TotalPremiums != value))
				{
					this.SendPropertyChanging();
					this._TotalPremiums = value;
					this.SendPropertyChanged("TotalPremiums");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueAdvances", DbType="Float")]
		public System.Nullable<double> ValueAdvances
		{
			get
			{
				return this._ValueAdvances;
			}
			set
			{
				if ((this._ValueAdvances != value))
				{
					this.SendPropertyChanging();
					this._ValueAdvances = value;
					this.SendPropertyChanged("ValueAdvances");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValuePremium", DbType="Float")]
		public System.Nullable<double> ValuePremium
		{
			get
			{
				return this._ValuePremium;
			}
			set
			{
				if ((this._ValuePremium != value))
				{
					this.SendPropertyChanging();
					this._ValuePremium = value;
					this.SendPropertyChanged("ValuePremium");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Advance", Storage="_T_AccDef", ThisKey="AccountID", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef
		{
			get
			{
				return this._T_AccDef.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef.Entity;
				// Proceeds when the parent differs or when no value was ever loaded or assigned;
				// the second case lets a first assignment of null go through and mark the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._T_AccDef.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove so that, if the removal calls
						// back into this setter with null, the previous value already equals null
						// and the setter stops instead of recursing.
						this._T_AccDef.Entity = null;
						previousValue.T_Advances.Remove(this);
					}
					this._T_AccDef.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's T_Advances set keeps the parent's collection
						// in step with this reference.
						value.T_Advances.Add(this);
						// The key field is written directly because the AccountID setter would now
						// throw. Example: a parent whose AccDef_No is "1201" leaves AccountID
						// equal to "1201".
						this._AccountID = value.AccDef_No;
					}
					else
					{
						// With no parent the key becomes null, so the row is saved with a NULL
						// AccountID.
						this._AccountID = default(string);
					}
					this.SendPropertyChanged("T_AccDef");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Advance1", Storage="_T_AccDef1", ThisKey="BankBR", OtherKey="AccDef_No", IsForeignKey=true)]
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
						// T_AccDef1 uses the parent's T_Advances1 collection, so one account
						// assigned through all three associations holds this row in three
						// different child sets.
						previousValue.T_Advances1.Remove(this);
					}
					this._T_AccDef1.Entity = value;
					if ((value != null))
					{
						value.T_Advances1.Add(this);
						// BankBR is written through its field for the same reason as AccountID
						// above.
						this._BankBR = value.AccDef_No;
					}
					else
					{
						this._BankBR = default(string);
					}
					this.SendPropertyChanged("T_AccDef1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Advance2", Storage="_T_AccDef2", ThisKey="LoanAcc", OtherKey="AccDef_No", IsForeignKey=true)]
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
						// The third association uses T_Advances2 on the parent, keeping LoanAcc
						// links apart from the other two sets.
						previousValue.T_Advances2.Remove(this);
					}
					this._T_AccDef2.Entity = value;
					if ((value != null))
					{
						value.T_Advances2.Add(this);
						this._LoanAcc = value.AccDef_No;
					}
					else
					{
						this._LoanAcc = default(string);
					}
					this.SendPropertyChanged("T_AccDef2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CstTbl_T_Advance", Storage="_T_CstTbl", ThisKey="CostCenterEmp", OtherKey="Cst_ID", IsForeignKey=true)]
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
						// T_CstTbl has its own T_Advances collection, separate from the one on
						// T_AccDef despite the shared name.
						previousValue.T_Advances.Remove(this);
					}
					this._T_CstTbl.Entity = value;
					if ((value != null))
					{
						value.T_Advances.Add(this);
						// Copies the parent's Cst_ID into the key field; clearing the parent below
						// sets it to null.
						this._CostCenterEmp = value.Cst_ID;
					}
					else
					{
						this._CostCenterEmp = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_CstTbl");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires with the shared empty-name arguments before any field or reference changes,
		/// including inside the association setters.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Association setters report their own property name, such as "T_AccDef", not the key
		/// column they also changed.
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
