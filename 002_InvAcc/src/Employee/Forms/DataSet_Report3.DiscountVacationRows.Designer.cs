namespace Employee.Forms {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_Report3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RepDiscountRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameA {
                get {
                    try {
                        return ((string)(this[this.tableRepDiscount.NameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameA\' in table \'RepDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepDiscount.NameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string warnDate {
                get {
                    try {
                        return ((string)(this[this.tableRepDiscount.warnDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'warnDate\' in table \'RepDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepDiscount.warnDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACount {
                get {
                    try {
                        return ((string)(this[this.tableRepDiscount.ACountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACount\' in table \'RepDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepDiscount.ACountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SubTotaly {
                get {
                    try {
                        return ((long)(this[this.tableRepDiscount.SubTotalyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubTotaly\' in table \'RepDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepDiscount.SubTotalyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubTypNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepDiscount.SubTypNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubTypNameA\' in table \'RepDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepDiscount.SubTypNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPic {
                get {
                    try {
                        return ((byte[])(this[this.tableRepDiscount.LogoPicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPic\' in table \'RepDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepDiscount.LogoPicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableRepDiscount.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'RepDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepDiscount.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmp_NoNull() {
                return this.IsNull(this.tableRepDiscount.Emp_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmp_NoNull() {
                this[this.tableRepDiscount.Emp_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameANull() {
                return this.IsNull(this.tableRepDiscount.NameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameANull() {
                this[this.tableRepDiscount.NameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswarnDateNull() {
                return this.IsNull(this.tableRepDiscount.warnDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwarnDateNull() {
                this[this.tableRepDiscount.warnDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACountNull() {
                return this.IsNull(this.tableRepDiscount.ACountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACountNull() {
                this[this.tableRepDiscount.ACountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubTotalyNull() {
                return this.IsNull(this.tableRepDiscount.SubTotalyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubTotalyNull() {
                this[this.tableRepDiscount.SubTotalyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubTypNameANull() {
                return this.IsNull(this.tableRepDiscount.SubTypNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubTypNameANull() {
                this[this.tableRepDiscount.SubTypNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPicNull() {
                return this.IsNull(this.tableRepDiscount.LogoPicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPicNull() {
                this[this.tableRepDiscount.LogoPicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableRepDiscount.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableRepDiscount.NoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepEndServiceRow : global::System.Data.DataRow {
            
            private RepEndServiceDataTable tableRepEndService;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepEndServiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRepEndService = ((RepEndServiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emp_No {
                get {
                    try {
                        return ((string)(this[this.tableRepEndService.Emp_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Emp_No\' in table \'RepEndService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEndService.Emp_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPic {
                get {
                    try {
                        return ((byte[])(this[this.tableRepEndService.LogoPicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPic\' in table \'RepEndService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEndService.LogoPicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameA {
                get {
                    try {
                        return ((string)(this[this.tableRepEndService.NameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameA\' in table \'RepEndService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEndService.NameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string warnDate {
                get {
                    try {
                        return ((string)(this[this.tableRepEndService.warnDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'warnDate\' in table \'RepEndService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEndService.warnDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GenTotal {
                get {
                    try {
                        return ((double)(this[this.tableRepEndService.GenTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenTotal\' in table \'RepEndService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEndService.GenTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableRepEndService.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'RepEndService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepEndService.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmp_NoNull() {
                return this.IsNull(this.tableRepEndService.Emp_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmp_NoNull() {
                this[this.tableRepEndService.Emp_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPicNull() {
                return this.IsNull(this.tableRepEndService.LogoPicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPicNull() {
                this[this.tableRepEndService.LogoPicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameANull() {
                return this.IsNull(this.tableRepEndService.NameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameANull() {
                this[this.tableRepEndService.NameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswarnDateNull() {
                return this.IsNull(this.tableRepEndService.warnDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwarnDateNull() {
                this[this.tableRepEndService.warnDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenTotalNull() {
                return this.IsNull(this.tableRepEndService.GenTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenTotalNull() {
                this[this.tableRepEndService.GenTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableRepEndService.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableRepEndService.NoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepStatisticalRow : global::System.Data.DataRow {
            
            private RepStatisticalDataTable tableRepStatistical;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepStatisticalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRepStatistical = ((RepStatisticalDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JOb {
                get {
                    try {
                        return ((string)(this[this.tableRepStatistical.JObColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JOb\' in table \'RepStatistical\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepStatistical.JObColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAtion {
                get {
                    try {
                        return ((string)(this[this.tableRepStatistical.NAtionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAtion\' in table \'RepStatistical\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepStatistical.NAtionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPic {
                get {
                    try {
                        return ((byte[])(this[this.tableRepStatistical.LogoPicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPic\' in table \'RepStatistical\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepStatistical.LogoPicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Tot {
                get {
                    try {
                        return ((double)(this[this.tableRepStatistical.TotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tot\' in table \'RepStatistical\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepStatistical.TotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJObNull() {
                return this.IsNull(this.tableRepStatistical.JObColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJObNull() {
                this[this.tableRepStatistical.JObColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAtionNull() {
                return this.IsNull(this.tableRepStatistical.NAtionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAtionNull() {
                this[this.tableRepStatistical.NAtionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPicNull() {
                return this.IsNull(this.tableRepStatistical.LogoPicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPicNull() {
                this[this.tableRepStatistical.LogoPicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotNull() {
                return this.IsNull(this.tableRepStatistical.TotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotNull() {
                this[this.tableRepStatistical.TotColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepVacRow : global::System.Data.DataRow {
            
            private RepVacDataTable tableRepVac;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepVacRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRepVac = ((RepVacDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emp_No {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.Emp_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Emp_No\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.Emp_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameA {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.NameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameA\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.NameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateAppointment {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.DateAppointmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateAppointment\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.DateAppointmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string warnDate {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.warnDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'warnDate\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.warnDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VacCountDay {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.VacCountDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VacCountDay\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.VacCountDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartDate {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndDate {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableRepVac.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeptNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.DeptNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeptNameA\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.DeptNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.JobNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobNameA\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.JobNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPic {
                get {
                    try {
                        return ((byte[])(this[this.tableRepVac.LogoPicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPic\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.LogoPicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.BrNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrNameA\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.BrNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.SectionNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionNameA\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.SectionNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VacTypNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.VacTypNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VacTypNameA\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.VacTypNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NationNameA {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.NationNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NationNameA\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.NationNameAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string warnNo {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.warnNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'warnNo\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.warnNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameE {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.NameEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameE\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.NameEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableRepVac.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'RepVac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepVac.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmp_NoNull() {
                return this.IsNull(this.tableRepVac.Emp_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmp_NoNull() {
                this[this.tableRepVac.Emp_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameANull() {
                return this.IsNull(this.tableRepVac.NameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameANull() {
                this[this.tableRepVac.NameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateAppointmentNull() {
                return this.IsNull(this.tableRepVac.DateAppointmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateAppointmentNull() {
                this[this.tableRepVac.DateAppointmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswarnDateNull() {
                return this.IsNull(this.tableRepVac.warnDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwarnDateNull() {
                this[this.tableRepVac.warnDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVacCountDayNull() {
                return this.IsNull(this.tableRepVac.VacCountDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVacCountDayNull() {
                this[this.tableRepVac.VacCountDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableRepVac.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableRepVac.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableRepVac.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableRepVac.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableRepVac.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableRepVac.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeptNameANull() {
                return this.IsNull(this.tableRepVac.DeptNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeptNameANull() {
                this[this.tableRepVac.DeptNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameANull() {
                return this.IsNull(this.tableRepVac.JobNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameANull() {
                this[this.tableRepVac.JobNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPicNull() {
                return this.IsNull(this.tableRepVac.LogoPicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPicNull() {
                this[this.tableRepVac.LogoPicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrNameANull() {
                return this.IsNull(this.tableRepVac.BrNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrNameANull() {
                this[this.tableRepVac.BrNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionNameANull() {
                return this.IsNull(this.tableRepVac.SectionNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionNameANull() {
                this[this.tableRepVac.SectionNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVacTypNameANull() {
                return this.IsNull(this.tableRepVac.VacTypNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVacTypNameANull() {
                this[this.tableRepVac.VacTypNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationNameANull() {
                return this.IsNull(this.tableRepVac.NationNameAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationNameANull() {
                this[this.tableRepVac.NationNameAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswarnNoNull() {
                return this.IsNull(this.tableRepVac.warnNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwarnNoNull() {
                this[this.tableRepVac.warnNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameENull() {
                return this.IsNull(this.tableRepVac.NameEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameENull() {
                this[this.tableRepVac.NameEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableRepVac.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableRepVac.NoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RepAlarmRow : global::System.Data.DataRow {
            
            private RepAlarmDataTable tableRepAlarm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepAlarmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRepAlarm = ((RepAlarmDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Col_1 {
                get {
                    try {
                        return ((string)(this[this.tableRepAlarm.Col_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Col_1\' in table \'RepAlarm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepAlarm.Col_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Col_2 {
                get {
                    try {
                        return ((string)(this[this.tableRepAlarm.Col_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Col_2\' in table \'RepAlarm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepAlarm.Col_2Column] = value;
                }
            }
        }
    }
}
