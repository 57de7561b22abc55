/*
 * Maps one row of dbo.T_Branch to an object whose change tracking relies on notification events.
 * Each column setter compares the new value with the stored one and, only when they differ, raises
 * PropertyChanging before storing it and PropertyChanged with the property name after. The T_Users
 * collection holds the users whose Brn equals this branch's Branch_no. Its attach and detach
 * callbacks keep each user's T_Branch back-reference in step as users are added or removed. The
 * data context in this document queries these objects by Branch_no and Branch_ID and searches
 * several of the string columns.
 */
namespace Stock_Data
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    /// <summary>
    /// The column attributes here carry no Name, so LINQ to SQL takes each column name from the
    /// property name; renaming a property renames the column it maps to.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Branch")]
    public class T_Branch : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is passed for every PropertyChanging
        /// event, so listeners learn that the object is about to change but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backing fields are named in each column's Storage setting, so LINQ to SQL reads and
        /// writes them directly when loading rows, bypassing the setters and their events.
        /// </summary>
        private int _Branch_ID;

        private string _Branch_no;

        private string _Branch_Name;

        private string _Branch_NameE;

        private string _Branch_address;

        private string _Branch_city;

        private string _Branch_phone;

        private string _Branch_fax;

        private string _Branch_mem;

        private System.Nullable<int> _REP_FLG;

        private string _StartEg;

        private string _EndEg;

        private string _crNo;

        private string _crIssu;

        private string _crExp;

        private string _BldNo;

        private string _BldIssu;

        private string _BldExp;

        private string _dfNo;

        private string _dfIssu;

        private string _dfExp;

        /// <summary>
        /// Lazy collection of related users; it is created once in the constructor, and later its
        /// contents are replaced through Assign, never the instance itself.
        /// </summary>
        private EntitySet<T_User> _T_Users;

        public T_Branch()
        {
            // The two callbacks run whenever a user is added to or removed from the set, which is
            // how the user side of the link is updated.
            this._T_Users = new EntitySet<T_User>(new Action<T_User>(this.attach_T_Users), new Action<T_User>(this.detach_T_Users));
        }

        /// <summary>
        /// The database assigns this identity value; with AutoSync.Always, LINQ to SQL reads it
        /// back after inserts and updates, so a value set in code before an insert is replaced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int Branch_ID
        {
            get
            {
                return this._Branch_ID;
            }
            set
            {
                // The equality check means assigning the current value raises no events and so
                // records no change.
                if ((this._Branch_ID != value))
                {
                    this.SendPropertyChanging();
                    this._Branch_ID = value;
                    this.SendPropertyChanged("Branch_ID");
                }
            }
        }
        
        /// <summary>
        /// The primary key is this string, not the identity column: lookups, searches and the
        /// T_Users association all key on it, and it is mapped as a non-nullable VarChar(50).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_no", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string Branch_no
        {
            get
            {
                return this._Branch_no;
            }
            set
            {
                // String inequality compares contents, so assigning an equal but separate string
                // instance raises no events.
                if ((this._Branch_no != value))
                {
                    this.SendPropertyChanging();
                    this._Branch_no = value;
                    this.SendPropertyChanged("Branch_no");
                }
            }
        }
        
        /// <summary>
        /// Column length is declared only in the mapping; none of the setters check the length of
        /// what is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_Name", DbType="VarChar(50)")]
        public string Branch_Name
        {
            get
            {
                return this._Branch_Name;
            }
            set
            {
                if ((this._Branch_Name != value))
                {
                    this.SendPropertyChanging();
                    this._Branch_Name = value;
                    this.SendPropertyChanged("Branch_Name");
                }
            }
        }
        
        /// <summary>
        /// FillBranch_2 matches this and Branch_Name by substring rather than by prefix.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_NameE", DbType="VarChar(50)")]
        public string Branch_NameE
        {
            get
            {
                return this._Branch_NameE;
            }
            set
            {
                if ((this._Branch_NameE != value))
                {
                    this.SendPropertyChanging();
                    this._Branch_NameE = value;
                    this.SendPropertyChanged("Branch_NameE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_address", DbType="VarChar(50)")]
        public string Branch_address
        {
            get
            {
                return this._Branch_address;
            }
            set
            {
                if ((this._Branch_address != value))
                {
                    this.SendPropertyChanging();
                    this._Branch_address = value;
                    this.SendPropertyChanged("Branch_address");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_city", DbType="VarChar(50)")]
        public string Branch_city
        {
            get
            {
                return this._Branch_city;
            }
            set
            {
                if ((this._Branch_city != value))
                {
                    this.SendPropertyChanging();
                    this._Branch_city = value;
                    this.SendPropertyChanged("Branch_city");
                }
            }
        }
        
        /// <summary>
        /// Already a string, so the ToString call in the phone search of FillBranch_2 does not
        /// change the value it compares.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_phone", DbType="VarChar(50)")]
        public string Branch_phone
        {
            get
            {
                return this._Branch_phone;
            }
            set
            {
                if ((this._Branch_phone != value))
                {
                    this.SendPropertyChanging();
                    this._Branch_phone = value;
                    this.SendPropertyChanged("Branch_phone");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_fax", DbType="VarChar(50)")]
        public string Branch_fax
        {
            get
            {
                return this._Branch_fax;
            }
            set
            {
                if ((this._Branch_fax != value))
                {
                    this.SendPropertyChanging();
                    this._Branch_fax = value;
                    this.SendPropertyChanged("Branch_fax");
                }
            }
        }

       
        /// <summary>
        /// The only unbounded text column, and one that FillBranch_2 does not search.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_mem", DbType="VarChar(MAX)")]
        public string Branch_mem
        {
            get
            {
                return this._Branch_mem;
            }
            set
            {
                if ((this._Branch_mem != value))
                {
                    this.SendPropertyChanging();
                    this._Branch_mem = value;
                    this.SendPropertyChanged("Branch_mem");
                }
            }
        }
        
        /// <summary>
        /// Comparing nullable ints treats two nulls as equal and null versus 0 as different, so
        /// changing null to 0 raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REP_FLG", DbType="Int")]
        public System.Nullable<int> REP_FLG
        {
            get
            {
                return this._REP_FLG;
            }
            set
            {
                if ((this._REP_FLG != value))
                {
                    this.SendPropertyChanging();
                    this._REP_FLG = value;
                    this.SendPropertyChanged("REP_FLG");
                }
            }
        }
        
        /// <summary>
        /// StartEg and EndEg are plain VarChar(30) strings; nothing here parses or orders them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartEg", DbType="VarChar(30)")]
        public string StartEg
        {
            get
            {
                return this._StartEg;
            }
            set
            {
                if ((this._StartEg != value))
                {
                    this.SendPropertyChanging();
                    this._StartEg = value;
                    this.SendPropertyChanged("StartEg");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndEg", DbType="VarChar(30)")]
        public string EndEg
        {
            get
            {
                return this._EndEg;
            }
            set
            {
                if ((this._EndEg != value))
                {
                    this.SendPropertyChanging();
                    this._EndEg = value;
                    this.SendPropertyChanged("EndEg");
                }
            }
        }
        
        /// <summary>
        /// crNo, BldNo and dfNo are prefix-matched by FillBranch_2; their Issu and Exp companions
        /// are stored as strings and are not searched.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crNo", DbType="VarChar(50)")]
        public string crNo
        {
            get
            {
                return this._crNo;
            }
            set
            {
                if ((this._crNo != value))
                {
                    this.SendPropertyChanging();
                    this._crNo = value;
                    this.SendPropertyChanged("crNo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crIssu", DbType="VarChar(50)")]
        public string crIssu
        {
            get
            {
                return this._crIssu;
            }
            set
            {
                if ((this._crIssu != value))
                {
                    this.SendPropertyChanging();
                    this._crIssu = value;
                    this.SendPropertyChanged("crIssu");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_crExp", DbType="VarChar(50)")]
        public string crExp
        {
            get
            {
                return this._crExp;
            }
            set
            {
                if ((this._crExp != value))
                {
                    this.SendPropertyChanging();
                    this._crExp = value;
                    this.SendPropertyChanged("crExp");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BldNo", DbType="VarChar(50)")]
        public string BldNo
        {
            get
            {
                return this._BldNo;
            }
            set
            {
                if ((this._BldNo != value))
                {
                    this.SendPropertyChanging();
                    this._BldNo = value;
                    this.SendPropertyChanged("BldNo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BldIssu", DbType="VarChar(50)")]
        public string BldIssu
        {
            get
            {
                return this._BldIssu;
            }
            set
            {
                if ((this._BldIssu != value))
                {
                    this.SendPropertyChanging();
                    this._BldIssu = value;
                    this.SendPropertyChanged("BldIssu");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BldExp", DbType="VarChar(50)")]
        public string BldExp
        {
            get
            {
                return this._BldExp;
            }
            set
            {
                if ((this._BldExp != value))
                {
                    this.SendPropertyChanging();
                    this._BldExp = value;
                    this.SendPropertyChanged("BldExp");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dfNo", DbType="VarChar(50)")]
        public string dfNo
        {
            get
            {
                return this._dfNo;
            }
            set
            {
                if ((this._dfNo != value))
                {
                    this.SendPropertyChanging();
                    this._dfNo = value;
                    this.SendPropertyChanged("dfNo");
                }
            }
        }
        
        /// <summary>
        /// dfIssu and dfExp allow 10 characters, shorter than the 50 of the matching cr and Bld
        /// fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dfIssu", DbType="VarChar(10)")]
        public string dfIssu
        {
            get
            {
                return this._dfIssu;
            }
            set
            {
                if ((this._dfIssu != value))
                {
                    this.SendPropertyChanging();
                    this._dfIssu = value;
                    this.SendPropertyChanged("dfIssu");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dfExp", DbType="VarChar(10)")]
        public string dfExp
        {
            get
            {
                return this._dfExp;
            }
            set
            {
                if ((this._dfExp != value))
                {
                    this.SendPropertyChanging();
                    this._dfExp = value;
                    this.SendPropertyChanged("dfExp");
                }
            }
        }
        
        /// <summary>
        /// Links one branch to many users, joined on this Branch_no and the user's Brn;
        /// SelectBrnchNoByReturnNo in the data context queries the same link directly.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Branch_T_User", Storage="_T_Users", ThisKey="Branch_no", OtherKey="Brn")]
        public EntitySet<T_User> T_Users
        {
            get
            {
                return this._T_Users;
            }
            set
            {
                // Assign replaces the set's contents in place, so the attach and detach callbacks
                // given in the constructor stay wired to the collection.
                this._T_Users.Assign(value);
            }
        }
        
        /// <summary>
        /// LINQ to SQL subscribes to these two events when it tracks the object; a change made
        /// while nobody listens is still stored but raises nothing.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null check skips raising when there are no subscribers, for example on a blank
        /// T_Branch returned by a lookup miss that was never attached to a context.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, this one carries the property name and allocates new
        /// arguments on each call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Called by the EntitySet when a user is added; it marks this branch as about to change
        /// and points the user at this branch.
        /// </summary>
        private void attach_T_Users(T_User entity)
        {
            this.SendPropertyChanging();
            entity.T_Branch = this;
        }

        /// <summary>
        /// Called on removal; it clears the user's back-reference, leaving the user with no branch
        /// until another is assigned.
        /// </summary>
        private void detach_T_Users(T_User entity)
        {
            this.SendPropertyChanging();
            entity.T_Branch = null;
        }
    }
}
