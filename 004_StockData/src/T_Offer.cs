/*
 * Maps a row of dbo.T_Offer: an identity key OfferHeadID plus number, name, type, remark, start
 * and end columns. Start and end are held as strings of up to 10 characters and the type as a
 * nullable int, and nothing here parses, orders or range-checks them. Each setter compares, raises
 * a changing notice, stores the value and raises a changed notice naming the property.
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
	/// Maps one row of dbo.T_Offer. The key is OfferHeadID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Offer")]
	public partial class T_Offer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EndDat;
		
		private int _OfferHeadID;
		
		private string _OfferHeadName;
		
		private string _OfferHeadNo;
		
		private System.Nullable<int> _OfferHeadTyp;
		
		private string _OfferRemark;
		
		private string _StartDat;
		
		public T_Offer()
		{
		}
		
		/// <summary>
		/// EndDat is a VarChar(10) string, not a DateTime, so comparing two end values compares
		/// text, and their order depends on the text layout callers use.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDat", DbType="VarChar(10)")]
		public string EndDat
		{
			get
			{
				return this._EndDat;
			}
			set
			{
				if ((this._EndDat != value))
				{
					this.SendPropertyChanging();
					this._EndDat = value;
					this.SendPropertyChanged("EndDat");
				}
			}
		}
		
		/// <summary>
		/// The database fills this in and the context copies it back after insert, so a new offer
		/// reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferHeadID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int OfferHeadID
		{
			get
			{
				return this._OfferHeadID;
			}
			set
			{
				if ((this._OfferHeadID != value))
				{
					this.SendPropertyChanging();
					this._OfferHeadID = value;
					this.SendPropertyChanged("OfferHeadID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferHeadName", DbType="VarChar(250)")]
		public string OfferHeadName
		{
			get
			{
				return this._OfferHeadName;
			}
			set
			{
				if ((this._OfferHeadName != value))
				{
					this.SendPropertyChanging();
					this._OfferHeadName = value;
					this.SendPropertyChanged("OfferHeadName");
				}
			}
		}
		
		/// <summary>
		/// OfferHeadNo is a separate text column; the row is identified by OfferHeadID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferHeadNo", DbType="VarChar(50)")]
		public string OfferHeadNo
		{
			get
			{
				return this._OfferHeadNo;
			}
			set
			{
				if ((this._OfferHeadNo != value))
				{
					this.SendPropertyChanging();
					this._OfferHeadNo = value;
					this.SendPropertyChanged("OfferHeadNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferHeadTyp", DbType="Int")]
		public System.Nullable<int> OfferHeadTyp
		{
			get
			{
				return this._OfferHeadTyp;
			}
			set
			{
				// Lifted != on int? counts null to 3 or 3 to null as a change and raises both
				// events, but null to null is not a change.
				if ((this._OfferHeadTyp != value))
				{
					this.SendPropertyChanging();
					this._OfferHeadTyp = value;
					this.SendPropertyChanged("OfferHeadTyp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferRemark", DbType="VarChar(250)")]
		public string OfferRemark
		{
			get
			{
				return this._OfferRemark;
			}
			set
			{
				if ((this._OfferRemark != value))
				{
					this.SendPropertyChanging();
					this._OfferRemark = value;
					this.SendPropertyChanged("OfferRemark");
				}
			}
		}
		
		/// <summary>
		/// StartDat uses the same VarChar(10) string form as EndDat, and no check keeps it at or
		/// before EndDat.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDat", DbType="VarChar(10)")]
		public string StartDat
		{
			get
			{
				return this._StartDat;
			}
			set
			{
				if ((this._StartDat != value))
				{
					this.SendPropertyChanging();
					this._StartDat = value;
					this.SendPropertyChanged("StartDat");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips the call when nobody has subscribed; otherwise it passes the shared empty-named
		/// args.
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
