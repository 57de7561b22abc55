/*
 * Represents a salary row for LINQ to SQL, mapping each property to a column of dbo.T_Sal. Every
 * setter raises PropertyChanging before a real change and PropertyChanged after it, so a
 * DataContext or bound UI can track edits. EmpID is both a plain column and the foreign key behind
 * the T_AccDef reference. The T_AccDef setter keeps the key, the reference and the account's
 * T_Sals collection consistent, and once that reference is loaded or assigned the key can only
 * change through T_AccDef.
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
	/// Maps one row of dbo.T_Sal. The key is ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Sal")]
	public partial class T_Sal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every changing notification in this class. Its empty property
		/// name says the object as a whole is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _EmpID;
		
		private int _GadeId;
		
		private int _GadeId2;
		
		private bool _SalaryStatus;
		
		private int _SalMonth;
		
		private int _SalYear;
		
		/// <summary>
		/// Holds the related T_AccDef. The default value has nothing loaded or assigned, which is
		/// what still allows EmpID to be set directly.
		/// </summary>
		private EntityRef<T_AccDef> _T_AccDef;
		
		public T_Sal()
		{
			this._T_AccDef = default(EntityRef<T_AccDef>);
		}
		
		/// <summary>
		/// AutoSync.OnInsert reads the generated value back into ID once the insert is submitted.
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
				// Assigning the value already held raises no events, so no change is recorded.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpID", DbType="VarChar(30)")]
		public string EmpID
		{
			get
			{
				return this._EmpID;
			}
			set
			{
				if ((this._EmpID != value))
				{
					// After the reference is loaded or assigned, a direct key edit would leave
					// EmpID naming a different account than T_AccDef holds, so it is refused.
					// Assign T_AccDef instead.
					if (this._T_AccDef.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EmpID = value;
					this.SendPropertyChanged("EmpID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GadeId", DbType="Int NOT NULL")]
		public int GadeId
		{
			get
			{
				return this._GadeId;
			}
			set
			{
				if ((this._GadeId != value))
				{
					this.SendPropertyChanging();
					this._GadeId = value;
					this.SendPropertyChanged("GadeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GadeId2", DbType="Int NOT NULL")]
		public int GadeId2
		{
			get
			{
				return this._GadeId2;
			}
			set
			{
				if ((this._GadeId2 != value))
				{
					this.SendPropertyChanging();
					this._GadeId2 = value;
					this.SendPropertyChanged("GadeId2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalaryStatus", DbType="Bit NOT NULL")]
		public bool SalaryStatus
		{
			get
			{
				return this._SalaryStatus;
			}
			set
			{
				if ((this._SalaryStatus != value))
				{
					this.SendPropertyChanging();
					this._SalaryStatus = value;
					this.SendPropertyChanged("SalaryStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalMonth", DbType="Int NOT NULL")]
		public int SalMonth
		{
			get
			{
				return this._SalMonth;
			}
			set
			{
				if ((this._SalMonth != value))
				{
					this.SendPropertyChanging();
					this._SalMonth = value;
					this.SendPropertyChanged("SalMonth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalYear", DbType="Int NOT NULL")]
		public int SalYear
		{
			get
			{
				return this._SalYear;
			}
			set
			{
				if ((this._SalYear != value))
				{
					this.SendPropertyChanging();
					this._SalYear = value;
					this.SendPropertyChanged("SalYear");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_Sal", Storage="_T_AccDef", ThisKey="EmpID", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef
		{
			get
			{
				return this._T_AccDef.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef.Entity;
				// The second test lets a first assignment run even when it equals the current
				// entity, for example null on an unloaded reference, so that assignment is still
				// recorded.
				if (((previousValue != value) 
							|| (this._T_AccDef.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_AccDef.Entity = null;
						// Detaching from the old account also removes this row from its T_Sals
						// collection, keeping both sides of the link in step.
						previousValue.T_Sals.Remove(this);
					}
					this._T_AccDef.Entity = value;
					if ((value != null))
					{
						value.T_Sals.Add(this);
						// Writes the field rather than EmpID, whose setter would throw now that
						// the reference is assigned, so no separate EmpID event is raised. For
						// example, an account with AccDef_No "A1" makes EmpID "A1" and gains this
						// row in its T_Sals.
						this._EmpID = value.AccDef_No;
					}
					else
					{
						// Clearing the reference also clears the key to null.
						this._EmpID = default(string);
					}
					this.SendPropertyChanged("T_AccDef");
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
				// A new event-args object carries the changed property's name on each call.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
