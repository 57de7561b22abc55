namespace Employee.Forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_Report3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PrintAdvancRepRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubDayNull() {
                this[this.tablePrintAdvancRep.SubDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateHoursNull() {
                return this.IsNull(this.tablePrintAdvancRep.LateHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateHoursNull() {
                this[this.tablePrintAdvancRep.LateHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubJazaNull() {
                return this.IsNull(this.tablePrintAdvancRep.SubJazaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubJazaNull() {
                this[this.tablePrintAdvancRep.SubJazaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubOtherNull() {
                return this.IsNull(this.tablePrintAdvancRep.SubOtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubOtherNull() {
                this[this.tablePrintAdvancRep.SubOtherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameANull() {
                return this.IsNull(this.tablePrintAdvancRep.BranchNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameANull() {
                this[this.tablePrintAdvancRep.BranchNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeptNameANull() {
                return this.IsNull(this.tablePrintAdvancRep.DeptNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeptNameANull() {
                this[this.tablePrintAdvancRep.DeptNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionNameANull() {
                return this.IsNull(this.tablePrintAdvancRep.SectionNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionNameANull() {
                this[this.tablePrintAdvancRep.SectionNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNameANull() {
                return this.IsNull(this.tablePrintAdvancRep.BankNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameANull() {
                this[this.tablePrintAdvancRep.BankNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIDNull() {
                return this.IsNull(this.tablePrintAdvancRep.AccountIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIDNull() {
                this[this.tablePrintAdvancRep.AccountIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodNull() {
                return this.IsNull(this.tablePrintAdvancRep.CodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodNull() {
                this[this.tablePrintAdvancRep.CodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceMedicalComNull() {
                return this.IsNull(this.tablePrintAdvancRep.InsuranceMedicalComColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceMedicalComNull() {
                this[this.tablePrintAdvancRep.InsuranceMedicalComColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocialInsuranceCompNull() {
                return this.IsNull(this.tablePrintAdvancRep.SocialInsuranceCompColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocialInsuranceCompNull() {
                this[this.tablePrintAdvancRep.SocialInsuranceCompColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurance_NameNull() {
                return this.IsNull(this.tablePrintAdvancRep.Insurance_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurance_NameNull() {
                this[this.tablePrintAdvancRep.Insurance_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationNameANull() {
                return this.IsNull(this.tablePrintAdvancRep.NationNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationNameANull() {
                this[this.tablePrintAdvancRep.NationNameAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrintBankSalRow : global::System.Data.DataRow {
            
            private PrintBankSalDataTable tablePrintBankSal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintBankSalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrintBankSal = ((PrintBankSalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpName {
                get {
                    try {
                        return ((string)(this[this.tablePrintBankSal.EmpNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpName\' in table \'PrintBankSal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintBankSal.EmpNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPic {
                get {
                    try {
                        return ((byte[])(this[this.tablePrintBankSal.LogoPicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPic\' in table \'PrintBankSal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintBankSal.LogoPicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpNo {
                get {
                    try {
                        return ((string)(this[this.tablePrintBankSal.EmpNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpNo\' in table \'PrintBankSal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintBankSal.EmpNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodBank {
                get {
                    try {
                        return ((string)(this[this.tablePrintBankSal.CodBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodBank\' in table \'PrintBankSal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintBankSal.CodBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankNameA {
                get {
                    try {
                        return ((string)(this[this.tablePrintBankSal.BankNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankNameA\' in table \'PrintBankSal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintBankSal.BankNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDAcc {
                get {
                    try {
                        return ((string)(this[this.tablePrintBankSal.IDAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDAcc\' in table \'PrintBankSal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintBankSal.IDAccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotSal {
                get {
                    try {
                        return ((double)(this[this.tablePrintBankSal.TotSalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotSal\' in table \'PrintBankSal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintBankSal.TotSalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpNameNull() {
                return this.IsNull(this.tablePrintBankSal.EmpNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpNameNull() {
                this[this.tablePrintBankSal.EmpNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPicNull() {
                return this.IsNull(this.tablePrintBankSal.LogoPicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPicNull() {
                this[this.tablePrintBankSal.LogoPicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpNoNull() {
                return this.IsNull(this.tablePrintBankSal.EmpNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpNoNull() {
                this[this.tablePrintBankSal.EmpNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodBankNull() {
                return this.IsNull(this.tablePrintBankSal.CodBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodBankNull() {
                this[this.tablePrintBankSal.CodBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNameANull() {
                return this.IsNull(this.tablePrintBankSal.BankNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameANull() {
                this[this.tablePrintBankSal.BankNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDAccNull() {
                return this.IsNull(this.tablePrintBankSal.IDAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDAccNull() {
                this[this.tablePrintBankSal.IDAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotSalNull() {
                return this.IsNull(this.tablePrintBankSal.TotSalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotSalNull() {
                this[this.tablePrintBankSal.TotSalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AttendOpRow : global::System.Data.DataRow {
            
            private AttendOpDataTable tableAttendOp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendOpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttendOp = ((AttendOpDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emp_No {
                get {
                    try {
                        return ((string)(this[this.tableAttendOp.Emp_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Emp_No\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.Emp_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameA {
                get {
                    try {
                        return ((string)(this[this.tableAttendOp.NameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameA\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.NameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Time1 {
                get {
                    try {
                        return ((string)(this[this.tableAttendOp.Time1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time1\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.Time1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Time2 {
                get {
                    try {
                        return ((string)(this[this.tableAttendOp.Time2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time2\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.Time2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeaveTime {
                get {
                    try {
                        return ((string)(this[this.tableAttendOp.LeaveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveTime\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.LeaveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeaveTime2 {
                get {
                    try {
                        return ((string)(this[this.tableAttendOp.LeaveTime2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveTime2\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.LeaveTime2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableAttendOp.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LateTime {
                get {
                    try {
                        return ((double)(this[this.tableAttendOp.LateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateTime\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.LateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComeTime {
                get {
                    try {
                        return ((string)(this[this.tableAttendOp.ComeTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComeTime\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.ComeTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tableAttendOp.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPic {
                get {
                    try {
                        return ((byte[])(this[this.tableAttendOp.LogoPicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPic\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.LogoPicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DayNameA {
                get {
                    try {
                        return ((string)(this[this.tableAttendOp.DayNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayNameA\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.DayNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Project_No {
                get {
                    try {
                        return ((string)(this[this.tableAttendOp.Project_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Project_No\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.Project_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRojectNm {
                get {
                    try {
                        return ((string)(this[this.tableAttendOp.PRojectNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRojectNm\' in table \'AttendOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendOp.PRojectNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmp_NoNull() {
                return this.IsNull(this.tableAttendOp.Emp_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmp_NoNull() {
                this[this.tableAttendOp.Emp_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameANull() {
                return this.IsNull(this.tableAttendOp.NameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameANull() {
                this[this.tableAttendOp.NameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTime1Null() {
                return this.IsNull(this.tableAttendOp.Time1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTime1Null() {
                this[this.tableAttendOp.Time1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTime2Null() {
                return this.IsNull(this.tableAttendOp.Time2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTime2Null() {
                this[this.tableAttendOp.Time2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTimeNull() {
                return this.IsNull(this.tableAttendOp.LeaveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTimeNull() {
                this[this.tableAttendOp.LeaveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTime2Null() {
                return this.IsNull(this.tableAttendOp.LeaveTime2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTime2Null() {
                this[this.tableAttendOp.LeaveTime2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableAttendOp.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableAttendOp.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateTimeNull() {
                return this.IsNull(this.tableAttendOp.LateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateTimeNull() {
                this[this.tableAttendOp.LateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComeTimeNull() {
                return this.IsNull(this.tableAttendOp.ComeTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComeTimeNull() {
                this[this.tableAttendOp.ComeTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableAttendOp.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableAttendOp.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPicNull() {
                return this.IsNull(this.tableAttendOp.LogoPicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPicNull() {
                this[this.tableAttendOp.LogoPicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayNameANull() {
                return this.IsNull(this.tableAttendOp.DayNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayNameANull() {
                this[this.tableAttendOp.DayNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProject_NoNull() {
                return this.IsNull(this.tableAttendOp.Project_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProject_NoNull() {
                this[this.tableAttendOp.Project_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRojectNmNull() {
                return this.IsNull(this.tableAttendOp.PRojectNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRojectNmNull() {
                this[this.tableAttendOp.PRojectNmColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RepTicketRow : global::System.Data.DataRow {
            
            private RepTicketDataTable tableRepTicket;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepTicketRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRepTicket = ((RepTicketDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emp_No {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.Emp_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Emp_No\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.Emp_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPic {
                get {
                    try {
                        return ((byte[])(this[this.tableRepTicket.LogoPicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPic\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.LogoPicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameA {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.NameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameA\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.NameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateAppointment {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.DateAppointmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateAppointment\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.DateAppointmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeptNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.DeptNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeptNameA\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.DeptNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.JobNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobNameA\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.JobNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.BrNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrNameA\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.BrNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.SectionNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionNameA\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.SectionNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TicetTypNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.TicetTypNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TicetTypNameA\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.TicetTypNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string warnDate {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.warnDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'warnDate\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.warnDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AllTicketValue {
                get {
                    try {
                        return ((double)(this[this.tableRepTicket.AllTicketValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllTicketValue\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.AllTicketValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TicketCount {
                get {
                    try {
                        return ((double)(this[this.tableRepTicket.TicketCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TicketCount\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.TicketCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoLine {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.GoLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoLine\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.GoLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TicketValue {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.TicketValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TicketValue\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.TicketValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string warnNo {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.warnNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'warnNo\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.warnNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameE {
                get {
                    try {
                        return ((string)(this[this.tableRepTicket.NameEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameE\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepTicket.NameEColumn] = value;
                }
            }
        }
    }
}
