/*
 * Maps each row of dbo.T_StsReas to an object with an integer key and two text columns, with no
 * links to other tables. Setters raise PropertyChanging before writing and PropertyChanged after,
 * so a LINQ to SQL DataContext can track edits. Writing an equal value raises neither event.
 */
namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_StsReas")]
	public class T_StsRea : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _NameSts;
		
		private string _NameStsE;
		
		public T_StsRea()
		{
		}
		
		/// <summary>
		/// The database does not generate this key, so the caller must set a distinct ID before
		/// insert. A new object starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameSts", DbType="VarChar(250)")]
		public string NameSts
		{
			get
			{
				return this._NameSts;
			}
			set
			{
				if ((this._NameSts != value))
				{
					this.SendPropertyChanging();
					this._NameSts = value;
					this.SendPropertyChanged("NameSts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameStsE", DbType="VarChar(250)")]
		public string NameStsE
		{
			get
			{
				return this._NameStsE;
			}
			set
			{
				if ((this._NameStsE != value))
				{
					this.SendPropertyChanging();
					this._NameStsE = value;
					this.SendPropertyChanged("NameStsE");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The shared argument carries an empty property name, so only PropertyChanged says which
		/// column changed.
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
