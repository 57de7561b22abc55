using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace Stock_Data
{
    /// <summary>
    /// The members the program calls that the other parts of the context lack: the item and
    /// guest lookups, the item-in-use checks, the item search and the employee-account search.
    /// </summary>
    public partial class Stock_DataDataContext
    {
        /// <summary>
        /// Finds an item by Itm_No. When nothing matches, the result is a new, unsaved T_Item,
        /// never null, so callers check Itm_No to tell that nothing was found.
        /// </summary>
        public T_Item StockItem(string no)
        {
            T_Item item = new T_Item();
            IOrderedQueryable<T_Item> query = T_Items
                .Where(er => er.Itm_No == no)
                .OrderBy(er => er.Itm_No);
            if (query.Count() > 0)
            {
                item = query.First();
            }
            return item;
        }

        /// <summary>
        /// Finds a guest by perno. When nothing matches, a new, unsaved T_per is returned.
        /// </summary>
        public T_per StockPer(int no)
        {
            T_per per = new T_per();
            IOrderedQueryable<T_per> query = T_pers
                .Where(er => er.perno == no)
                .OrderBy(er => er.perno);
            if (query.Count() > 0)
            {
                per = query.First();
            }
            return per;
        }

        /// <summary>
        /// True when the item stands on any invoice line, which forbids deleting it.
        /// </summary>
        public bool StockCheckInvDet(string itmNo)
        {
            return T_INVDETs.Where(er => er.ItmNo == itmNo).Count() > 0;
        }

        /// <summary>
        /// True when the item is a component (GItmNo) of any assembly item, which forbids
        /// deleting it.
        /// </summary>
        public bool StockItemDet(string itmNo)
        {
            return T_ItemDets.Where(er => er.GItmNo == itmNo).Count() > 0;
        }

        /// <summary>
        /// An empty key lists every item. Any other key matches on a number prefix or on text
        /// found anywhere in the Arabic or English name.
        /// </summary>
        public IQueryable<T_Item> FillItem_2(string key)
        {
            if (key == "")
            {
                return T_Items.OrderBy(br => br.Itm_No);
            }
            else
                return T_Items
                    .Where(br => br.Itm_No.StartsWith(key)
                              || br.Arb_Des.Contains(key)
                              || br.Eng_Des.Contains(key))
                    .OrderBy(br => br.Itm_No);
        }

        /// <summary>
        /// The accounts of active employees (T_Emp.AccountID), for the employee field of an
        /// invoice. A non-empty key matches on an account-number prefix or on text in either
        /// name; a non-empty name narrows to that text in the name of the language given
        /// (0 Arabic, else English).
        /// </summary>
        public IQueryable<T_AccDef> FillEmpsInv_2(string key, string name, int lang)
        {
            IQueryable<T_AccDef> query = T_AccDefs.Where(br => br.T_Emps.Any(e => e.EmpState == true));
            if (key != "")
            {
                query = query.Where(br => br.AccDef_No.StartsWith(key)
                                       || br.Arb_Des.Contains(key)
                                       || br.Eng_Des.Contains(key));
            }
            if (!string.IsNullOrEmpty(name))
            {
                query = lang == 0
                    ? query.Where(br => br.Arb_Des.Contains(name))
                    : query.Where(br => br.Eng_Des.Contains(name));
            }
            return query.OrderBy(br => br.AccDef_No);
        }
    }
}
