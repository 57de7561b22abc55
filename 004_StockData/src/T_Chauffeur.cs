/*
 * Maps rows of dbo.T_Chauffeur to LINQ to SQL entities whose column properties raise changing and
 * changed notifications for a DataContext's change tracking. Every setter skips equal values, runs
 * its partial hook, announces the change, stores the field and announces it by name. The T_INVHEDs
 * collection links a chauffeur to its invoice header rows. Its attach and detach callbacks set or
 * clear each header's T_Chauffeur reference so both sides stay in step.
 */
namespace Stock_Data {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Chauffeur")]
	public partial class T_Chauffeur : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by all instances; changing events carry an empty property name, so listeners know
		/// only that the entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _chauffeur_ID;
		
		private string _chauffeur_No;
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		private System.Nullable<int> _chauffeurSts;
		
		private System.Nullable<int> _CompanyID;
		
		private string _GuidNo;
		
		private EntitySet<T_INVHED> _T_INVHEDs;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onchauffeur_IDChanging(int value);
		partial void Onchauffeur_IDChanged();
		partial void Onchauffeur_NoChanging(string value);
		partial void Onchauffeur_NoChanged();
		partial void OnArb_DesChanging(string value);
		partial void OnArb_DesChanged();
		partial void OnEng_DesChanging(string value);
		partial void OnEng_DesChanged();
		partial void OnchauffeurStsChanging(System.Nullable<int> value);
		partial void OnchauffeurStsChanged();
		partial void OnCompanyIDChanging(System.Nullable<int> value);
		partial void OnCompanyIDChanged();
		partial void OnGuidNoChanging(string value);
		partial void OnGuidNoChanged();
		#endregion

		public T_Chauffeur()
		{
			// Binding the callbacks here ensures that adding a header to T_INVHEDs points it at
			// this chauffeur and removing it clears that reference.
			this._T_INVHEDs = new EntitySet<T_INVHED>(new Action<T_INVHED>(this.attach_T_INVHEDs), new Action<T_INVHED>(this.detach_T_INVHEDs));
			OnCreated();
		}
		
		/// <summary>
		/// Identity key set by the database and read back on insert through AutoSync.OnInsert, so
		/// an unsaved chauffeur keeps 0 here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chauffeur_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int chauffeur_ID
		{
			get
			{
				return this._chauffeur_ID;
			}
			set
			{
				// Equal values return early, so reassigning the same ID raises no events and
				// records no edit.
				if ((this._chauffeur_ID != value))
				{
					this.Onchauffeur_IDChanging(value);
					// Announced before the write so a tracker can keep the original value.
					this.SendPropertyChanging();
					this._chauffeur_ID = value;
					this.SendPropertyChanged("chauffeur_ID");
					this.Onchauffeur_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chauffeur_No", DbType="VarChar(30)")]
		public string chauffeur_No
		{
			get
			{
				return this._chauffeur_No;
			}
			set
			{
				if ((this._chauffeur_No != value))
				{
					this.Onchauffeur_NoChanging(value);
					this.SendPropertyChanging();
					this._chauffeur_No = value;
					this.SendPropertyChanged("chauffeur_No");
					this.Onchauffeur_NoChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chauffeurSts", DbType="Int")]
		public System.Nullable<int> chauffeurSts
		{
			get
			{
				return this._chauffeurSts;
			}
			set
			{
				// Nullable comparison: setting null over null is a no-op, while null over 2 or 2
				// over null counts as a change.
				if ((this._chauffeurSts != value))
				{
					this.OnchauffeurStsChanging(value);
					this.SendPropertyChanging();
					this._chauffeurSts = value;
					this.SendPropertyChanged("chauffeurSts");
					this.OnchauffeurStsChanged();
				}
			}
		}
		
		/// <summary>
		/// No association is mapped on this key in this class, so unlike a foreign-key column it
		/// can be set freely at any time.
		/// </summary>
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
		/// Matches T_INVHED rows whose chauffeurNo holds this chauffeur_ID, not the chauffeur_No
		/// text; a chauffeur with ID 7 owns headers whose chauffeurNo is 7. Assign replaces the
		/// contents while keeping this set and its callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Chauffeur_T_INVHED", Storage="_T_INVHEDs", ThisKey="chauffeur_ID", OtherKey="chauffeurNo")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new argument with the property name on each call and does nothing when no
		/// handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Invoked by the set on Add; raises this entity's changing event and sets the header's
		/// back reference.
		/// </summary>
		private void attach_T_INVHEDs(T_INVHED entity)
		{
			this.SendPropertyChanging();
			entity.T_Chauffeur = this;
		}

		/// <summary>
		/// Invoked on Remove; raises the changing event and clears the header's back reference to
		/// null.
		/// </summary>
		private void detach_T_INVHEDs(T_INVHED entity)
		{
			this.SendPropertyChanging();
			entity.T_Chauffeur = null;
		}
	}
}
