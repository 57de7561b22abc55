#pragma warning disable 1591

namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using SSSDateTime;
	using GeneralM;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_AnalysisGeneral")]
	public class T_AnalysisGeneral : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AnalysisGeneral_ID;
		
		private string _AnalysisGeneral_No;
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		private System.Nullable<int> _CompanyID;
		
		private string _CstFlied1;
		
		private string _CstFlied2;
		
		private string _CstFlied3;
		
		private string _CstFlied4;
		
		private string _CstFlied5;
		
		private string _GuidNo;
		
		private string _CstFlied6;
		
		private System.Data.Linq.Binary _LogoPic;
		
		private System.Nullable<bool> _IsUseame;
		
		private EntitySet<T_GDDET> _T_GDDETs;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public T_AnalysisGeneral()
		{
			this._T_GDDETs = new EntitySet<T_GDDET>(new Action<T_GDDET>(this.attach_T_GDDETs), new Action<T_GDDET>(this.detach_T_GDDETs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnalysisGeneral_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AnalysisGeneral_ID
		{
			get
			{
				return this._AnalysisGeneral_ID;
			}
			set
			{
				if ((this._AnalysisGeneral_ID != value))
				{
					this.SendPropertyChanging();
					this._AnalysisGeneral_ID = value;
					this.SendPropertyChanged("AnalysisGeneral_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnalysisGeneral_No", DbType="VarChar(30)")]
		public string AnalysisGeneral_No
		{
			get
			{
				return this._AnalysisGeneral_No;
			}
			set
			{
				if ((this._AnalysisGeneral_No != value))
				{
					this.SendPropertyChanging();
					this._AnalysisGeneral_No = value;
					this.SendPropertyChanged("AnalysisGeneral_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arb_Des", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eng_Des", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied1", DbType="VarChar(250)")]
		public string CstFlied1
		{
			get
			{
				return this._CstFlied1;
			}
			set
			{
				if ((this._CstFlied1 != value))
				{
					this.SendPropertyChanging();
					this._CstFlied1 = value;
					this.SendPropertyChanged("CstFlied1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied2", DbType="VarChar(250)")]
		public string CstFlied2
		{
			get
			{
				return this._CstFlied2;
			}
			set
			{
				if ((this._CstFlied2 != value))
				{
					this.SendPropertyChanging();
					this._CstFlied2 = value;
					this.SendPropertyChanged("CstFlied2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied3", DbType="VarChar(250)")]
		public string CstFlied3
		{
			get
			{
				return this._CstFlied3;
			}
			set
			{
				if ((this._CstFlied3 != value))
				{
					this.SendPropertyChanging();
					this._CstFlied3 = value;
					this.SendPropertyChanged("CstFlied3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied4", DbType="VarChar(250)")]
		public string CstFlied4
		{
			get
			{
				return this._CstFlied4;
			}
			set
			{
				if ((this._CstFlied4 != value))
				{
					this.SendPropertyChanging();
					this._CstFlied4 = value;
					this.SendPropertyChanged("CstFlied4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied5", DbType="VarChar(250)")]
		public string CstFlied5
		{
			get
			{
				return this._CstFlied5;
			}
			set
			{
				if ((this._CstFlied5 != value))
				{
					this.SendPropertyChanging();
					this._CstFlied5 = value;
					this.SendPropertyChanged("CstFlied5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuidNo", DbType="VarChar(40)")]
		public string GuidNo
		{
			get
			{
				return this._GuidNo;
			}
			set
			{
				if ((this._GuidNo != value))
				{
					this.SendPropertyChanging();
					this._GuidNo = value;
					this.SendPropertyChanged("GuidNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CstFlied6", DbType="VarChar(250)")]
		public string CstFlied6
		{
			get
			{
				return this._CstFlied6;
			}
			set
			{
				if ((this._CstFlied6 != value))
				{
					this.SendPropertyChanging();
					this._CstFlied6 = value;
					this.SendPropertyChanged("CstFlied6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogoPic", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary LogoPic
		{
			get
			{
				return this._LogoPic;
			}
			set
			{
				if ((this._LogoPic != value))
				{
					this.SendPropertyChanging();
					this._LogoPic = value;
					this.SendPropertyChanged("LogoPic");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUseame", DbType="Bit")]
		public System.Nullable<bool> IsUseame
		{
			get
			{
				return this._IsUseame;
			}
			set
			{
				if ((this._IsUseame != value))
				{
					this.SendPropertyChanging();
					this._IsUseame = value;
					this.SendPropertyChanged("IsUseame");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AnalysisGeneral_T_GDDET", Storage="_T_GDDETs", ThisKey="AnalysisGeneral_ID", OtherKey="gdDetAnalysGen")]
		public EntitySet<T_GDDET> T_GDDETs
		{
			get
			{
				return this._T_GDDETs;
			}
			set
			{
				this._T_GDDETs.Assign(value);
			}
		}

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
		
		private void attach_T_GDDETs(T_GDDET entity)
		{
			this.SendPropertyChanging();
			entity.T_AnalysisGeneral = this;
		}
		
		private void detach_T_GDDETs(T_GDDET entity)
		{
			this.SendPropertyChanging();
			entity.T_AnalysisGeneral = null;
		}
	}
}
#pragma warning restore 1591
