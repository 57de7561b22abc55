/*
 * A LINQ to SQL entity with an identity key, two NOT NULL ints fat and typ, and a nullable perno
 * that is also the foreign key of a reference to a T_per row. Plain setters skip equal values and
 * otherwise wrap the field write in changing and changed events. The perno setter is guarded once
 * the reference has a value, and assigning T_per copies its perno into the field.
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
	/// Maps one row of dbo.T_tran. The key is ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_tran")]
	public partial class T_tran : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _fat;
		
		private int _ID;
		
		private int _typ;
		
		private System.Nullable<int> _perno;
		
		private EntityRef<T_per> _T_per;
		
		public T_tran()
		{
			this._T_per = default(EntityRef<T_per>);
		}
		
		/// <summary>
		/// NOT NULL maps to int, so fat and typ go to the database as 0 when never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fat", DbType="Int NOT NULL")]
		public int fat
		{
			get
			{
				return this._fat;
			}
			set
			{
				if ((this._fat != value))
				{
					this.SendPropertyChanging();
					this._fat = value;
					this.SendPropertyChanged("fat");
				}
			}
		}
		
		/// <summary>
		/// The key is left out of the insert; after SubmitChanges the identity chosen by the
		/// database is written back into _ID.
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
					// After the reference is loaded or assigned, a differing perno throws
					// ForeignKeyReferenceAlreadyHasValueException; set T_per instead.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_per_T_tran", Storage="_T_per", ThisKey="perno", OtherKey="perno", IsForeignKey=true)]
		public T_per T_per
		{
			get
			{
				return this._T_per.Entity;
			}
			set
			{
				T_per previousValue = this._T_per.Entity;
				// Also runs when the given value equals the current one but the reference was
				// never loaded or assigned, so that the assignment is recorded.
				if (((previousValue != value) 
							|| (this._T_per.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Only this row's side changes; no collection on T_per is updated here.
					this._T_per.Entity = value;
					if ((value != null))
					{
						// Writes the field, not the guarded property, so no exception is raised; a
						// T_per with perno 12 makes perno 12, and null makes it null.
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
