/*
 * Maps one row of dbo.T_CallPhone to an object for LINQ to SQL, with a T_Emp reference joined on
 * EmpID = Emp_ID. Each column setter returns when the value is unchanged; otherwise it calls the
 * Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and calls the
 * Changed hook. The _EmpID field is shared by the EmpID column and the T_Emp reference, so once
 * the reference is loaded or assigned, the employee can only be changed through T_Emp.
 */
#pragma warning disable 1591

namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_CallPhone")]
	public partial class T_CallPhone : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Required string column (CanBeNull=false), but it is not the primary key; Phone_No is.
		/// </summary>
		private string _Phone_ID;
		
		private int _Phone_No;
		
		private string _PhoneDate;
		
		private string _EmpID;
		
		private string _SalDate;
		
		private System.Nullable<double> _PhoneValue;
		
		private string _Note;
		
		private System.Nullable<bool> _IFState;
		
		private EntityRef<T_Emp> _T_Emp;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnPhone_IDChanging(string value);
		partial void OnPhone_IDChanged();
		partial void OnPhone_NoChanging(int value);
		partial void OnPhone_NoChanged();
		partial void OnPhoneDateChanging(string value);
		partial void OnPhoneDateChanged();
		partial void OnEmpIDChanging(string value);
		partial void OnEmpIDChanged();
		partial void OnSalDateChanging(string value);
		partial void OnSalDateChanged();
		partial void OnPhoneValueChanging(System.Nullable<double> value);
		partial void OnPhoneValueChanged();
		partial void OnNoteChanging(string value);
		partial void OnNoteChanged();
		partial void OnIFStateChanging(System.Nullable<bool> value);
		partial void OnIFStateChanged();
		#endregion
		
		public T_CallPhone()
		{
			this._T_Emp = default(EntityRef<T_Emp>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone_ID", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string Phone_ID
		{
			get
			{
				return this._Phone_ID;
			}
			set
			{
				if ((this._Phone_ID != value))
				{
					this.OnPhone_IDChanging(value);
					this.SendPropertyChanging();
					this._Phone_ID = value;
					this.SendPropertyChanged("Phone_ID");
					this.OnPhone_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The primary key is not generated by the database, so a caller has to supply a Phone_No
		/// that is unique before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone_No", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Phone_No
		{
			get
			{
				return this._Phone_No;
			}
			set
			{
				if ((this._Phone_No != value))
				{
					this.OnPhone_NoChanging(value);
					this.SendPropertyChanging();
					this._Phone_No = value;
					this.SendPropertyChanged("Phone_No");
					this.OnPhone_NoChanged();
				}
			}
		}
		
		/// <summary>
		/// Dates here are stored as VarChar(10) strings; nothing in this class parses or checks
		/// their format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneDate", DbType="VarChar(10)")]
		public string PhoneDate
		{
			get
			{
				return this._PhoneDate;
			}
			set
			{
				if ((this._PhoneDate != value))
				{
					this.OnPhoneDateChanging(value);
					this.SendPropertyChanging();
					this._PhoneDate = value;
					this.SendPropertyChanged("PhoneDate");
					this.OnPhoneDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpID", DbType="VarChar(40)")]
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
					this.OnEmpIDChanging(value);
					// A new EmpID would disagree with a loaded or assigned T_Emp, so the setter
					// throws. The OnEmpIDChanging hook has already run by this point.
					if (this._T_Emp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EmpID = value;
					this.SendPropertyChanged("EmpID");
					this.OnEmpIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalDate", DbType="VarChar(10)")]
		public string SalDate
		{
			get
			{
				return this._SalDate;
			}
			set
			{
				if ((this._SalDate != value))
				{
					this.OnSalDateChanging(value);
					this.SendPropertyChanging();
					this._SalDate = value;
					this.SendPropertyChanged("SalDate");
					this.OnSalDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneValue", DbType="Float")]
		public System.Nullable<double> PhoneValue
		{
			get
			{
				return this._PhoneValue;
			}
			set
			{
				if ((this._PhoneValue != value))
				{
					this.OnPhoneValueChanging(value);
					this.SendPropertyChanging();
					this._PhoneValue = value;
					this.SendPropertyChanged("PhoneValue");
					this.OnPhoneValueChanged();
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
					this.OnNoteChanging(value);
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
					this.OnNoteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IFState", DbType="Bit")]
		public System.Nullable<bool> IFState
		{
			get
			{
				return this._IFState;
			}
			set
			{
				if ((this._IFState != value))
				{
					this.OnIFStateChanging(value);
					this.SendPropertyChanging();
					this._IFState = value;
					this.SendPropertyChanged("IFState");
					this.OnIFStateChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the employee relation; the employee's inverse collection is
		/// T_CallPhones.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Emp_T_CallPhone", Storage="_T_Emp", ThisKey="EmpID", OtherKey="Emp_ID", IsForeignKey=true)]
		public T_Emp T_Emp
		{
			get
			{
				return this._T_Emp.Entity;
			}
			set
			{
				T_Emp previousValue = this._T_Emp.Entity;
				// The body also runs on a first assignment of the same entity while the reference
				// is still unloaded, so the key is synced at least once.
				if (((previousValue != value) 
							|| (this._T_Emp.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a callback that sets T_Emp to
						// null finds null already stored and returns.
						this._T_Emp.Entity = null;
						previousValue.T_CallPhones.Remove(this);
					}
					this._T_Emp.Entity = value;
					if ((value != null))
					{
						value.T_CallPhones.Add(this);
						// The field is written directly, since the EmpID setter would throw once
						// the reference is assigned; only a T_Emp change event is raised.
						// Assigning null leaves EmpID null.
						this._EmpID = value.Emp_ID;
					}
					else
					{
						this._EmpID = default(string);
					}
					this.SendPropertyChanged("T_Emp");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called first in every setter, before the field is written.
		/// </summary>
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
