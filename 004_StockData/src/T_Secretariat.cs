/*
 * Maps a row that ties an employee ID to a start and end date, a flag, a note and an optional type
 * number, keyed by an integer the caller sets. The dates are held as strings of up to 10
 * characters, so nothing here parses or compares them as dates. SecretariatsTyp is a plain
 * nullable int with no reference object behind it. Every setter raises the changing notice, writes
 * the field, then raises the changed notice, and skips all three when the value is unchanged.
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
	/// Maps one row of dbo.T_Secretariats. The key is warnNo; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Secretariats")]
	public partial class T_Secretariat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-named changing args object, reused for every property on every instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EmpID;
		
		/// <summary>
		/// String column, not a date type; whatever text is assigned is stored as given.
		/// </summary>
		private string _EndDate;
		
		/// <summary>
		/// Non-nullable bool for a NOT NULL Bit column; a new object holds false until set.
		/// </summary>
		private bool _IFState;
		
		private string _Note;
		
		/// <summary>
		/// Nullable int with no association declared here, so writing it throws no foreign-key
		/// exception and loads no related row.
		/// </summary>
		private System.Nullable<int> _SecretariatsTyp;
		
		private string _StartDate;
		
		private int _warnNo;
		
		public T_Secretariat()
		{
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
					this.SendPropertyChanging();
					this._EmpID = value;
					this.SendPropertyChanged("EmpID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="VarChar(10)")]
		public string EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IFState", DbType="Bit NOT NULL")]
		public bool IFState
		{
			get
			{
				return this._IFState;
			}
			set
			{
				if ((this._IFState != value))
				{
					this.SendPropertyChanging();
					this._IFState = value;
					this.SendPropertyChanged("IFState");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecretariatsTyp", DbType="Int")]
		public System.Nullable<int> SecretariatsTyp
		{
			get
			{
				return this._SecretariatsTyp;
			}
			set
			{
				if ((this._SecretariatsTyp != value))
				{
					this.SendPropertyChanging();
					this._SecretariatsTyp = value;
					this.SendPropertyChanged("SecretariatsTyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="VarChar(10)")]
		public string StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}
		
		/// <summary>
		/// Caller-set key, 0 on a new object; it must be unique before insert because the database
		/// does not assign it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_warnNo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int warnNo
		{
			get
			{
				return this._warnNo;
			}
			set
			{
				if ((this._warnNo != value))
				{
					this.SendPropertyChanging();
					this._warnNo = value;
					this.SendPropertyChanged("warnNo");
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
