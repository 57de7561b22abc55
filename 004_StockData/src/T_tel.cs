/*
 * A LINQ to SQL entity whose nullable perno column is also the key of an optional reference to a
 * T_per row, matched on T_per's own perno. Setting the T_per property copies that row's perno into
 * the field. Once the reference is set, the perno setter refuses changes. ID and romno have no
 * links and only raise the changing and changed events around their writes.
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
	/// Maps one row of dbo.T_tel. The key is ID; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_tel")]
	public partial class T_tel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _perno;
		
		private System.Nullable<int> _romno;
		
		/// <summary>
		/// Stays unassigned until the reference is loaded or set; until then perno can change
		/// freely.
		/// </summary>
		private EntityRef<T_per> _T_per;
		
		public T_tel()
		{
			this._T_per = default(EntityRef<T_per>);
		}
		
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
					// Throws once the reference is loaded or assigned, so perno can't drift from
					// T_per.perno; change the T_per property instead.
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
				if ((this._romno != value))
				{
					this.SendPropertyChanging();
					this._romno = value;
					this.SendPropertyChanged("romno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_per_T_tel", Storage="_T_per", ThisKey="perno", OtherKey="perno", IsForeignKey=true)]
		public T_per T_per
		{
			get
			{
				return this._T_per.Entity;
			}
			set
			{
				T_per previousValue = this._T_per.Entity;
				// Also runs when the current value is given to a reference never loaded or
				// assigned, so that the assignment gets recorded.
				if (((previousValue != value) 
							|| (this._T_per.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Only this row's reference and perno change here; no collection on T_per is
					// touched.
					this._T_per.Entity = value;
					if ((value != null))
					{
						// Copied into the field, bypassing the guarded setter; a T_per with perno
						// 7 leaves perno at 7, and null leaves it null.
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
