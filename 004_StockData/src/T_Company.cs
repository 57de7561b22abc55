/*
 * Holds one company key in memory and reports each real change of it through the before-and-after
 * property-change events, so a tracking data context can notice edits. Cop_ID is the only mapped
 * column, and there are no links to other rows.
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
	/// Maps one row of dbo.T_Company. The key is Cop_ID; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Company")]
	public partial class T_Company : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging call,
		/// so listeners learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cop_ID;
		
		public T_Company()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cop_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Cop_ID
		{
			get
			{
				return this._Cop_ID;
			}
			set
			{
				// Assigning the value already held, say 5 over 5, raises neither event.
				if ((this._Cop_ID != value))
				{
					this.SendPropertyChanging();
					this._Cop_ID = value;
					this.SendPropertyChanged("Cop_ID");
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
