/*
 * Maps rows of dbo.T_UpdateDoc, keyed by the caller-set warnNo, which point at two T_City rows and
 * two T_Insurance rows through four nullable key columns. DocFrom pairs with T_City, DocFromAfter
 * with T_City1, InsuranceNoAfter with T_Insurance and InsuranceNoBefor with T_Insurance1. Each
 * pair is a raw key plus an EntityRef navigation property. The navigation setters keep the key,
 * the reference and the parent's back-collection in step. Once a reference is loaded or assigned,
 * the matching raw-key setter refuses changes. Every setter brackets the store with
 * PropertyChanging and PropertyChanged.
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
	/// Maps one row of dbo.T_UpdateDoc. The key is warnNo; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_UpdateDoc")]
	public partial class T_UpdateDoc : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Note;
		
		private int _warnNo;
		
		private System.Nullable<int> _DocFrom;
		
		private System.Nullable<int> _DocFromAfter;
		
		private System.Nullable<int> _InsuranceNoAfter;
		
		private System.Nullable<int> _InsuranceNoBefor;
		
		/// <summary>
		/// Two EntityRefs target the same T_City type, one per column, and each keeps its own
		/// loaded state. Loading one city therefore leaves the other city's key still settable.
		/// </summary>
		private EntityRef<T_City> _T_City;
		
		private EntityRef<T_City> _T_City1;
		
		private EntityRef<T_Insurance> _T_Insurance;
		
		/// <summary>
		/// The insurance pair is crossed: T_Insurance backs InsuranceNoAfter and T_Insurance1 backs
		/// InsuranceNoBefor, unlike the city pair.
		/// </summary>
		private EntityRef<T_Insurance> _T_Insurance1;
		
		public T_UpdateDoc()
		{
			// Default references report HasLoadedOrAssignedValue as false, so all four raw keys
			// can be set until a reference is loaded or assigned.
			this._T_City = default(EntityRef<T_City>);
			this._T_City1 = default(EntityRef<T_City>);
			this._T_Insurance = default(EntityRef<T_Insurance>);
			this._T_Insurance1 = default(EntityRef<T_Insurance>);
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
		/// Not database-generated: the caller must set a unique value before insert, since a new
		/// object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_warnNo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int warnNo
		{
			get
			{
				return this._warnNo;
			}
			set
			{
				if ((this._warnNo != value))
				{
					this.SendPropertyChanging();
					this._warnNo = value;
					this.SendPropertyChanged("warnNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocFrom", DbType="Int")]
		public System.Nullable<int> DocFrom
		{
			get
			{
				return this._DocFrom;
			}
			set
			{
				if ((this._DocFrom != value))
				{
					// DocFrom and the T_City reference describe the same link, and changing one
					// while the other holds a city would make them disagree. So the setter throws
					// ForeignKeyReferenceAlreadyHasValueException, and the change must go through
					// T_City.
					if (this._T_City.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocFrom = value;
					this.SendPropertyChanged("DocFrom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocFromAfter", DbType="Int")]
		public System.Nullable<int> DocFromAfter
		{
			get
			{
				return this._DocFromAfter;
			}
			set
			{
				if ((this._DocFromAfter != value))
				{
					if (this._T_City1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocFromAfter = value;
					this.SendPropertyChanged("DocFromAfter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsuranceNoAfter", DbType="Int")]
		public System.Nullable<int> InsuranceNoAfter
		{
			get
			{
				return this._InsuranceNoAfter;
			}
			set
			{
				if ((this._InsuranceNoAfter != value))
				{
					// Guarded by T_Insurance, not T_Insurance1, following the association mapping
					// further down.
					if (this._T_Insurance.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InsuranceNoAfter = value;
					this.SendPropertyChanged("InsuranceNoAfter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsuranceNoBefor", DbType="Int")]
		public System.Nullable<int> InsuranceNoBefor
		{
			get
			{
				return this._InsuranceNoBefor;
			}
			set
			{
				if ((this._InsuranceNoBefor != value))
				{
					if (this._T_Insurance1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InsuranceNoBefor = value;
					this.SendPropertyChanged("InsuranceNoBefor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_City_T_UpdateDoc", Storage="_T_City", ThisKey="DocFrom", OtherKey="City_No", IsForeignKey=true)]
		public T_City T_City
		{
			get
			{
				return this._T_City.Entity;
			}
			set
			{
				T_City previousValue = this._T_City.Entity;
				// Proceeds if the city differs or the reference was never loaded or assigned. The
				// second case lets a first assignment of null still record null and mark the
				// reference assigned.
				if (((previousValue != value) 
							|| (this._T_City.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so any callback from the old
						// city that sets T_City to null finds nothing to change and returns
						// without re-entering this setter.
						this._T_City.Entity = null;
						previousValue.T_UpdateDocs.Remove(this);
					}
					this._T_City.Entity = value;
					if ((value != null))
					{
						value.T_UpdateDocs.Add(this);
						// The field is written directly because the DocFrom setter would now
						// throw. Example: assigning a city with City_No 12 leaves DocFrom = 12 and
						// adds this row to that city's T_UpdateDocs; assigning null then sets
						// DocFrom to null and removes the row.
						this._DocFrom = value.City_No;
					}
					else
					{
						this._DocFrom = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_City_T_UpdateDoc1", Storage="_T_City1", ThisKey="DocFromAfter", OtherKey="City_No", IsForeignKey=true)]
		public T_City T_City1
		{
			get
			{
				return this._T_City1.Entity;
			}
			set
			{
				T_City previousValue = this._T_City1.Entity;
				if (((previousValue != value) 
							|| (this._T_City1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_City1.Entity = null;
						previousValue.T_UpdateDocs1.Remove(this);
					}
					this._T_City1.Entity = value;
					if ((value != null))
					{
						// Uses the city's T_UpdateDocs1, not T_UpdateDocs. The same city can
						// therefore sit in both DocFrom and DocFromAfter of one row and list that
						// row in both collections.
						value.T_UpdateDocs1.Add(this);
						this._DocFromAfter = value.City_No;
					}
					else
					{
						this._DocFromAfter = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_City1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Insurance_T_UpdateDoc", Storage="_T_Insurance", ThisKey="InsuranceNoAfter", OtherKey="Insurance_No", IsForeignKey=true)]
		public T_Insurance T_Insurance
		{
			get
			{
				return this._T_Insurance.Entity;
			}
			set
			{
				T_Insurance previousValue = this._T_Insurance.Entity;
				if (((previousValue != value) 
							|| (this._T_Insurance.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Insurance.Entity = null;
						previousValue.T_UpdateDocs.Remove(this);
					}
					this._T_Insurance.Entity = value;
					if ((value != null))
					{
						value.T_UpdateDocs.Add(this);
						this._InsuranceNoAfter = value.Insurance_No;
					}
					else
					{
						this._InsuranceNoAfter = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_Insurance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Insurance_T_UpdateDoc1", Storage="_T_Insurance1", ThisKey="InsuranceNoBefor", OtherKey="Insurance_No", IsForeignKey=true)]
		public T_Insurance T_Insurance1
		{
			get
			{
				return this._T_Insurance1.Entity;
			}
			set
			{
				T_Insurance previousValue = this._T_Insurance1.Entity;
				if (((previousValue != value) 
							|| (this._T_Insurance1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Insurance1.Entity = null;
						previousValue.T_UpdateDocs1.Remove(this);
					}
					this._T_Insurance1.Entity = value;
					if ((value != null))
					{
						value.T_UpdateDocs1.Add(this);
						// Example: assigning an insurance with Insurance_No 3 here sets
						// InsuranceNoBefor to 3 and adds this row to its T_UpdateDocs1, while
						// InsuranceNoAfter is untouched.
						this._InsuranceNoBefor = value.Insurance_No;
					}
					else
					{
						this._InsuranceNoBefor = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_Insurance1");
				}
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
	}
}
#pragma warning restore 1591
