/*
 * Maps one row of dbo.T_Cars to the T_Car class for LINQ to SQL, with two foreign-key references:
 * T_CarTyp joined on CarType = CarTyp_No, and T_Emp joined on EmpID = Emp_ID. Each column setter
 * returns early on an unchanged value and otherwise calls the Changing hook, raises
 * PropertyChanging, writes the field, raises PropertyChanged and calls the Changed hook. CarType
 * and EmpID share their fields with the two references, so once a reference is loaded or assigned,
 * its key setter throws. From then on the key moves only through the reference setter, which also
 * keeps the parent's T_Cars collection in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Cars")]
	public partial class T_Car : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Car_ID;
		
		private int _Car_No;
		
		private string _NameA;
		
		private string _NameE;
		
		private string _Model;
		
		private string _PlateNo;
		
		private string _Color;
		
		private string _Note;
		
		/// <summary>
		/// Nullable key shared with the T_CarTyp reference; null means the car has no type.
		/// </summary>
		private System.Nullable<int> _CarType;
		
		private string _FormNo;
		
		private string _FormBeginDate;
		
		private string _FormEndDate;
		
		private string _AllownceNo;
		
		private string _AllownceBeginDate;
		
		private string _AllownceEndDate;
		
		private string _AllownceName;
		
		private string _PlayCardNo;
		
		private string _PlayCardBeginDate;
		
		private string _PlayCardEndDate;
		
		private System.Nullable<int> _CompanyID;
		
		private string _EmpID;
		
		/// <summary>
		/// Both references start empty, with HasLoadedOrAssignedValue false, which is the only
		/// state in which CarType and EmpID can be set directly.
		/// </summary>
		private EntityRef<T_CarTyp> _T_CarTyp;
		
		private EntityRef<T_Emp> _T_Emp;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCar_IDChanging(string value);
		partial void OnCar_IDChanged();
		partial void OnCar_NoChanging(int value);
		partial void OnCar_NoChanged();
		partial void OnNameAChanging(string value);
		partial void OnNameAChanged();
		partial void OnNameEChanging(string value);
		partial void OnNameEChanged();
		partial void OnModelChanging(string value);
		partial void OnModelChanged();
		partial void OnPlateNoChanging(string value);
		partial void OnPlateNoChanged();
		partial void OnColorChanging(string value);
		partial void OnColorChanged();
		partial void OnNoteChanging(string value);
		partial void OnNoteChanged();
		partial void OnCarTypeChanging(System.Nullable<int> value);
		partial void OnCarTypeChanged();
		partial void OnFormNoChanging(string value);
		partial void OnFormNoChanged();
		partial void OnFormBeginDateChanging(string value);
		partial void OnFormBeginDateChanged();
		partial void OnFormEndDateChanging(string value);
		partial void OnFormEndDateChanged();
		partial void OnAllownceNoChanging(string value);
		partial void OnAllownceNoChanged();
		partial void OnAllownceBeginDateChanging(string value);
		partial void OnAllownceBeginDateChanged();
		partial void OnAllownceEndDateChanging(string value);
		partial void OnAllownceEndDateChanged();
		partial void OnAllownceNameChanging(string value);
		partial void OnAllownceNameChanged();
		partial void OnPlayCardNoChanging(string value);
		partial void OnPlayCardNoChanged();
		partial void OnPlayCardBeginDateChanging(string value);
		partial void OnPlayCardBeginDateChanged();
		partial void OnPlayCardEndDateChanging(string value);
		partial void OnPlayCardEndDateChanged();
		partial void OnCompanyIDChanging(System.Nullable<int> value);
		partial void OnCompanyIDChanged();
		partial void OnEmpIDChanging(string value);
		partial void OnEmpIDChanged();
		#endregion
		
		public T_Car()
		{
			this._T_CarTyp = default(EntityRef<T_CarTyp>);
			this._T_Emp = default(EntityRef<T_Emp>);
			// OnCreated runs last, after both references have been initialised.
			OnCreated();
		}
		
		/// <summary>
		/// Required string column (CanBeNull=false), but it is not the primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_ID", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string Car_ID
		{
			get
			{
				return this._Car_ID;
			}
			set
			{
				if ((this._Car_ID != value))
				{
					this.OnCar_IDChanging(value);
					this.SendPropertyChanging();
					this._Car_ID = value;
					this.SendPropertyChanged("Car_ID");
					this.OnCar_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The primary key is supplied by the caller, not the database, so it has to be set and
		/// unique before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_No", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Car_No
		{
			get
			{
				return this._Car_No;
			}
			set
			{
				if ((this._Car_No != value))
				{
					this.OnCar_NoChanging(value);
					this.SendPropertyChanging();
					this._Car_No = value;
					this.SendPropertyChanged("Car_No");
					this.OnCar_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameA", DbType="VarChar(50)")]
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
					this.OnNameAChanging(value);
					this.SendPropertyChanging();
					this._NameA = value;
					this.SendPropertyChanged("NameA");
					this.OnNameAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameE", DbType="VarChar(50)")]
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
					this.OnNameEChanging(value);
					this.SendPropertyChanging();
					this._NameE = value;
					this.SendPropertyChanged("NameE");
					this.OnNameEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Model", DbType="VarChar(20)")]
		public string Model
		{
			get
			{
				return this._Model;
			}
			set
			{
				if ((this._Model != value))
				{
					this.OnModelChanging(value);
					this.SendPropertyChanging();
					this._Model = value;
					this.SendPropertyChanged("Model");
					this.OnModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlateNo", DbType="VarChar(20)")]
		public string PlateNo
		{
			get
			{
				return this._PlateNo;
			}
			set
			{
				if ((this._PlateNo != value))
				{
					this.OnPlateNoChanging(value);
					this.SendPropertyChanging();
					this._PlateNo = value;
					this.SendPropertyChanged("PlateNo");
					this.OnPlateNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Color", DbType="VarChar(30)")]
		public string Color
		{
			get
			{
				return this._Color;
			}
			set
			{
				if ((this._Color != value))
				{
					this.OnColorChanging(value);
					this.SendPropertyChanging();
					this._Color = value;
					this.SendPropertyChanged("Color");
					this.OnColorChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarType", DbType="Int")]
		public System.Nullable<int> CarType
		{
			get
			{
				return this._CarType;
			}
			set
			{
				if ((this._CarType != value))
				{
					this.OnCarTypeChanging(value);
					// Once T_CarTyp is loaded or assigned, a new CarType would disagree with it,
					// so the setter throws instead of writing. The OnCarTypeChanging hook has
					// already run by this point.
					if (this._T_CarTyp.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CarType = value;
					this.SendPropertyChanged("CarType");
					this.OnCarTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormNo", DbType="VarChar(20)")]
		public string FormNo
		{
			get
			{
				return this._FormNo;
			}
			set
			{
				if ((this._FormNo != value))
				{
					this.OnFormNoChanging(value);
					this.SendPropertyChanging();
					this._FormNo = value;
					this.SendPropertyChanged("FormNo");
					this.OnFormNoChanged();
				}
			}
		}
		
		/// <summary>
		/// All begin and end dates in this class are VarChar(20) strings; nothing here parses them
		/// or checks that an end date follows its begin date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormBeginDate", DbType="VarChar(20)")]
		public string FormBeginDate
		{
			get
			{
				return this._FormBeginDate;
			}
			set
			{
				if ((this._FormBeginDate != value))
				{
					this.OnFormBeginDateChanging(value);
					this.SendPropertyChanging();
					this._FormBeginDate = value;
					this.SendPropertyChanged("FormBeginDate");
					this.OnFormBeginDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormEndDate", DbType="VarChar(20)")]
		public string FormEndDate
		{
			get
			{
				return this._FormEndDate;
			}
			set
			{
				if ((this._FormEndDate != value))
				{
					this.OnFormEndDateChanging(value);
					this.SendPropertyChanging();
					this._FormEndDate = value;
					this.SendPropertyChanged("FormEndDate");
					this.OnFormEndDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllownceNo", DbType="VarChar(20)")]
		public string AllownceNo
		{
			get
			{
				return this._AllownceNo;
			}
			set
			{
				if ((this._AllownceNo != value))
				{
					this.OnAllownceNoChanging(value);
					this.SendPropertyChanging();
					this._AllownceNo = value;
					this.SendPropertyChanged("AllownceNo");
					this.OnAllownceNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllownceBeginDate", DbType="VarChar(20)")]
		public string AllownceBeginDate
		{
			get
			{
				return this._AllownceBeginDate;
			}
			set
			{
				if ((this._AllownceBeginDate != value))
				{
					this.OnAllownceBeginDateChanging(value);
					this.SendPropertyChanging();
					this._AllownceBeginDate = value;
					this.SendPropertyChanged("AllownceBeginDate");
					this.OnAllownceBeginDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllownceEndDate", DbType="VarChar(20)")]
		public string AllownceEndDate
		{
			get
			{
				return this._AllownceEndDate;
			}
			set
			{
				if ((this._AllownceEndDate != value))
				{
					this.OnAllownceEndDateChanging(value);
					this.SendPropertyChanging();
					this._AllownceEndDate = value;
					this.SendPropertyChanged("AllownceEndDate");
					this.OnAllownceEndDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllownceName", DbType="VarChar(40)")]
		public string AllownceName
		{
			get
			{
				return this._AllownceName;
			}
			set
			{
				if ((this._AllownceName != value))
				{
					this.OnAllownceNameChanging(value);
					this.SendPropertyChanging();
					this._AllownceName = value;
					this.SendPropertyChanged("AllownceName");
					this.OnAllownceNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayCardNo", DbType="VarChar(20)")]
		public string PlayCardNo
		{
			get
			{
				return this._PlayCardNo;
			}
			set
			{
				if ((this._PlayCardNo != value))
				{
					this.OnPlayCardNoChanging(value);
					this.SendPropertyChanging();
					this._PlayCardNo = value;
					this.SendPropertyChanged("PlayCardNo");
					this.OnPlayCardNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayCardBeginDate", DbType="VarChar(20)")]
		public string PlayCardBeginDate
		{
			get
			{
				return this._PlayCardBeginDate;
			}
			set
			{
				if ((this._PlayCardBeginDate != value))
				{
					this.OnPlayCardBeginDateChanging(value);
					this.SendPropertyChanging();
					this._PlayCardBeginDate = value;
					this.SendPropertyChanged("PlayCardBeginDate");
					this.OnPlayCardBeginDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayCardEndDate", DbType="VarChar(20)")]
		public string PlayCardEndDate
		{
			get
			{
				return this._PlayCardEndDate;
			}
			set
			{
				if ((this._PlayCardEndDate != value))
				{
					this.OnPlayCardEndDateChanging(value);
					this.SendPropertyChanging();
					this._PlayCardEndDate = value;
					this.SendPropertyChanged("PlayCardEndDate");
					this.OnPlayCardEndDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.OnCompanyIDChanging(value);
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
					this.OnCompanyIDChanged();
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
					// The same rule as CarType, applied to the T_Emp reference.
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
		
		/// <summary>
		/// Foreign-key side of the type relation; its inverse is T_CarTyp.T_Cars, whose attach and
		/// detach callbacks call back into this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CarTyp_T_Car", Storage="_T_CarTyp", ThisKey="CarType", OtherKey="CarTyp_No", IsForeignKey=true)]
		public T_CarTyp T_CarTyp
		{
			get
			{
				return this._T_CarTyp.Entity;
			}
			set
			{
				T_CarTyp previousValue = this._T_CarTyp.Entity;
				// The body also runs when the same entity is assigned to a reference that is still
				// unloaded, so a first assignment always marks the reference as assigned and syncs
				// CarType.
				if (((previousValue != value) 
							|| (this._T_CarTyp.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference first matters: Remove makes the old type call
						// detach_T_Cars, which sets this car's T_CarTyp to null. That nested call
						// finds previousValue already null, equal to value, with the reference
						// assigned, so it returns at once instead of removing again.
						this._T_CarTyp.Entity = null;
						previousValue.T_Cars.Remove(this);
					}
					this._T_CarTyp.Entity = value;
					if ((value != null))
					{
						// The reference already points to the new type before Add, so the
						// attach_T_Cars callback, which sets T_CarTyp to that same type, finds
						// nothing changed and returns.
						value.T_Cars.Add(this);
						// Written to the field directly, because the CarType setter would throw
						// now; for example, a type with CarTyp_No 7 leaves CarType as 7. No
						// CarType change event is raised, only T_CarTyp.
						this._CarType = value.CarTyp_No;
					}
					else
					{
						// Detaching from any type leaves CarType null.
						this._CarType = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_CarTyp");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the employee relation, maintained through the employee's T_Cars
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Emp_T_Car", Storage="_T_Emp", ThisKey="EmpID", OtherKey="Emp_ID", IsForeignKey=true)]
		public T_Emp T_Emp
		{
			get
			{
				return this._T_Emp.Entity;
			}
			set
			{
				T_Emp previousValue = this._T_Emp.Entity;
				if (((previousValue != value) 
							|| (this._T_Emp.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Emp.Entity = null;
						// Cleared before Remove, so any callback that sets T_Emp to null during
						// the removal finds null already stored and returns.
						previousValue.T_Cars.Remove(this);
					}
					this._T_Emp.Entity = value;
					if ((value != null))
					{
						value.T_Cars.Add(this);
						// Written to the field directly, as the EmpID setter would throw;
						// assigning null leaves EmpID null.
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
		/// Called before any field write, so a tracker can record the old values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write, with the changed property's name.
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
