/*
 * Carries one row of the mapped table between a LINQ to SQL DataContext and the program: an int
 * key and two optional text columns, NameA and NameE, of up to 250 characters. Each setter ignores
 * an equal value. Otherwise it raises PropertyChanging, stores, and raises PropertyChanged, so the
 * context records the edit.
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
	/// Maps one row of dbo.T_BirthPlace. The key is BirthPlaceNo; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_BirthPlace")]
	public partial class T_BirthPlace : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BirthPlaceNo;
		
		private string _NameA;
		
		private string _NameE;
		
		public T_BirthPlace()
		{
		}
		
		/// <summary>
		/// The insert sends BirthPlaceNo as it stands, which is 0 on an object where it was never
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthPlaceNo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BirthPlaceNo
		{
			get
			{
				return this._BirthPlaceNo;
			}
			set
			{
				if ((this._BirthPlaceNo != value))
				{
					this.SendPropertyChanging();
					this._BirthPlaceNo = value;
					this.SendPropertyChanged("BirthPlaceNo");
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
				// A null and an empty string differ here, so moving NameA between them raises both
				// events.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no handler attached this has no effect; handlers get the shared empty-name args.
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
