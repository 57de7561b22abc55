/*
 * Maps one dbo.T_INVSETTING row for LINQ to SQL. Besides its own columns, it links upward to one
 * T_CATEGORY through CatID and downward to the T_INVHED rows whose InvTyp equals this InvID. The
 * category setter and the header set's attach and detach callbacks keep both ends of each link in
 * step. They write _CatID directly, because the CatID setter refuses changes once the category
 * reference is loaded or assigned. The payment account columns in the class's other part use the
 * same change notification methods.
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
	/// Maps one row of dbo.T_INVSETTING. The key is InvID; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_INVSETTING")]
	public partial class T_INVSETTING : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The Bit column allows NULL, so the flag has three states. Because null != false, going
		/// from null to false raises the change events.
		/// </summary>
		private System.Nullable<bool> _autoTaxGaid;
		
		private System.Nullable<int> _CatID;
		
		private string _defPrn;
		
		private int _InvID;
		
		private string _InvNamA;
		
		private string _InvNamE;
		
		private string _TaxCredit;
		
		private string _TaxDebit;
		
		private EntityRef<T_CATEGORY> _T_CATEGORY;
		
		private EntitySet<T_INVHED> _T_INVHEDs;
		
		public T_INVSETTING()
		{
			this._T_CATEGORY = default(EntityRef<T_CATEGORY>);
			// The category reference starts unloaded. The header set is bound to attach_T_INVHEDs
			// and detach_T_INVHEDs, so adding or removing a header rewrites that header's
			// T_INVSETTING.
			this._T_INVHEDs = new EntitySet<T_INVHED>(new Action<T_INVHED>(this.attach_T_INVHEDs), new Action<T_INVHED>(this.detach_T_INVHEDs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_autoTaxGaid", DbType="Bit")]
		public System.Nullable<bool> autoTaxGaid
		{
			get
			{
				return this._autoTaxGaid;
			}
			set
			{
				if ((this._autoTaxGaid != value))
				{
					this.SendPropertyChanging();
					this._autoTaxGaid = value;
					this.SendPropertyChanged("autoTaxGaid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatID", DbType="Int")]
		public System.Nullable<int> CatID
		{
			get
			{
				return this._CatID;
			}
			set
			{
				if ((this._CatID != value))
				{
					// Once T_CATEGORY has been loaded or assigned, CatID follows it, and a direct
					// change would let key and reference disagree, so it throws. Assign T_CATEGORY
					// to move the row to another category.
					if (this._T_CATEGORY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CatID = value;
					this.SendPropertyChanged("CatID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defPrn", DbType="VarChar(250)")]
		public string defPrn
		{
			get
			{
				return this._defPrn;
			}
			set
			{
				if ((this._defPrn != value))
				{
					this.SendPropertyChanging();
					this._defPrn = value;
					this.SendPropertyChanged("defPrn");
				}
			}
		}
		
		/// <summary>
		/// InvID is set by the caller, not the database, and it is also the value each related
		/// T_INVHED holds in InvTyp. LINQ to SQL treats a change to an identity member of a tracked
		/// entity as an error on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int InvID
		{
			get
			{
				return this._InvID;
			}
			set
			{
				if ((this._InvID != value))
				{
					this.SendPropertyChanging();
					this._InvID = value;
					this.SendPropertyChanged("InvID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvNamA", DbType="VarChar(250)")]
		public string InvNamA
		{
			get
			{
				return this._InvNamA;
			}
			set
			{
				if ((this._InvNamA != value))
				{
					this.SendPropertyChanging();
					this._InvNamA = value;
					this.SendPropertyChanged("InvNamA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvNamE", DbType="VarChar(250)")]
		public string InvNamE
		{
			get
			{
				return this._InvNamE;
			}
			set
			{
				if ((this._InvNamE != value))
				{
					this.SendPropertyChanging();
					this._InvNamE = value;
					this.SendPropertyChanged("InvNamE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCredit", DbType="VarChar(250)")]
		public string TaxCredit
		{
			get
			{
				return this._TaxCredit;
			}
			set
			{
				if ((this._TaxCredit != value))
				{
					this.SendPropertyChanging();
					this._TaxCredit = value;
					this.SendPropertyChanged("TaxCredit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxDebit", DbType="VarChar(250)")]
		public string TaxDebit
		{
			get
			{
				return this._TaxDebit;
			}
			set
			{
				if ((this._TaxDebit != value))
				{
					this.SendPropertyChanging();
					this._TaxDebit = value;
					this.SendPropertyChanged("TaxDebit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CATEGORY_T_INVSETTING", Storage="_T_CATEGORY", ThisKey="CatID", OtherKey="CAT_ID", IsForeignKey=true)]
		public T_CATEGORY T_CATEGORY
		{
			get
			{
				return this._T_CATEGORY.Entity;
			}
			set
			{
				T_CATEGORY previousValue = this._T_CATEGORY.Entity;
				// The body runs on a different category, or on any assignment while the reference
				// is still unloaded. The old category's set drops this row only after the
				// reference is cleared, so a callback that sets it to null finds nothing left to
				// do.
				if (((previousValue != value) 
							|| (this._T_CATEGORY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_CATEGORY.Entity = null;
						previousValue.T_INVSETTINGs.Remove(this);
					}
					this._T_CATEGORY.Entity = value;
					if ((value != null))
					{
						value.T_INVSETTINGs.Add(this);
						// The key is written straight into _CatID, because the CatID setter would
						// throw now that the reference is assigned. Assigning null resets CatID to
						// null below.
						this._CatID = value.CAT_ID;
					}
					else
					{
						this._CatID = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_CATEGORY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_INVSETTING_T_INVHED", Storage="_T_INVHEDs", ThisKey="InvID", OtherKey="InvTyp")]
		public EntitySet<T_INVHED> T_INVHEDs
		{
			get
			{
				return this._T_INVHEDs;
			}
			set
			{
				// Assign swaps the set's contents for the given headers. Each header removed or
				// added goes through the detach or attach callback, which updates its
				// T_INVSETTING.
				this._T_INVHEDs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		/// <summary>
		/// Called by the header set on Add: it raises PropertyChanging on this row, then sets the
		/// header's T_INVSETTING to this row, so the header's side of the link matches.
		/// </summary>
		private void attach_T_INVHEDs(T_INVHED entity)
		{
			this.SendPropertyChanging();
			entity.T_INVSETTING = this;
		}
		
		private void detach_T_INVHEDs(T_INVHED entity)
		{
			this.SendPropertyChanging();
			entity.T_INVSETTING = null;
		}
	}
}
#pragma warning restore 1591
