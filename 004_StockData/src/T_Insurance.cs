/*
 * Maps rows of dbo.T_Insurance to a LINQ to SQL entity with change notification, keyed by the
 * integer Insurance_No rather than the text Insurance_ID. Its scalar setters use the same
 * skip-if-equal, hook, notify, store, notify, hook sequence, and the type holds no foreign keys of
 * its own. Two separate T_UpdateDoc sets hang off Insurance_No, one matched on InsuranceNoAfter
 * and one on InsuranceNoBefor. Each set's callbacks maintain a different back-reference on the
 * document.
 */
namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Insurance")]
	public partial class T_Insurance : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared, empty-named PropertyChanging arguments, reused by every setter and callback in
		/// this type.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Insurance_ID;
		
		private int _Insurance_No;
		
		private string _NameA;
		
		private string _NameE;
		
		private string _Note;

        /// <summary>
        /// Documents whose InsuranceNoAfter equals this row's Insurance_No. Their back-reference is
        /// T_Insurance.
        /// </summary>
        private EntitySet<T_UpdateDoc> _T_UpdateDocs;

        /// <summary>
        /// Documents whose InsuranceNoBefor equals Insurance_No. Their back-reference is
        /// T_Insurance1. A document appears in both sets when both of its columns name this same
        /// row.
        /// </summary>
        private EntitySet<T_UpdateDoc> _T_UpdateDocs1;

        /// <summary>
        /// Wires each set to its own attach and detach pair before OnCreated runs. Mixing up the
        /// pairs would point documents at the wrong back-reference.
        /// </summary>
        public T_Insurance()
        {
            this._T_UpdateDocs = new EntitySet<T_UpdateDoc>(new Action<T_UpdateDoc>(this.attach_T_UpdateDocs), new Action<T_UpdateDoc>(this.detach_T_UpdateDocs));
            this._T_UpdateDocs1 = new EntitySet<T_UpdateDoc>(new Action<T_UpdateDoc>(this.attach_T_UpdateDocs1), new Action<T_UpdateDoc>(this.detach_T_UpdateDocs1));
            OnCreated();
        }

        #region ExtensibilityMethod Definitions
        partial void OnLoaded();
        partial void OnValidate(System.Data.Linq.ChangeAction action);
        partial void OnCreated();
        partial void OnInsurance_IDChanging(string value);
        partial void OnInsurance_IDChanged();
        partial void OnInsurance_NoChanging(int value);
        partial void OnInsurance_NoChanged();
        partial void OnNameAChanging(string value);
        partial void OnNameAChanged();
        partial void OnNameEChanging(string value);
        partial void OnNameEChanged();
        partial void OnNoteChanging(string value);
        partial void OnNoteChanged();
        #endregion


		/// <summary>
		/// A required text column that is not part of the key, so changing it involves no relation
		/// handling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Insurance_ID", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string Insurance_ID
		{
			get
			{
				return this._Insurance_ID;
			}
			set
			{
				if ((this._Insurance_ID != value))
				{
					this.OnInsurance_IDChanging(value);
					this.SendPropertyChanging();
					this._Insurance_ID = value;
					this.SendPropertyChanged("Insurance_ID");
					this.OnInsurance_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Primary key that the database does not generate, so a unique value must be set before
		/// insert. Both document relations join on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Insurance_No", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Insurance_No
		{
			get
			{
				return this._Insurance_No;
			}
			set
			{
				if ((this._Insurance_No != value))
				{
					this.OnInsurance_NoChanging(value);
					this.SendPropertyChanging();
					this._Insurance_No = value;
					this.SendPropertyChanged("Insurance_No");
					this.OnInsurance_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameA", DbType="VarChar(30)")]
		public string NameA
		{
			get
			{
				return this._NameA;
			}
			set
			{
				if ((this._NameA != value))
				{
					this.OnNameAChanging(value);
					this.SendPropertyChanging();
					this._NameA = value;
					this.SendPropertyChanged("NameA");
					this.OnNameAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameE", DbType="VarChar(30)")]
		public string NameE
		{
			get
			{
				return this._NameE;
			}
			set
			{
				if ((this._NameE != value))
				{
					this.OnNameEChanging(value);
					this.SendPropertyChanging();
					this._NameE = value;
					this.SendPropertyChanged("NameE");
					this.OnNameEChanged();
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
					this.OnNoteChanging(value);
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
					this.OnNoteChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "T_Insurance_T_UpdateDoc", Storage = "_T_UpdateDocs", ThisKey = "Insurance_No", OtherKey = "InsuranceNoAfter")]
        public EntitySet<T_UpdateDoc> T_UpdateDocs
        {
            get
            {
                return this._T_UpdateDocs;
            }
            set
            {
                this._T_UpdateDocs.Assign(value);
            }
        }

        /// <summary>
        /// A second relation to the same table, kept apart from the first by its distinct Name and
        /// OtherKey.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "T_Insurance_T_UpdateDoc1", Storage = "_T_UpdateDocs1", ThisKey = "Insurance_No", OtherKey = "InsuranceNoBefor")]
        public EntitySet<T_UpdateDoc> T_UpdateDocs1
        {
            get
            {
                return this._T_UpdateDocs1;
            }
            set
            {
                this._T_UpdateDocs1.Assign(value);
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
        /// Adding a document to T_UpdateDocs makes that document's T_Insurance point here.
        /// </summary>
        private void attach_T_UpdateDocs(T_UpdateDoc entity)
        {
            this.SendPropertyChanging();
            entity.T_Insurance = this;
        }

        /// <summary>
        /// Removing a document from T_UpdateDocs clears its T_Insurance.
        /// </summary>
        private void detach_T_UpdateDocs(T_UpdateDoc entity)
        {
            this.SendPropertyChanging();
            entity.T_Insurance = null;
        }

        /// <summary>
        /// Adding a document to T_UpdateDocs1 sets that document's T_Insurance1 instead.
        /// </summary>
        private void attach_T_UpdateDocs1(T_UpdateDoc entity)
        {
            this.SendPropertyChanging();
            entity.T_Insurance1 = this;
        }

        /// <summary>
        /// Removing a document from T_UpdateDocs1 clears only T_Insurance1, leaving the other
        /// relation untouched.
        /// </summary>
        private void detach_T_UpdateDocs1(T_UpdateDoc entity)
        {
            this.SendPropertyChanging();
            entity.T_Insurance1 = null;
        }
    }
}
