/*
 * Maps a salary row keyed by a string that the caller sets, with six nullable foreign-key columns.
 * Five of them point at the AccDef_No of a T_AccDef row and one points at the Cst_ID of a T_CstTbl
 * row. Each key column is paired with an EntityRef, and the two are kept in step from either end.
 * Setting a reference property copies the target's key into the column field, while setting the
 * column directly is refused once its reference has been loaded or assigned. Reference setters
 * also move this row between the old and new target's back collections.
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
	/// Maps one row of dbo.T_Salary. The key is SalaryID; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Salary")]
	public partial class T_Salary : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared changing args with an empty property name, reused by every SendPropertyChanging
		/// call instead of allocating one per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EmpID;
		
		private int _GadeId;
		
		private string _SalaryID;
		
		/// <summary>
		/// Nullable, so a row can hold no status at all as well as true or false, matching the
		/// nullable Bit column.
		/// </summary>
		private System.Nullable<bool> _SalaryStatus;
		
		private int _SalMonth;
		
		private int _SalYear;
		
		private string _AccountNo;
		
		private string _BankBR;
		
		private string _HouseAcc;
		
		private string _LoanAcc;
		
		private string _SalAcc;
		
		private System.Nullable<int> _CostCenterEmp;
		
		/// <summary>
		/// There are five references to the same table, one per account column: _T_AccDef pairs
		/// with AccountNo, _T_AccDef1 with BankBR, _T_AccDef2 with HouseAcc, _T_AccDef3 with
		/// LoanAcc and _T_AccDef4 with SalAcc, as the Association attributes below declare.
		/// </summary>
		private EntityRef<T_AccDef> _T_AccDef;
		
		private EntityRef<T_AccDef> _T_AccDef1;
		
		private EntityRef<T_AccDef> _T_AccDef2;
		
		private EntityRef<T_AccDef> _T_AccDef3;
		
		private EntityRef<T_AccDef> _T_AccDef4;
		
		/// <summary>
		/// Pairs with the CostCenterEmp column through the T_CstTbl association.
		/// </summary>
		private EntityRef<T_CstTbl> _T_CstTbl;
		
		public T_Salary()
		{
			// A default EntityRef starts with HasLoadedOrAssignedValue false, so every key column
			// setter stays writable until its reference is loaded or assigned.
			this._T_AccDef = default(EntityRef<T_AccDef>);
			this._T_AccDef1 = default(EntityRef<T_AccDef>);
			this._T_AccDef2 = default(EntityRef<T_AccDef>);
			this._T_AccDef3 = default(EntityRef<T_AccDef>);
			this._T_AccDef4 = default(EntityRef<T_AccDef>);
			this._T_CstTbl = default(EntityRef<T_CstTbl>);
		}
		
		/// <summary>
		/// Plain column with no link declared here. For strings, != compares values, so assigning
		/// an equal string raises no events.
		/// </summary>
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
		/// NOT NULL int column; a new object holds 0 here until a value is set.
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
		
		/// <summary>
		/// The key is not database-generated, so a unique non-null string must be in place before
		/// the row is inserted. CanBeNull=false matches the NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalaryID", DbType="VarChar(250) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SalaryID
		{
			get
			{
				return this._SalaryID;
			}
			set
			{
				if ((this._SalaryID != value))
				{
					this.SendPropertyChanging();
					this._SalaryID = value;
					this.SendPropertyChanged("SalaryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalaryStatus", DbType="Bit")]
		public System.Nullable<bool> SalaryStatus
		{
			get
			{
				return this._SalaryStatus;
			}
			set
			{
				// This is a lifted comparison on the nullable. Going from null to false counts as
				// a change and raises both events, while null to null does not.
				if ((this._SalaryStatus != value))
				{
					this.SendPropertyChanging();
					this._SalaryStatus = value;
					this.SendPropertyChanged("SalaryStatus");
				}
			}
		}
		
		/// <summary>
		/// Month and year are kept as plain ints; nothing here checks their range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalMonth", DbType="Int NOT NULL")]
		public int SalMonth
		{
			get
			{
				return this._SalMonth;
			}
			set
			{
				if ((this._SalMonth != value))
				{
					this.SendPropertyChanging();
					this._SalMonth = value;
					this.SendPropertyChanged("SalMonth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalYear", DbType="Int NOT NULL")]
		public int SalYear
		{
			get
			{
				return this._SalYear;
			}
			set
			{
				if ((this._SalYear != value))
				{
					this.SendPropertyChanging();
					this._SalYear = value;
					this.SendPropertyChanged("SalYear");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNo", DbType="VarChar(30)")]
		public string AccountNo
		{
			get
			{
				return this._AccountNo;
			}
			set
			{
				if ((this._AccountNo != value))
				{
					// Once T_AccDef has been loaded or assigned, writing this column directly
					// throws. Change the link through the T_AccDef property instead, which
					// rewrites this field itself. Assigning the same value fails the outer test
					// and never reaches the throw.
					if (this._T_AccDef.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccountNo = value;
					this.SendPropertyChanged("AccountNo");
				}
			}
		}
		
		/// <summary>
		/// Key column for T_AccDef1; it is locked the same way once that reference is loaded or
		/// assigned.
		/// </summary>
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
		
		/// <summary>
		/// Key column for T_AccDef2, locked by _T_AccDef2 in the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HouseAcc", DbType="VarChar(30)")]
		public string HouseAcc
		{
			get
			{
				return this._HouseAcc;
			}
			set
			{
				if ((this._HouseAcc != value))
				{
					if (this._T_AccDef2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HouseAcc = value;
					this.SendPropertyChanged("HouseAcc");
				}
			}
		}
		
		/// <summary>
		/// Key column for T_AccDef3, locked by _T_AccDef3 in the same way.
		/// </summary>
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
					if (this._T_AccDef3.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LoanAcc = value;
					this.SendPropertyChanged("LoanAcc");
				}
			}
		}
		
		/// <summary>
		/// Key column for T_AccDef4, locked by _T_AccDef4 in the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalAcc", DbType="VarChar(30)")]
		public string SalAcc
		{
			get
			{
				return this._SalAcc;
			}
			set
			{
				if ((this._SalAcc != value))
				{
					if (this._T_AccDef4.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SalAcc = value;
					this.SendPropertyChanged("SalAcc");
				}
			}
		}
		
		/// <summary>
		/// Nullable int key for T_CstTbl, with the same lock, tested against _T_CstTbl.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterEmp", DbType="Int")]
		public System.Nullable<int> CostCenterEmp
		{
			get
			{
				return this._CostCenterEmp;
			}
			set
			{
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
		
		/// <summary>
		/// Links AccountNo to T_AccDef.AccDef_No. Reading Entity returns the assigned row, or
		/// triggers the deferred load when a source was attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Salary", Storage="_T_AccDef", ThisKey="AccountNo", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef
		{
			get
			{
				return this._T_AccDef.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef.Entity;
				// The block runs when the target differs, or when the reference is not yet loaded
				// or assigned. So even a first assignment of null marks the reference as assigned
				// and from then on locks AccountNo.
				if (((previousValue != value) 
							|| (this._T_AccDef.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before this row is removed from the old target's
						// T_Salaries. If that Remove sets this property back to null, the setter
						// finds previousValue already null and the reference assigned, so it
						// returns without looping.
						this._T_AccDef.Entity = null;
						previousValue.T_Salaries.Remove(this);
					}
					this._T_AccDef.Entity = value;
					if ((value != null))
					{
						// Joins the new target's T_Salaries and copies its AccDef_No straight into
						// the field. This skips the AccountNo setter, its lock check and its own
						// change event; only the T_AccDef change is raised. Example: assigning an
						// account whose AccDef_No is A1 leaves AccountNo reading A1.
						value.T_Salaries.Add(this);
						this._AccountNo = value.AccDef_No;
					}
					else
					{
						// With null the key column is cleared too, so AccountNo and T_AccDef never
						// disagree after this setter runs.
						this._AccountNo = default(string);
					}
					this.SendPropertyChanged("T_AccDef");
				}
			}
		}
		
		/// <summary>
		/// Same steps as T_AccDef, linking BankBR to AccDef_No through the T_Salaries1 back
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Salary1", Storage="_T_AccDef1", ThisKey="BankBR", OtherKey="AccDef_No", IsForeignKey=true)]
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
						previousValue.T_Salaries1.Remove(this);
					}
					this._T_AccDef1.Entity = value;
					if ((value != null))
					{
						value.T_Salaries1.Add(this);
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
		
		/// <summary>
		/// Same steps, linking HouseAcc through the T_Salaries2 back collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Salary2", Storage="_T_AccDef2", ThisKey="HouseAcc", OtherKey="AccDef_No", IsForeignKey=true)]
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
						previousValue.T_Salaries2.Remove(this);
					}
					this._T_AccDef2.Entity = value;
					if ((value != null))
					{
						value.T_Salaries2.Add(this);
						this._HouseAcc = value.AccDef_No;
					}
					else
					{
						this._HouseAcc = default(string);
					}
					this.SendPropertyChanged("T_AccDef2");
				}
			}
		}
		
		/// <summary>
		/// Same steps, linking LoanAcc through the T_Salaries3 back collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Salary3", Storage="_T_AccDef3", ThisKey="LoanAcc", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef3
		{
			get
			{
				return this._T_AccDef3.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef3.Entity;
				if (((previousValue != value) 
							|| (this._T_AccDef3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_AccDef3.Entity = null;
						previousValue.T_Salaries3.Remove(this);
					}
					this._T_AccDef3.Entity = value;
					if ((value != null))
					{
						value.T_Salaries3.Add(this);
						this._LoanAcc = value.AccDef_No;
					}
					else
					{
						this._LoanAcc = default(string);
					}
					this.SendPropertyChanged("T_AccDef3");
				}
			}
		}
		
		/// <summary>
		/// Same steps, linking SalAcc through the T_Salaries4 back collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Salary4", Storage="_T_AccDef4", ThisKey="SalAcc", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef4
		{
			get
			{
				return this._T_AccDef4.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef4.Entity;
				if (((previousValue != value) 
							|| (this._T_AccDef4.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_AccDef4.Entity = null;
						previousValue.T_Salaries4.Remove(this);
					}
					this._T_AccDef4.Entity = value;
					if ((value != null))
					{
						value.T_Salaries4.Add(this);
						this._SalAcc = value.AccDef_No;
					}
					else
					{
						this._SalAcc = default(string);
					}
					this.SendPropertyChanged("T_AccDef4");
				}
			}
		}
		
		/// <summary>
		/// The cost-center link follows the same pattern. CostCenterEmp takes the target's Cst_ID,
		/// and the row moves between the T_Salaries collections of the old and new T_CstTbl.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CstTbl_T_Salary", Storage="_T_CstTbl", ThisKey="CostCenterEmp", OtherKey="Cst_ID", IsForeignKey=true)]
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
						previousValue.T_Salaries.Remove(this);
					}
					this._T_CstTbl.Entity = value;
					if ((value != null))
					{
						value.T_Salaries.Add(this);
						this._CostCenterEmp = value.Cst_ID;
					}
					else
					{
						// The default of a nullable int is null, so clearing the link empties
						// CostCenterEmp rather than setting it to 0.
						this._CostCenterEmp = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_CstTbl");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write, so a listener still sees the old value in place. Does
		/// nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write with the property name. Reference setters pass the reference's
		/// name, not the key column's, even though they also change that column.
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
