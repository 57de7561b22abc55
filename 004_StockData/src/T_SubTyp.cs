/*
 * Maps each row of dbo.T_SubTyp to an object with a caller-supplied integer key, two short names,
 * and a collection of T_SalDiscount rows whose SubTyp matches SubNo. The constructor creates the
 * collection with attach and detach callbacks. Adding a discount therefore points its T_SubTyp at
 * this object, and removing one clears that reference. Setters raise the changing and changed
 * events around each write and skip equal values.
 */
namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_SubTyp")]
	public class T_SubTyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SubNo;
		
		private string _NameA;
		
		private string _NameE;
		
		private EntitySet<T_SalDiscount> _T_SalDiscounts;
		
		public T_SubTyp()
		{
			// The callbacks run on each add and remove, so the discount's reference, and through
			// it its SubTyp key, follows the collection.
			this._T_SalDiscounts = new EntitySet<T_SalDiscount>(new Action<T_SalDiscount>(this.attach_T_SalDiscounts), new Action<T_SalDiscount>(this.detach_T_SalDiscounts));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubNo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int SubNo
		{
			get
			{
				return this._SubNo;
			}
			set
			{
				if ((this._SubNo != value))
				{
					this.SendPropertyChanging();
					this._SubNo = value;
					this.SendPropertyChanged("SubNo");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) limits the stored text to 20 characters. Nothing here checks the length
		/// before changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameA", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameE", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_SubTyp_T_SalDiscount", Storage="_T_SalDiscounts", ThisKey="SubNo", OtherKey="SubTyp")]
		public EntitySet<T_SalDiscount> T_SalDiscounts
		{
			get
			{
				return this._T_SalDiscounts;
			}
			set
			{
				// Assign replaces the items but keeps this EntitySet, so the callbacks wired in
				// the constructor still run for each discount added or removed.
				this._T_SalDiscounts.Assign(value);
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
		
		/// <summary>
		/// This object raises its own changing event before it sets the discount's reference,
		/// because adding to its collection changes this entity too.
		/// </summary>
		private void attach_T_SalDiscounts(T_SalDiscount entity)
		{
			this.SendPropertyChanging();
			entity.T_SubTyp = this;
		}
		
		private void detach_T_SalDiscounts(T_SalDiscount entity)
		{
			this.SendPropertyChanging();
			entity.T_SubTyp = null;
		}
	}
}
