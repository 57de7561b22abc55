namespace InvAcc
{
    // Positions of the 0/1 flags in the setting strings, read with VarGeneral.TString.ChkStatShow.

    /// <summary>Flags of the system settings string T_SYSSETTING.Seting.</summary>
    public class clsSeting
    {
        public enum Seting
        {
            /// <summary>Same flag the code tests by number as 137: the report screens start with the current user filled in.</summary>
            DefualtCurrentUser = 137,
            /// <summary>Same flag the code tests by number as 164: the orders (type 21) screens and reports are on.</summary>
            VisibleOrders = 164,
            /// <summary>Invoice reports split by the reservation mark (a position no other check uses).</summary>
            DivByReservIcon = 165
        }
    }

    /// <summary>Flags of the user settings string T_User.SetStr (VarGeneral.UserSetStr).</summary>
    public enum UserSetStr
    {
        /// <summary>The user may list deleted (hidden) invoices (a position no other check uses).</summary>
        VisHidDailyInv = 96
    }

    /// <summary>Flags of the user string T_User.PassQty (VarGeneral.UserPassQty).</summary>
    public enum InvAccPassQty
    {
        /// <summary>The user may choose the report layout options (a position no other check uses).</summary>
        WarehousesMate = 20
    }
}
