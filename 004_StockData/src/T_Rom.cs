/*
 * Maps rows of dbo.T_Rom onto T_Rom objects for LINQ to SQL. Each public property stands for one
 * column, and its ColumnAttribute names a private backing field that the data context reads and
 * writes directly when it loads a row. Every setter compares the new value with the stored one.
 * Only when they differ does it raise PropertyChanging, assign the field and then raise
 * PropertyChanged, through the two protected Send methods at the end. A tracking data context
 * learns of edits through those events, so edits to a loaded row must go through the properties to
 * be saved. romno is the only key column and nothing generates it, so each new object needs a
 * distinct romno before its insert is submitted.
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
	/// Maps one row of dbo.T_Rom. The key is romno; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Rom")]
	public partial class T_Rom : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static argument object with an empty property name serves every
		/// PropertyChanging event of every T_Rom, so a listener learns which object is about to
		/// change but not which property; SendPropertyChanged is the call that passes the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// _aline, _ch and _gropno back NOT NULL Int columns, so a new object holds 0 in each, and
		/// an insert writes 0 unless the property was set first.
		/// </summary>
		private int _aline;
		
		/// <summary>
		/// Nullable fields start as null on a new object and are written as database NULL.
		/// </summary>
		private System.Nullable<int> _bedno;
		
		private int _ch;
		
		/// <summary>
		/// _dt is mapped to VarChar(10) and _tm to VarChar(30); nothing in this class checks string
		/// length, so those limits exist only in the column definitions.
		/// </summary>
		private string _dt;
		
		private System.Nullable<int> _flore;
		
		private int _gropno;
		
		private System.Nullable<int> _hed;
		
		private System.Nullable<int> _perno;
		
		/// <summary>
		/// _pri0, _pri1, _price, _priM0, _priM1, _ser and _tax are double? because their columns
		/// are Float, which maps to double.
		/// </summary>
		private System.Nullable<double> _pri0;
		
		private System.Nullable<double> _pri1;
		
		private System.Nullable<double> _price;
		
		private System.Nullable<double> _priM0;
		
		private System.Nullable<double> _priM1;
		
		/// <summary>
		/// The default 0 is an ordinary key value to the database, so two new objects both left at
		/// 0 carry the same key.
		/// </summary>
		private int _romno;
		
		private System.Nullable<double> _ser;
		
		private string _ShortDsc;
		
		private System.Nullable<int> _state;
		
		private System.Nullable<double> _tax;
		
		private string _tm;
		
		private System.Nullable<int> _wcno;
		
		/// <summary>
		/// Leaves every field at its default: 0 for the four plain ints, null for the nullables and
		/// strings; construction raises no events.
		/// </summary>
		public T_Rom()
		{
		}
		
		/// <summary>
		/// With no Name in the ColumnAttribute, LINQ to SQL takes the member name as the column
		/// name, so renaming this property changes the column it maps to; Storage makes the data
		/// context use _aline directly and bypass this setter when it loads rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aline", DbType="Int NOT NULL")]
		public int aline
		{
			get
			{
				return this._aline;
			}
			set
			{
				// Assigning the value already held does nothing; setting aline to 3 while it holds
				// 3 raises neither event and records no change.
				if ((this._aline != value))
				{
					// PropertyChanging must fire while the field still holds the old value,
					// because a tracking data context uses it to keep the original values; raising
					// it after the assignment would make the new value look like the original.
					this.SendPropertyChanging();
					this._aline = value;
					this.SendPropertyChanged("aline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bedno", DbType="Int")]
		public System.Nullable<int> bedno
		{
			get
			{
				return this._bedno;
			}
			set
			{
				// The comparison on int? is lifted: null against null counts as equal and is
				// skipped, while null against 0 counts as different and raises both events.
				if ((this._bedno != value))
				{
					this.SendPropertyChanging();
					this._bedno = value;
					this.SendPropertyChanged("bedno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ch", DbType="Int NOT NULL")]
		public int ch
		{
			get
			{
				return this._ch;
			}
			set
			{
				if ((this._ch != value))
				{
					this.SendPropertyChanging();
					this._ch = value;
					this.SendPropertyChanged("ch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dt", DbType="VarChar(10)")]
		public string dt
		{
			get
			{
				return this._dt;
			}
			set
			{
				// String != compares contents rather than references, so assigning an equal string
				// raises nothing, while a change from null to an empty string counts as a change.
				if ((this._dt != value))
				{
					this.SendPropertyChanging();
					this._dt = value;
					this.SendPropertyChanged("dt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flore", DbType="Int")]
		public System.Nullable<int> flore
		{
			get
			{
				return this._flore;
			}
			set
			{
				if ((this._flore != value))
				{
					this.SendPropertyChanging();
					this._flore = value;
					this.SendPropertyChanged("flore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gropno", DbType="Int NOT NULL")]
		public int gropno
		{
			get
			{
				return this._gropno;
			}
			set
			{
				if ((this._gropno != value))
				{
					this.SendPropertyChanging();
					this._gropno = value;
					this.SendPropertyChanged("gropno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hed", DbType="Int")]
		public System.Nullable<int> hed
		{
			get
			{
				return this._hed;
			}
			set
			{
				if ((this._hed != value))
				{
					this.SendPropertyChanging();
					this._hed = value;
					this.SendPropertyChanged("hed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_perno", DbType="Int")]
		public System.Nullable<int> perno
		{
			get
			{
				return this._perno;
			}
			set
			{
				if ((this._perno != value))
				{
					this.SendPropertyChanging();
					this._perno = value;
					this.SendPropertyChanged("perno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pri0", DbType="Float")]
		public System.Nullable<double> pri0
		{
			get
			{
				return this._pri0;
			}
			set
			{
				// For double? NaN never equals itself, so assigning NaN while pri0 already holds
				// NaN still raises both events every time.
				if ((this._pri0 != value))
				{
					this.SendPropertyChanging();
					this._pri0 = value;
					this.SendPropertyChanged("pri0");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pri1", DbType="Float")]
		public System.Nullable<double> pri1
		{
			get
			{
				return this._pri1;
			}
			set
			{
				if ((this._pri1 != value))
				{
					this.SendPropertyChanging();
					this._pri1 = value;
					this.SendPropertyChanged("pri1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Float")]
		public System.Nullable<double> price
		{
			get
			{
				return this._price;
			}
			set
			{
				if ((this._price != value))
				{
					this.SendPropertyChanging();
					this._price = value;
					this.SendPropertyChanged("price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_priM0", DbType="Float")]
		public System.Nullable<double> priM0
		{
			get
			{
				return this._priM0;
			}
			set
			{
				if ((this._priM0 != value))
				{
					this.SendPropertyChanging();
					this._priM0 = value;
					this.SendPropertyChanged("priM0");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_priM1", DbType="Float")]
		public System.Nullable<double> priM1
		{
			get
			{
				return this._priM1;
			}
			set
			{
				if ((this._priM1 != value))
				{
					this.SendPropertyChanging();
					this._priM1 = value;
					this.SendPropertyChanged("priM1");
				}
			}
		}
		
		/// <summary>
		/// romno is the key but is not marked IsDbGenerated, so the caller's value is inserted as
		/// given. LINQ to SQL identifies tracked objects by this member and will not submit a
		/// changed key for an object it already tracks, whatever events the setter raises.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_romno", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int romno
		{
			get
			{
				return this._romno;
			}
			set
			{
				if ((this._romno != value))
				{
					this.SendPropertyChanging();
					this._romno = value;
					this.SendPropertyChanged("romno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ser", DbType="Float")]
		public System.Nullable<double> ser
		{
			get
			{
				return this._ser;
			}
			set
			{
				if ((this._ser != value))
				{
					this.SendPropertyChanging();
					this._ser = value;
					this.SendPropertyChanged("ser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortDsc", DbType="VarChar(250)")]
		public string ShortDsc
		{
			get
			{
				return this._ShortDsc;
			}
			set
			{
				if ((this._ShortDsc != value))
				{
					this.SendPropertyChanging();
					this._ShortDsc = value;
					this.SendPropertyChanged("ShortDsc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_state", DbType="Int")]
		public System.Nullable<int> state
		{
			get
			{
				return this._state;
			}
			set
			{
				if ((this._state != value))
				{
					this.SendPropertyChanging();
					this._state = value;
					this.SendPropertyChanged("state");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tax", DbType="Float")]
		public System.Nullable<double> tax
		{
			get
			{
				return this._tax;
			}
			set
			{
				if ((this._tax != value))
				{
					this.SendPropertyChanging();
					this._tax = value;
					this.SendPropertyChanged("tax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tm", DbType="VarChar(30)")]
		public string tm
		{
			get
			{
				return this._tm;
			}
			set
			{
				if ((this._tm != value))
				{
					this.SendPropertyChanging();
					this._tm = value;
					this.SendPropertyChanged("tm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wcno", DbType="Int")]
		public System.Nullable<int> wcno
		{
			get
			{
				return this._wcno;
			}
			set
			{
				if ((this._wcno != value))
				{
					this.SendPropertyChanging();
					this._wcno = value;
					this.SendPropertyChanged("wcno");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before assigning; with no subscriber it does nothing, and being
		/// protected virtual it lets a derived class change how the event is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the assignment with the property's name; unlike the shared changing
		/// argument, this allocates a new argument object on each call.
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
