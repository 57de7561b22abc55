/*
 * Maps a row of dbo.T_Loc holding two description columns, a text Loc_No and an identity key
 * Loc_ID. There are no associations, so each setter only compares, notifies and stores.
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
	/// Maps one row of dbo.T_Loc. The key is Loc_ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Loc")]
	public partial class T_Loc : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		private string _Loc_No;
		
		private int _Loc_ID;
		
		public T_Loc()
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
		/// Loc_No is a separate text column, not the key, and nothing here keeps it unique or
		/// non-null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loc_No", DbType="VarChar(50)")]
		public string Loc_No
		{
			get
			{
				return this._Loc_No;
			}
			set
			{
				if ((this._Loc_No != value))
				{
					this.SendPropertyChanging();
					this._Loc_No = value;
					this.SendPropertyChanged("Loc_No");
				}
			}
		}
		
		/// <summary>
		/// The database assigns Loc_ID on insert and the context writes it back, so a new T_Loc
		/// reads 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loc_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int Loc_ID
		{
			get
			{
				return this._Loc_ID;
			}
			set
			{
				// Values read back after the insert go into the _Loc_ID field named by Storage,
				// not through this setter, so no events fire for them.
				if ((this._Loc_ID != value))
				{
					this.SendPropertyChanging();
					this._Loc_ID = value;
					this.SendPropertyChanged("Loc_ID");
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
		
		/// <summary>
		/// Handlers get the exact property name, such as "Loc_No", unlike the changing notice.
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
