#pragma warning disable 1591

namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using SSSDateTime;
	using GeneralM;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_AnalysisPrivate")]
	public class T_AnalysisPrivate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AnalysisPrivate_ID;
		
		private string _AnalysisPrivate_No;
		
		private string _Arb_Des;
		
		private string _Eng_Des;
		
		private System.Nullable<int> _CompanyID;
		
		private string _CstFlied1;
		
		private string _CstFlied2;
		
		private string _CstFlied3;
		
		private string _CstFlied4;
		
		private string _CstFlied5;
		
		private string _CstFlied6;
		
		private string _GuidNo;
		
		private string _AccNo;
		
		private EntitySet<T_GDDET> _T_GDDETs;
		
		private EntityRef<T_AccDef> _T_AccDef;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public T_AnalysisPrivate()
		{
			this._T_GDDETs = new EntitySet<T_GDDET>(new Action<T_GDDET>(this.attach_T_GDDETs), new Action<T_GDDET>(this.detach_T_GDDETs));
			this._T_AccDef = default(EntityRef<T_AccDef>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnalysisPrivate_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AnalysisPrivate_ID
		{
			get
			{
				return this._AnalysisPrivate_ID;
			}
			set
			{
				if ((this._AnalysisPrivate_ID != value))
				{
					this.SendPropertyChanging();
					this._AnalysisPrivate_ID = value;
					this.SendPropertyChanged("AnalysisPrivate_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnalysisPrivate_No", DbType="VarChar(30)")]
		public string AnalysisPrivate_No
		{
			get
			{
				return this._AnalysisPrivate_No;
			}
			set
			{
				if ((this._AnalysisPrivate_No != value))
				{
					this.SendPropertyChanging();
					this._AnalysisPrivate_No = value;
					this.SendPropertyChanged("AnalysisPrivate_No");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccNo", DbType="VarChar(30)")]
		public string AccNo
		{
			get
			{
				return this._AccNo;
			}
			set
			{
				if ((this._AccNo != value))
				{
					if (this._T_AccDef.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccNo = value;
					this.SendPropertyChanged("AccNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AnalysisPrivate_T_GDDET", Storage="_T_GDDETs", ThisKey="AnalysisPrivate_ID", OtherKey="gdDetAnalysPri")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_AccDef_T_AnalysisPrivate", Storage="_T_AccDef", ThisKey="AccNo", OtherKey="AccDef_No", IsForeignKey=true)]
		public T_AccDef T_AccDef
		{
			get
			{
				return this._T_AccDef.Entity;
			}
			set
			{
				T_AccDef previousValue = this._T_AccDef.Entity;
				if (((previousValue != value) 
							|| (this._T_AccDef.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_AccDef.Entity = null;
						previousValue.T_AnalysisPrivates.Remove(this);
					}
					this._T_AccDef.Entity = value;
					if ((value != null))
					{
						value.T_AnalysisPrivates.Add(this);
						this._AccNo = value.AccDef_No;
					}
					else
					{
						this._AccNo = default(string);
					}
					this.SendPropertyChanged("T_AccDef");
				}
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
			entity.T_AnalysisPrivate = this;
		}
		
		private void detach_T_GDDETs(T_GDDET entity)
		{
			this.SendPropertyChanging();
			entity.T_AnalysisPrivate = null;
		}
	}
}
#pragma warning restore 1591
