namespace Employee.Forms {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_Report3 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderDataRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSponsorTypeNull() {
                this[this.tableOrderData.SponsorTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSponsorNameNull() {
                return this.IsNull(this.tableOrderData.SponsorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSponsorNameNull() {
                this[this.tableOrderData.SponsorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSponsorAddressNull() {
                return this.IsNull(this.tableOrderData.SponsorAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSponsorAddressNull() {
                this[this.tableOrderData.SponsorAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSponsorTelNull() {
                return this.IsNull(this.tableOrderData.SponsorTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSponsorTelNull() {
                this[this.tableOrderData.SponsorTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewSponsorTypeNull() {
                return this.IsNull(this.tableOrderData.NewSponsorTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewSponsorTypeNull() {
                this[this.tableOrderData.NewSponsorTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewSponsorNameNull() {
                return this.IsNull(this.tableOrderData.NewSponsorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewSponsorNameNull() {
                this[this.tableOrderData.NewSponsorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewSponsorAddressNull() {
                return this.IsNull(this.tableOrderData.NewSponsorAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewSponsorAddressNull() {
                this[this.tableOrderData.NewSponsorAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewSponsorTelNull() {
                return this.IsNull(this.tableOrderData.NewSponsorTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewSponsorTelNull() {
                this[this.tableOrderData.NewSponsorTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewSponsorNoNull() {
                return this.IsNull(this.tableOrderData.NewSponsorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewSponsorNoNull() {
                this[this.tableOrderData.NewSponsorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewSponsorIDNull() {
                return this.IsNull(this.tableOrderData.NewSponsorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewSponsorIDNull() {
                this[this.tableOrderData.NewSponsorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSponsorIDNull() {
                return this.IsNull(this.tableOrderData.SponsorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSponsorIDNull() {
                this[this.tableOrderData.SponsorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEfnameNull() {
                return this.IsNull(this.tableOrderData.EfnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEfnameNull() {
                this[this.tableOrderData.EfnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEfFatherNull() {
                return this.IsNull(this.tableOrderData.EfFatherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEfFatherNull() {
                this[this.tableOrderData.EfFatherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEfGrandNull() {
                return this.IsNull(this.tableOrderData.EfGrandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEfGrandNull() {
                this[this.tableOrderData.EfGrandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfNameNationalityNull() {
                return this.IsNull(this.tableOrderData.fNameNationalityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfNameNationalityNull() {
                this[this.tableOrderData.fNameNationalityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEfFamilyNull() {
                return this.IsNull(this.tableOrderData.EfFamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEfFamilyNull() {
                this[this.tableOrderData.EfFamilyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class attachedRow : global::System.Data.DataRow {
            
            private attachedDataTable tableattached;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal attachedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableattached = ((attachedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IND {
                get {
                    try {
                        return ((string)(this[this.tableattached.INDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IND\' in table \'attached\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableattached.INDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableattached.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'attached\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableattached.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableattached.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'attached\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableattached.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BornDate {
                get {
                    try {
                        return ((string)(this[this.tableattached.BornDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BornDate\' in table \'attached\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableattached.BornDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link {
                get {
                    try {
                        return ((string)(this[this.tableattached.LinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Link\' in table \'attached\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableattached.LinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassNo {
                get {
                    try {
                        return ((string)(this[this.tableattached.PassNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassNo\' in table \'attached\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableattached.PassNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassEnd {
                get {
                    try {
                        return ((string)(this[this.tableattached.PassEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassEnd\' in table \'attached\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableattached.PassEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnteryPort {
                get {
                    try {
                        return ((string)(this[this.tableattached.EnteryPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnteryPort\' in table \'attached\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableattached.EnteryPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnteryNo {
                get {
                    try {
                        return ((string)(this[this.tableattached.EnteryNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnteryNo\' in table \'attached\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableattached.EnteryNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDNull() {
                return this.IsNull(this.tableattached.INDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDNull() {
                this[this.tableattached.INDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableattached.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableattached.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableattached.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableattached.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBornDateNull() {
                return this.IsNull(this.tableattached.BornDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBornDateNull() {
                this[this.tableattached.BornDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkNull() {
                return this.IsNull(this.tableattached.LinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkNull() {
                this[this.tableattached.LinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassNoNull() {
                return this.IsNull(this.tableattached.PassNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassNoNull() {
                this[this.tableattached.PassNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassEndNull() {
                return this.IsNull(this.tableattached.PassEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassEndNull() {
                this[this.tableattached.PassEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnteryPortNull() {
                return this.IsNull(this.tableattached.EnteryPortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnteryPortNull() {
                this[this.tableattached.EnteryPortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnteryNoNull() {
                return this.IsNull(this.tableattached.EnteryNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnteryNoNull() {
                this[this.tableattached.EnteryNoColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CarsRow : global::System.Data.DataRow {
            
            private CarsDataTable tableCars;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CarsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCars = ((CarsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Car_No {
                get {
                    try {
                        return ((string)(this[this.tableCars.Car_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Car_No\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.Car_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNmA {
                get {
                    try {
                        return ((string)(this[this.tableCars.CarNmAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarNmA\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.CarNmAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNmE {
                get {
                    try {
                        return ((string)(this[this.tableCars.CarNmEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarNmE\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.CarNmEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableCars.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlateNo {
                get {
                    try {
                        return ((string)(this[this.tableCars.PlateNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlateNo\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.PlateNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Color {
                get {
                    try {
                        return ((string)(this[this.tableCars.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Color\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.ColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableCars.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormNo {
                get {
                    try {
                        return ((string)(this[this.tableCars.FormNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormNo\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.FormNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormBeginDate {
                get {
                    try {
                        return ((string)(this[this.tableCars.FormBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormBeginDate\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.FormBeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormEndDate {
                get {
                    try {
                        return ((string)(this[this.tableCars.FormEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormEndDate\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.FormEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllownceNo {
                get {
                    try {
                        return ((string)(this[this.tableCars.AllownceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllownceNo\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.AllownceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllownceBeginDate {
                get {
                    try {
                        return ((string)(this[this.tableCars.AllownceBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllownceBeginDate\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.AllownceBeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllownceEndDate {
                get {
                    try {
                        return ((string)(this[this.tableCars.AllownceEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllownceEndDate\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.AllownceEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllownceName {
                get {
                    try {
                        return ((string)(this[this.tableCars.AllownceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllownceName\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.AllownceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlayCardNo {
                get {
                    try {
                        return ((string)(this[this.tableCars.PlayCardNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlayCardNo\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.PlayCardNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlayCardBeginDate {
                get {
                    try {
                        return ((string)(this[this.tableCars.PlayCardBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlayCardBeginDate\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.PlayCardBeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlayCardEndDate {
                get {
                    try {
                        return ((string)(this[this.tableCars.PlayCardEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlayCardEndDate\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.PlayCardEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string carTypeNmA {
                get {
                    try {
                        return ((string)(this[this.tableCars.carTypeNmAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'carTypeNmA\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.carTypeNmAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string carTypeNmE {
                get {
                    try {
                        return ((string)(this[this.tableCars.carTypeNmEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'carTypeNmE\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.carTypeNmEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPic {
                get {
                    try {
                        return ((byte[])(this[this.tableCars.LogoPicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPic\' in table \'Cars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCars.LogoPicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCar_NoNull() {
                return this.IsNull(this.tableCars.Car_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCar_NoNull() {
                this[this.tableCars.Car_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNmANull() {
                return this.IsNull(this.tableCars.CarNmAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNmANull() {
                this[this.tableCars.CarNmAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNmENull() {
                return this.IsNull(this.tableCars.CarNmEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNmENull() {
                this[this.tableCars.CarNmEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableCars.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableCars.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNoNull() {
                return this.IsNull(this.tableCars.PlateNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNoNull() {
                this[this.tableCars.PlateNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorNull() {
                return this.IsNull(this.tableCars.ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorNull() {
                this[this.tableCars.ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableCars.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableCars.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormNoNull() {
                return this.IsNull(this.tableCars.FormNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormNoNull() {
                this[this.tableCars.FormNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormBeginDateNull() {
                return this.IsNull(this.tableCars.FormBeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormBeginDateNull() {
                this[this.tableCars.FormBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormEndDateNull() {
                return this.IsNull(this.tableCars.FormEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormEndDateNull() {
                this[this.tableCars.FormEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllownceNoNull() {
                return this.IsNull(this.tableCars.AllownceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllownceNoNull() {
                this[this.tableCars.AllownceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllownceBeginDateNull() {
                return this.IsNull(this.tableCars.AllownceBeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllownceBeginDateNull() {
                this[this.tableCars.AllownceBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllownceEndDateNull() {
                return this.IsNull(this.tableCars.AllownceEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllownceEndDateNull() {
                this[this.tableCars.AllownceEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllownceNameNull() {
                return this.IsNull(this.tableCars.AllownceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllownceNameNull() {
                this[this.tableCars.AllownceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlayCardNoNull() {
                return this.IsNull(this.tableCars.PlayCardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlayCardNoNull() {
                this[this.tableCars.PlayCardNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlayCardBeginDateNull() {
                return this.IsNull(this.tableCars.PlayCardBeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlayCardBeginDateNull() {
                this[this.tableCars.PlayCardBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlayCardEndDateNull() {
                return this.IsNull(this.tableCars.PlayCardEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlayCardEndDateNull() {
                this[this.tableCars.PlayCardEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscarTypeNmANull() {
                return this.IsNull(this.tableCars.carTypeNmAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcarTypeNmANull() {
                this[this.tableCars.carTypeNmAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscarTypeNmENull() {
                return this.IsNull(this.tableCars.carTypeNmEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcarTypeNmENull() {
                this[this.tableCars.carTypeNmEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPicNull() {
                return this.IsNull(this.tableCars.LogoPicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPicNull() {
                this[this.tableCars.LogoPicColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransEmpRow : global::System.Data.DataRow {
            
            private TransEmpDataTable tableTransEmp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransEmpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransEmp = ((TransEmpDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emp_No {
                get {
                    try {
                        return ((string)(this[this.tableTransEmp.Emp_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Emp_No\' in table \'TransEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransEmp.Emp_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpNm {
                get {
                    try {
                        return ((string)(this[this.tableTransEmp.EmpNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpNm\' in table \'TransEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransEmp.EmpNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string warnDate {
                get {
                    try {
                        return ((string)(this[this.tableTransEmp.warnDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'warnDate\' in table \'TransEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransEmp.warnDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string warnNo {
                get {
                    try {
                        return ((string)(this[this.tableTransEmp.warnNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'warnNo\' in table \'TransEmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransEmp.warnNoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
