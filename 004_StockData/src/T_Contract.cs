/*
 * Keeps one contract row in memory: an integer key and three text columns. Each setter raises
 * PropertyChanging before the stored value moves and PropertyChanged after it. A setter given the
 * value already held does nothing, so listeners hear only of real edits.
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
	/// Maps one row of dbo.T_Contract. The key is Contract_No; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Contract")]
	public partial class T_Contract : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance; its empty name tells PropertyChanging listeners only that some
		/// property is about to move, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Contract_No;
		
		private string _NameA;
		
		private string _NameE;
		
		private string _Note;
		
		public T_Contract()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_No", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Contract_No
		{
			get
			{
				return this._Contract_No;
			}
			set
			{
				if ((this._Contract_No != value))
				{
					this.SendPropertyChanging();
					this._Contract_No = value;
					this.SendPropertyChanged("Contract_No");
				}
			}
		}
		
		/// <summary>
		/// The column allows 250 characters, but the setter does no length check, so a longer
		/// string is held in memory as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameA", DbType="VarChar(250)")]
		public string NameA
		{
			get
			{
				return this._NameA;
			}
			set
			{
				// String != compares contents, so an equal copy is skipped, while null and an
				// empty string count as different and raise both events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(250)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a subclass can change how or whether the notice goes out;
		/// every setter calls it before writing its field.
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
