namespace Employee.Forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_Report3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RepEmpRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.NameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.NameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateAppointment {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.DateAppointmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateAppointment\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.DateAppointmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BirthDate {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.BirthDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.JobNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.JobNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartContr {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.StartContrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartContr\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.StartContrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndContr {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.EndContrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndContr\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.EndContrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.BrNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.BrNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeptNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.DeptNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeptNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.DeptNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.SectionNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.SectionNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReligionNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.ReligionNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReligionNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.ReligionNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NationNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.NationNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NationNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.NationNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CityNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.CityNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CityNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.CityNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_No {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.ID_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_No\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.ID_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_Date {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.ID_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_Date\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.ID_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_DateEnd {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.ID_DateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_DateEnd\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.ID_DateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Passport_No {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.Passport_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Passport_No\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.Passport_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Passport_Date {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.Passport_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Passport_Date\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.Passport_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Passport_DateEnd {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.Passport_DateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Passport_DateEnd\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.Passport_DateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string License_Date {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.License_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'License_Date\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.License_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string License_DateEnd {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.License_DateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'License_DateEnd\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.License_DateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string License_No {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.License_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'License_No\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.License_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Form_No {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.Form_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Form_No\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.Form_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Form_Date {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.Form_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Form_Date\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.Form_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Form_DateEnd {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.Form_DateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Form_DateEnd\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.Form_DateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Insurance_No {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.Insurance_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Insurance_No\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.Insurance_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Insurance_Date {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.Insurance_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Insurance_Date\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.Insurance_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Insurance_DateEnd {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.Insurance_DateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Insurance_DateEnd\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.Insurance_DateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameE {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.NameEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameE\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.NameEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkHours {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.WorkHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkHours\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.WorkHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DayOfMonth {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.DayOfMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayOfMonth\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.DayOfMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VacationCount {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.VacationCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VacationCount\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.VacationCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VacationBalance {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.VacationBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VacationBalance\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.VacationBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TicketsCount {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.TicketsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TicketsCount\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.TicketsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TicketsBalance {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.TicketsBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TicketsBalance\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.TicketsBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TicketsPrice {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.TicketsPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TicketsPrice\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.TicketsPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocialInsuranceNo {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.SocialInsuranceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocialInsuranceNo\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.SocialInsuranceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainSal {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.MainSalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainSal\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.MainSalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HousingAllowance {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.HousingAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HousingAllowance\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.HousingAllowanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubsistenceAllowance {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.SubsistenceAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubsistenceAllowance\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.SubsistenceAllowanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferAllowance {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.TransferAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransferAllowance\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.TransferAllowanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NaturalWorkAllowance {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.NaturalWorkAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NaturalWorkAllowance\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.NaturalWorkAllowanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherAllowance {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.OtherAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherAllowance\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.OtherAllowanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisOneDay {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.DisOneDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisOneDay\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.DisOneDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LateHours {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.LateHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateHours\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.LateHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocialInsuranceComp {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.SocialInsuranceCompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocialInsuranceComp\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.SocialInsuranceCompColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocialInsurance {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.SocialInsuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocialInsurance\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.SocialInsuranceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddDay {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.AddDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddDay\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.AddDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandateDay {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.MandateDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandateDay\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.MandateDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddHours {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.AddHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddHours\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.AddHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsuranceMedical {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.InsuranceMedicalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsuranceMedical\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.InsuranceMedicalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsuranceMedicalCom {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.InsuranceMedicalComColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsuranceMedicalCom\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.InsuranceMedicalComColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountID {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.AccountIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountID\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.AccountIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.AddressAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.AddressAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressE {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.AddressEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressE\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.AddressEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PO_Box {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.PO_BoxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PO_Box\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.PO_BoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.TelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCode {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.ZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZipCode\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.ZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualificationA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.QualificationAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualificationA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.QualificationAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualificatioE {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.QualificatioEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualificatioE\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.QualificatioEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExperiencesA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.ExperiencesAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExperiencesA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.ExperiencesAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExperiencesE {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.ExperiencesEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExperiencesE\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.ExperiencesEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Job {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.JobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Job\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.JobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.BankNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.BankNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SexNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.SexNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SexNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.SexNameAColumn] = value;
                }
            }
        }
    }
}
