/*
 * Adds eight mapped columns to T_INVSETTING as a second part of the same partial class, each a
 * nullable VarChar(50). Their setters call SendPropertyChanging and SendPropertyChanged from the
 * class's main part, so they share its change notifications and its tracking by the DataContext.
 * The attributes are written fully qualified because this part has no using directives.
 */
#pragma warning disable 1591

namespace Stock_Data
{
	/// <summary>
	/// The payment accounts of a document type in dbo.T_INVSETTING: AccCreditN / AccDebitN are the
	/// credit and debit ledger accounts its entries post for payment kind N (0 cash, 1 credit,
	/// 2 network, 5 transfer). Today's fund movement report (002) reads them.
	/// </summary>
	public partial class T_INVSETTING
	{
		/// <summary>
		/// Each field starts null, which is also what a NULL column loads as. The setters below
		/// raise events only when the new code differs in string content.
		/// </summary>
		private string _AccCredit0;
		
		private string _AccCredit1;
		
		private string _AccCredit2;
		
		private string _AccCredit5;
		
		private string _AccDebit0;
		
		private string _AccDebit1;
		
		private string _AccDebit2;
		
		private string _AccDebit5;
		
		/// <summary>
		/// The Storage name lets LINQ to SQL read and write _AccCredit0 directly when it loads a
		/// row, bypassing this setter, so loading raises no change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccCredit0", DbType="VarChar(50)")]
		public string AccCredit0
		{
			get
			{
				return this._AccCredit0;
			}
			set
			{
				// Going from null to an empty string counts as a change and is saved as an empty
				// string, not NULL, since the comparison sees two different values.
				if ((this._AccCredit0 != value))
				{
					this.SendPropertyChanging();
					this._AccCredit0 = value;
					this.SendPropertyChanged("AccCredit0");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccCredit1", DbType="VarChar(50)")]
		public string AccCredit1
		{
			get
			{
				return this._AccCredit1;
			}
			set
			{
				if ((this._AccCredit1 != value))
				{
					this.SendPropertyChanging();
					this._AccCredit1 = value;
					this.SendPropertyChanged("AccCredit1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccCredit2", DbType="VarChar(50)")]
		public string AccCredit2
		{
			get
			{
				return this._AccCredit2;
			}
			set
			{
				if ((this._AccCredit2 != value))
				{
					this.SendPropertyChanging();
					this._AccCredit2 = value;
					this.SendPropertyChanged("AccCredit2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccCredit5", DbType="VarChar(50)")]
		public string AccCredit5
		{
			get
			{
				return this._AccCredit5;
			}
			set
			{
				if ((this._AccCredit5 != value))
				{
					this.SendPropertyChanging();
					this._AccCredit5 = value;
					this.SendPropertyChanged("AccCredit5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccDebit0", DbType="VarChar(50)")]
		public string AccDebit0
		{
			get
			{
				return this._AccDebit0;
			}
			set
			{
				if ((this._AccDebit0 != value))
				{
					this.SendPropertyChanging();
					this._AccDebit0 = value;
					this.SendPropertyChanged("AccDebit0");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccDebit1", DbType="VarChar(50)")]
		public string AccDebit1
		{
			get
			{
				return this._AccDebit1;
			}
			set
			{
				if ((this._AccDebit1 != value))
				{
					this.SendPropertyChanging();
					this._AccDebit1 = value;
					this.SendPropertyChanged("AccDebit1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccDebit2", DbType="VarChar(50)")]
		public string AccDebit2
		{
			get
			{
				return this._AccDebit2;
			}
			set
			{
				if ((this._AccDebit2 != value))
				{
					this.SendPropertyChanging();
					this._AccDebit2 = value;
					this.SendPropertyChanged("AccDebit2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccDebit5", DbType="VarChar(50)")]
		public string AccDebit5
		{
			get
			{
				return this._AccDebit5;
			}
			set
			{
				if ((this._AccDebit5 != value))
				{
					this.SendPropertyChanging();
					this._AccDebit5 = value;
					this.SendPropertyChanged("AccDebit5");
				}
			}
		}
	}
}
