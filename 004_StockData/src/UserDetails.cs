/*
 * Maps one row of dbo.UserDetails for LINQ to SQL, with each column bound to a private backing
 * field through its Column attribute's Storage name. Every property setter runs the same steps:
 * compare with the current value, call the partial Changing hook, raise PropertyChanging, assign,
 * raise PropertyChanged, then call the partial Changed hook. A DataContext that tracks this entity
 * relies on that event pair to know which objects to update. The primary key is activ_no, while ID
 * is an identity column that the database fills in.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Stock_Data
{
	[Table(Name="dbo.UserDetails")]
	public partial class UserDetail : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is sent with every PropertyChanging event. Its empty property name
		/// tells listeners only that some change is coming, and the changed property's name arrives
		/// afterwards in PropertyChanged.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _activ_no;
		
		private string _World_ip;
		
		private string _Local_ip;
		
		private string _ServerPass;
		
		private string _vFild1;
		
		private string _vFild2;
		
		private string _vFild3;
		
		private string _vFild4;
		
		private string _vFild5;
		
		private string _vFild6;
		
		/// <summary>
		/// A non-nullable bool starts as false, so a new entity will insert false into the Bit NOT
		/// NULL column unless it is set first.
		/// </summary>
		private bool _vPermission;
		
		/// <summary>
		/// Nullable so that a database NULL in the Bit column can round-trip as null instead of
		/// being forced to false.
		/// </summary>
		private System.Nullable<bool> _vBool;
		
	#region Extensibility Method Definitions
	/// <summary>
	/// These are partial methods. Any that no other part of the class implements are removed by the
	/// compiler along with every call to them, so the setters work unchanged without them.
	/// </summary>
	partial void OnCreated();
	partial void OnIDChanging(int value);
	partial void OnIDChanged();
	partial void Onactiv_noChanging(string value);
	partial void Onactiv_noChanged();
	partial void OnWorld_ipChanging(string value);
	partial void OnWorld_ipChanged();
	partial void OnLocal_ipChanging(string value);
	partial void OnLocal_ipChanged();
	partial void OnServerPassChanging(string value);
	partial void OnServerPassChanged();
	partial void OnvFild1Changing(string value);
	partial void OnvFild1Changed();
	partial void OnvFild2Changing(string value);
	partial void OnvFild2Changed();
	partial void OnvFild3Changing(string value);
	partial void OnvFild3Changed();
	partial void OnvFild4Changing(string value);
	partial void OnvFild4Changed();
	partial void OnvFild5Changing(string value);
	partial void OnvFild5Changed();
	partial void OnvFild6Changing(string value);
	partial void OnvFild6Changed();
	partial void OnvPermissionChanging(bool value);
	partial void OnvPermissionChanged();
	partial void OnvBoolChanging(System.Nullable<bool> value);
	partial void OnvBoolChanged();
	#endregion
		
		/// <summary>
		/// OnCreated is the only hook the constructor offers for initializing defaults.
		/// </summary>
		public UserDetail()
		{
			OnCreated();
		}
		
		/// <summary>
		/// With IsDbGenerated the value is left out of the INSERT, and AutoSync.Always makes LINQ
		/// to SQL read the generated value back into _ID after an insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value the field already holds, e.g. 5 when _ID is 5, skips both
				// hooks and both events, so the entity is not marked as modified.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging must fire before the field changes, because LINQ to SQL's
					// change tracker copies the entity's original values when it first sees this
					// event.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// This column, not ID, is the identity LINQ to SQL uses to track the entity. VarChar(40)
		/// NOT NULL together with CanBeNull=false means the entity should hold a non-null value of
		/// at most 40 characters before it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_activ_no", DbType="VarChar(40) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string activ_no
		{
			get
			{
				return this._activ_no;
			}
			set
			{
				// String != compares by value and ordinal characters, so changing null to ""
				// counts as a change and raises events.
				if ((this._activ_no != value))
				{
					this.Onactiv_noChanging(value);
					this.SendPropertyChanging();
					this._activ_no = value;
					this.SendPropertyChanged("activ_no");
					this.Onactiv_noChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) with no NOT NULL means null is stored as a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_World_ip", DbType="VarChar(MAX)")]
		public string World_ip
		{
			get
			{
				return this._World_ip;
			}
			set
			{
				if ((this._World_ip != value))
				{
					this.OnWorld_ipChanging(value);
					this.SendPropertyChanging();
					this._World_ip = value;
					this.SendPropertyChanged("World_ip");
					this.OnWorld_ipChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Local_ip", DbType="VarChar(MAX)")]
		public string Local_ip
		{
			get
			{
				return this._Local_ip;
			}
			set
			{
				if ((this._Local_ip != value))
				{
					this.OnLocal_ipChanging(value);
					this.SendPropertyChanging();
					this._Local_ip = value;
					this.SendPropertyChanged("Local_ip");
					this.OnLocal_ipChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerPass", DbType="VarChar(MAX)")]
		public string ServerPass
		{
			get
			{
				return this._ServerPass;
			}
			set
			{
				if ((this._ServerPass != value))
				{
					this.OnServerPassChanging(value);
					this.SendPropertyChanging();
					this._ServerPass = value;
					this.SendPropertyChanged("ServerPass");
					this.OnServerPassChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFild1", DbType="VarChar(MAX)")]
		public string vFild1
		{
			get
			{
				return this._vFild1;
			}
			set
			{
				if ((this._vFild1 != value))
				{
					this.OnvFild1Changing(value);
					this.SendPropertyChanging();
					this._vFild1 = value;
					this.SendPropertyChanged("vFild1");
					this.OnvFild1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFild2", DbType="VarChar(MAX)")]
		public string vFild2
		{
			get
			{
				return this._vFild2;
			}
			set
			{
				if ((this._vFild2 != value))
				{
					this.OnvFild2Changing(value);
					this.SendPropertyChanging();
					this._vFild2 = value;
					this.SendPropertyChanged("vFild2");
					this.OnvFild2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFild3", DbType="VarChar(MAX)")]
		public string vFild3
		{
			get
			{
				return this._vFild3;
			}
			set
			{
				if ((this._vFild3 != value))
				{
					this.OnvFild3Changing(value);
					this.SendPropertyChanging();
					this._vFild3 = value;
					this.SendPropertyChanged("vFild3");
					this.OnvFild3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFild4", DbType="VarChar(MAX)")]
		public string vFild4
		{
			get
			{
				return this._vFild4;
			}
			set
			{
				if ((this._vFild4 != value))
				{
					this.OnvFild4Changing(value);
					this.SendPropertyChanging();
					this._vFild4 = value;
					this.SendPropertyChanged("vFild4");
					this.OnvFild4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFild5", DbType="VarChar(MAX)")]
		public string vFild5
		{
			get
			{
				return this._vFild5;
			}
			set
			{
				if ((this._vFild5 != value))
				{
					this.OnvFild5Changing(value);
					this.SendPropertyChanging();
					this._vFild5 = value;
					this.SendPropertyChanged("vFild5");
					this.OnvFild5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vFild6", DbType="VarChar(MAX)")]
		public string vFild6
		{
			get
			{
				return this._vFild6;
			}
			set
			{
				if ((this._vFild6 != value))
				{
					this.OnvFild6Changing(value);
					this.SendPropertyChanging();
					this._vFild6 = value;
					this.SendPropertyChanged("vFild6");
					this.OnvFild6Changed();
				}
			}
		}
		
		/// <summary>
		/// Mapped as Bit NOT NULL, matching the non-nullable bool property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vPermission", DbType="Bit NOT NULL")]
		public bool vPermission
		{
			get
			{
				return this._vPermission;
			}
			set
			{
				if ((this._vPermission != value))
				{
					this.OnvPermissionChanging(value);
					this.SendPropertyChanging();
					this._vPermission = value;
					this.SendPropertyChanged("vPermission");
					this.OnvPermissionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vBool", DbType="Bit")]
		public System.Nullable<bool> vBool
		{
			get
			{
				return this._vBool;
			}
			set
			{
				// This uses a lifted nullable comparison: null and false are unequal, so going
				// from null to false raises events, while null to null does not.
				if ((this._vBool != value))
				{
					this.OnvBoolChanging(value);
					this.SendPropertyChanging();
					this._vBool = value;
					this.SendPropertyChanged("vBool");
					this.OnvBoolChanged();
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Being virtual, a subclass can replace how changes are announced. With no subscribers
		/// this does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, each call builds new event args that carry the property name,
		/// so listeners can tell which column changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
