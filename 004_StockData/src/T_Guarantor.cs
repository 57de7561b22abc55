/*
 * Maps one dbo.T_Guarantor row for LINQ to SQL as seven text columns and an integer key, with no
 * links to other entities. Each setter raises PropertyChanging before writing its field and
 * PropertyChanged after. Each one skips both when the new value equals the old.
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
	/// Maps one row of dbo.T_Guarantor. The key is Guarantor_No; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Guarantor")]
	public partial class T_Guarantor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The same empty-named args object is reused for every PropertyChanging raise, so
		/// listeners cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Address;
		
		private string _CodPc;
		
		private int _Guarantor_No;
		
		private string _Mobil;
		
		private string _NameA;
		
		private string _NameE;
		
		private string _Tel;
		
		private string _MdniEndDate;
		
		public T_Guarantor()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(250)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				// The != here compares string contents, so assigning null over null, or an equal
				// copy of the current text, raises no events.
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodPc", DbType="VarChar(250)")]
		public string CodPc
		{
			get
			{
				return this._CodPc;
			}
			set
			{
				if ((this._CodPc != value))
				{
					this.SendPropertyChanging();
					this._CodPc = value;
					this.SendPropertyChanged("CodPc");
				}
			}
		}
		
		/// <summary>
		/// Guarantor_No is chosen by the caller, not the database. A new instance left unset
		/// inserts 0, and LINQ to SQL treats a change to this identity member on a tracked row as
		/// an error on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Guarantor_No", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Guarantor_No
		{
			get
			{
				return this._Guarantor_No;
			}
			set
			{
				if ((this._Guarantor_No != value))
				{
					this.SendPropertyChanging();
					this._Guarantor_No = value;
					this.SendPropertyChanged("Guarantor_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobil", DbType="VarChar(250)")]
		public string Mobil
		{
			get
			{
				return this._Mobil;
			}
			set
			{
				if ((this._Mobil != value))
				{
					this.SendPropertyChanging();
					this._Mobil = value;
					this.SendPropertyChanged("Mobil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameA", DbType="VarChar(250)")]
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
					this.SendPropertyChanging();
					this._NameA = value;
					this.SendPropertyChanged("NameA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameE", DbType="VarChar(250)")]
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
					this.SendPropertyChanging();
					this._NameE = value;
					this.SendPropertyChanged("NameE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="VarChar(250)")]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
				}
			}
		}
		
		/// <summary>
		/// MdniEndDate is kept as text of at most ten characters. Nothing in this class parses it
		/// or checks its length or format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MdniEndDate", DbType="VarChar(10)")]
		public string MdniEndDate
		{
			get
			{
				return this._MdniEndDate;
			}
			set
			{
				if ((this._MdniEndDate != value))
				{
					this.SendPropertyChanging();
					this._MdniEndDate = value;
					this.SendPropertyChanged("MdniEndDate");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises only when a handler is attached. With no DataContext or binding listening,
		/// setters just write the field.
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
