#pragma warning disable 1591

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
            public string ContractTypNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.ContractTypNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractTypNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.ContractTypNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BloodTypeNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.BloodTypeNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BloodTypeNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.BloodTypeNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GuarantorNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.GuarantorNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GuarantorNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.GuarantorNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GuarntorAddress {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.GuarntorAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GuarntorAddress\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.GuarntorAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GuarntorTel {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.GuarntorTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GuarntorTel\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.GuarntorTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MStatusNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.MStatusNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MStatusNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.MStatusNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalStatusNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.SalStatusNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalStatusNameA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.SalStatusNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirBoss {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.DirBossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirBoss\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.DirBossColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cod {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.CodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cod\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.CodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Insurance_Name {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.Insurance_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Insurance_Name\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.Insurance_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyInsuranceNm {
                get {
                    if ((this.IsCompanyInsuranceNmNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRepEmp.CompanyInsuranceNmColumn]));
                    }
                }
                set {
                    this[this.tableRepEmp.CompanyInsuranceNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FatherA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.FatherAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FatherA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.FatherAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyA {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.FamilyAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyA\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.FamilyAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyE {
                get {
                    try {
                        return ((string)(this[this.tableRepEmp.FamilyEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyE\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.FamilyEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPic {
                get {
                    try {
                        return ((byte[])(this[this.tableRepEmp.LogoPicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPic\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEmp.LogoPicColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmp_NoNull() {
                return this.IsNull(this.tableRepEmp.Emp_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmp_NoNull() {
                this[this.tableRepEmp.Emp_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameANull() {
                return this.IsNull(this.tableRepEmp.NameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameANull() {
                this[this.tableRepEmp.NameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateAppointmentNull() {
                return this.IsNull(this.tableRepEmp.DateAppointmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateAppointmentNull() {
                this[this.tableRepEmp.DateAppointmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthDateNull() {
                return this.IsNull(this.tableRepEmp.BirthDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthDateNull() {
                this[this.tableRepEmp.BirthDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameANull() {
                return this.IsNull(this.tableRepEmp.JobNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameANull() {
                this[this.tableRepEmp.JobNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartContrNull() {
                return this.IsNull(this.tableRepEmp.StartContrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartContrNull() {
                this[this.tableRepEmp.StartContrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndContrNull() {
                return this.IsNull(this.tableRepEmp.EndContrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndContrNull() {
                this[this.tableRepEmp.EndContrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrNameANull() {
                return this.IsNull(this.tableRepEmp.BrNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrNameANull() {
                this[this.tableRepEmp.BrNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeptNameANull() {
                return this.IsNull(this.tableRepEmp.DeptNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeptNameANull() {
                this[this.tableRepEmp.DeptNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionNameANull() {
                return this.IsNull(this.tableRepEmp.SectionNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionNameANull() {
                this[this.tableRepEmp.SectionNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReligionNameANull() {
                return this.IsNull(this.tableRepEmp.ReligionNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReligionNameANull() {
                this[this.tableRepEmp.ReligionNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationNameANull() {
                return this.IsNull(this.tableRepEmp.NationNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationNameANull() {
                this[this.tableRepEmp.NationNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNameANull() {
                return this.IsNull(this.tableRepEmp.CityNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNameANull() {
                this[this.tableRepEmp.CityNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_NoNull() {
                return this.IsNull(this.tableRepEmp.ID_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_NoNull() {
                this[this.tableRepEmp.ID_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_DateNull() {
                return this.IsNull(this.tableRepEmp.ID_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_DateNull() {
                this[this.tableRepEmp.ID_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_DateEndNull() {
                return this.IsNull(this.tableRepEmp.ID_DateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_DateEndNull() {
                this[this.tableRepEmp.ID_DateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassport_NoNull() {
                return this.IsNull(this.tableRepEmp.Passport_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassport_NoNull() {
                this[this.tableRepEmp.Passport_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassport_DateNull() {
                return this.IsNull(this.tableRepEmp.Passport_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassport_DateNull() {
                this[this.tableRepEmp.Passport_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassport_DateEndNull() {
                return this.IsNull(this.tableRepEmp.Passport_DateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassport_DateEndNull() {
                this[this.tableRepEmp.Passport_DateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicense_DateNull() {
                return this.IsNull(this.tableRepEmp.License_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicense_DateNull() {
                this[this.tableRepEmp.License_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicense_DateEndNull() {
                return this.IsNull(this.tableRepEmp.License_DateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicense_DateEndNull() {
                this[this.tableRepEmp.License_DateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicense_NoNull() {
                return this.IsNull(this.tableRepEmp.License_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicense_NoNull() {
                this[this.tableRepEmp.License_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForm_NoNull() {
                return this.IsNull(this.tableRepEmp.Form_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForm_NoNull() {
                this[this.tableRepEmp.Form_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForm_DateNull() {
                return this.IsNull(this.tableRepEmp.Form_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForm_DateNull() {
                this[this.tableRepEmp.Form_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForm_DateEndNull() {
                return this.IsNull(this.tableRepEmp.Form_DateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForm_DateEndNull() {
                this[this.tableRepEmp.Form_DateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurance_NoNull() {
                return this.IsNull(this.tableRepEmp.Insurance_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurance_NoNull() {
                this[this.tableRepEmp.Insurance_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurance_DateNull() {
                return this.IsNull(this.tableRepEmp.Insurance_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurance_DateNull() {
                this[this.tableRepEmp.Insurance_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurance_DateEndNull() {
                return this.IsNull(this.tableRepEmp.Insurance_DateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurance_DateEndNull() {
                this[this.tableRepEmp.Insurance_DateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameENull() {
                return this.IsNull(this.tableRepEmp.NameEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameENull() {
                this[this.tableRepEmp.NameEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkHoursNull() {
                return this.IsNull(this.tableRepEmp.WorkHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkHoursNull() {
                this[this.tableRepEmp.WorkHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayOfMonthNull() {
                return this.IsNull(this.tableRepEmp.DayOfMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayOfMonthNull() {
                this[this.tableRepEmp.DayOfMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVacationCountNull() {
                return this.IsNull(this.tableRepEmp.VacationCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVacationCountNull() {
                this[this.tableRepEmp.VacationCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVacationBalanceNull() {
                return this.IsNull(this.tableRepEmp.VacationBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVacationBalanceNull() {
                this[this.tableRepEmp.VacationBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTicketsCountNull() {
                return this.IsNull(this.tableRepEmp.TicketsCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTicketsCountNull() {
                this[this.tableRepEmp.TicketsCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTicketsBalanceNull() {
                return this.IsNull(this.tableRepEmp.TicketsBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTicketsBalanceNull() {
                this[this.tableRepEmp.TicketsBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTicketsPriceNull() {
                return this.IsNull(this.tableRepEmp.TicketsPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTicketsPriceNull() {
                this[this.tableRepEmp.TicketsPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocialInsuranceNoNull() {
                return this.IsNull(this.tableRepEmp.SocialInsuranceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocialInsuranceNoNull() {
                this[this.tableRepEmp.SocialInsuranceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainSalNull() {
                return this.IsNull(this.tableRepEmp.MainSalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainSalNull() {
                this[this.tableRepEmp.MainSalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHousingAllowanceNull() {
                return this.IsNull(this.tableRepEmp.HousingAllowanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHousingAllowanceNull() {
                this[this.tableRepEmp.HousingAllowanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubsistenceAllowanceNull() {
                return this.IsNull(this.tableRepEmp.SubsistenceAllowanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubsistenceAllowanceNull() {
                this[this.tableRepEmp.SubsistenceAllowanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferAllowanceNull() {
                return this.IsNull(this.tableRepEmp.TransferAllowanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferAllowanceNull() {
                this[this.tableRepEmp.TransferAllowanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNaturalWorkAllowanceNull() {
                return this.IsNull(this.tableRepEmp.NaturalWorkAllowanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNaturalWorkAllowanceNull() {
                this[this.tableRepEmp.NaturalWorkAllowanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherAllowanceNull() {
                return this.IsNull(this.tableRepEmp.OtherAllowanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherAllowanceNull() {
                this[this.tableRepEmp.OtherAllowanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisOneDayNull() {
                return this.IsNull(this.tableRepEmp.DisOneDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisOneDayNull() {
                this[this.tableRepEmp.DisOneDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateHoursNull() {
                return this.IsNull(this.tableRepEmp.LateHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateHoursNull() {
                this[this.tableRepEmp.LateHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocialInsuranceCompNull() {
                return this.IsNull(this.tableRepEmp.SocialInsuranceCompColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocialInsuranceCompNull() {
                this[this.tableRepEmp.SocialInsuranceCompColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocialInsuranceNull() {
                return this.IsNull(this.tableRepEmp.SocialInsuranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocialInsuranceNull() {
                this[this.tableRepEmp.SocialInsuranceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddDayNull() {
                return this.IsNull(this.tableRepEmp.AddDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddDayNull() {
                this[this.tableRepEmp.AddDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandateDayNull() {
                return this.IsNull(this.tableRepEmp.MandateDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandateDayNull() {
                this[this.tableRepEmp.MandateDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddHoursNull() {
                return this.IsNull(this.tableRepEmp.AddHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddHoursNull() {
                this[this.tableRepEmp.AddHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceMedicalNull() {
                return this.IsNull(this.tableRepEmp.InsuranceMedicalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceMedicalNull() {
                this[this.tableRepEmp.InsuranceMedicalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceMedicalComNull() {
                return this.IsNull(this.tableRepEmp.InsuranceMedicalComColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceMedicalComNull() {
                this[this.tableRepEmp.InsuranceMedicalComColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIDNull() {
                return this.IsNull(this.tableRepEmp.AccountIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIDNull() {
                this[this.tableRepEmp.AccountIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressANull() {
                return this.IsNull(this.tableRepEmp.AddressAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressANull() {
                this[this.tableRepEmp.AddressAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressENull() {
                return this.IsNull(this.tableRepEmp.AddressEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressENull() {
                this[this.tableRepEmp.AddressEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPO_BoxNull() {
                return this.IsNull(this.tableRepEmp.PO_BoxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPO_BoxNull() {
                this[this.tableRepEmp.PO_BoxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNull() {
                return this.IsNull(this.tableRepEmp.TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNull() {
                this[this.tableRepEmp.TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipCodeNull() {
                return this.IsNull(this.tableRepEmp.ZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipCodeNull() {
                this[this.tableRepEmp.ZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableRepEmp.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableRepEmp.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualificationANull() {
                return this.IsNull(this.tableRepEmp.QualificationAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualificationANull() {
                this[this.tableRepEmp.QualificationAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualificatioENull() {
                return this.IsNull(this.tableRepEmp.QualificatioEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualificatioENull() {
                this[this.tableRepEmp.QualificatioEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExperiencesANull() {
                return this.IsNull(this.tableRepEmp.ExperiencesAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExperiencesANull() {
                this[this.tableRepEmp.ExperiencesAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExperiencesENull() {
                return this.IsNull(this.tableRepEmp.ExperiencesEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExperiencesENull() {
                this[this.tableRepEmp.ExperiencesEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableRepEmp.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableRepEmp.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNull() {
                return this.IsNull(this.tableRepEmp.JobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNull() {
                this[this.tableRepEmp.JobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNameANull() {
                return this.IsNull(this.tableRepEmp.BankNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameANull() {
                this[this.tableRepEmp.BankNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNameANull() {
                return this.IsNull(this.tableRepEmp.SexNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNameANull() {
                this[this.tableRepEmp.SexNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractTypNameANull() {
                return this.IsNull(this.tableRepEmp.ContractTypNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractTypNameANull() {
                this[this.tableRepEmp.ContractTypNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBloodTypeNameANull() {
                return this.IsNull(this.tableRepEmp.BloodTypeNameAColumn);
            }
        }
    }
}

#pragma warning restore 1591
