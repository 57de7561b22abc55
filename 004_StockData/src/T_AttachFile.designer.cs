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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_AttachFiles")]
	public class T_AttachFile : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _File_id;
		
		private System.Nullable<int> _gdID;
		
		private System.Data.Linq.Binary _FilData;
		
		private string _FilName;
		
		private string _Extension;
		
		private string _vColStr1;
		
		private string _vColStr2;
		
		private string _vColStr3;
		
		private System.Data.Linq.Binary _vColImg;
		
		private System.Nullable<int> _vColInv1;
		
		private System.Nullable<int> _vColInv2;
		
		private System.Nullable<bool> _IsSync;
		
		private EntityRef<T_GDHEAD> _T_GDHEAD;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public T_AttachFile()
		{
			this._T_GDHEAD = default(EntityRef<T_GDHEAD>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_File_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int File_id
		{
			get
			{
				return this._File_id;
			}
			set
			{
				if ((this._File_id != value))
				{
					this.SendPropertyChanging();
					this._File_id = value;
					this.SendPropertyChanged("File_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gdID", DbType="Int")]
		public System.Nullable<int> gdID
		{
			get
			{
				return this._gdID;
			}
			set
			{
				if ((this._gdID != value))
				{
					if (this._T_GDHEAD.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._gdID = value;
					this.SendPropertyChanged("gdID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilData", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary FilData
		{
			get
			{
				return this._FilData;
			}
			set
			{
				if ((this._FilData != value))
				{
					this.SendPropertyChanging();
					this._FilData = value;
					this.SendPropertyChanged("FilData");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilName", DbType="VarChar(MAX)")]
		public string FilName
		{
			get
			{
				return this._FilName;
			}
			set
			{
				if ((this._FilName != value))
				{
					this.SendPropertyChanging();
					this._FilName = value;
					this.SendPropertyChanged("FilName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Extension", DbType="VarChar(MAX)")]
		public string Extension
		{
			get
			{
				return this._Extension;
			}
			set
			{
				if ((this._Extension != value))
				{
					this.SendPropertyChanging();
					this._Extension = value;
					this.SendPropertyChanged("Extension");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr1", DbType="VarChar(MAX)")]
		public string vColStr1
		{
			get
			{
				return this._vColStr1;
			}
			set
			{
				if ((this._vColStr1 != value))
				{
					this.SendPropertyChanging();
					this._vColStr1 = value;
					this.SendPropertyChanged("vColStr1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr2", DbType="VarChar(MAX)")]
		public string vColStr2
		{
			get
			{
				return this._vColStr2;
			}
			set
			{
				if ((this._vColStr2 != value))
				{
					this.SendPropertyChanging();
					this._vColStr2 = value;
					this.SendPropertyChanged("vColStr2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColStr3", DbType="VarChar(MAX)")]
		public string vColStr3
		{
			get
			{
				return this._vColStr3;
			}
			set
			{
				if ((this._vColStr3 != value))
				{
					this.SendPropertyChanging();
					this._vColStr3 = value;
					this.SendPropertyChanged("vColStr3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColImg", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary vColImg
		{
			get
			{
				return this._vColImg;
			}
			set
			{
				if ((this._vColImg != value))
				{
					this.SendPropertyChanging();
					this._vColImg = value;
					this.SendPropertyChanged("vColImg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColInv1", DbType="Int")]
		public System.Nullable<int> vColInv1
		{
			get
			{
				return this._vColInv1;
			}
			set
			{
				if ((this._vColInv1 != value))
				{
					this.SendPropertyChanging();
					this._vColInv1 = value;
					this.SendPropertyChanged("vColInv1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vColInv2", DbType="Int")]
		public System.Nullable<int> vColInv2
		{
			get
			{
				return this._vColInv2;
			}
			set
			{
				if ((this._vColInv2 != value))
				{
					this.SendPropertyChanging();
					this._vColInv2 = value;
					this.SendPropertyChanged("vColInv2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSync", DbType="Bit")]
		public System.Nullable<bool> IsSync
		{
			get
			{
				return this._IsSync;
			}
			set
			{
				if ((this._IsSync != value))
				{
					this.SendPropertyChanging();
					this._IsSync = value;
					this.SendPropertyChanged("IsSync");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_GDHEAD_T_AttachFile", Storage="_T_GDHEAD", ThisKey="gdID", OtherKey="gdhead_ID", IsForeignKey=true)]
		public T_GDHEAD T_GDHEAD
		{
			get
			{
				return this._T_GDHEAD.Entity;
			}
			set
			{
				T_GDHEAD previousValue = this._T_GDHEAD.Entity;
				if (((previousValue != value) 
							|| (this._T_GDHEAD.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_GDHEAD.Entity = null;
						previousValue.T_AttachFiles.Remove(this);
					}
					this._T_GDHEAD.Entity = value;
					if ((value != null))
					{
						value.T_AttachFiles.Add(this);
						this._gdID = value.gdhead_ID;
					}
					else
					{
						this._gdID = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_GDHEAD");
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
	}
}
#pragma warning restore 1591
