/*
 * Maps dbo.T_InfoTb for LINQ to SQL as key-value rows: a text key in fldFlag and an optional text
 * value in fldValue, with no links to other tables.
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
	/// Maps one row of dbo.T_InfoTb. The key is fldFlag; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_InfoTb")]
	public partial class T_InfoTb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _fldFlag;
		
		private string _fldValue;
		
		public T_InfoTb()
		{
		}
		
		/// <summary>
		/// fldFlag is a non-null text key chosen by the caller, and CanBeNull=false declares that
		/// the column does not take null. As the identity member, changing it on a tracked row is
		/// an error on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fldFlag", DbType="VarChar(250) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string fldFlag
		{
			get
			{
				return this._fldFlag;
			}
			set
			{
				if ((this._fldFlag != value))
				{
					this.SendPropertyChanging();
					this._fldFlag = value;
					this.SendPropertyChanged("fldFlag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fldValue", DbType="VarChar(250)")]
		public string fldValue
		{
			get
			{
				return this._fldValue;
			}
			set
			{
				// fldValue may be null. Its setter compares by string content, so rewriting the
				// same text raises no events and marks nothing changed.
				if ((this._fldValue != value))
				{
					this.SendPropertyChanging();
					this._fldValue = value;
					this.SendPropertyChanged("fldValue");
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
