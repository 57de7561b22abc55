/*
 * Wraps a LINQ to SQL connection and exposes the branch and user tables, along with lookup, search
 * and next-number helpers built on them. Single-row lookups run a Count query and then a First
 * query, so each hit costs two round trips. On a miss, some lookups return a fresh unsaved entity
 * and others return null. The search methods return deferred IQueryable results that run only when
 * enumerated, while UsrPointsList runs at once. The two Max properties derive the next number by
 * converting the string keys to integers.
 */
namespace Stock_Data
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System;

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DBNORNELIA_default")]
    public class Rate_DataDataContext : System.Data.Linq.DataContext
    {
        /// <summary>
        /// Shared by every instance created through the first three constructors; it builds the
        /// table and column mapping from the attributes on the entity classes.
        /// </summary>
        private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Takes its connection string from the application settings, so no argument is needed.
        /// </summary>
        public Rate_DataDataContext() :
                base(global::Stock_Data.Properties.Settings.Default.DBNORNELIA_defaultConnectionString3, mappingSource)
        {
        }

        public Rate_DataDataContext(string connection) :
                base(connection, mappingSource)
        {
        }

        public Rate_DataDataContext(System.Data.IDbConnection connection) :
                base(connection, mappingSource)
        {
        }

        public Rate_DataDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
                base(connection, mappingSource)
        {
        }

        public Rate_DataDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
                base(connection, mappingSource)
        {
        }

        public System.Data.Linq.Table<T_Branch> T_Branches
        {
            get
            {
                return this.GetTable<T_Branch>();
            }
        }

        public System.Data.Linq.Table<T_User> T_Users
        {
            get
            {
                return this.GetTable<T_User>();
            }
        }

        #region T_Branch Operator
        public Stock_Data.T_Branch RateBranch(string no)
        {
            // On a miss the caller gets this blank, untracked T_Branch rather than null, so check
            // a field such as Branch_no to tell a miss from a hit. Branch_no is the mapped primary
            // key, so the filter matches at most one row and the orderby has no effect.
            T_Branch obj = new T_Branch();
            var All = from er in this.T_Branches
                      where er.Branch_no == no
                      orderby er.Branch_no
                      select er;
            if (All.Count() > 0)
            {
                obj =All.First();
            }
            return obj;
        }
        //---------------------------------------------------------------
        public Stock_Data.T_Branch RateBranchID(int no)
        {
            // Follows the same pattern as RateBranch but is keyed on the database-generated
            // Branch_ID; a miss again yields a blank T_Branch, not null.
            T_Branch obj = new T_Branch();
            var All = from er in this.T_Branches
                      where er.Branch_ID == no
                      orderby er.Branch_no
                      select er;
            if (All.Count() > 0)
            {
                obj = All.First();
            }
            return obj;
        }
        //---------------------------------------------------------------
        public System.Linq.IQueryable<Stock_Data.T_Branch> FillBranch_2(string key)
        {
            // An empty key lists every branch ordered by Branch_ID, while a non-empty key filters
            // the rows and orders them by Branch_no instead.
            if (key == "")
            {
                var All = from br in this.T_Branches
                             orderby br.Branch_ID
                             select br;
                return All;

            }
            else
            {
                // Number, phone, fax, dfNo, crNo and BldNo must start with the key, but the two
                // names only need to contain it; for key "12", branch number "120" and a branch
                // named "North 12" both match.
                var All = from br in this.T_Branches
                             where (br.Branch_no.ToString().StartsWith(key)
                             || br.Branch_Name.Contains(key)
                             || br.Branch_NameE.Contains(key)
                             || br.Branch_phone.ToString().StartsWith(key)
                             || br.Branch_fax.StartsWith(key)
                             || br.dfNo.StartsWith(key)
                             || br.crNo.StartsWith(key)
                             || br.BldNo.StartsWith(key)
                             )
                             orderby br.Branch_no
                             select br;
                return All;
            }
        }
        //---------------------------------------------------------------
        
        public int MaxBranchNo
        {
            get
            {
                // Stays 1 when the query throws, for example on an empty table or on a Branch_no
                // that does not convert to an integer.
                int VNumber = 1;
                try
                {
                    // Numbers are compared as integers, not strings: for "7", "12" and "9" the
                    // maximum is 12 and the result is 13, where string order would pick "9".
                    VNumber = (from lgl in T_Branches select Convert.ToInt32(lgl.Branch_no)).Max() + 1;
                }
                catch { }
                return VNumber;
            }
        }
		//---------------------------------------------------------------

        public Stock_Data.T_User SelectBrnchNoByReturnNo(string ReturnNo)
        {
            // Finds a user whose Brn equals the given value, that is, a user linked to that branch
            // through the T_Branch_T_User association. There is no orderby, so which matching user
            // comes first is left to the database. Returns null on a miss, unlike RateBranch.
            T_User obj = new T_User();
            var All = from br in this.T_Users
                         where br.Brn == ReturnNo                    
                         select br;
            if (All.Count() > 0)
            {
                obj = All.First();
            }
            else
                obj =null;

            return obj;
        }
        //---------------------------------------------------------------
        #endregion

        #region User Operator
        public Stock_Data.T_User RateUsr(string no)
        {
            // Returns a blank T_User on a miss, whereas StockUser does the same match and returns
            // null.
            T_User obj = new T_User();
            var All = from er in this.T_Users
                      where er.UsrNo == no
                      orderby er.UsrNo
                      select er;
            if (All.Count() > 0)
            {
                obj = All.First();
            }
            return obj;
        }
       //---------------------------------------------------------------
        public Stock_Data.T_User Get_PermissionID(int no)
        {
            // Looks a user up by the database-generated Usr_ID; a miss yields a blank T_User.
            T_User obj = new T_User();
            var All = from er in this.T_Users
                      where er.Usr_ID == no
                      orderby er.UsrNo
                      select er;
            if (All.Count() > 0)
            {
                obj = All.First();
            }
            return obj;
        }
       
        //---------------------------------------------------------------
        public Stock_Data.T_User StockUser(string no)
        {
            // Same match as RateUsr but without ordering; a miss returns null.
            T_User obj = new T_User();
            var All = from br in this.T_Users
                      where br.UsrNo == no
                      select br;
            if (All.Count() > 0)
            {
                obj = All.First();
            }
            else
                obj = null;

            return obj;
        }
		//---------------------------------------------------------------

        public int MaxUsrNo
        {
            get
            {
                int VNumber = 1;
                try
                {
                    // Uses the same integer conversion and fallback to 1 as MaxBranchNo, applied
                    // to UsrNo.
                    VNumber = (from lgl in T_Users select Convert.ToInt32(lgl.UsrNo)).Max() + 1;
                }
                catch { }
                return VNumber;
            }
        }
		//---------------------------------------------------------------

        public System.Linq.IQueryable<Stock_Data.T_User> FillUsr_2(string key)
        {
            // A row is dropped only when Usr_ID is 1 and UsrNo is "1" together; a user with Usr_ID
            // 1 and UsrNo "5" still appears. This exclusion applies only when the key is empty.
            if (key == "")
            {
                var All = from br in this.T_Users
                          where br.Usr_ID != 1 || br.UsrNo != "1"
                          orderby br.UsrNo
                          select br;
                return All;
            }

            else
            {
                // UsrNo must start with the key, while either name may contain it anywhere.
                var All = from br in this.T_Users
                          where (br.UsrNo.ToString().StartsWith(key)
                          || br.UsrNamA.Contains(key)
                          || br.UsrNamE.Contains(key)
                       )
                          orderby br.UsrNo
                          select br;
                return All;
            }

        }
        //---------------------------------------------------------------

        public System.Collections.Generic.List<Stock_Data.T_User> UsrPointsList()
        {
            // Applies the same exclusion as FillUsr_2 and also requires UserPointTyp to equal 1.
            // ToList runs the query here, once, rather than on each enumeration.
            var All = from br in this.T_Users
                      where (br.Usr_ID != 1 || br.UsrNo != "1") && br.UserPointTyp == 1
                      orderby br.UsrNo
                      select br;

            return All.ToList();
        }
       //---------------------------------------------------------------
        #endregion


    }
}
