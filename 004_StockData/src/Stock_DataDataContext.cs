/*
 * Adds lookups to the data context for service-type rows in T_sertyps and transaction rows in
 * T_trans. It searches service types, computes the next service number and fetches a transaction
 * by type code.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

using System.Linq;
using System.Linq.Expressions;

namespace Stock_Data
{
	/// <summary>
	/// Represents the main entry point for interacting with the database.
	/// </summary>
	public partial class Stock_DataDataContext : System.Data.Linq.DataContext
	{
		public IQueryable<T_sertyp> FillServTyp_2(string key)
        {
            // An empty key skips filtering and returns every service type except Serv_No "0",
            // ordered by Serv_No.
            if(key == "")
            {
				return from br in T_sertyps
					   orderby br.Serv_No
					   where br.Serv_No != "0"
					   select br;
			}

			// Matches a Serv_No prefix or either description; key "12" matches "125".
			return from br in T_sertyps
				   where br.Serv_No.ToString().StartsWith(key) || br.Arb_Des.Contains(key)
				   || br.Eng_Des.Contains(key)
				   orderby br.Serv_No
				   where br.Serv_No != "0"
				   select br;
		}

		public int MaxServTypeNo
		{
			get
			{
				int ServiceNo = 1;
				// If the query or conversion throws, the exception is swallowed and 1 is returned;
				// a maximum of 7 gives 8.
				try
				{ ServiceNo = T_sertyps.Max(lgl => Convert.ToInt32(lgl.Serv_No)) + 1; } catch {  }
				return ServiceNo;
			}
		}

		public T_tran SelectServTypeByReturnNo(int ReturnNo)
		{
			T_tran ServiceType = new T_tran();

			var ServiceTypes = from br in T_trans
							   where br.typ == ReturnNo
							   select br;

			// Returns null when no row has this typ; otherwise returns the first match, in no set
			// order.
			if (ServiceTypes.Count() > 0)
			{
				ServiceType = ServiceTypes.First();
			}
			else
				ServiceType = null;

			return ServiceType;
		}
	}
}
