/*
 * Maps one row of dbo.T_Bouquet to an object that LINQ to SQL can query, track and save, with one
 * property per column and a T_AccDef reference joined on AccNo = AccDef_No. Each column setter
 * takes the same path: return if the value is unchanged, call the OnXChanging hook, raise
 * PropertyChanging, store the field, raise PropertyChanged, then call the OnXChanged hook. AccNo
 * adds one step to that path. The _AccNo field is shared by the AccNo column and the T_AccDef
 * reference, so once that reference is loaded or assigned, the key can only be moved through
 * T_AccDef.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Bouquet")]
	public partial class T_Bouquet : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so no new event-args
		/// object is allocated per change; listeners get no property name from it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Bouquet_ID;
		
		private string _Bouquet_No;
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		private System.Nullable<int> _CompanyID;
		
		private string _GuidNo;
		
		private System.Data.Linq.Binary _LogoPic;
		
		private System.Nullable<bool> _IsUseame;
		
		private string _BouquetFlied1;
		
		private string _BouquetFlied2;
		
		private string _BouquetFlied3;
		
		private string _BouquetFlied4;
		
		private string _BouquetFlied5;
		
		private string _BouquetFlied6;
		
		private string _AccNo;
		
		private string _AccName;
		
		private System.Nullable<double> _Price;
		
		private System.Nullable<double> _PriceValue;
		
		/// <summary>
		/// Holds the related account row for the AccNo foreign key; whether it has been loaded or
		/// assigned decides if AccNo may still be written directly.
		/// </summary>
		private EntityRef<T_AccDef> _T_AccDef;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks that another part of this partial class may implement; under C# rules,
		/// calls to any hook left without a body are removed, so they cost nothing. Each Changing
		/// hook gets the incoming value before the field changes, and each Changed hook runs after
		/// PropertyChanged.
		/// </summary>
		partial void OnCreated();
		partial void OnBouquet_IDChanging(int value);
		partial void OnBouquet_IDChanged();
		partial void OnBouquet_NoChanging(string value);
		partial void OnBouquet_NoChanged();
		partial void OnArb_DesChanging(string value);
		partial void OnArb_DesChanged();
		partial void OnEng_DesChanging(string value);
		partial void OnEng_DesChanged();
		partial void OnCompanyIDChanging(System.Nullable<int> value);
		partial void OnCompanyIDChanged();
		partial void OnGuidNoChanging(string value);
		partial void OnGuidNoChanged();
		partial void OnLogoPicChanging(System.Data.Linq.Binary value);
		partial void OnLogoPicChanged();
		partial void OnIsUseameChanging(System.Nullable<bool> value);
		partial void OnIsUseameChanged();
		partial void OnBouquetFlied1Changing(string value);
		partial void OnBouquetFlied1Changed();
		partial void OnBouquetFlied2Changing(string value);
		partial void OnBouquetFlied2Changed();
		partial void OnBouquetFlied3Changing(string value);
		partial void OnBouquetFlied3Changed();
		partial void OnBouquetFlied4Changing(string value);
		partial void OnBouquetFlied4Changed();
		partial void OnBouquetFlied5Changing(string value);
		partial void OnBouquetFlied5Changed();
		partial void OnBouquetFlied6Changing(string value);
		partial void OnBouquetFlied6Changed();
		partial void OnAccNoChanging(string value);
		partial void OnAccNoChanged();
		partial void OnAccNameChanging(string value);
		partial void OnAccNameChanged();
		partial void OnPriceChanging(System.Nullable<double> value);
		partial void OnPriceChanged();
		partial void OnPriceValueChanging(System.Nullable<double> value);
		partial void OnPriceValueChanged();
		#endregion
		
		public T_Bouquet()
		{
			// The default EntityRef is empty, with HasLoadedOrAssignedValue false, so AccNo can be
			// set freely until a T_AccDef is loaded or assigned; OnCreated runs only after this is
			// in place.
			this._T_AccDef = default(EntityRef<T_AccDef>);
			OnCreated();
		}

		/// <summary>
		/// The identity key is produced by the database (IsDbGenerated), so it is left out of the
		/// INSERT, and AutoSync.OnInsert reads the new value back into this field once the row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bouquet_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Bouquet_ID
		{
			get
			{
				return this._Bouquet_ID;
			}
			set
			{
				// An unchanged value ends the setter here, so no hook runs and no event fires;
				// setting Bouquet_ID to its current value is a no-op.
				if ((this._Bouquet_ID != value))
				{
					// The Changing hook runs before any event and before the field is written, so
					// an exception thrown there leaves the field and all listeners untouched.
					this.OnBouquet_IDChanging(value);
					// PropertyChanging has to be raised before the field is overwritten, because a
					// DataContext tracking this object uses it to record the old values it later
					// compares against.
					this.SendPropertyChanging();
					this._Bouquet_ID = value;
					this.SendPropertyChanged("Bouquet_ID");
					this.OnBouquet_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bouquet_No", DbType="VarChar(30)")]
		public string Bouquet_No
		{
			get
			{
				return this._Bouquet_No;
			}
			set
			{
				if ((this._Bouquet_No != value))
				{
					this.OnBouquet_NoChanging(value);
					this.SendPropertyChanging();
					this._Bouquet_No = value;
					this.SendPropertyChanged("Bouquet_No");
					this.OnBouquet_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arb_Des", DbType="VarChar(100)")]
		public string Arb_Des
		{
			get
			{
				return this._Arb_Des;
			}
			set
			{
				if ((this._Arb_Des != value))
				{
					this.OnArb_DesChanging(value);
					this.SendPropertyChanging();
					this._Arb_Des = value;
					this.SendPropertyChanged("Arb_Des");
					this.OnArb_DesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eng_Des", DbType="VarChar(100)")]
		public string Eng_Des
		{
			get
			{
				return this._Eng_Des;
			}
			set
			{
				if ((this._Eng_Des != value))
				{
					this.OnEng_DesChanging(value);
					this.SendPropertyChanging();
					this._Eng_Des = value;
					this.SendPropertyChanged("Eng_Des");
					this.OnEng_DesChanged();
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
					this.OnCompanyIDChanging(value);
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
					this.OnCompanyIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuidNo", DbType="VarChar(40)")]
		public string GuidNo
		{
			get
			{
				return this._GuidNo;
			}
			set
			{
				if ((this._GuidNo != value))
				{
					this.OnGuidNoChanging(value);
					this.SendPropertyChanging();
					this._GuidNo = value;
					this.SendPropertyChanged("GuidNo");
					this.OnGuidNoChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this large binary column out of the WHERE clause that
		/// optimistic concurrency builds for UPDATE and DELETE, so a changed logo in the database
		/// does not by itself cause a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogoPic", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary LogoPic
		{
			get
			{
				return this._LogoPic;
			}
			set
			{
				if ((this._LogoPic != value))
				{
					this.OnLogoPicChanging(value);
					this.SendPropertyChanging();
					this._LogoPic = value;
					this.SendPropertyChanged("LogoPic");
					this.OnLogoPicChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUseame", DbType="Bit")]
		public System.Nullable<bool> IsUseame
		{
			get
			{
				return this._IsUseame;
			}
			set
			{
				if ((this._IsUseame != value))
				{
					this.OnIsUseameChanging(value);
					this.SendPropertyChanging();
					this._IsUseame = value;
					this.SendPropertyChanged("IsUseame");
					this.OnIsUseameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BouquetFlied1", DbType="VarChar(250)")]
		public string BouquetFlied1
		{
			get
			{
				return this._BouquetFlied1;
			}
			set
			{
				if ((this._BouquetFlied1 != value))
				{
					this.OnBouquetFlied1Changing(value);
					this.SendPropertyChanging();
					this._BouquetFlied1 = value;
					this.SendPropertyChanged("BouquetFlied1");
					this.OnBouquetFlied1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BouquetFlied2", DbType="VarChar(250)")]
		public string BouquetFlied2
		{
			get
			{
				return this._BouquetFlied2;
			}
			set
			{
				if ((this._BouquetFlied2 != value))
				{
					this.OnBouquetFlied2Changing(value);
					this.SendPropertyChanging();
					this._BouquetFlied2 = value;
					this.SendPropertyChanged("BouquetFlied2");
					this.OnBouquetFlied2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BouquetFlied3", DbType="VarChar(250)")]
		public string BouquetFlied3
		{
			get
			{
				return this._BouquetFlied3;
			}
			set
			{
				if ((this._BouquetFlied3 != value))
				{
					this.OnBouquetFlied3Changing(value);
					this.SendPropertyChanging();
					this._BouquetFlied3 = value;
					this.SendPropertyChanged("BouquetFlied3");
					this.OnBouquetFlied3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BouquetFlied4", DbType="VarChar(250)")]
		public string BouquetFlied4
		{
			get
			{
				return this._BouquetFlied4;
			}
			set
			{
				if ((this._BouquetFlied4 != value))
				{
					this.OnBouquetFlied4Changing(value);
					this.SendPropertyChanging();
					this._BouquetFlied4 = value;
					this.SendPropertyChanged("BouquetFlied4");
					this.OnBouquetFlied4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BouquetFlied5", DbType="VarChar(250)")]
		public string BouquetFlied5
		{
			get
			{
				return this._BouquetFlied5;
			}
			set
			{
				if ((this._BouquetFlied5 != value))
				{
					this.OnBouquetFlied5Changing(value);
					this.SendPropertyChanging();
					this._BouquetFlied5 = value;
					this.SendPropertyChanged("BouquetFlied5");
					this.OnBouquetFlied5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BouquetFlied6", DbType="VarChar(250)")]
		public string BouquetFlied6
		{
			get
			{
				return this._BouquetFlied6;
			}
			set
			{
				if ((this._BouquetFlied6 != value))
				{
					this.OnBouquetFlied6Changing(value);
					this.SendPropertyChanging();
					this._BouquetFlied6 = value;
					this.SendPropertyChanged("BouquetFlied6");
					this.OnBouquetFlied6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccNo", DbType="VarChar(30)")]
		public string AccNo
		{
			get
			{
				return this._AccNo;
			}
			set
			{
				if ((this._AccNo != value))
				{
					this.OnAccNoChanging(value);
					// Once the T_AccDef reference has been loaded or assigned, a new key written
					// here would disagree with it, so the setter throws instead. The
					// OnAccNoChanging hook has already run by this point.
					if (this._T_AccDef.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccNo = value;
					this.SendPropertyChanged("AccNo");
					this.OnAccNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccName", DbType="VarChar(100)")]
		public string AccName
		{
			get
			{
				return this._AccName;
			}
			set
			{
				if ((this._AccName != value))
				{
					this.OnAccNameChanging(value);
					this.SendPropertyChanging();
					this._AccName = value;
					this.SendPropertyChanged("AccName");
					this.OnAccNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Float")]
		public System.Nullable<double> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				// The lifted != on double? gives false for null against null and true for null
				// against 5.0. With double.NaN on both sides it gives true, because NaN never
				// equals itself, so every NaN assignment raises both events again.
				if ((this._Price != value))
				{
					this.OnPriceChanging(value);
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
					this.OnPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceValue", DbType="Float")]
		public System.Nullable<double> PriceValue
		{
			get
			{
				return this._PriceValue;
			}
			set
			{
				if ((this._PriceValue != value))
				{
					this.OnPriceValueChanging(value);
					this.SendPropertyChanging();
					this._PriceValue = value;
					this.SendPropertyChanged("PriceValue");
					this.OnPriceValueChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the account relation: this row's AccNo points at the AccDef_No of a
		/// T_AccDef, and the inverse collection on that account is T_Bouquets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Bouquet", Storage="_T_AccDef", ThisKey="AccNo", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef
		{
			get
			{
				return this._T_AccDef.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef.Entity;
				// The body also runs when the same entity is assigned to a reference that has not
				// yet been loaded or assigned, so the first assignment always records the
				// reference and syncs _AccNo.
				if (((previousValue != value) 
							|| (this._T_AccDef.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// account's T_Bouquets. If that removal calls back into this setter with
						// null, it finds null already stored and a loaded reference, and returns
						// without doing anything.
						this._T_AccDef.Entity = null;
						previousValue.T_Bouquets.Remove(this);
					}
					this._T_AccDef.Entity = value;
					if ((value != null))
					{
						// The new account's collection gets this row only after the reference
						// already points to it, so a callback that sets T_AccDef back to the same
						// account finds nothing to change.
						value.T_Bouquets.Add(this);
						// The field is written directly, because going through AccNo would throw
						// now that the reference is assigned; no separate AccNo change event is
						// raised. For example, an account with AccDef_No "A1" leaves AccNo as
						// "A1".
						this._AccNo = value.AccDef_No;
					}
					else
					{
						// Detaching from any account leaves AccNo null.
						this._AccNo = default(string);
					}
					this.SendPropertyChanged("T_AccDef");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised by every setter before it writes; the shared event-args object carries no
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created for each call, carrying the name of the property that
		/// changed.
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
