/*
 * Carries one dbo.T_VisaGoBack row for LINQ to SQL: four VarChar columns and the int key warnNo.
 * Each value sits behind a setter that raises PropertyChanging, writes the field and raises
 * PropertyChanged only when the value really differs. There are no associations, so nothing here
 * keeps other objects in step. Text lengths are not checked in this class; a value longer than its
 * column is left for the database to handle on submit.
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
	/// Maps one row of dbo.T_VisaGoBack. The key is warnNo; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_VisaGoBack")]
	public partial class T_VisaGoBack : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Note;
		
		private string _VisaBeginDate;
		
		private string _VisaEndDate;
		
		private string _VisaNo;
		
		private int _warnNo;
		
		public T_VisaGoBack()
		{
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
				// String != compares contents, not references, so assigning an equal but separate
				// string raises no events; null and the empty string count as different.
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
		/// <summary>
		/// Stored as text up to 10 characters and never parsed here, so any format the caller
		/// writes is kept as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisaBeginDate", DbType="VarChar(10)")]
		public string VisaBeginDate
		{
			get
			{
				return this._VisaBeginDate;
			}
			set
			{
				if ((this._VisaBeginDate != value))
				{
					this.SendPropertyChanging();
					this._VisaBeginDate = value;
					this.SendPropertyChanged("VisaBeginDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisaEndDate", DbType="VarChar(10)")]
		public string VisaEndDate
		{
			get
			{
				return this._VisaEndDate;
			}
			set
			{
				if ((this._VisaEndDate != value))
				{
					this.SendPropertyChanging();
					this._VisaEndDate = value;
					this.SendPropertyChanged("VisaEndDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisaNo", DbType="VarChar(50)")]
		public string VisaNo
		{
			get
			{
				return this._VisaNo;
			}
			set
			{
				if ((this._VisaNo != value))
				{
					this.SendPropertyChanging();
					this._VisaNo = value;
					this.SendPropertyChanged("VisaNo");
				}
			}
		}
		
		/// <summary>
		/// Not generated by the database: a new object left unset inserts key 0, and two such
		/// inserts collide.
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
				// Always passes the shared empty-name args, so listeners cannot tell which of the
				// five properties is about to change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built per raise, carrying the name of the property that
				// just changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
