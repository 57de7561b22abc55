/*
 * Maps a row with a database-generated key, a required integer fNo, a date string and four
 * optional integers. Two of those integers are foreign keys: curr points at T_Curency.Curency_ID
 * and perno at T_per.perno. Each key column is locked against direct writes once its reference has
 * been loaded or assigned, and setting a reference copies the target's key into the column. The
 * T_Curency link also keeps the currency's T_Snds collection in step, while the T_per link changes
 * only this side. romno and typ have no reference.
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
	/// Maps one row of dbo.T_Snd. The key is ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Snd")]
	public partial class T_Snd : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-named changing args object used for every change notice.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _curr;
		
		private string _dt;
		
		private int _fNo;
		
		private System.Nullable<int> _perno;
		
		private System.Nullable<int> _romno;
		
		private System.Nullable<int> _typ;
		
		private EntityRef<T_Curency> _T_Curency;
		
		private EntityRef<T_per> _T_per;
		
		public T_Snd()
		{
			this._T_Curency = default(EntityRef<T_Curency>);
			this._T_per = default(EntityRef<T_per>);
		}
		
		/// <summary>
		/// IDENTITY key: the database assigns it, and AutoSync.OnInsert reads the assigned value
		/// back into _ID after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_curr", DbType="Int")]
		public System.Nullable<int> curr
		{
			get
			{
				return this._curr;
			}
			set
			{
				if ((this._curr != value))
				{
					// Once T_Curency has been loaded or assigned, curr can only change through
					// that reference; a direct write of a different value throws.
					if (this._T_Curency.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._curr = value;
					this.SendPropertyChanged("curr");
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
				if ((this._dt != value))
				{
					this.SendPropertyChanging();
					this._dt = value;
					this.SendPropertyChanged("dt");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL int with no link; a new object holds 0 until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fNo", DbType="Int NOT NULL")]
		public int fNo
		{
			get
			{
				return this._fNo;
			}
			set
			{
				if ((this._fNo != value))
				{
					this.SendPropertyChanging();
					this._fNo = value;
					this.SendPropertyChanged("fNo");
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
					// Same lock for perno, tested against _T_per.
					if (this._T_per.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._perno = value;
					this.SendPropertyChanged("perno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_romno", DbType="Int")]
		public System.Nullable<int> romno
		{
			get
			{
				return this._romno;
			}
			set
			{
				// romno has no association declared, so no lock applies and any value is accepted.
				if ((this._romno != value))
				{
					this.SendPropertyChanging();
					this._romno = value;
					this.SendPropertyChanged("romno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typ", DbType="Int")]
		public System.Nullable<int> typ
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Curency_T_Snd", Storage="_T_Curency", ThisKey="curr", OtherKey="Curency_ID", IsForeignKey=true)]
		public T_Curency T_Curency
		{
			get
			{
				return this._T_Curency.Entity;
			}
			set
			{
				T_Curency previousValue = this._T_Curency.Entity;
				// The block runs on a different target, or on any assignment before the reference
				// is loaded or assigned. So a first assignment of null still marks it assigned and
				// locks curr.
				if (((previousValue != value) 
							|| (this._T_Curency.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before removing this row from the old currency's
						// T_Snds. If that Remove calls back to set this property to null, the
						// setter sees nothing to change and returns.
						this._T_Curency.Entity = null;
						previousValue.T_Snds.Remove(this);
					}
					this._T_Curency.Entity = value;
					if ((value != null))
					{
						// Joins the new currency's T_Snds and writes its Curency_ID straight into
						// _curr, bypassing the curr setter's lock and event. Example: a currency
						// with Curency_ID 3 leaves curr at 3.
						value.T_Snds.Add(this);
						this._curr = value.Curency_ID;
					}
					else
					{
						// Clearing the link sets curr to null, not 0.
						this._curr = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_Curency");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_per_T_Snd", Storage="_T_per", ThisKey="perno", OtherKey="perno", IsForeignKey=true)]
		public T_per T_per
		{
			get
			{
				return this._T_per.Entity;
			}
			set
			{
				T_per previousValue = this._T_per.Entity;
				if (((previousValue != value) 
							|| (this._T_per.HasLoadedOrAssignedValue == false)))
				{
					// This setter only swaps the reference and rewrites _perno. No collection on
					// the T_per side is touched, so the target's own rows are not updated to
					// include or drop this one.
					this.SendPropertyChanging();
					this._T_per.Entity = value;
					if ((value != null))
					{
						// Copies the target's perno into the column field. For example, a T_per
						// with perno 7 leaves perno at 7, while assigning null below clears it.
						this._perno = value.perno;
					}
					else
					{
						this._perno = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_per");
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
