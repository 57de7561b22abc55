/*
 * A LINQ to SQL entity whose accno column is also the foreign key of a reference to a T_AccDef
 * row, matched on AccDef_No. Once the reference holds a value, accno can change only through the
 * T_AccDef property. That property writes the field directly and moves this row from the old
 * parent's T_sertyps collection to the new one. The other setters only raise the changing and
 * changed events around the write.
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
	/// Maps one row of dbo.T_sertyp. The key is Serv_No; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_sertyp")]
	public partial class T_sertyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _accno;
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		private string _Serv_No;
		
		/// <summary>
		/// HasLoadedOrAssignedValue on this reference becomes true once a row is loaded or
		/// assigned, even a null one.
		/// </summary>
		private EntityRef<T_AccDef> _T_AccDef;
		
		public T_sertyp()
		{
			this._T_AccDef = default(EntityRef<T_AccDef>);
		}
		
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
					// With a loaded or assigned reference, changing accno alone would leave it out
					// of step with T_AccDef.AccDef_No, so the setter throws instead.
					if (this._T_AccDef.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._accno = value;
					this.SendPropertyChanged("accno");
				}
			}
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
		/// The string key is marked CanBeNull=false, so it needs a non-null value that is unique in
		/// the table before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serv_No", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Serv_No
		{
			get
			{
				return this._Serv_No;
			}
			set
			{
				if ((this._Serv_No != value))
				{
					this.SendPropertyChanging();
					this._Serv_No = value;
					this.SendPropertyChanged("Serv_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_sertyp", Storage="_T_AccDef", ThisKey="accno", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef
		{
			get
			{
				return this._T_AccDef.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef.Entity;
				// The second test lets the first assignment run even when it gives the current
				// value, so an unloaded reference still becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._T_AccDef.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal, so reading T_AccDef during
						// the removal already sees null.
						this._T_AccDef.Entity = null;
						previousValue.T_sertyps.Remove(this);
					}
					this._T_AccDef.Entity = value;
					if ((value != null))
					{
						value.T_sertyps.Add(this);
						// Writes the field rather than the accno property, whose guard would now
						// throw; an account with AccDef_No "A1" sets accno to "A1", and null
						// clears it.
						this._accno = value.AccDef_No;
					}
					else
					{
						this._accno = default(string);
					}
					this.SendPropertyChanged("T_AccDef");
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
