/*
 * Maps dbo.T_EndService for LINQ to SQL with one nullable integer column and an integer key. It
 * raises PropertyChanging before and PropertyChanged after each effective change, so change
 * tracking can capture old values first.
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
	/// Maps one row of dbo.T_EndService. The key is warnNo; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_EndService")]
	public partial class T_EndService : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// listeners are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _CauseLiquidation;
		
		private int _warnNo;
		
		public T_EndService()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CauseLiquidation", DbType="Int")]
		public System.Nullable<int> CauseLiquidation
		{
			get
			{
				return this._CauseLiquidation;
			}
			set
			{
				// The lifted comparison treats null and null as equal but null and 0 as different,
				// so clearing to null, or setting 0 from null, both raise the events.
				if ((this._CauseLiquidation != value))
				{
					this.SendPropertyChanging();
					this._CauseLiquidation = value;
					this.SendPropertyChanged("CauseLiquidation");
				}
			}
		}
		
		/// <summary>
		/// Without IsDbGenerated, a new row is inserted with whatever warnNo holds, which is 0 if
		/// it was never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_warnNo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int warnNo
		{
			get
			{
				return this._warnNo;
			}
			set
			{
				if ((this._warnNo != value))
				{
					this.SendPropertyChanging();
					this._warnNo = value;
					this.SendPropertyChanged("warnNo");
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
