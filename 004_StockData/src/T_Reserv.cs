/*
 * Maps a dbo.T_Reserv row keyed by a caller-assigned ResrvNo. It holds PerNm and IdNo as text, two
 * ten-character text dates Dat and Dat2, and three nullable integers Nat, Rom and Sts. There are
 * no associations, so the properties are independent. Each setter follows the same order: compare,
 * raise PropertyChanging, write the field, raise PropertyChanged. Nothing here relates Dat to Dat2
 * or checks their format.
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
	/// Maps one row of dbo.T_Reserv. The key is ResrvNo; the caller sets it before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Reserv")]
	public partial class T_Reserv : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Dat and Dat2 are plain VarChar(10) text, so nothing here checks that they hold dates or
		/// compares them as dates.
		/// </summary>
		private string _Dat;
		
		private string _Dat2;
		
		private string _IdNo;
		
		/// <summary>
		/// Nullable because the Int column allows NULL; a new row holds null here, not 0.
		/// </summary>
		private System.Nullable<int> _Nat;
		
		private string _PerNm;
		
		private int _ResrvNo;
		
		private System.Nullable<int> _Rom;
		
		private System.Nullable<int> _Sts;
		
		public T_Reserv()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dat", DbType="VarChar(10)")]
		public string Dat
		{
			get
			{
				return this._Dat;
			}
			set
			{
				if ((this._Dat != value))
				{
					this.SendPropertyChanging();
					this._Dat = value;
					this.SendPropertyChanged("Dat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dat2", DbType="VarChar(10)")]
		public string Dat2
		{
			get
			{
				return this._Dat2;
			}
			set
			{
				if ((this._Dat2 != value))
				{
					this.SendPropertyChanging();
					this._Dat2 = value;
					this.SendPropertyChanged("Dat2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdNo", DbType="VarChar(50)")]
		public string IdNo
		{
			get
			{
				return this._IdNo;
			}
			set
			{
				if ((this._IdNo != value))
				{
					this.SendPropertyChanging();
					this._IdNo = value;
					this.SendPropertyChanged("IdNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nat", DbType="Int")]
		public System.Nullable<int> Nat
		{
			get
			{
				return this._Nat;
			}
			set
			{
				// Null and null compare equal, so clearing an already null Nat raises no events,
				// while null against any number counts as a change.
				if ((this._Nat != value))
				{
					this.SendPropertyChanging();
					this._Nat = value;
					this.SendPropertyChanged("Nat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PerNm", DbType="VarChar(250)")]
		public string PerNm
		{
			get
			{
				return this._PerNm;
			}
			set
			{
				if ((this._PerNm != value))
				{
					this.SendPropertyChanging();
					this._PerNm = value;
					this.SendPropertyChanged("PerNm");
				}
			}
		}
		
		/// <summary>
		/// The key column has no identity: whatever ResrvNo holds at insert is stored, or 0 if it
		/// was never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResrvNo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ResrvNo
		{
			get
			{
				return this._ResrvNo;
			}
			set
			{
				if ((this._ResrvNo != value))
				{
					this.SendPropertyChanging();
					this._ResrvNo = value;
					this.SendPropertyChanged("ResrvNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rom", DbType="Int")]
		public System.Nullable<int> Rom
		{
			get
			{
				return this._Rom;
			}
			set
			{
				if ((this._Rom != value))
				{
					this.SendPropertyChanging();
					this._Rom = value;
					this.SendPropertyChanged("Rom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sts", DbType="Int")]
		public System.Nullable<int> Sts
		{
			get
			{
				return this._Sts;
			}
			set
			{
				// Uses the same lifted comparison as Nat: setting Sts from 2 to 2 does nothing,
				// while going from null to 2 notifies twice, once before and once after the write.
				if ((this._Sts != value))
				{
					this.SendPropertyChanging();
					this._Sts = value;
					this.SendPropertyChanged("Sts");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The shared args carry an empty name, so a listener cannot tell from this event which of
		/// the eight properties is changing.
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
