/*
 * Carries one dbo.T_per row for LINQ to SQL and links it to two parent rows: a T_AccDef through
 * the string key Cust_no and a T_Curency through the nullable int key curr. Each link is stored
 * both as a raw key and as an EntityRef. The reference setters rewrite the key and move this
 * object between the parents' T_pers collections. The key setters refuse to change once the
 * matching reference has been loaded or assigned. perno is an identity value the database fills in
 * on insert.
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
	/// Maps one row of dbo.T_per. The key is perno; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_per")]
	public partial class T_per : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key: 0 on a new object, replaced by the database value after the insert is
		/// submitted.
		/// </summary>
		private int _perno;
		
		/// <summary>
		/// Int NOT NULL, so a new object that never sets it inserts 0.
		/// </summary>
		private int _ch;
		
		private string _Cust_no;
		
		private string _nm;
		
		private System.Nullable<int> _curr;
		
		private string _dt4;
		
		private System.Nullable<int> _KindPer;
		
		/// <summary>
		/// The two EntityRefs are independent; loading or assigning one has no effect on the other
		/// key's setter.
		/// </summary>
		private EntityRef<T_AccDef> _T_AccDef;
		
		private EntityRef<T_Curency> _T_Curency;
		
		public T_per()
		{
			// Both start with nothing loaded or assigned, so Cust_no and curr may be set directly
			// until their references are touched.
			this._T_AccDef = default(EntityRef<T_AccDef>);
			this._T_Curency = default(EntityRef<T_Curency>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_perno", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int perno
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cust_no", DbType="VarChar(30)")]
		public string Cust_no
		{
			get
			{
				return this._Cust_no;
			}
			set
			{
				if ((this._Cust_no != value))
				{
					// Throws once T_AccDef has been read through deferred loading or assigned,
					// even if that reference is null; after that, the link has to be changed
					// through T_AccDef.
					if (this._T_AccDef.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Cust_no = value;
					this.SendPropertyChanged("Cust_no");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nm", DbType="VarChar(250)")]
		public string nm
		{
			get
			{
				return this._nm;
			}
			set
			{
				if ((this._nm != value))
				{
					this.SendPropertyChanging();
					this._nm = value;
					this.SendPropertyChanged("nm");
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
					// Same rule as Cust_no, tied to the T_Curency reference instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dt4", DbType="VarChar(10)")]
		public string dt4
		{
			get
			{
				return this._dt4;
			}
			set
			{
				if ((this._dt4 != value))
				{
					this.SendPropertyChanging();
					this._dt4 = value;
					this.SendPropertyChanged("dt4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KindPer", DbType="Int")]
		public System.Nullable<int> KindPer
		{
			get
			{
				return this._KindPer;
			}
			set
			{
				if ((this._KindPer != value))
				{
					this.SendPropertyChanging();
					this._KindPer = value;
					this.SendPropertyChanged("KindPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_per", Storage="_T_AccDef", ThisKey="Cust_no", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef
		{
			get
			{
				return this._T_AccDef.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef.Entity;
				// Also runs on the first assignment of an equal value, so assigning null to a
				// never-loaded reference still clears Cust_no.
				if (((previousValue != value) 
							|| (this._T_AccDef.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If Remove assigns null back into
						// this property, that assignment finds the reference already null and
						// loaded, fails the condition above and does not repeat the work.
						this._T_AccDef.Entity = null;
						previousValue.T_pers.Remove(this);
					}
					this._T_AccDef.Entity = value;
					if ((value != null))
					{
						// Adds this object to the new parent's collection and copies AccDef_No
						// into Cust_no without going through its setter, so nothing throws and no
						// Cust_no event is raised. For example, moving from a parent with
						// AccDef_No "A1" to one with "B7" removes this object from the first
						// T_pers, adds it to the second and sets Cust_no to "B7".
						value.T_pers.Add(this);
						this._Cust_no = value.AccDef_No;
					}
					else
					{
						// With no parent the key becomes null, so the row is submitted with a NULL
						// Cust_no.
						this._Cust_no = default(string);
					}
					this.SendPropertyChanged("T_AccDef");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Curency_T_per", Storage="_T_Curency", ThisKey="curr", OtherKey="Curency_ID", IsForeignKey=true)]
		public T_Curency T_Curency
		{
			get
			{
				return this._T_Curency.Entity;
			}
			set
			{
				T_Curency previousValue = this._T_Curency.Entity;
				if (((previousValue != value) 
							|| (this._T_Curency.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Curency.Entity = null;
						// Same ordering as in T_AccDef: the reference is cleared first, then
						// removed from the old parent's T_pers.
						previousValue.T_pers.Remove(this);
					}
					this._T_Curency.Entity = value;
					if ((value != null))
					{
						value.T_pers.Add(this);
						// Copies Curency_ID into curr directly; a null parent leaves curr null
						// through the else branch below.
						this._curr = value.Curency_ID;
					}
					else
					{
						this._curr = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("T_Curency");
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
