/*
 * Maps one dbo.T_InvDetNote row for LINQ to SQL: a caller-chosen text key and two optional text
 * columns, with no links to other entities. Each setter raises PropertyChanging before writing its
 * field and PropertyChanged after, and only when the value changes.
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
	/// Maps one row of dbo.T_InvDetNote. The key is InvDetNote_No; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_InvDetNote")]
	public partial class T_InvDetNote : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		private string _InvDetNote_No;
		
		public T_InvDetNote()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arb_Des", DbType="VarChar(250)")]
		public string Arb_Des
		{
			get
			{
				return this._Arb_Des;
			}
			set
			{
				// Arb_Des is optional text of up to 250 characters. The != check compares
				// contents, so an equal string raises nothing.
				if ((this._Arb_Des != value))
				{
					this.SendPropertyChanging();
					this._Arb_Des = value;
					this.SendPropertyChanged("Arb_Des");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eng_Des", DbType="VarChar(250)")]
		public string Eng_Des
		{
			get
			{
				return this._Eng_Des;
			}
			set
			{
				if ((this._Eng_Des != value))
				{
					this.SendPropertyChanging();
					this._Eng_Des = value;
					this.SendPropertyChanged("Eng_Des");
				}
			}
		}
		
		/// <summary>
		/// InvDetNote_No is a non-null text key chosen by the caller, up to fifty characters, and
		/// never generated by the database. LINQ to SQL treats a change to this identity member on
		/// a tracked row as an error on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvDetNote_No", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string InvDetNote_No
		{
			get
			{
				return this._InvDetNote_No;
			}
			set
			{
				if ((this._InvDetNote_No != value))
				{
					this.SendPropertyChanging();
					this._InvDetNote_No = value;
					this.SendPropertyChanged("InvDetNote_No");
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
