/*
 * A LINQ to SQL entity with nine plain columns and no associations. Every setter follows one
 * pattern: when the new value differs, it raises PropertyChanging, writes the backing field, then
 * raises PropertyChanged with the property name. No column here is generated by the database, so
 * every value, the key included, comes from the caller.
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
	/// Maps one row of dbo.T_romtrn. The key is ID; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_romtrn")]
	public partial class T_romtrn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _dt;
		
		private int _ID;
		
		private System.Nullable<int> _perno;
		
		private int _romno1;
		
		private System.Nullable<int> _romno2;
		
		private string _tm;
		
		private int _typ;
		
		private string _Usr;
		
		private string _UsrNam;
		
		public T_romtrn()
		{
		}
		
		/// <summary>
		/// The setter does not check length; the VarChar(10) limit is applied by the database only
		/// when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dt", DbType="VarChar(10)")]
		public string dt
		{
			get
			{
				return this._dt;
			}
			set
			{
				if ((this._dt != value))
				{
					this.SendPropertyChanging();
					this._dt = value;
					this.SendPropertyChanged("dt");
				}
			}
		}
		
		/// <summary>
		/// ID is neither generated nor synced back, so the caller must give each new row a distinct
		/// value before SubmitChanges; left unset, it is sent as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The lifted != treats two nulls as equal, so setting null over null raises nothing, while
		/// null to 5 or 5 to null counts as a change.
		/// </summary>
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
		
		/// <summary>
		/// NOT NULL maps to a plain int, so a new row that never sets romno1 is inserted with 0;
		/// typ below behaves the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_romno1", DbType="Int NOT NULL")]
		public int romno1
		{
			get
			{
				return this._romno1;
			}
			set
			{
				if ((this._romno1 != value))
				{
					this.SendPropertyChanging();
					this._romno1 = value;
					this.SendPropertyChanged("romno1");
				}
			}
		}
		
		/// <summary>
		/// Unlike romno1, romno2 accepts null, so a row may carry only the first of the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_romno2", DbType="Int")]
		public System.Nullable<int> romno2
		{
			get
			{
				return this._romno2;
			}
			set
			{
				if ((this._romno2 != value))
				{
					this.SendPropertyChanging();
					this._romno2 = value;
					this.SendPropertyChanged("romno2");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ", DbType="Int NOT NULL")]
		public int typ
		{
			get
			{
				return this._typ;
			}
			set
			{
				if ((this._typ != value))
				{
					this.SendPropertyChanging();
					this._typ = value;
					this.SendPropertyChanged("typ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Usr", DbType="VarChar(250)")]
		public string Usr
		{
			get
			{
				return this._Usr;
			}
			set
			{
				if ((this._Usr != value))
				{
					this.SendPropertyChanging();
					this._Usr = value;
					this.SendPropertyChanged("Usr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsrNam", DbType="VarChar(250)")]
		public string UsrNam
		{
			get
			{
				return this._UsrNam;
			}
			set
			{
				if ((this._UsrNam != value))
				{
					this.SendPropertyChanging();
					this._UsrNam = value;
					this.SendPropertyChanged("UsrNam");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field is written, so a handler still reads the old value; the shared
		/// nameless args don't tell it which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh args object for each call; the name strings passed by the setters must
		/// match the property names for bindings to react.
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
