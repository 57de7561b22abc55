/*
 * Maps one row of a table as a LINQ to SQL entity that owns a collection of T_TenantContract rows
 * linked through their Ain_ID column. The EntitySet is built in the constructor with attach and
 * detach callbacks, so adding a contract to the set points the contract back at this row and
 * removing it clears that link. Scalar columns use the usual compare, notify, write, notify
 * setters, and the identity key is filled in by the database on insert.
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
	/// Maps one row of dbo.T_AinsData. The key is AinID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_AinsData")]
	public partial class T_AinsData : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AinID;
		
		private string _AinNo;
		
		private int _EqarID;
		
		private string _EyeDetail;
		
		private System.Nullable<double> _EyeValue;
		
		private EntitySet<T_TenantContract> _T_TenantContracts;
		
		public T_AinsData()
		{
			// The callbacks run when a contract enters or leaves the set, keeping both ends of the
			// link in step.
			this._T_TenantContracts = new EntitySet<T_TenantContract>(new Action<T_TenantContract>(this.attach_T_TenantContracts), new Action<T_TenantContract>(this.detach_T_TenantContracts));
		}
		
		/// <summary>
		/// IsDbGenerated keeps the value out of the insert, and AutoSync.OnInsert writes the new
		/// identity into _AinID once the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AinID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int AinID
		{
			get
			{
				return this._AinID;
			}
			set
			{
				if ((this._AinID != value))
				{
					this.SendPropertyChanging();
					this._AinID = value;
					this.SendPropertyChanged("AinID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AinNo", DbType="VarChar(50)")]
		public string AinNo
		{
			get
			{
				return this._AinNo;
			}
			set
			{
				if ((this._AinNo != value))
				{
					this.SendPropertyChanging();
					this._AinNo = value;
					this.SendPropertyChanged("AinNo");
				}
			}
		}
		
		/// <summary>
		/// A required int with no association in this class; unset, it is saved as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EqarID", DbType="Int NOT NULL")]
		public int EqarID
		{
			get
			{
				return this._EqarID;
			}
			set
			{
				if ((this._EqarID != value))
				{
					this.SendPropertyChanging();
					this._EqarID = value;
					this.SendPropertyChanged("EqarID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EyeDetail", DbType="VarChar(250)")]
		public string EyeDetail
		{
			get
			{
				return this._EyeDetail;
			}
			set
			{
				if ((this._EyeDetail != value))
				{
					this.SendPropertyChanging();
					this._EyeDetail = value;
					this.SendPropertyChanged("EyeDetail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EyeValue", DbType="Float")]
		public System.Nullable<double> EyeValue
		{
			get
			{
				return this._EyeValue;
			}
			set
			{
				if ((this._EyeValue != value))
				{
					this.SendPropertyChanging();
					this._EyeValue = value;
					this.SendPropertyChanged("EyeValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AinsData_T_TenantContract", Storage="_T_TenantContracts", ThisKey="AinID", OtherKey="Ain_ID")]
		public EntitySet<T_TenantContract> T_TenantContracts
		{
			get
			{
				return this._T_TenantContracts;
			}
			set
			{
				// Assign loads the given items into the existing set instead of replacing the
				// field, so the callbacks wired in the constructor remain attached.
				this._T_TenantContracts.Assign(value);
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
		
		private void attach_T_TenantContracts(T_TenantContract entity)
		{
			// The parent announces a change too, so a tracker records this row before the link
			// moves.
			this.SendPropertyChanging();
			entity.T_AinsData = this;
		}
		
		private void detach_T_TenantContracts(T_TenantContract entity)
		{
			this.SendPropertyChanging();
			// Clearing the contract's reference detaches it from this row.
			entity.T_AinsData = null;
		}
	}
}
#pragma warning restore 1591
