/*
 * Carries one dbo.T_VacTyp row between a LINQ to SQL DataContext and the program. Each setter
 * compares the new value with its field. Only on a real change does it raise PropertyChanging,
 * write the field, then raise PropertyChanged, and a tracking DataContext relies on that order to
 * keep original values and find rows to update. No setter checks ranges or lengths, so those are
 * left to the database on submit. T_Vacation rows refer to rows here by VacT_No.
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
	/// Maps one row of dbo.T_VacTyp. The key is VacT_No; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_VacTyp")]
	public partial class T_VacTyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object of this class, and its property name is empty, so
		/// a PropertyChanging listener learns that something will change but not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Nullable because the Bit column allows NULL, so this holds three states: true, false and
		/// null.
		/// </summary>
		private System.Nullable<bool> _Dis_Sal;
		
		private int _Dis_Sal_Sts;
		
		private string _NameA;
		
		private string _NameE;
		
		private int _VacT_No;
		
		public T_VacTyp()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dis_Sal", DbType="Bit")]
		public System.Nullable<bool> Dis_Sal
		{
			get
			{
				return this._Dis_Sal;
			}
			set
			{
				// Lifted comparison: null against null counts as equal and raises nothing, while
				// null against false counts as a change.
				if ((this._Dis_Sal != value))
				{
					// Raised before the write so a tracking DataContext can still copy the old
					// value; raised after the assignment it would only see the new one.
					this.SendPropertyChanging();
					this._Dis_Sal = value;
					this.SendPropertyChanged("Dis_Sal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dis_Sal_Sts", DbType="Int NOT NULL")]
		public int Dis_Sal_Sts
		{
			get
			{
				return this._Dis_Sal_Sts;
			}
			set
			{
				if ((this._Dis_Sal_Sts != value))
				{
					this.SendPropertyChanging();
					this._Dis_Sal_Sts = value;
					this.SendPropertyChanged("Dis_Sal_Sts");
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
		
		/// <summary>
		/// T_Vacation's association uses this column as its OtherKey, so changing it on a row that
		/// vacations already point to separates them from this object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VacT_No", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int VacT_No
		{
			get
			{
				return this._VacT_No;
			}
			set
			{
				if ((this._VacT_No != value))
				{
					this.SendPropertyChanging();
					this._VacT_No = value;
					this.SendPropertyChanged("VacT_No");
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
