/*
 * Maps rows of dbo.T_RomChart for LINQ to SQL: one hundred nullable Int columns col1 to col100,
 * two VarChar(250) text columns FName and FNameE, and an identity key ID. Each property stores its
 * value in a private field named with a leading underscore. The ColumnAttribute points at that
 * field, so the data context fills it directly when it loads a row, and loading raises no events.
 * Each setter skips equal values and otherwise raises PropertyChanging, stores the value and
 * raises PropertyChanged, which is how a tracking data context learns what to save. ID is assigned
 * by the database during the insert and copied back into the object afterwards.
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
	/// Maps one row of dbo.T_RomChart. The key is ID; the database assigns it on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_RomChart")]
	public partial class T_RomChart : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One argument object with an empty property name is shared by every PropertyChanging
		/// event of every T_RomChart, so that event never says which column is about to change; the
		/// name arrives only with PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// All one hundred col fields are int?, so each starts as null and an insert with none of
		/// them set writes NULL into every one.
		/// </summary>
		private System.Nullable<int> _col1;
		
		/// <summary>
		/// The fields and properties run in text order (col1, col10, col100, col11 and so on)
		/// rather than numeric order; the mapping ties each one to its column by name, so their
		/// order in the class has no effect.
		/// </summary>
		private System.Nullable<int> _col10;
		
		/// <summary>
		/// col100 is the highest numbered column, yet in this text order it sits directly after
		/// col10.
		/// </summary>
		private System.Nullable<int> _col100;
		
		private System.Nullable<int> _col11;
		
		private System.Nullable<int> _col12;
		
		private System.Nullable<int> _col13;
		
		private System.Nullable<int> _col14;
		
		private System.Nullable<int> _col15;
		
		private System.Nullable<int> _col16;
		
		private System.Nullable<int> _col17;
		
		private System.Nullable<int> _col18;
		
		private System.Nullable<int> _col19;
		
		private System.Nullable<int> _col2;
		
		private System.Nullable<int> _col20;
		
		private System.Nullable<int> _col21;
		
		private System.Nullable<int> _col22;
		
		private System.Nullable<int> _col23;
		
		private System.Nullable<int> _col24;
		
		private System.Nullable<int> _col25;
		
		private System.Nullable<int> _col26;
		
		private System.Nullable<int> _col27;
		
		private System.Nullable<int> _col28;
		
		private System.Nullable<int> _col29;
		
		private System.Nullable<int> _col3;
		
		private System.Nullable<int> _col30;
		
		private System.Nullable<int> _col31;
		
		private System.Nullable<int> _col32;
		
		private System.Nullable<int> _col33;
		
		private System.Nullable<int> _col34;
		
		private System.Nullable<int> _col35;
		
		private System.Nullable<int> _col36;
		
		private System.Nullable<int> _col37;
		
		private System.Nullable<int> _col38;
		
		private System.Nullable<int> _col39;
		
		private System.Nullable<int> _col4;
		
		private System.Nullable<int> _col40;
		
		private System.Nullable<int> _col41;
		
		private System.Nullable<int> _col42;
		
		private System.Nullable<int> _col43;
		
		private System.Nullable<int> _col44;
		
		private System.Nullable<int> _col45;
		
		private System.Nullable<int> _col46;
		
		private System.Nullable<int> _col47;
		
		private System.Nullable<int> _col48;
		
		private System.Nullable<int> _col49;
		
		private System.Nullable<int> _col5;
		
		private System.Nullable<int> _col50;
		
		private System.Nullable<int> _col51;
		
		private System.Nullable<int> _col52;
		
		private System.Nullable<int> _col53;
		
		private System.Nullable<int> _col54;
		
		private System.Nullable<int> _col55;
		
		private System.Nullable<int> _col56;
		
		private System.Nullable<int> _col57;
		
		private System.Nullable<int> _col58;
		
		private System.Nullable<int> _col59;
		
		private System.Nullable<int> _col6;
		
		private System.Nullable<int> _col60;
		
		private System.Nullable<int> _col61;
		
		private System.Nullable<int> _col62;
		
		private System.Nullable<int> _col63;
		
		private System.Nullable<int> _col64;
		
		private System.Nullable<int> _col65;
		
		private System.Nullable<int> _col66;
		
		private System.Nullable<int> _col67;
		
		private System.Nullable<int> _col68;
		
		private System.Nullable<int> _col69;
		
		private System.Nullable<int> _col7;
		
		private System.Nullable<int> _col70;
		
		private System.Nullable<int> _col71;
		
		private System.Nullable<int> _col72;
		
		private System.Nullable<int> _col73;
		
		private System.Nullable<int> _col74;
		
		private System.Nullable<int> _col75;
		
		private System.Nullable<int> _col76;
		
		private System.Nullable<int> _col77;
		
		private System.Nullable<int> _col78;
		
		private System.Nullable<int> _col79;
		
		private System.Nullable<int> _col8;
		
		private System.Nullable<int> _col80;
		
		private System.Nullable<int> _col81;
		
		private System.Nullable<int> _col82;
		
		private System.Nullable<int> _col83;
		
		private System.Nullable<int> _col84;
		
		private System.Nullable<int> _col85;
		
		private System.Nullable<int> _col86;
		
		private System.Nullable<int> _col87;
		
		private System.Nullable<int> _col88;
		
		private System.Nullable<int> _col89;
		
		private System.Nullable<int> _col9;
		
		private System.Nullable<int> _col90;
		
		private System.Nullable<int> _col91;
		
		private System.Nullable<int> _col92;
		
		private System.Nullable<int> _col93;
		
		private System.Nullable<int> _col94;
		
		private System.Nullable<int> _col95;
		
		private System.Nullable<int> _col96;
		
		private System.Nullable<int> _col97;
		
		private System.Nullable<int> _col98;
		
		private System.Nullable<int> _col99;
		
		/// <summary>
		/// _FName and _FNameE back VarChar(250) columns; this class applies no length check of its
		/// own.
		/// </summary>
		private string _FName;
		
		private string _FNameE;
		
		/// <summary>
		/// _ID holds 0 on a new object until an insert is submitted and the generated value is
		/// copied back.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// All fields keep their defaults, null for the col fields and both names and 0 for ID, and
		/// no events fire here.
		/// </summary>
		public T_RomChart()
		{
		}
		
		/// <summary>
		/// Without a Name in the ColumnAttribute the column name is the member name, so col1 maps
		/// to a column called col1, and renaming the property renames the column it expects. DbType
		/// Int has no NOT NULL, which is why the property is int?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col1", DbType="Int")]
		public System.Nullable<int> col1
		{
			get
			{
				// Returns null when the row's column held NULL, and null for a new object that was
				// never assigned.
				return this._col1;
			}
			set
			{
				// Lifted int? comparison: null to null is equal and skipped, null to 0 is
				// different, so setting col1 to 0 on a new object raises both events.
				if ((this._col1 != value))
				{
					// PropertyChanging has to come first, while _col1 still holds the old value,
					// so that a tracking data context can keep the original before it is
					// overwritten.
					this.SendPropertyChanging();
					this._col1 = value;
					this.SendPropertyChanged("col1");
				}
			}
		}
		
		/// <summary>
		/// Storage makes the data context write _col10 directly when it reads a row, so this setter
		/// and its events run only for changes made by code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col10", DbType="Int")]
		public System.Nullable<int> col10
		{
			get
			{
				return this._col10;
			}
			set
			{
				// Assigning 5 while col10 already holds 5 does nothing, so the data context sees
				// no change and emits no update for this column.
				if ((this._col10 != value))
				{
					this.SendPropertyChanging();
					this._col10 = value;
					// The string has to match the property name exactly; listeners that match on
					// the name "col10" would miss the update under any other spelling.
					this.SendPropertyChanged("col10");
				}
			}
		}
		
		/// <summary>
		/// DbType Int is a 32-bit column, matching C# int, so values from -2,147,483,648 to
		/// 2,147,483,647 fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col100", DbType="Int")]
		public System.Nullable<int> col100
		{
			get
			{
				return this._col100;
			}
			set
			{
				// Setting col100 from 7 to null is a change, since a value against null compares
				// as different, and the column is written as NULL on submit.
				if ((this._col100 != value))
				{
					this.SendPropertyChanging();
					// The events run synchronously, so if a PropertyChanging handler throws, the
					// exception leaves the setter before this line and col100 keeps its old value.
					this._col100 = value;
					this.SendPropertyChanged("col100");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col11", DbType="Int")]
		public System.Nullable<int> col11
		{
			get
			{
				return this._col11;
			}
			set
			{
				if ((this._col11 != value))
				{
					this.SendPropertyChanging();
					// By this point the field already holds the new value, so an exception from a
					// PropertyChanged handler propagates to the caller with col11 changed but
					// listeners partly unnotified.
					this._col11 = value;
					this.SendPropertyChanged("col11");
				}
			}
		}
		
		/// <summary>
		/// As no UpdateCheck is given, LINQ to SQL's default of UpdateCheck.Always applies. An
		/// update then compares this column's original value in its WHERE clause, and the submit
		/// fails with a change conflict if another writer changed it since the row was loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col12", DbType="Int")]
		public System.Nullable<int> col12
		{
			get
			{
				return this._col12;
			}
			set
			{
				if ((this._col12 != value))
				{
					this.SendPropertyChanging();
					this._col12 = value;
					this.SendPropertyChanged("col12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col13", DbType="Int")]
		public System.Nullable<int> col13
		{
			get
			{
				return this._col13;
			}
			set
			{
				if ((this._col13 != value))
				{
					// Changing 4 to -4 compares the values, which differ, so both events fire;
					// only equal values or null against null are skipped.
					this.SendPropertyChanging();
					this._col13 = value;
					this.SendPropertyChanged("col13");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col14", DbType="Int")]
		public System.Nullable<int> col14
		{
			get
			{
				return this._col14;
			}
			set
			{
				if ((this._col14 != value))
				{
					this.SendPropertyChanging();
					this._col14 = value;
					this.SendPropertyChanged("col14");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col15", DbType="Int")]
		public System.Nullable<int> col15
		{
			get
			{
				return this._col15;
			}
			set
			{
				if ((this._col15 != value))
				{
					this.SendPropertyChanging();
					this._col15 = value;
					this.SendPropertyChanged("col15");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col16", DbType="Int")]
		public System.Nullable<int> col16
		{
			get
			{
				return this._col16;
			}
			set
			{
				if ((this._col16 != value))
				{
					this.SendPropertyChanging();
					this._col16 = value;
					this.SendPropertyChanged("col16");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col17", DbType="Int")]
		public System.Nullable<int> col17
		{
			get
			{
				return this._col17;
			}
			set
			{
				if ((this._col17 != value))
				{
					this.SendPropertyChanging();
					this._col17 = value;
					this.SendPropertyChanged("col17");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col18", DbType="Int")]
		public System.Nullable<int> col18
		{
			get
			{
				return this._col18;
			}
			set
			{
				if ((this._col18 != value))
				{
					this.SendPropertyChanging();
					this._col18 = value;
					this.SendPropertyChanged("col18");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col19", DbType="Int")]
		public System.Nullable<int> col19
		{
			get
			{
				return this._col19;
			}
			set
			{
				if ((this._col19 != value))
				{
					this.SendPropertyChanging();
					this._col19 = value;
					this.SendPropertyChanged("col19");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col2", DbType="Int")]
		public System.Nullable<int> col2
		{
			get
			{
				return this._col2;
			}
			set
			{
				if ((this._col2 != value))
				{
					// Each real change raises two events, so assigning new values to ten columns
					// in turn produces twenty notifications, each pair in changing-then-changed
					// order.
					this.SendPropertyChanging();
					this._col2 = value;
					this.SendPropertyChanged("col2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col20", DbType="Int")]
		public System.Nullable<int> col20
		{
			get
			{
				return this._col20;
			}
			set
			{
				if ((this._col20 != value))
				{
					this.SendPropertyChanging();
					this._col20 = value;
					this.SendPropertyChanged("col20");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col21", DbType="Int")]
		public System.Nullable<int> col21
		{
			get
			{
				return this._col21;
			}
			set
			{
				if ((this._col21 != value))
				{
					this.SendPropertyChanging();
					this._col21 = value;
					this.SendPropertyChanged("col21");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col22", DbType="Int")]
		public System.Nullable<int> col22
		{
			get
			{
				return this._col22;
			}
			set
			{
				if ((this._col22 != value))
				{
					this.SendPropertyChanging();
					this._col22 = value;
					this.SendPropertyChanged("col22");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col23", DbType="Int")]
		public System.Nullable<int> col23
		{
			get
			{
				return this._col23;
			}
			set
			{
				if ((this._col23 != value))
				{
					this.SendPropertyChanging();
					this._col23 = value;
					this.SendPropertyChanged("col23");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col24", DbType="Int")]
		public System.Nullable<int> col24
		{
			get
			{
				return this._col24;
			}
			set
			{
				if ((this._col24 != value))
				{
					this.SendPropertyChanging();
					this._col24 = value;
					this.SendPropertyChanged("col24");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col25", DbType="Int")]
		public System.Nullable<int> col25
		{
			get
			{
				return this._col25;
			}
			set
			{
				if ((this._col25 != value))
				{
					this.SendPropertyChanging();
					this._col25 = value;
					this.SendPropertyChanged("col25");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col26", DbType="Int")]
		public System.Nullable<int> col26
		{
			get
			{
				return this._col26;
			}
			set
			{
				if ((this._col26 != value))
				{
					this.SendPropertyChanging();
					this._col26 = value;
					this.SendPropertyChanged("col26");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col27", DbType="Int")]
		public System.Nullable<int> col27
		{
			get
			{
				return this._col27;
			}
			set
			{
				if ((this._col27 != value))
				{
					this.SendPropertyChanging();
					this._col27 = value;
					this.SendPropertyChanged("col27");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col28", DbType="Int")]
		public System.Nullable<int> col28
		{
			get
			{
				return this._col28;
			}
			set
			{
				if ((this._col28 != value))
				{
					this.SendPropertyChanging();
					this._col28 = value;
					this.SendPropertyChanged("col28");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col29", DbType="Int")]
		public System.Nullable<int> col29
		{
			get
			{
				return this._col29;
			}
			set
			{
				if ((this._col29 != value))
				{
					this.SendPropertyChanging();
					this._col29 = value;
					this.SendPropertyChanged("col29");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col3", DbType="Int")]
		public System.Nullable<int> col3
		{
			get
			{
				return this._col3;
			}
			set
			{
				if ((this._col3 != value))
				{
					// A PropertyChanging handler that reads col3 still gets the old value, and a
					// PropertyChanged handler gets the new one, because the assignment happens
					// between the two calls.
					this.SendPropertyChanging();
					this._col3 = value;
					this.SendPropertyChanged("col3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col30", DbType="Int")]
		public System.Nullable<int> col30
		{
			get
			{
				return this._col30;
			}
			set
			{
				if ((this._col30 != value))
				{
					this.SendPropertyChanging();
					this._col30 = value;
					this.SendPropertyChanged("col30");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col31", DbType="Int")]
		public System.Nullable<int> col31
		{
			get
			{
				return this._col31;
			}
			set
			{
				if ((this._col31 != value))
				{
					this.SendPropertyChanging();
					this._col31 = value;
					this.SendPropertyChanged("col31");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col32", DbType="Int")]
		public System.Nullable<int> col32
		{
			get
			{
				return this._col32;
			}
			set
			{
				if ((this._col32 != value))
				{
					this.SendPropertyChanging();
					this._col32 = value;
					this.SendPropertyChanged("col32");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col33", DbType="Int")]
		public System.Nullable<int> col33
		{
			get
			{
				return this._col33;
			}
			set
			{
				if ((this._col33 != value))
				{
					this.SendPropertyChanging();
					this._col33 = value;
					this.SendPropertyChanged("col33");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col34", DbType="Int")]
		public System.Nullable<int> col34
		{
			get
			{
				return this._col34;
			}
			set
			{
				if ((this._col34 != value))
				{
					this.SendPropertyChanging();
					this._col34 = value;
					this.SendPropertyChanged("col34");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col35", DbType="Int")]
		public System.Nullable<int> col35
		{
			get
			{
				return this._col35;
			}
			set
			{
				if ((this._col35 != value))
				{
					this.SendPropertyChanging();
					this._col35 = value;
					this.SendPropertyChanged("col35");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col36", DbType="Int")]
		public System.Nullable<int> col36
		{
			get
			{
				return this._col36;
			}
			set
			{
				if ((this._col36 != value))
				{
					this.SendPropertyChanging();
					this._col36 = value;
					this.SendPropertyChanged("col36");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col37", DbType="Int")]
		public System.Nullable<int> col37
		{
			get
			{
				return this._col37;
			}
			set
			{
				if ((this._col37 != value))
				{
					this.SendPropertyChanging();
					this._col37 = value;
					this.SendPropertyChanged("col37");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col38", DbType="Int")]
		public System.Nullable<int> col38
		{
			get
			{
				return this._col38;
			}
			set
			{
				if ((this._col38 != value))
				{
					this.SendPropertyChanging();
					this._col38 = value;
					this.SendPropertyChanged("col38");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col39", DbType="Int")]
		public System.Nullable<int> col39
		{
			get
			{
				return this._col39;
			}
			set
			{
				if ((this._col39 != value))
				{
					this.SendPropertyChanging();
					this._col39 = value;
					this.SendPropertyChanged("col39");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col4", DbType="Int")]
		public System.Nullable<int> col4
		{
			get
			{
				return this._col4;
			}
			set
			{
				if ((this._col4 != value))
				{
					// If a PropertyChanged handler assigns col4 a different value again, the
					// setter runs recursively inside the first call and raises a nested pair of
					// events; assigning the same value ends the recursion at the equality check.
					this.SendPropertyChanging();
					this._col4 = value;
					this.SendPropertyChanged("col4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col40", DbType="Int")]
		public System.Nullable<int> col40
		{
			get
			{
				return this._col40;
			}
			set
			{
				if ((this._col40 != value))
				{
					this.SendPropertyChanging();
					this._col40 = value;
					this.SendPropertyChanged("col40");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col41", DbType="Int")]
		public System.Nullable<int> col41
		{
			get
			{
				return this._col41;
			}
			set
			{
				if ((this._col41 != value))
				{
					this.SendPropertyChanging();
					this._col41 = value;
					this.SendPropertyChanged("col41");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col42", DbType="Int")]
		public System.Nullable<int> col42
		{
			get
			{
				return this._col42;
			}
			set
			{
				if ((this._col42 != value))
				{
					this.SendPropertyChanging();
					this._col42 = value;
					this.SendPropertyChanged("col42");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col43", DbType="Int")]
		public System.Nullable<int> col43
		{
			get
			{
				return this._col43;
			}
			set
			{
				if ((this._col43 != value))
				{
					this.SendPropertyChanging();
					this._col43 = value;
					this.SendPropertyChanged("col43");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col44", DbType="Int")]
		public System.Nullable<int> col44
		{
			get
			{
				return this._col44;
			}
			set
			{
				if ((this._col44 != value))
				{
					this.SendPropertyChanging();
					this._col44 = value;
					this.SendPropertyChanged("col44");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col45", DbType="Int")]
		public System.Nullable<int> col45
		{
			get
			{
				return this._col45;
			}
			set
			{
				if ((this._col45 != value))
				{
					this.SendPropertyChanging();
					this._col45 = value;
					this.SendPropertyChanged("col45");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col46", DbType="Int")]
		public System.Nullable<int> col46
		{
			get
			{
				return this._col46;
			}
			set
			{
				if ((this._col46 != value))
				{
					this.SendPropertyChanging();
					this._col46 = value;
					this.SendPropertyChanged("col46");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col47", DbType="Int")]
		public System.Nullable<int> col47
		{
			get
			{
				return this._col47;
			}
			set
			{
				if ((this._col47 != value))
				{
					this.SendPropertyChanging();
					this._col47 = value;
					this.SendPropertyChanged("col47");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col48", DbType="Int")]
		public System.Nullable<int> col48
		{
			get
			{
				return this._col48;
			}
			set
			{
				if ((this._col48 != value))
				{
					this.SendPropertyChanging();
					this._col48 = value;
					this.SendPropertyChanged("col48");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col49", DbType="Int")]
		public System.Nullable<int> col49
		{
			get
			{
				return this._col49;
			}
			set
			{
				if ((this._col49 != value))
				{
					this.SendPropertyChanging();
					this._col49 = value;
					this.SendPropertyChanged("col49");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col5", DbType="Int")]
		public System.Nullable<int> col5
		{
			get
			{
				return this._col5;
			}
			set
			{
				if ((this._col5 != value))
				{
					this.SendPropertyChanging();
					this._col5 = value;
					// With no subscribers to either event, a setter only compares and stores,
					// since both Send methods return at once.
					this.SendPropertyChanged("col5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col50", DbType="Int")]
		public System.Nullable<int> col50
		{
			get
			{
				return this._col50;
			}
			set
			{
				if ((this._col50 != value))
				{
					this.SendPropertyChanging();
					this._col50 = value;
					this.SendPropertyChanged("col50");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col51", DbType="Int")]
		public System.Nullable<int> col51
		{
			get
			{
				return this._col51;
			}
			set
			{
				if ((this._col51 != value))
				{
					this.SendPropertyChanging();
					this._col51 = value;
					this.SendPropertyChanged("col51");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col52", DbType="Int")]
		public System.Nullable<int> col52
		{
			get
			{
				return this._col52;
			}
			set
			{
				if ((this._col52 != value))
				{
					this.SendPropertyChanging();
					this._col52 = value;
					this.SendPropertyChanged("col52");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col53", DbType="Int")]
		public System.Nullable<int> col53
		{
			get
			{
				return this._col53;
			}
			set
			{
				if ((this._col53 != value))
				{
					this.SendPropertyChanging();
					this._col53 = value;
					this.SendPropertyChanged("col53");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col54", DbType="Int")]
		public System.Nullable<int> col54
		{
			get
			{
				return this._col54;
			}
			set
			{
				if ((this._col54 != value))
				{
					this.SendPropertyChanging();
					this._col54 = value;
					this.SendPropertyChanged("col54");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col55", DbType="Int")]
		public System.Nullable<int> col55
		{
			get
			{
				return this._col55;
			}
			set
			{
				if ((this._col55 != value))
				{
					this.SendPropertyChanging();
					this._col55 = value;
					this.SendPropertyChanged("col55");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col56", DbType="Int")]
		public System.Nullable<int> col56
		{
			get
			{
				return this._col56;
			}
			set
			{
				if ((this._col56 != value))
				{
					this.SendPropertyChanging();
					this._col56 = value;
					this.SendPropertyChanged("col56");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col57", DbType="Int")]
		public System.Nullable<int> col57
		{
			get
			{
				return this._col57;
			}
			set
			{
				if ((this._col57 != value))
				{
					this.SendPropertyChanging();
					this._col57 = value;
					this.SendPropertyChanged("col57");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col58", DbType="Int")]
		public System.Nullable<int> col58
		{
			get
			{
				return this._col58;
			}
			set
			{
				if ((this._col58 != value))
				{
					this.SendPropertyChanging();
					this._col58 = value;
					this.SendPropertyChanged("col58");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col59", DbType="Int")]
		public System.Nullable<int> col59
		{
			get
			{
				return this._col59;
			}
			set
			{
				if ((this._col59 != value))
				{
					this.SendPropertyChanging();
					this._col59 = value;
					this.SendPropertyChanged("col59");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col6", DbType="Int")]
		public System.Nullable<int> col6
		{
			get
			{
				return this._col6;
			}
			set
			{
				if ((this._col6 != value))
				{
					this.SendPropertyChanging();
					this._col6 = value;
					// Writing _col6 directly from inside the class, rather than through this
					// setter, would change the value without the PropertyChanging call, so a
					// tracking data context would keep no original for it.
					this.SendPropertyChanged("col6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col60", DbType="Int")]
		public System.Nullable<int> col60
		{
			get
			{
				return this._col60;
			}
			set
			{
				if ((this._col60 != value))
				{
					this.SendPropertyChanging();
					this._col60 = value;
					this.SendPropertyChanged("col60");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col61", DbType="Int")]
		public System.Nullable<int> col61
		{
			get
			{
				return this._col61;
			}
			set
			{
				if ((this._col61 != value))
				{
					this.SendPropertyChanging();
					this._col61 = value;
					this.SendPropertyChanged("col61");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col62", DbType="Int")]
		public System.Nullable<int> col62
		{
			get
			{
				return this._col62;
			}
			set
			{
				if ((this._col62 != value))
				{
					this.SendPropertyChanging();
					this._col62 = value;
					this.SendPropertyChanged("col62");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col63", DbType="Int")]
		public System.Nullable<int> col63
		{
			get
			{
				return this._col63;
			}
			set
			{
				if ((this._col63 != value))
				{
					this.SendPropertyChanging();
					this._col63 = value;
					this.SendPropertyChanged("col63");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col64", DbType="Int")]
		public System.Nullable<int> col64
		{
			get
			{
				return this._col64;
			}
			set
			{
				if ((this._col64 != value))
				{
					this.SendPropertyChanging();
					this._col64 = value;
					this.SendPropertyChanged("col64");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col65", DbType="Int")]
		public System.Nullable<int> col65
		{
			get
			{
				return this._col65;
			}
			set
			{
				if ((this._col65 != value))
				{
					this.SendPropertyChanging();
					this._col65 = value;
					this.SendPropertyChanged("col65");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col66", DbType="Int")]
		public System.Nullable<int> col66
		{
			get
			{
				return this._col66;
			}
			set
			{
				if ((this._col66 != value))
				{
					this.SendPropertyChanging();
					this._col66 = value;
					this.SendPropertyChanged("col66");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col67", DbType="Int")]
		public System.Nullable<int> col67
		{
			get
			{
				return this._col67;
			}
			set
			{
				if ((this._col67 != value))
				{
					this.SendPropertyChanging();
					this._col67 = value;
					this.SendPropertyChanged("col67");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col68", DbType="Int")]
		public System.Nullable<int> col68
		{
			get
			{
				return this._col68;
			}
			set
			{
				if ((this._col68 != value))
				{
					this.SendPropertyChanging();
					this._col68 = value;
					this.SendPropertyChanged("col68");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col69", DbType="Int")]
		public System.Nullable<int> col69
		{
			get
			{
				return this._col69;
			}
			set
			{
				if ((this._col69 != value))
				{
					this.SendPropertyChanging();
					this._col69 = value;
					this.SendPropertyChanged("col69");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col7", DbType="Int")]
		public System.Nullable<int> col7
		{
			get
			{
				return this._col7;
			}
			set
			{
				if ((this._col7 != value))
				{
					this.SendPropertyChanging();
					this._col7 = value;
					// Assigning null to col7 while it is already null is skipped, so clearing a
					// column twice records only one change.
					this.SendPropertyChanged("col7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col70", DbType="Int")]
		public System.Nullable<int> col70
		{
			get
			{
				return this._col70;
			}
			set
			{
				if ((this._col70 != value))
				{
					this.SendPropertyChanging();
					this._col70 = value;
					this.SendPropertyChanged("col70");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col71", DbType="Int")]
		public System.Nullable<int> col71
		{
			get
			{
				return this._col71;
			}
			set
			{
				if ((this._col71 != value))
				{
					this.SendPropertyChanging();
					this._col71 = value;
					this.SendPropertyChanged("col71");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col72", DbType="Int")]
		public System.Nullable<int> col72
		{
			get
			{
				return this._col72;
			}
			set
			{
				if ((this._col72 != value))
				{
					this.SendPropertyChanging();
					this._col72 = value;
					this.SendPropertyChanged("col72");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col73", DbType="Int")]
		public System.Nullable<int> col73
		{
			get
			{
				return this._col73;
			}
			set
			{
				if ((this._col73 != value))
				{
					this.SendPropertyChanging();
					this._col73 = value;
					this.SendPropertyChanged("col73");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col74", DbType="Int")]
		public System.Nullable<int> col74
		{
			get
			{
				return this._col74;
			}
			set
			{
				if ((this._col74 != value))
				{
					this.SendPropertyChanging();
					this._col74 = value;
					this.SendPropertyChanged("col74");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col75", DbType="Int")]
		public System.Nullable<int> col75
		{
			get
			{
				return this._col75;
			}
			set
			{
				if ((this._col75 != value))
				{
					this.SendPropertyChanging();
					this._col75 = value;
					this.SendPropertyChanged("col75");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col76", DbType="Int")]
		public System.Nullable<int> col76
		{
			get
			{
				return this._col76;
			}
			set
			{
				if ((this._col76 != value))
				{
					this.SendPropertyChanging();
					this._col76 = value;
					this.SendPropertyChanged("col76");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col77", DbType="Int")]
		public System.Nullable<int> col77
		{
			get
			{
				return this._col77;
			}
			set
			{
				if ((this._col77 != value))
				{
					this.SendPropertyChanging();
					this._col77 = value;
					this.SendPropertyChanged("col77");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col78", DbType="Int")]
		public System.Nullable<int> col78
		{
			get
			{
				return this._col78;
			}
			set
			{
				if ((this._col78 != value))
				{
					this.SendPropertyChanging();
					this._col78 = value;
					this.SendPropertyChanged("col78");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col79", DbType="Int")]
		public System.Nullable<int> col79
		{
			get
			{
				return this._col79;
			}
			set
			{
				if ((this._col79 != value))
				{
					this.SendPropertyChanging();
					this._col79 = value;
					this.SendPropertyChanged("col79");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col8", DbType="Int")]
		public System.Nullable<int> col8
		{
			get
			{
				return this._col8;
			}
			set
			{
				if ((this._col8 != value))
				{
					this.SendPropertyChanging();
					this._col8 = value;
					// The getter raises no events, so reading any column never marks the object as
					// changed.
					this.SendPropertyChanged("col8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col80", DbType="Int")]
		public System.Nullable<int> col80
		{
			get
			{
				return this._col80;
			}
			set
			{
				if ((this._col80 != value))
				{
					this.SendPropertyChanging();
					this._col80 = value;
					this.SendPropertyChanged("col80");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col81", DbType="Int")]
		public System.Nullable<int> col81
		{
			get
			{
				return this._col81;
			}
			set
			{
				if ((this._col81 != value))
				{
					this.SendPropertyChanging();
					this._col81 = value;
					this.SendPropertyChanged("col81");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col82", DbType="Int")]
		public System.Nullable<int> col82
		{
			get
			{
				return this._col82;
			}
			set
			{
				if ((this._col82 != value))
				{
					this.SendPropertyChanging();
					this._col82 = value;
					this.SendPropertyChanged("col82");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col83", DbType="Int")]
		public System.Nullable<int> col83
		{
			get
			{
				return this._col83;
			}
			set
			{
				if ((this._col83 != value))
				{
					this.SendPropertyChanging();
					this._col83 = value;
					this.SendPropertyChanged("col83");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col84", DbType="Int")]
		public System.Nullable<int> col84
		{
			get
			{
				return this._col84;
			}
			set
			{
				if ((this._col84 != value))
				{
					this.SendPropertyChanging();
					this._col84 = value;
					this.SendPropertyChanged("col84");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col85", DbType="Int")]
		public System.Nullable<int> col85
		{
			get
			{
				return this._col85;
			}
			set
			{
				if ((this._col85 != value))
				{
					this.SendPropertyChanging();
					this._col85 = value;
					this.SendPropertyChanged("col85");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col86", DbType="Int")]
		public System.Nullable<int> col86
		{
			get
			{
				return this._col86;
			}
			set
			{
				if ((this._col86 != value))
				{
					this.SendPropertyChanging();
					this._col86 = value;
					this.SendPropertyChanged("col86");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col87", DbType="Int")]
		public System.Nullable<int> col87
		{
			get
			{
				return this._col87;
			}
			set
			{
				if ((this._col87 != value))
				{
					this.SendPropertyChanging();
					this._col87 = value;
					this.SendPropertyChanged("col87");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col88", DbType="Int")]
		public System.Nullable<int> col88
		{
			get
			{
				return this._col88;
			}
			set
			{
				if ((this._col88 != value))
				{
					this.SendPropertyChanging();
					this._col88 = value;
					this.SendPropertyChanged("col88");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col89", DbType="Int")]
		public System.Nullable<int> col89
		{
			get
			{
				return this._col89;
			}
			set
			{
				if ((this._col89 != value))
				{
					this.SendPropertyChanging();
					this._col89 = value;
					this.SendPropertyChanged("col89");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col9", DbType="Int")]
		public System.Nullable<int> col9
		{
			get
			{
				return this._col9;
			}
			set
			{
				if ((this._col9 != value))
				{
					this.SendPropertyChanging();
					this._col9 = value;
					// col9 follows col89 and precedes col90 in the text ordering; the gap in
					// numbering here is not a gap in the column set, since all of col1 to col100
					// are present.
					this.SendPropertyChanged("col9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col90", DbType="Int")]
		public System.Nullable<int> col90
		{
			get
			{
				return this._col90;
			}
			set
			{
				if ((this._col90 != value))
				{
					this.SendPropertyChanging();
					this._col90 = value;
					this.SendPropertyChanged("col90");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col91", DbType="Int")]
		public System.Nullable<int> col91
		{
			get
			{
				return this._col91;
			}
			set
			{
				if ((this._col91 != value))
				{
					this.SendPropertyChanging();
					this._col91 = value;
					this.SendPropertyChanged("col91");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col92", DbType="Int")]
		public System.Nullable<int> col92
		{
			get
			{
				return this._col92;
			}
			set
			{
				if ((this._col92 != value))
				{
					this.SendPropertyChanging();
					this._col92 = value;
					this.SendPropertyChanged("col92");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col93", DbType="Int")]
		public System.Nullable<int> col93
		{
			get
			{
				return this._col93;
			}
			set
			{
				if ((this._col93 != value))
				{
					this.SendPropertyChanging();
					this._col93 = value;
					this.SendPropertyChanged("col93");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col94", DbType="Int")]
		public System.Nullable<int> col94
		{
			get
			{
				return this._col94;
			}
			set
			{
				if ((this._col94 != value))
				{
					this.SendPropertyChanging();
					this._col94 = value;
					this.SendPropertyChanged("col94");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col95", DbType="Int")]
		public System.Nullable<int> col95
		{
			get
			{
				return this._col95;
			}
			set
			{
				if ((this._col95 != value))
				{
					this.SendPropertyChanging();
					this._col95 = value;
					this.SendPropertyChanged("col95");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col96", DbType="Int")]
		public System.Nullable<int> col96
		{
			get
			{
				return this._col96;
			}
			set
			{
				if ((this._col96 != value))
				{
					this.SendPropertyChanging();
					this._col96 = value;
					this.SendPropertyChanged("col96");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col97", DbType="Int")]
		public System.Nullable<int> col97
		{
			get
			{
				return this._col97;
			}
			set
			{
				if ((this._col97 != value))
				{
					this.SendPropertyChanging();
					this._col97 = value;
					this.SendPropertyChanged("col97");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col98", DbType="Int")]
		public System.Nullable<int> col98
		{
			get
			{
				return this._col98;
			}
			set
			{
				if ((this._col98 != value))
				{
					this.SendPropertyChanging();
					this._col98 = value;
					this.SendPropertyChanged("col98");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col99", DbType="Int")]
		public System.Nullable<int> col99
		{
			get
			{
				return this._col99;
			}
			set
			{
				if ((this._col99 != value))
				{
					this.SendPropertyChanging();
					this._col99 = value;
					// The last of the one hundred numbered setters; all of them follow the same
					// compare, changing, assign, changed sequence.
					this.SendPropertyChanged("col99");
				}
			}
		}
		
		/// <summary>
		/// Same text-column rules as FName's partner below: VarChar(250) storage and content-based
		/// string comparison in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="VarChar(250)")]
		public string FName
		{
			get
			{
				return this._FName;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another source
				// raises nothing, while null to an empty string is a change that raises both
				// events.
				if ((this._FName != value))
				{
					this.SendPropertyChanging();
					this._FName = value;
					this.SendPropertyChanged("FName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNameE", DbType="VarChar(250)")]
		public string FNameE
		{
			get
			{
				return this._FNameE;
			}
			set
			{
				// A change from an empty string to null also counts as different and is written as
				// NULL on submit.
				if ((this._FNameE != value))
				{
					this.SendPropertyChanging();
					this._FNameE = value;
					this.SendPropertyChanged("FNameE");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated leaves ID out of the INSERT, so any value set before inserting is not
		/// sent, and AutoSync.OnInsert writes the value the database generated into _ID once the
		/// insert succeeds. IsPrimaryKey makes ID the value LINQ to SQL uses to identify a tracked
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning a different ID to an object the data context already tracks raises the
				// usual events, but LINQ to SQL refuses to submit a change to an identity member.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Raised by every setter just before a real change, always with the shared empty-name
		/// argument.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Invokes PropertyChanging with the shared argument when at least one handler is attached;
		/// being protected virtual, a derived class can override how it is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Invokes PropertyChanged with a new argument carrying the given name, after the field has
		/// been assigned.
		/// </summary>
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
