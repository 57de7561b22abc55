/*
 * Maps a dbo.T_Premiums row with an identity key, an integer Advances_No, a required flag, two
 * optional floating amounts and a date kept as text. The class has no associations, so every
 * setter follows one pattern. It skips the assignment when the value is equal; otherwise it raises
 * PropertyChanging, writes the field and raises PropertyChanged with the property's name.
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
	/// Maps one row of dbo.T_Premiums. The key is ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Premiums")]
	public partial class T_Premium : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		/// <summary>
		/// A plain integer column with no association in this class, so the setter accepts any
		/// value and nothing here checks it against another table.
		/// </summary>
		private int _Advances_No;
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a new row holds false until it is set.
		/// </summary>
		private bool _IFState;
		
		private System.Nullable<double> _Paying;
		
		private string _PremiumsDate;
		
		private System.Nullable<double> _ValuePremiums;
		
		public T_Premium()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Advances_No", DbType="Int NOT NULL")]
		public int Advances_No
		{
			get
			{
				return this._Advances_No;
			}
			set
			{
				if ((this._Advances_No != value))
				{
					this.SendPropertyChanging();
					this._Advances_No = value;
					this.SendPropertyChanged("Advances_No");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Paying", DbType="Float")]
		public System.Nullable<double> Paying
		{
			get
			{
				return this._Paying;
			}
			set
			{
				// Lifted != treats two nulls as equal and null against 0 as different, so
				// assigning null over null raises nothing while setting 0 over null notifies.
				// Assigning NaN again still notifies, because NaN never equals itself.
				if ((this._Paying != value))
				{
					this.SendPropertyChanging();
					this._Paying = value;
					this.SendPropertyChanged("Paying");
				}
			}
		}
		
		/// <summary>
		/// The date is kept as text of up to 10 characters; nothing here parses it or checks its
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PremiumsDate", DbType="VarChar(10)")]
		public string PremiumsDate
		{
			get
			{
				return this._PremiumsDate;
			}
			set
			{
				if ((this._PremiumsDate != value))
				{
					this.SendPropertyChanging();
					this._PremiumsDate = value;
					this.SendPropertyChanged("PremiumsDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValuePremiums", DbType="Float")]
		public System.Nullable<double> ValuePremiums
		{
			get
			{
				return this._ValuePremiums;
			}
			set
			{
				if ((this._ValuePremiums != value))
				{
					this.SendPropertyChanging();
					this._ValuePremiums = value;
					this.SendPropertyChanged("ValuePremiums");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can change how the notification is sent; with no handler
		/// attached it does nothing.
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
