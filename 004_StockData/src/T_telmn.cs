/*
 * A two-column LINQ to SQL entity with an int key pl and a string accno, and no associations. Each
 * setter skips equal values; otherwise it raises PropertyChanging, writes the field and raises
 * PropertyChanged.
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
	/// Maps one row of dbo.T_telmn. The key is pl; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_telmn")]
	public partial class T_telmn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _accno;
		
		private int _pl;
		
		public T_telmn()
		{
		}
		
		/// <summary>
		/// Here accno is a plain column with no reference guarding it, so it can be set at any
		/// time, including to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_accno", DbType="VarChar(30)")]
		public string accno
		{
			get
			{
				return this._accno;
			}
			set
			{
				if ((this._accno != value))
				{
					this.SendPropertyChanging();
					this._accno = value;
					this.SendPropertyChanged("accno");
				}
			}
		}
		
		/// <summary>
		/// pl is the key and is assigned by the caller, not the database; a new row left unset is
		/// inserted with 0, so each new row needs its own value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pl", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int pl
		{
			get
			{
				return this._pl;
			}
			set
			{
				if ((this._pl != value))
				{
					this.SendPropertyChanging();
					this._pl = value;
					this.SendPropertyChanged("pl");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes one shared args object with no property name, so handlers learn only that some
		/// property is about to change.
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
