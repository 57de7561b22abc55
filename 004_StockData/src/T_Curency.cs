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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Curency")]
	public partial class T_Curency : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all T_Curency objects, so PropertyChanging never names the property that is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key; 0 on a new object until an insert reads the generated value back.
		/// </summary>
		private int _Curency_ID;
		
		private string _Curency_No;
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		/// <summary>
		/// Null and 0 are distinct values here, so moving between them raises both events.
		/// </summary>
		private System.Nullable<double> _Rate;
		
		/// <summary>
		/// The setter does not enforce VarChar(4); the database applies that limit on submit.
		/// </summary>
		private string _Symbol;
		
		private System.Nullable<int> _CompanyID;
		
		private string _GuidNo;
		
		private EntitySet<T_GDHEAD> _T_GDHEADs;
		
		private EntitySet<T_INVHED> _T_INVHEDs;
		
		private EntitySet<T_per> _T_pers;
		
		private EntitySet<T_Snd> _T_Snds;
		
		private EntityRef<T_SYSSETTING> _T_SYSSETTING;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCurency_IDChanging(int value);
    partial void OnCurency_IDChanged();
    partial void OnCurency_NoChanging(string value);
    partial void OnCurency_NoChanged();
    partial void OnArb_DesChanging(string value);
    partial void OnArb_DesChanged();
    partial void OnEng_DesChanging(string value);
    partial void OnEng_DesChanged();
    partial void OnRateChanging(System.Nullable<double> value);
    partial void OnRateChanged();
    partial void OnSymbolChanging(string value);
    partial void OnSymbolChanged();
    partial void OnCompanyIDChanging(System.Nullable<int> value);
    partial void OnCompanyIDChanged();
    partial void OnGuidNoChanging(string value);
    partial void OnGuidNoChanged();
    #endregion
		
		public T_Curency()
		{
			// Callbacks are wired before OnCreated so a hook implementation can already add
			// children.
			this._T_GDHEADs = new EntitySet<T_GDHEAD>(new Action<T_GDHEAD>(this.attach_T_GDHEADs), new Action<T_GDHEAD>(this.detach_T_GDHEADs));
			this._T_INVHEDs = new EntitySet<T_INVHED>(new Action<T_INVHED>(this.attach_T_INVHEDs), new Action<T_INVHED>(this.detach_T_INVHEDs));
			this._T_pers = new EntitySet<T_per>(new Action<T_per>(this.attach_T_pers), new Action<T_per>(this.detach_T_pers));
			this._T_Snds = new EntitySet<T_Snd>(new Action<T_Snd>(this.attach_T_Snds), new Action<T_Snd>(this.detach_T_Snds));
			// An empty reference leaves CompanyID writable until T_SYSSETTING is loaded or set.
			this._T_SYSSETTING = default(EntityRef<T_SYSSETTING>);
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated keeps the key out of INSERT statements, and AutoSync.OnInsert copies the
		/// generated value back afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Curency_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Curency_ID
		{
			get
			{
				return this._Curency_ID;
			}
			set
			{
				if ((this._Curency_ID != value))
				{
					this.OnCurency_IDChanging(value);
					// Firing before the store lets a tracking DataContext keep the original value.
					this.SendPropertyChanging();
					this._Curency_ID = value;
					this.SendPropertyChanged("Curency_ID");
					this.OnCurency_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Curency_No", DbType="VarChar(40)")]
		public string Curency_No
		{
			get
			{
				return this._Curency_No;
			}
			set
			{
				if ((this._Curency_No != value))
				{
					this.OnCurency_NoChanging(value);
					this.SendPropertyChanging();
					this._Curency_No = value;
					this.SendPropertyChanged("Curency_No");
					this.OnCurency_NoChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Float")]
		public System.Nullable<double> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				// The lifted comparison treats NaN as never equal, so assigning NaN over NaN still
				// runs the hooks and fires both events.
				if ((this._Rate != value))
				{
					this.OnRateChanging(value);
					this.SendPropertyChanging();
					this._Rate = value;
					this.SendPropertyChanged("Rate");
					this.OnRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Symbol", DbType="VarChar(4)")]
		public string Symbol
		{
			get
			{
				return this._Symbol;
			}
			set
			{
				if ((this._Symbol != value))
				{
					this.OnSymbolChanging(value);
					this.SendPropertyChanging();
					this._Symbol = value;
					this.SendPropertyChanged("Symbol");
					this.OnSymbolChanged();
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
					// Throws once the parent is loaded or assigned; for example, after reading
					// T_SYSSETTING on a row with CompanyID 2, setting 6 throws, while setting 2
					// exits at the equality check.
					if (this._T_SYSSETTING.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
		/// Header rows belong here when their CurTyp equals Curency_ID; T_INVHEDs matches on a
		/// column of the same name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Curency_T_GDHEAD", Storage="_T_GDHEADs", ThisKey="Curency_ID", OtherKey="CurTyp")]
		public EntitySet<T_GDHEAD> T_GDHEADs
		{
			get
			{
				return this._T_GDHEADs;
			}
			set
			{
				// Assign swaps the contents, and the detach and attach callbacks keep each child's
				// T_Curency in step.
				this._T_GDHEADs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Curency_T_INVHED", Storage="_T_INVHEDs", ThisKey="Curency_ID", OtherKey="CurTyp")]
		public EntitySet<T_INVHED> T_INVHEDs
		{
			get
			{
				return this._T_INVHEDs;
			}
			set
			{
				this._T_INVHEDs.Assign(value);
			}
		}
		
		/// <summary>
		/// T_per and T_Snd rows link through their curr column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Curency_T_per", Storage="_T_pers", ThisKey="Curency_ID", OtherKey="curr")]
		public EntitySet<T_per> T_pers
		{
			get
			{
				return this._T_pers;
			}
			set
			{
				this._T_pers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Curency_T_Snd", Storage="_T_Snds", ThisKey="Curency_ID", OtherKey="curr")]
		public EntitySet<T_Snd> T_Snds
		{
			get
			{
				return this._T_Snds;
			}
			set
			{
				this._T_Snds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SYSSETTING_T_Curency", Storage="_T_SYSSETTING", ThisKey="CompanyID", OtherKey="SYSSETTING_ID", IsForeignKey=true)]
		public T_SYSSETTING T_SYSSETTING
		{
			get
			{
				return this._T_SYSSETTING.Entity;
			}
			set
			{
				T_SYSSETTING previousValue = this._T_SYSSETTING.Entity;
				// The second test lets a first null assignment run too, which marks the reference
				// assigned and sets CompanyID to null.
				if (((previousValue != value) 
							|| (this._T_SYSSETTING.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity first means a callback from Remove into this setter
						// finds nothing to change and returns.
						this._T_SYSSETTING.Entity = null;
						previousValue.T_Curencies.Remove(this);
					}
					this._T_SYSSETTING.Entity = value;
					if ((value != null))
					{
						value.T_Curencies.Add(this);
						// The field is set directly because the CompanyID setter would throw now;
						// a parent with SYSSETTING_ID 7 gives _CompanyID 7 without a CompanyID
						// change event.
						this._CompanyID = value.SYSSETTING_ID;
					}
					else
					{
						// No parent means a NULL CompanyID on save.
						this._CompanyID = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_SYSSETTING");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Nothing is raised without subscribers; otherwise the shared empty-name arguments go out.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds new arguments carrying the exact property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a row enters T_GDHEADs: signals PropertyChanging, then points the child's
		/// T_Curency here.
		/// </summary>
		private void attach_T_GDHEADs(T_GDHEAD entity)
		{
			this.SendPropertyChanging();
			entity.T_Curency = this;
		}
		
		/// <summary>
		/// Runs on removal; it only clears the child's reference and does not delete the row.
		/// </summary>
		private void detach_T_GDHEADs(T_GDHEAD entity)
		{
			this.SendPropertyChanging();
			entity.T_Curency = null;
		}
		
		/// <summary>
		/// Same attach step for rows added to T_INVHEDs.
		/// </summary>
		private void attach_T_INVHEDs(T_INVHED entity)
		{
			this.SendPropertyChanging();
			entity.T_Curency = this;
		}
		
		private void detach_T_INVHEDs(T_INVHED entity)
		{
			this.SendPropertyChanging();
			entity.T_Curency = null;
		}
		
		/// <summary>
		/// Same attach step for rows added to T_pers.
		/// </summary>
		private void attach_T_pers(T_per entity)
		{
			this.SendPropertyChanging();
			entity.T_Curency = this;
		}
		
		private void detach_T_pers(T_per entity)
		{
			this.SendPropertyChanging();
			entity.T_Curency = null;
		}
		
		/// <summary>
		/// Same attach step for rows added to T_Snds.
		/// </summary>
		private void attach_T_Snds(T_Snd entity)
		{
			this.SendPropertyChanging();
			entity.T_Curency = this;
		}
		
		/// <summary>
		/// Clears the T_Snd row's reference when it leaves T_Snds.
		/// </summary>
		private void detach_T_Snds(T_Snd entity)
		{
			this.SendPropertyChanging();
			entity.T_Curency = null;
		}
	}
}
#pragma warning restore 1591
