namespace Employee.Forms {
    public partial class DataSet_Report3 : global::System.Data.DataSet {

        public partial class OrderDataRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType2_2 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType2_2\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType2_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType2_3 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType2_3\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType2_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType2_4 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType2_4\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType2_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType3_1 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType3_1\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType3_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType3_2 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType3_2\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType3_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType3_3 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType3_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType3_3\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType3_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType3_4 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType3_4\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IgamaExpire {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.IgamaExpireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IgamaExpire\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.IgamaExpireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SponsorNo {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.SponsorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SponsorNo\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.SponsorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnteryNo {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.EnteryNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnteryNo\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.EnteryNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnteryDate {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.EnteryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnteryDate\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.EnteryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnteryPort {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.EnteryPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnteryPort\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.EnteryPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fName {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.fNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fName\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.fNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fFather {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.fFatherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fFather\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.fFatherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fNameJob {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.fNameJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNameJob\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.fNameJobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fGrand {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.fGrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fGrand\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.fGrandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fFamily {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.fFamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fFamily\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.fFamilyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nationality {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.NationalityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nationality\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.NationalityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fNameReligion {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.fNameReligionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNameReligion\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.fNameReligionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Job {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.JobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Job\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.JobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Religion {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.ReligionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Religion\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.ReligionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BirthDate {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.BirthDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassPortNo {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.PassPortNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassPortNo\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.PassPortNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassPortDate {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.PassPortDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassPortDate\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.PassPortDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassPortExpire {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.PassPortExpireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassPortExpire\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.PassPortExpireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassPortPlace {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.PassPortPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassPortPlace\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.PassPortPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SponsorType {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.SponsorTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SponsorType\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.SponsorTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SponsorName {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.SponsorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SponsorName\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.SponsorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SponsorAddress {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.SponsorAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SponsorAddress\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.SponsorAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SponsorTel {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.SponsorTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SponsorTel\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.SponsorTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewSponsorType {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.NewSponsorTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewSponsorType\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.NewSponsorTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewSponsorName {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.NewSponsorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewSponsorName\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.NewSponsorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewSponsorAddress {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.NewSponsorAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewSponsorAddress\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.NewSponsorAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewSponsorTel {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.NewSponsorTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewSponsorTel\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.NewSponsorTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewSponsorNo {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.NewSponsorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewSponsorNo\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.NewSponsorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewSponsorID {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.NewSponsorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewSponsorID\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.NewSponsorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SponsorID {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.SponsorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SponsorID\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.SponsorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Efname {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.EfnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Efname\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.EfnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EfFather {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.EfFatherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EfFather\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.EfFatherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EfGrand {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.EfGrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EfGrand\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.EfGrandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fNameNationality {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.fNameNationalityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNameNationality\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.fNameNationalityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EfFamily {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.EfFamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EfFamily\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.EfFamilyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType1Null() {
                return this.IsNull(this.tableOrderData.OrderType1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType1Null() {
                this[this.tableOrderData.OrderType1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType2Null() {
                return this.IsNull(this.tableOrderData.OrderType2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType2Null() {
                this[this.tableOrderData.OrderType2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType3Null() {
                return this.IsNull(this.tableOrderData.OrderType3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType3Null() {
                this[this.tableOrderData.OrderType3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType4Null() {
                return this.IsNull(this.tableOrderData.OrderType4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType4Null() {
                this[this.tableOrderData.OrderType4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType1_1Null() {
                return this.IsNull(this.tableOrderData.OrderType1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType1_1Null() {
                this[this.tableOrderData.OrderType1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType1_2Null() {
                return this.IsNull(this.tableOrderData.OrderType1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType1_2Null() {
                this[this.tableOrderData.OrderType1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType1_3Null() {
                return this.IsNull(this.tableOrderData.OrderType1_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType1_3Null() {
                this[this.tableOrderData.OrderType1_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType2_1Null() {
                return this.IsNull(this.tableOrderData.OrderType2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType2_1Null() {
                this[this.tableOrderData.OrderType2_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType2_2Null() {
                return this.IsNull(this.tableOrderData.OrderType2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType2_2Null() {
                this[this.tableOrderData.OrderType2_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType2_3Null() {
                return this.IsNull(this.tableOrderData.OrderType2_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType2_3Null() {
                this[this.tableOrderData.OrderType2_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType2_4Null() {
                return this.IsNull(this.tableOrderData.OrderType2_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType2_4Null() {
                this[this.tableOrderData.OrderType2_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType3_1Null() {
                return this.IsNull(this.tableOrderData.OrderType3_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType3_1Null() {
                this[this.tableOrderData.OrderType3_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType3_2Null() {
                return this.IsNull(this.tableOrderData.OrderType3_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType3_2Null() {
                this[this.tableOrderData.OrderType3_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType3_3Null() {
                return this.IsNull(this.tableOrderData.OrderType3_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType3_3Null() {
                this[this.tableOrderData.OrderType3_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType3_4Null() {
                return this.IsNull(this.tableOrderData.OrderType3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderType3_4Null() {
                this[this.tableOrderData.OrderType3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIgamaExpireNull() {
                return this.IsNull(this.tableOrderData.IgamaExpireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIgamaExpireNull() {
                this[this.tableOrderData.IgamaExpireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSponsorNoNull() {
                return this.IsNull(this.tableOrderData.SponsorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSponsorNoNull() {
                this[this.tableOrderData.SponsorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnteryNoNull() {
                return this.IsNull(this.tableOrderData.EnteryNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnteryNoNull() {
                this[this.tableOrderData.EnteryNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnteryDateNull() {
                return this.IsNull(this.tableOrderData.EnteryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnteryDateNull() {
                this[this.tableOrderData.EnteryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnteryPortNull() {
                return this.IsNull(this.tableOrderData.EnteryPortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnteryPortNull() {
                this[this.tableOrderData.EnteryPortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfNameNull() {
                return this.IsNull(this.tableOrderData.fNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfNameNull() {
                this[this.tableOrderData.fNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfFatherNull() {
                return this.IsNull(this.tableOrderData.fFatherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfFatherNull() {
                this[this.tableOrderData.fFatherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfNameJobNull() {
                return this.IsNull(this.tableOrderData.fNameJobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfNameJobNull() {
                this[this.tableOrderData.fNameJobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfGrandNull() {
                return this.IsNull(this.tableOrderData.fGrandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfGrandNull() {
                this[this.tableOrderData.fGrandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfFamilyNull() {
                return this.IsNull(this.tableOrderData.fFamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfFamilyNull() {
                this[this.tableOrderData.fFamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationalityNull() {
                return this.IsNull(this.tableOrderData.NationalityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationalityNull() {
                this[this.tableOrderData.NationalityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfNameReligionNull() {
                return this.IsNull(this.tableOrderData.fNameReligionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfNameReligionNull() {
                this[this.tableOrderData.fNameReligionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNull() {
                return this.IsNull(this.tableOrderData.JobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNull() {
                this[this.tableOrderData.JobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReligionNull() {
                return this.IsNull(this.tableOrderData.ReligionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReligionNull() {
                this[this.tableOrderData.ReligionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthDateNull() {
                return this.IsNull(this.tableOrderData.BirthDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthDateNull() {
                this[this.tableOrderData.BirthDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassPortNoNull() {
                return this.IsNull(this.tableOrderData.PassPortNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassPortNoNull() {
                this[this.tableOrderData.PassPortNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassPortDateNull() {
                return this.IsNull(this.tableOrderData.PassPortDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassPortDateNull() {
                this[this.tableOrderData.PassPortDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassPortExpireNull() {
                return this.IsNull(this.tableOrderData.PassPortExpireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassPortExpireNull() {
                this[this.tableOrderData.PassPortExpireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassPortPlaceNull() {
                return this.IsNull(this.tableOrderData.PassPortPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassPortPlaceNull() {
                this[this.tableOrderData.PassPortPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSponsorTypeNull() {
                return this.IsNull(this.tableOrderData.SponsorTypeColumn);
            }
        }
    }
}
