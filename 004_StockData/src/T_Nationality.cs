/*
 * Maps a row of dbo.T_Nationalities, keyed by a caller-set Nation_No, and exposes the T_Tenant
 * rows whose Nationalty column matches it. The T_Tenants set is wired to attach and detach
 * handlers, so adding or removing a tenant there updates the tenant's T_Nationality reference.
 * Every scalar setter notifies only on a real change.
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
	/// Maps one row of dbo.T_Nationalities. The key is Nation_No; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Nationalities")]
	public partial class T_Nationality : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _NameA;
		
		private string _NameE;
		
		private int _Nation_No;
		
		private string _Note;
		
		private EntitySet<T_Tenant> _T_Tenants;
		
		public T_Nationality()
		{
			// The set is created here and the field is never reassigned, so T_Tenants is never
			// null; the two handlers keep each tenant's back reference in step with membership.
			this._T_Tenants = new EntitySet<T_Tenant>(new Action<T_Tenant>(this.attach_T_Tenants), new Action<T_Tenant>(this.detach_T_Tenants));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameA", DbType="VarChar(250)")]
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
					this.SendPropertyChanging();
					this._NameA = value;
					this.SendPropertyChanged("NameA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameE", DbType="VarChar(250)")]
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
					this.SendPropertyChanging();
					this._NameE = value;
					this.SendPropertyChanged("NameE");
				}
			}
		}
		
		/// <summary>
		/// The database does not generate this key, so Nation_No must be set before insert; tenants
		/// join on this value through their Nationalty column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nation_No", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Nation_No
		{
			get
			{
				return this._Nation_No;
			}
			set
			{
				if ((this._Nation_No != value))
				{
					this.SendPropertyChanging();
					this._Nation_No = value;
					this.SendPropertyChanged("Nation_No");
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
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Nationality_T_Tenant", Storage="_T_Tenants", ThisKey="Nation_No", OtherKey="Nationalty")]
		public EntitySet<T_Tenant> T_Tenants
		{
			get
			{
				return this._T_Tenants;
			}
			set
			{
				// Assigns into the existing set rather than replacing it, which keeps the handlers
				// bound in the constructor.
				this._T_Tenants.Assign(value);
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
		
		private void attach_T_Tenants(T_Tenant entity)
		{
			// Only the changing notice is raised here; the tenant's T_Nationality setter does the
			// linking.
			this.SendPropertyChanging();
			entity.T_Nationality = this;
		}
		
		private void detach_T_Tenants(T_Tenant entity)
		{
			this.SendPropertyChanging();
			// After removal the tenant's reference is null, so it belongs to no nationality until
			// it is added elsewhere.
			entity.T_Nationality = null;
		}
	}
}
#pragma warning restore 1591
