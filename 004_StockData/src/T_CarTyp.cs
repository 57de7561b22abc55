/*
 * Maps one row of dbo.T_CarTyp for LINQ to SQL and owns the T_Cars collection of cars whose
 * CarType equals this CarTyp_No. Column setters return early on an unchanged value and otherwise
 * raise PropertyChanging before the write and PropertyChanged after it. The collection is wired to
 * attach and detach callbacks that set each car's T_CarTyp, so adding or removing a car here also
 * updates that car's side of the relation.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_CarTyp")]
	public partial class T_CarTyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CarTyp_ID;
		
		private int _CarTyp_No;
		
		private string _NameA;
		
		private string _NameE;
		
		private string _Note;
		
		/// <summary>
		/// Parent side of the relation: for example, a type with CarTyp_No 3 holds the cars whose
		/// CarType is 3.
		/// </summary>
		private EntitySet<T_Car> _T_Cars;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCarTyp_IDChanging(string value);
		partial void OnCarTyp_IDChanged();
		partial void OnCarTyp_NoChanging(int value);
		partial void OnCarTyp_NoChanged();
		partial void OnNameAChanging(string value);
		partial void OnNameAChanged();
		partial void OnNameEChanging(string value);
		partial void OnNameEChanged();
		partial void OnNoteChanging(string value);
		partial void OnNoteChanged();
		#endregion
		
		public T_CarTyp()
		{
			// The callbacks run when a car is added to or removed from this set, which keeps each
			// car's T_CarTyp reference and CarType key matching its membership.
			this._T_Cars = new EntitySet<T_Car>(new Action<T_Car>(this.attach_T_Cars), new Action<T_Car>(this.detach_T_Cars));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarTyp_ID", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string CarTyp_ID
		{
			get
			{
				return this._CarTyp_ID;
			}
			set
			{
				if ((this._CarTyp_ID != value))
				{
					this.OnCarTyp_IDChanging(value);
					this.SendPropertyChanging();
					this._CarTyp_ID = value;
					this.SendPropertyChanged("CarTyp_ID");
					this.OnCarTyp_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarTyp_No", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CarTyp_No
		{
			get
			{
				return this._CarTyp_No;
			}
			set
			{
				if ((this._CarTyp_No != value))
				{
					this.OnCarTyp_NoChanging(value);
					this.SendPropertyChanging();
					this._CarTyp_No = value;
					this.SendPropertyChanged("CarTyp_No");
					this.OnCarTyp_NoChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_CarTyp_T_Car", Storage="_T_Cars", ThisKey="CarTyp_No", OtherKey="CarType")]
		public EntitySet<T_Car> T_Cars
		{
			get
			{
				return this._T_Cars;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping in a new
				// EntitySet, so the attach and detach callbacks stay wired.
				this._T_Cars.Assign(value);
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
		
		private void attach_T_Cars(T_Car entity)
		{
			// Notifies change tracking that this type is changing, then points the car at this
			// type, which also sets that car's CarType to this CarTyp_No.
			this.SendPropertyChanging();
			entity.T_CarTyp = this;
		}
		
		private void detach_T_Cars(T_Car entity)
		{
			// Setting the car's reference to null also sets its CarType to null.
			this.SendPropertyChanging();
			entity.T_CarTyp = null;
		}
	}
}
#pragma warning restore 1591
