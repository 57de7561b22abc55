// Rest of the typed DataSet DataSet_Report3 (HR and payroll report tables): the DataSet body, the table classes,
// row members, row-change events and delegates that the Designer pieces beside this file leave out, in their style.
namespace Employee.Forms {

    public partial class DataSet_Report3 : global::System.Data.DataSet {

        private RepEmpDataTable tableRepEmp;

        private RepAdvancesDataTable tableRepAdvances;

        private RepAllownceSalDataTable tableRepAllownceSal;

        private PrintAdvancRepDataTable tablePrintAdvancRep;

        private PrintBankSalDataTable tablePrintBankSal;

        private AttendOpDataTable tableAttendOp;

        private RepTicketDataTable tableRepTicket;

        private RepSalaryDataTable tableRepSalary;

        private RepSysDataTable tableRepSys;

        private RepDiscountDataTable tableRepDiscount;

        private RepEndServiceDataTable tableRepEndService;

        private RepStatisticalDataTable tableRepStatistical;

        private RepVacDataTable tableRepVac;

        private RepAlarmDataTable tableRepAlarm;

        private OrderDataDataTable tableOrderData;

        private attachedDataTable tableattached;

        private CarsDataTable tableCars;

        private TransEmpDataTable tableTransEmp;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet_Report3() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSet_Report3(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["RepEmp"] != null)) {
                    base.Tables.Add(new RepEmpDataTable(ds.Tables["RepEmp"]));
                }
                if ((ds.Tables["RepAdvances"] != null)) {
                    base.Tables.Add(new RepAdvancesDataTable(ds.Tables["RepAdvances"]));
                }
                if ((ds.Tables["RepAllownceSal"] != null)) {
                    base.Tables.Add(new RepAllownceSalDataTable(ds.Tables["RepAllownceSal"]));
                }
                if ((ds.Tables["PrintAdvancRep"] != null)) {
                    base.Tables.Add(new PrintAdvancRepDataTable(ds.Tables["PrintAdvancRep"]));
                }
                if ((ds.Tables["PrintBankSal"] != null)) {
                    base.Tables.Add(new PrintBankSalDataTable(ds.Tables["PrintBankSal"]));
                }
                if ((ds.Tables["AttendOp"] != null)) {
                    base.Tables.Add(new AttendOpDataTable(ds.Tables["AttendOp"]));
                }
                if ((ds.Tables["RepTicket"] != null)) {
                    base.Tables.Add(new RepTicketDataTable(ds.Tables["RepTicket"]));
                }
                if ((ds.Tables["RepSalary"] != null)) {
                    base.Tables.Add(new RepSalaryDataTable(ds.Tables["RepSalary"]));
                }
                if ((ds.Tables["RepSys"] != null)) {
                    base.Tables.Add(new RepSysDataTable(ds.Tables["RepSys"]));
                }
                if ((ds.Tables["RepDiscount"] != null)) {
                    base.Tables.Add(new RepDiscountDataTable(ds.Tables["RepDiscount"]));
                }
                if ((ds.Tables["RepEndService"] != null)) {
                    base.Tables.Add(new RepEndServiceDataTable(ds.Tables["RepEndService"]));
                }
                if ((ds.Tables["RepStatistical"] != null)) {
                    base.Tables.Add(new RepStatisticalDataTable(ds.Tables["RepStatistical"]));
                }
                if ((ds.Tables["RepVac"] != null)) {
                    base.Tables.Add(new RepVacDataTable(ds.Tables["RepVac"]));
                }
                if ((ds.Tables["RepAlarm"] != null)) {
                    base.Tables.Add(new RepAlarmDataTable(ds.Tables["RepAlarm"]));
                }
                if ((ds.Tables["OrderData"] != null)) {
                    base.Tables.Add(new OrderDataDataTable(ds.Tables["OrderData"]));
                }
                if ((ds.Tables["attached"] != null)) {
                    base.Tables.Add(new attachedDataTable(ds.Tables["attached"]));
                }
                if ((ds.Tables["Cars"] != null)) {
                    base.Tables.Add(new CarsDataTable(ds.Tables["Cars"]));
                }
                if ((ds.Tables["TransEmp"] != null)) {
                    base.Tables.Add(new TransEmpDataTable(ds.Tables["TransEmp"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RepEmpDataTable RepEmp {
            get {
                return this.tableRepEmp;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RepAdvancesDataTable RepAdvances {
            get {
                return this.tableRepAdvances;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RepAllownceSalDataTable RepAllownceSal {
            get {
                return this.tableRepAllownceSal;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrintAdvancRepDataTable PrintAdvancRep {
            get {
                return this.tablePrintAdvancRep;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrintBankSalDataTable PrintBankSal {
            get {
                return this.tablePrintBankSal;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AttendOpDataTable AttendOp {
            get {
                return this.tableAttendOp;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RepTicketDataTable RepTicket {
            get {
                return this.tableRepTicket;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RepSalaryDataTable RepSalary {
            get {
                return this.tableRepSalary;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RepSysDataTable RepSys {
            get {
                return this.tableRepSys;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RepDiscountDataTable RepDiscount {
            get {
                return this.tableRepDiscount;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RepEndServiceDataTable RepEndService {
            get {
                return this.tableRepEndService;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RepStatisticalDataTable RepStatistical {
            get {
                return this.tableRepStatistical;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RepVacDataTable RepVac {
            get {
                return this.tableRepVac;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RepAlarmDataTable RepAlarm {
            get {
                return this.tableRepAlarm;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderDataDataTable OrderData {
            get {
                return this.tableOrderData;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public attachedDataTable attached {
            get {
                return this.tableattached;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CarsDataTable Cars {
            get {
                return this.tableCars;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TransEmpDataTable TransEmp {
            get {
                return this.tableTransEmp;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSet_Report3 cln = ((DataSet_Report3)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["RepEmp"] != null)) {
                    base.Tables.Add(new RepEmpDataTable(ds.Tables["RepEmp"]));
                }
                if ((ds.Tables["RepAdvances"] != null)) {
                    base.Tables.Add(new RepAdvancesDataTable(ds.Tables["RepAdvances"]));
                }
                if ((ds.Tables["RepAllownceSal"] != null)) {
                    base.Tables.Add(new RepAllownceSalDataTable(ds.Tables["RepAllownceSal"]));
                }
                if ((ds.Tables["PrintAdvancRep"] != null)) {
                    base.Tables.Add(new PrintAdvancRepDataTable(ds.Tables["PrintAdvancRep"]));
                }
                if ((ds.Tables["PrintBankSal"] != null)) {
                    base.Tables.Add(new PrintBankSalDataTable(ds.Tables["PrintBankSal"]));
                }
                if ((ds.Tables["AttendOp"] != null)) {
                    base.Tables.Add(new AttendOpDataTable(ds.Tables["AttendOp"]));
                }
                if ((ds.Tables["RepTicket"] != null)) {
                    base.Tables.Add(new RepTicketDataTable(ds.Tables["RepTicket"]));
                }
                if ((ds.Tables["RepSalary"] != null)) {
                    base.Tables.Add(new RepSalaryDataTable(ds.Tables["RepSalary"]));
                }
                if ((ds.Tables["RepSys"] != null)) {
                    base.Tables.Add(new RepSysDataTable(ds.Tables["RepSys"]));
                }
                if ((ds.Tables["RepDiscount"] != null)) {
                    base.Tables.Add(new RepDiscountDataTable(ds.Tables["RepDiscount"]));
                }
                if ((ds.Tables["RepEndService"] != null)) {
                    base.Tables.Add(new RepEndServiceDataTable(ds.Tables["RepEndService"]));
                }
                if ((ds.Tables["RepStatistical"] != null)) {
                    base.Tables.Add(new RepStatisticalDataTable(ds.Tables["RepStatistical"]));
                }
                if ((ds.Tables["RepVac"] != null)) {
                    base.Tables.Add(new RepVacDataTable(ds.Tables["RepVac"]));
                }
                if ((ds.Tables["RepAlarm"] != null)) {
                    base.Tables.Add(new RepAlarmDataTable(ds.Tables["RepAlarm"]));
                }
                if ((ds.Tables["OrderData"] != null)) {
                    base.Tables.Add(new OrderDataDataTable(ds.Tables["OrderData"]));
                }
                if ((ds.Tables["attached"] != null)) {
                    base.Tables.Add(new attachedDataTable(ds.Tables["attached"]));
                }
                if ((ds.Tables["Cars"] != null)) {
                    base.Tables.Add(new CarsDataTable(ds.Tables["Cars"]));
                }
                if ((ds.Tables["TransEmp"] != null)) {
                    base.Tables.Add(new TransEmpDataTable(ds.Tables["TransEmp"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableRepEmp = ((RepEmpDataTable)(base.Tables["RepEmp"]));
            if ((initTable == true)) {
                if ((this.tableRepEmp != null)) {
                    this.tableRepEmp.InitVars();
                }
            }
            this.tableRepAdvances = ((RepAdvancesDataTable)(base.Tables["RepAdvances"]));
            if ((initTable == true)) {
                if ((this.tableRepAdvances != null)) {
                    this.tableRepAdvances.InitVars();
                }
            }
            this.tableRepAllownceSal = ((RepAllownceSalDataTable)(base.Tables["RepAllownceSal"]));
            if ((initTable == true)) {
                if ((this.tableRepAllownceSal != null)) {
                    this.tableRepAllownceSal.InitVars();
                }
            }
            this.tablePrintAdvancRep = ((PrintAdvancRepDataTable)(base.Tables["PrintAdvancRep"]));
            if ((initTable == true)) {
                if ((this.tablePrintAdvancRep != null)) {
                    this.tablePrintAdvancRep.InitVars();
                }
            }
            this.tablePrintBankSal = ((PrintBankSalDataTable)(base.Tables["PrintBankSal"]));
            if ((initTable == true)) {
                if ((this.tablePrintBankSal != null)) {
                    this.tablePrintBankSal.InitVars();
                }
            }
            this.tableAttendOp = ((AttendOpDataTable)(base.Tables["AttendOp"]));
            if ((initTable == true)) {
                if ((this.tableAttendOp != null)) {
                    this.tableAttendOp.InitVars();
                }
            }
            this.tableRepTicket = ((RepTicketDataTable)(base.Tables["RepTicket"]));
            if ((initTable == true)) {
                if ((this.tableRepTicket != null)) {
                    this.tableRepTicket.InitVars();
                }
            }
            this.tableRepSalary = ((RepSalaryDataTable)(base.Tables["RepSalary"]));
            if ((initTable == true)) {
                if ((this.tableRepSalary != null)) {
                    this.tableRepSalary.InitVars();
                }
            }
            this.tableRepSys = ((RepSysDataTable)(base.Tables["RepSys"]));
            if ((initTable == true)) {
                if ((this.tableRepSys != null)) {
                    this.tableRepSys.InitVars();
                }
            }
            this.tableRepDiscount = ((RepDiscountDataTable)(base.Tables["RepDiscount"]));
            if ((initTable == true)) {
                if ((this.tableRepDiscount != null)) {
                    this.tableRepDiscount.InitVars();
                }
            }
            this.tableRepEndService = ((RepEndServiceDataTable)(base.Tables["RepEndService"]));
            if ((initTable == true)) {
                if ((this.tableRepEndService != null)) {
                    this.tableRepEndService.InitVars();
                }
            }
            this.tableRepStatistical = ((RepStatisticalDataTable)(base.Tables["RepStatistical"]));
            if ((initTable == true)) {
                if ((this.tableRepStatistical != null)) {
                    this.tableRepStatistical.InitVars();
                }
            }
            this.tableRepVac = ((RepVacDataTable)(base.Tables["RepVac"]));
            if ((initTable == true)) {
                if ((this.tableRepVac != null)) {
                    this.tableRepVac.InitVars();
                }
            }
            this.tableRepAlarm = ((RepAlarmDataTable)(base.Tables["RepAlarm"]));
            if ((initTable == true)) {
                if ((this.tableRepAlarm != null)) {
                    this.tableRepAlarm.InitVars();
                }
            }
            this.tableOrderData = ((OrderDataDataTable)(base.Tables["OrderData"]));
            if ((initTable == true)) {
                if ((this.tableOrderData != null)) {
                    this.tableOrderData.InitVars();
                }
            }
            this.tableattached = ((attachedDataTable)(base.Tables["attached"]));
            if ((initTable == true)) {
                if ((this.tableattached != null)) {
                    this.tableattached.InitVars();
                }
            }
            this.tableCars = ((CarsDataTable)(base.Tables["Cars"]));
            if ((initTable == true)) {
                if ((this.tableCars != null)) {
                    this.tableCars.InitVars();
                }
            }
            this.tableTransEmp = ((TransEmpDataTable)(base.Tables["TransEmp"]));
            if ((initTable == true)) {
                if ((this.tableTransEmp != null)) {
                    this.tableTransEmp.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet_Report3";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_Report3.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRepEmp = new RepEmpDataTable();
            base.Tables.Add(this.tableRepEmp);
            this.tableRepAdvances = new RepAdvancesDataTable();
            base.Tables.Add(this.tableRepAdvances);
            this.tableRepAllownceSal = new RepAllownceSalDataTable();
            base.Tables.Add(this.tableRepAllownceSal);
            this.tablePrintAdvancRep = new PrintAdvancRepDataTable();
            base.Tables.Add(this.tablePrintAdvancRep);
            this.tablePrintBankSal = new PrintBankSalDataTable();
            base.Tables.Add(this.tablePrintBankSal);
            this.tableAttendOp = new AttendOpDataTable();
            base.Tables.Add(this.tableAttendOp);
            this.tableRepTicket = new RepTicketDataTable();
            base.Tables.Add(this.tableRepTicket);
            this.tableRepSalary = new RepSalaryDataTable();
            base.Tables.Add(this.tableRepSalary);
            this.tableRepSys = new RepSysDataTable();
            base.Tables.Add(this.tableRepSys);
            this.tableRepDiscount = new RepDiscountDataTable();
            base.Tables.Add(this.tableRepDiscount);
            this.tableRepEndService = new RepEndServiceDataTable();
            base.Tables.Add(this.tableRepEndService);
            this.tableRepStatistical = new RepStatisticalDataTable();
            base.Tables.Add(this.tableRepStatistical);
            this.tableRepVac = new RepVacDataTable();
            base.Tables.Add(this.tableRepVac);
            this.tableRepAlarm = new RepAlarmDataTable();
            base.Tables.Add(this.tableRepAlarm);
            this.tableOrderData = new OrderDataDataTable();
            base.Tables.Add(this.tableOrderData);
            this.tableattached = new attachedDataTable();
            base.Tables.Add(this.tableattached);
            this.tableCars = new CarsDataTable();
            base.Tables.Add(this.tableCars);
            this.tableTransEmp = new TransEmpDataTable();
            base.Tables.Add(this.tableTransEmp);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRepEmp() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRepAdvances() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRepAllownceSal() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePrintAdvancRep() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePrintBankSal() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAttendOp() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRepTicket() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRepSalary() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRepSys() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRepDiscount() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRepEndService() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRepStatistical() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRepVac() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRepAlarm() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrderData() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeattached() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCars() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransEmp() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSet_Report3 ds = new DataSet_Report3();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                foreach (global::System.Xml.Schema.XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    dsSchema.Write(s1);
                    schema.Write(s2);
                    if (s1.ToArray().Length == s2.ToArray().Length && global::System.Linq.Enumerable.SequenceEqual(s1.ToArray(), s2.ToArray())) {
                        return type;
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        public delegate void RepEmpRowChangeEventHandler(object sender, RepEmpRowChangeEvent e);

        public delegate void RepAdvancesRowChangeEventHandler(object sender, RepAdvancesRowChangeEvent e);

        public delegate void RepAllownceSalRowChangeEventHandler(object sender, RepAllownceSalRowChangeEvent e);

        public delegate void PrintAdvancRepRowChangeEventHandler(object sender, PrintAdvancRepRowChangeEvent e);

        public delegate void PrintBankSalRowChangeEventHandler(object sender, PrintBankSalRowChangeEvent e);

        public delegate void AttendOpRowChangeEventHandler(object sender, AttendOpRowChangeEvent e);

        public delegate void RepTicketRowChangeEventHandler(object sender, RepTicketRowChangeEvent e);

        public delegate void RepSalaryRowChangeEventHandler(object sender, RepSalaryRowChangeEvent e);

        public delegate void RepSysRowChangeEventHandler(object sender, RepSysRowChangeEvent e);

        public delegate void RepDiscountRowChangeEventHandler(object sender, RepDiscountRowChangeEvent e);

        public delegate void RepEndServiceRowChangeEventHandler(object sender, RepEndServiceRowChangeEvent e);

        public delegate void RepStatisticalRowChangeEventHandler(object sender, RepStatisticalRowChangeEvent e);

        public delegate void RepVacRowChangeEventHandler(object sender, RepVacRowChangeEvent e);

        public delegate void RepAlarmRowChangeEventHandler(object sender, RepAlarmRowChangeEvent e);

        public delegate void OrderDataRowChangeEventHandler(object sender, OrderDataRowChangeEvent e);

        public delegate void attachedRowChangeEventHandler(object sender, attachedRowChangeEvent e);

        public delegate void CarsRowChangeEventHandler(object sender, CarsRowChangeEvent e);

        public delegate void TransEmpRowChangeEventHandler(object sender, TransEmpRowChangeEvent e);

        public partial class RepAdvancesDataTable : global::System.Data.TypedTableBase<RepAdvancesRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPremiumsDate = new global::System.Data.DataColumn("PremiumsDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPremiumsDate);
                this.columnNameA = new global::System.Data.DataColumn("NameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameA);
                this.columnEmp_No = new global::System.Data.DataColumn("Emp_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp_No);
                this.columnValuePremiums = new global::System.Data.DataColumn("ValuePremiums", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValuePremiums);
                this.columnPaying = new global::System.Data.DataColumn("Paying", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaying);
                this.columnLogoPic = new global::System.Data.DataColumn("LogoPic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoPic);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAdvancesRow NewRepAdvancesRow() {
                return ((RepAdvancesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RepAdvancesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RepAdvancesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RepAdvancesRowChanged != null)) {
                    this.RepAdvancesRowChanged(this, new RepAdvancesRowChangeEvent(((RepAdvancesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RepAdvancesRowChanging != null)) {
                    this.RepAdvancesRowChanging(this, new RepAdvancesRowChangeEvent(((RepAdvancesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RepAdvancesRowDeleted != null)) {
                    this.RepAdvancesRowDeleted(this, new RepAdvancesRowChangeEvent(((RepAdvancesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RepAdvancesRowDeleting != null)) {
                    this.RepAdvancesRowDeleting(this, new RepAdvancesRowChangeEvent(((RepAdvancesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRepAdvancesRow(RepAdvancesRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RepAdvancesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class RepAllownceSalDataTable : global::System.Data.TypedTableBase<RepAllownceSalRow> {

            private global::System.Data.DataColumn columnEmpName;

            private global::System.Data.DataColumn columnEmpNo;

            private global::System.Data.DataColumn columnLogoPic;

            private global::System.Data.DataColumn columnJOb;

            private global::System.Data.DataColumn columnNation;

            private global::System.Data.DataColumn columnMainSal;

            private global::System.Data.DataColumn columnCompTot;

            private global::System.Data.DataColumn columnEmpTot;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAllownceSalDataTable() {
                this.TableName = "RepAllownceSal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepAllownceSalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RepAllownceSalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpNameColumn {
                get {
                    return this.columnEmpName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpNoColumn {
                get {
                    return this.columnEmpNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoPicColumn {
                get {
                    return this.columnLogoPic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JObColumn {
                get {
                    return this.columnJOb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NationColumn {
                get {
                    return this.columnNation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainSalColumn {
                get {
                    return this.columnMainSal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompTotColumn {
                get {
                    return this.columnCompTot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpTotColumn {
                get {
                    return this.columnEmpTot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAllownceSalRow this[int index] {
                get {
                    return ((RepAllownceSalRow)(this.Rows[index]));
                }
            }

            public event RepAllownceSalRowChangeEventHandler RepAllownceSalRowChanging;

            public event RepAllownceSalRowChangeEventHandler RepAllownceSalRowChanged;

            public event RepAllownceSalRowChangeEventHandler RepAllownceSalRowDeleting;

            public event RepAllownceSalRowChangeEventHandler RepAllownceSalRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRepAllownceSalRow(RepAllownceSalRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAllownceSalRow AddRepAllownceSalRow(string EmpName, string EmpNo, byte[] LogoPic, string JOb, string Nation, double MainSal, double CompTot, double EmpTot) {
                RepAllownceSalRow rowRepAllownceSalRow = ((RepAllownceSalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EmpName,
                        EmpNo,
                        LogoPic,
                        JOb,
                        Nation,
                        MainSal,
                        CompTot,
                        EmpTot};
                rowRepAllownceSalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRepAllownceSalRow);
                return rowRepAllownceSalRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RepAllownceSalDataTable cln = ((RepAllownceSalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RepAllownceSalDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmpName = base.Columns["EmpName"];
                this.columnEmpNo = base.Columns["EmpNo"];
                this.columnLogoPic = base.Columns["LogoPic"];
                this.columnJOb = base.Columns["JOb"];
                this.columnNation = base.Columns["Nation"];
                this.columnMainSal = base.Columns["MainSal"];
                this.columnCompTot = base.Columns["CompTot"];
                this.columnEmpTot = base.Columns["EmpTot"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmpName = new global::System.Data.DataColumn("EmpName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpName);
                this.columnEmpNo = new global::System.Data.DataColumn("EmpNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpNo);
                this.columnLogoPic = new global::System.Data.DataColumn("LogoPic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoPic);
                this.columnJOb = new global::System.Data.DataColumn("JOb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOb);
                this.columnNation = new global::System.Data.DataColumn("Nation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNation);
                this.columnMainSal = new global::System.Data.DataColumn("MainSal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSal);
                this.columnCompTot = new global::System.Data.DataColumn("CompTot", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompTot);
                this.columnEmpTot = new global::System.Data.DataColumn("EmpTot", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpTot);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAllownceSalRow NewRepAllownceSalRow() {
                return ((RepAllownceSalRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RepAllownceSalRow(builder);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PrintAdvancRepDataTable : global::System.Data.TypedTableBase<PrintAdvancRepRow> {

            private global::System.Data.DataColumn columnSubDay;

            private global::System.Data.DataColumn columnLateHours;

            private global::System.Data.DataColumn columnSubJaza;

            private global::System.Data.DataColumn columnSubOther;

            private global::System.Data.DataColumn columnBranchNameA;

            private global::System.Data.DataColumn columnDeptNameA;

            private global::System.Data.DataColumn columnSectionNameA;

            private global::System.Data.DataColumn columnBankNameA;

            private global::System.Data.DataColumn columnAccountID;

            private global::System.Data.DataColumn columnCod;

            private global::System.Data.DataColumn columnInsuranceMedicalCom;

            private global::System.Data.DataColumn columnSocialInsuranceComp;

            private global::System.Data.DataColumn columnInsurance_Name;

            private global::System.Data.DataColumn columnNationNameA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintAdvancRepDataTable() {
                this.TableName = "PrintAdvancRep";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintAdvancRepDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PrintAdvancRepDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubDayColumn {
                get {
                    return this.columnSubDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateHoursColumn {
                get {
                    return this.columnLateHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubJazaColumn {
                get {
                    return this.columnSubJaza;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubOtherColumn {
                get {
                    return this.columnSubOther;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchNameAColumn {
                get {
                    return this.columnBranchNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeptNameAColumn {
                get {
                    return this.columnDeptNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionNameAColumn {
                get {
                    return this.columnSectionNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankNameAColumn {
                get {
                    return this.columnBankNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIDColumn {
                get {
                    return this.columnAccountID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodColumn {
                get {
                    return this.columnCod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceMedicalComColumn {
                get {
                    return this.columnInsuranceMedicalCom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocialInsuranceCompColumn {
                get {
                    return this.columnSocialInsuranceComp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Insurance_NameColumn {
                get {
                    return this.columnInsurance_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NationNameAColumn {
                get {
                    return this.columnNationNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintAdvancRepRow this[int index] {
                get {
                    return ((PrintAdvancRepRow)(this.Rows[index]));
                }
            }

            public event PrintAdvancRepRowChangeEventHandler PrintAdvancRepRowChanging;

            public event PrintAdvancRepRowChangeEventHandler PrintAdvancRepRowChanged;

            public event PrintAdvancRepRowChangeEventHandler PrintAdvancRepRowDeleting;

            public event PrintAdvancRepRowChangeEventHandler PrintAdvancRepRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrintAdvancRepRow(PrintAdvancRepRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintAdvancRepRow AddPrintAdvancRepRow(string SubDay, string LateHours, string SubJaza, string SubOther, string BranchNameA, string DeptNameA, string SectionNameA, string BankNameA, string AccountID, string Cod, string InsuranceMedicalCom, string SocialInsuranceComp, string Insurance_Name, string NationNameA) {
                PrintAdvancRepRow rowPrintAdvancRepRow = ((PrintAdvancRepRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SubDay,
                        LateHours,
                        SubJaza,
                        SubOther,
                        BranchNameA,
                        DeptNameA,
                        SectionNameA,
                        BankNameA,
                        AccountID,
                        Cod,
                        InsuranceMedicalCom,
                        SocialInsuranceComp,
                        Insurance_Name,
                        NationNameA};
                rowPrintAdvancRepRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPrintAdvancRepRow);
                return rowPrintAdvancRepRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrintAdvancRepDataTable cln = ((PrintAdvancRepDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrintAdvancRepDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSubDay = base.Columns["SubDay"];
                this.columnLateHours = base.Columns["LateHours"];
                this.columnSubJaza = base.Columns["SubJaza"];
                this.columnSubOther = base.Columns["SubOther"];
                this.columnBranchNameA = base.Columns["BranchNameA"];
                this.columnDeptNameA = base.Columns["DeptNameA"];
                this.columnSectionNameA = base.Columns["SectionNameA"];
                this.columnBankNameA = base.Columns["BankNameA"];
                this.columnAccountID = base.Columns["AccountID"];
                this.columnCod = base.Columns["Cod"];
                this.columnInsuranceMedicalCom = base.Columns["InsuranceMedicalCom"];
                this.columnSocialInsuranceComp = base.Columns["SocialInsuranceComp"];
                this.columnInsurance_Name = base.Columns["Insurance_Name"];
                this.columnNationNameA = base.Columns["NationNameA"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSubDay = new global::System.Data.DataColumn("SubDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubDay);
                this.columnLateHours = new global::System.Data.DataColumn("LateHours", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateHours);
                this.columnSubJaza = new global::System.Data.DataColumn("SubJaza", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubJaza);
                this.columnSubOther = new global::System.Data.DataColumn("SubOther", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubOther);
                this.columnBranchNameA = new global::System.Data.DataColumn("BranchNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchNameA);
                this.columnDeptNameA = new global::System.Data.DataColumn("DeptNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeptNameA);
                this.columnSectionNameA = new global::System.Data.DataColumn("SectionNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionNameA);
                this.columnBankNameA = new global::System.Data.DataColumn("BankNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankNameA);
                this.columnAccountID = new global::System.Data.DataColumn("AccountID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountID);
                this.columnCod = new global::System.Data.DataColumn("Cod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCod);
                this.columnInsuranceMedicalCom = new global::System.Data.DataColumn("InsuranceMedicalCom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranceMedicalCom);
                this.columnSocialInsuranceComp = new global::System.Data.DataColumn("SocialInsuranceComp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialInsuranceComp);
                this.columnInsurance_Name = new global::System.Data.DataColumn("Insurance_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsurance_Name);
                this.columnNationNameA = new global::System.Data.DataColumn("NationNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationNameA);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintAdvancRepRow NewPrintAdvancRepRow() {
                return ((PrintAdvancRepRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrintAdvancRepRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrintAdvancRepRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PrintAdvancRepRowChanged != null)) {
                    this.PrintAdvancRepRowChanged(this, new PrintAdvancRepRowChangeEvent(((PrintAdvancRepRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PrintAdvancRepRowChanging != null)) {
                    this.PrintAdvancRepRowChanging(this, new PrintAdvancRepRowChangeEvent(((PrintAdvancRepRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PrintAdvancRepRowDeleted != null)) {
                    this.PrintAdvancRepRowDeleted(this, new PrintAdvancRepRowChangeEvent(((PrintAdvancRepRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PrintAdvancRepRowDeleting != null)) {
                    this.PrintAdvancRepRowDeleting(this, new PrintAdvancRepRowChangeEvent(((PrintAdvancRepRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePrintAdvancRepRow(PrintAdvancRepRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PrintAdvancRepDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PrintBankSalDataTable : global::System.Data.TypedTableBase<PrintBankSalRow> {

            private global::System.Data.DataColumn columnEmpName;

            private global::System.Data.DataColumn columnLogoPic;

            private global::System.Data.DataColumn columnEmpNo;

            private global::System.Data.DataColumn columnCodBank;

            private global::System.Data.DataColumn columnBankNameA;

            private global::System.Data.DataColumn columnIDAcc;

            private global::System.Data.DataColumn columnTotSal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintBankSalDataTable() {
                this.TableName = "PrintBankSal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintBankSalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PrintBankSalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpNameColumn {
                get {
                    return this.columnEmpName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoPicColumn {
                get {
                    return this.columnLogoPic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpNoColumn {
                get {
                    return this.columnEmpNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodBankColumn {
                get {
                    return this.columnCodBank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankNameAColumn {
                get {
                    return this.columnBankNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDAccColumn {
                get {
                    return this.columnIDAcc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotSalColumn {
                get {
                    return this.columnTotSal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintBankSalRow this[int index] {
                get {
                    return ((PrintBankSalRow)(this.Rows[index]));
                }
            }

            public event PrintBankSalRowChangeEventHandler PrintBankSalRowChanging;

            public event PrintBankSalRowChangeEventHandler PrintBankSalRowChanged;

            public event PrintBankSalRowChangeEventHandler PrintBankSalRowDeleting;

            public event PrintBankSalRowChangeEventHandler PrintBankSalRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrintBankSalRow(PrintBankSalRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintBankSalRow AddPrintBankSalRow(string EmpName, byte[] LogoPic, string EmpNo, string CodBank, string BankNameA, string IDAcc, double TotSal) {
                PrintBankSalRow rowPrintBankSalRow = ((PrintBankSalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EmpName,
                        LogoPic,
                        EmpNo,
                        CodBank,
                        BankNameA,
                        IDAcc,
                        TotSal};
                rowPrintBankSalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPrintBankSalRow);
                return rowPrintBankSalRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrintBankSalDataTable cln = ((PrintBankSalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrintBankSalDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmpName = base.Columns["EmpName"];
                this.columnLogoPic = base.Columns["LogoPic"];
                this.columnEmpNo = base.Columns["EmpNo"];
                this.columnCodBank = base.Columns["CodBank"];
                this.columnBankNameA = base.Columns["BankNameA"];
                this.columnIDAcc = base.Columns["IDAcc"];
                this.columnTotSal = base.Columns["TotSal"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmpName = new global::System.Data.DataColumn("EmpName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpName);
                this.columnLogoPic = new global::System.Data.DataColumn("LogoPic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoPic);
                this.columnEmpNo = new global::System.Data.DataColumn("EmpNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpNo);
                this.columnCodBank = new global::System.Data.DataColumn("CodBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodBank);
                this.columnBankNameA = new global::System.Data.DataColumn("BankNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankNameA);
                this.columnIDAcc = new global::System.Data.DataColumn("IDAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDAcc);
                this.columnTotSal = new global::System.Data.DataColumn("TotSal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotSal);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintBankSalRow NewPrintBankSalRow() {
                return ((PrintBankSalRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrintBankSalRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrintBankSalRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PrintBankSalRowChanged != null)) {
                    this.PrintBankSalRowChanged(this, new PrintBankSalRowChangeEvent(((PrintBankSalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PrintBankSalRowChanging != null)) {
                    this.PrintBankSalRowChanging(this, new PrintBankSalRowChangeEvent(((PrintBankSalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PrintBankSalRowDeleted != null)) {
                    this.PrintBankSalRowDeleted(this, new PrintBankSalRowChangeEvent(((PrintBankSalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PrintBankSalRowDeleting != null)) {
                    this.PrintBankSalRowDeleting(this, new PrintBankSalRowChangeEvent(((PrintBankSalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePrintBankSalRow(PrintBankSalRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PrintBankSalDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AttendOpDataTable : global::System.Data.TypedTableBase<AttendOpRow> {

            private global::System.Data.DataColumn columnEmp_No;

            private global::System.Data.DataColumn columnNameA;

            private global::System.Data.DataColumn columnTime1;

            private global::System.Data.DataColumn columnTime2;

            private global::System.Data.DataColumn columnLeaveTime;

            private global::System.Data.DataColumn columnLeaveTime2;

            private global::System.Data.DataColumn columnNote;

            private global::System.Data.DataColumn columnLateTime;

            private global::System.Data.DataColumn columnComeTime;

            private global::System.Data.DataColumn columnDate;

            private global::System.Data.DataColumn columnLogoPic;

            private global::System.Data.DataColumn columnDayNameA;

            private global::System.Data.DataColumn columnProject_No;

            private global::System.Data.DataColumn columnPRojectNm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendOpDataTable() {
                this.TableName = "AttendOp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendOpDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AttendOpDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Emp_NoColumn {
                get {
                    return this.columnEmp_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameAColumn {
                get {
                    return this.columnNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Time1Column {
                get {
                    return this.columnTime1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Time2Column {
                get {
                    return this.columnTime2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTimeColumn {
                get {
                    return this.columnLeaveTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTime2Column {
                get {
                    return this.columnLeaveTime2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateTimeColumn {
                get {
                    return this.columnLateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComeTimeColumn {
                get {
                    return this.columnComeTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoPicColumn {
                get {
                    return this.columnLogoPic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayNameAColumn {
                get {
                    return this.columnDayNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Project_NoColumn {
                get {
                    return this.columnProject_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRojectNmColumn {
                get {
                    return this.columnPRojectNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendOpRow this[int index] {
                get {
                    return ((AttendOpRow)(this.Rows[index]));
                }
            }

            public event AttendOpRowChangeEventHandler AttendOpRowChanging;

            public event AttendOpRowChangeEventHandler AttendOpRowChanged;

            public event AttendOpRowChangeEventHandler AttendOpRowDeleting;

            public event AttendOpRowChangeEventHandler AttendOpRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAttendOpRow(AttendOpRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendOpRow AddAttendOpRow(string Emp_No, string NameA, string Time1, string Time2, string LeaveTime, string LeaveTime2, string Note, double LateTime, string ComeTime, string Date, byte[] LogoPic, string DayNameA, string Project_No, string PRojectNm) {
                AttendOpRow rowAttendOpRow = ((AttendOpRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Emp_No,
                        NameA,
                        Time1,
                        Time2,
                        LeaveTime,
                        LeaveTime2,
                        Note,
                        LateTime,
                        ComeTime,
                        Date,
                        LogoPic,
                        DayNameA,
                        Project_No,
                        PRojectNm};
                rowAttendOpRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAttendOpRow);
                return rowAttendOpRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AttendOpDataTable cln = ((AttendOpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AttendOpDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmp_No = base.Columns["Emp_No"];
                this.columnNameA = base.Columns["NameA"];
                this.columnTime1 = base.Columns["Time1"];
                this.columnTime2 = base.Columns["Time2"];
                this.columnLeaveTime = base.Columns["LeaveTime"];
                this.columnLeaveTime2 = base.Columns["LeaveTime2"];
                this.columnNote = base.Columns["Note"];
                this.columnLateTime = base.Columns["LateTime"];
                this.columnComeTime = base.Columns["ComeTime"];
                this.columnDate = base.Columns["Date"];
                this.columnLogoPic = base.Columns["LogoPic"];
                this.columnDayNameA = base.Columns["DayNameA"];
                this.columnProject_No = base.Columns["Project_No"];
                this.columnPRojectNm = base.Columns["PRojectNm"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmp_No = new global::System.Data.DataColumn("Emp_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp_No);
                this.columnNameA = new global::System.Data.DataColumn("NameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameA);
                this.columnTime1 = new global::System.Data.DataColumn("Time1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime1);
                this.columnTime2 = new global::System.Data.DataColumn("Time2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime2);
                this.columnLeaveTime = new global::System.Data.DataColumn("LeaveTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTime);
                this.columnLeaveTime2 = new global::System.Data.DataColumn("LeaveTime2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTime2);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnLateTime = new global::System.Data.DataColumn("LateTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateTime);
                this.columnComeTime = new global::System.Data.DataColumn("ComeTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComeTime);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnLogoPic = new global::System.Data.DataColumn("LogoPic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoPic);
                this.columnDayNameA = new global::System.Data.DataColumn("DayNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayNameA);
                this.columnProject_No = new global::System.Data.DataColumn("Project_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject_No);
                this.columnPRojectNm = new global::System.Data.DataColumn("PRojectNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRojectNm);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendOpRow NewAttendOpRow() {
                return ((AttendOpRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttendOpRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AttendOpRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AttendOpRowChanged != null)) {
                    this.AttendOpRowChanged(this, new AttendOpRowChangeEvent(((AttendOpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AttendOpRowChanging != null)) {
                    this.AttendOpRowChanging(this, new AttendOpRowChangeEvent(((AttendOpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AttendOpRowDeleted != null)) {
                    this.AttendOpRowDeleted(this, new AttendOpRowChangeEvent(((AttendOpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AttendOpRowDeleting != null)) {
                    this.AttendOpRowDeleting(this, new AttendOpRowChangeEvent(((AttendOpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAttendOpRow(AttendOpRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AttendOpDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RepTicketDataTable : global::System.Data.TypedTableBase<RepTicketRow> {

            private global::System.Data.DataColumn columnEmp_No;

            private global::System.Data.DataColumn columnLogoPic;

            private global::System.Data.DataColumn columnNameA;

            private global::System.Data.DataColumn columnDateAppointment;

            private global::System.Data.DataColumn columnDeptNameA;

            private global::System.Data.DataColumn columnJobNameA;

            private global::System.Data.DataColumn columnBrNameA;

            private global::System.Data.DataColumn columnSectionNameA;

            private global::System.Data.DataColumn columnTicetTypNameA;

            private global::System.Data.DataColumn columnwarnDate;

            private global::System.Data.DataColumn columnAllTicketValue;

            private global::System.Data.DataColumn columnTicketCount;

            private global::System.Data.DataColumn columnGoLine;

            private global::System.Data.DataColumn columnNote;

            private global::System.Data.DataColumn columnTicketValue;

            private global::System.Data.DataColumn columnwarnNo;

            private global::System.Data.DataColumn columnNameE;

            private global::System.Data.DataColumn columnNationNameA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepTicketDataTable() {
                this.TableName = "RepTicket";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepTicketDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RepTicketDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Emp_NoColumn {
                get {
                    return this.columnEmp_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoPicColumn {
                get {
                    return this.columnLogoPic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameAColumn {
                get {
                    return this.columnNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateAppointmentColumn {
                get {
                    return this.columnDateAppointment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeptNameAColumn {
                get {
                    return this.columnDeptNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobNameAColumn {
                get {
                    return this.columnJobNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrNameAColumn {
                get {
                    return this.columnBrNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionNameAColumn {
                get {
                    return this.columnSectionNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TicetTypNameAColumn {
                get {
                    return this.columnTicetTypNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn warnDateColumn {
                get {
                    return this.columnwarnDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllTicketValueColumn {
                get {
                    return this.columnAllTicketValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TicketCountColumn {
                get {
                    return this.columnTicketCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoLineColumn {
                get {
                    return this.columnGoLine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TicketValueColumn {
                get {
                    return this.columnTicketValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn warnNoColumn {
                get {
                    return this.columnwarnNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameEColumn {
                get {
                    return this.columnNameE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NationNameAColumn {
                get {
                    return this.columnNationNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepTicketRow this[int index] {
                get {
                    return ((RepTicketRow)(this.Rows[index]));
                }
            }

            public event RepTicketRowChangeEventHandler RepTicketRowChanging;

            public event RepTicketRowChangeEventHandler RepTicketRowChanged;

            public event RepTicketRowChangeEventHandler RepTicketRowDeleting;

            public event RepTicketRowChangeEventHandler RepTicketRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRepTicketRow(RepTicketRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepTicketRow AddRepTicketRow(string Emp_No, byte[] LogoPic, string NameA, string DateAppointment, string DeptNameA, string JobNameA, string BrNameA, string SectionNameA, string TicetTypNameA, string warnDate, double AllTicketValue, double TicketCount, string GoLine, string Note, string TicketValue, string warnNo, string NameE, string NationNameA) {
                RepTicketRow rowRepTicketRow = ((RepTicketRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Emp_No,
                        LogoPic,
                        NameA,
                        DateAppointment,
                        DeptNameA,
                        JobNameA,
                        BrNameA,
                        SectionNameA,
                        TicetTypNameA,
                        warnDate,
                        AllTicketValue,
                        TicketCount,
                        GoLine,
                        Note,
                        TicketValue,
                        warnNo,
                        NameE,
                        NationNameA};
                rowRepTicketRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRepTicketRow);
                return rowRepTicketRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RepTicketDataTable cln = ((RepTicketDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RepTicketDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmp_No = base.Columns["Emp_No"];
                this.columnLogoPic = base.Columns["LogoPic"];
                this.columnNameA = base.Columns["NameA"];
                this.columnDateAppointment = base.Columns["DateAppointment"];
                this.columnDeptNameA = base.Columns["DeptNameA"];
                this.columnJobNameA = base.Columns["JobNameA"];
                this.columnBrNameA = base.Columns["BrNameA"];
                this.columnSectionNameA = base.Columns["SectionNameA"];
                this.columnTicetTypNameA = base.Columns["TicetTypNameA"];
                this.columnwarnDate = base.Columns["warnDate"];
                this.columnAllTicketValue = base.Columns["AllTicketValue"];
                this.columnTicketCount = base.Columns["TicketCount"];
                this.columnGoLine = base.Columns["GoLine"];
                this.columnNote = base.Columns["Note"];
                this.columnTicketValue = base.Columns["TicketValue"];
                this.columnwarnNo = base.Columns["warnNo"];
                this.columnNameE = base.Columns["NameE"];
                this.columnNationNameA = base.Columns["NationNameA"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmp_No = new global::System.Data.DataColumn("Emp_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp_No);
                this.columnLogoPic = new global::System.Data.DataColumn("LogoPic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoPic);
                this.columnNameA = new global::System.Data.DataColumn("NameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameA);
                this.columnDateAppointment = new global::System.Data.DataColumn("DateAppointment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateAppointment);
                this.columnDeptNameA = new global::System.Data.DataColumn("DeptNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeptNameA);
                this.columnJobNameA = new global::System.Data.DataColumn("JobNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobNameA);
                this.columnBrNameA = new global::System.Data.DataColumn("BrNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrNameA);
                this.columnSectionNameA = new global::System.Data.DataColumn("SectionNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionNameA);
                this.columnTicetTypNameA = new global::System.Data.DataColumn("TicetTypNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTicetTypNameA);
                this.columnwarnDate = new global::System.Data.DataColumn("warnDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwarnDate);
                this.columnAllTicketValue = new global::System.Data.DataColumn("AllTicketValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllTicketValue);
                this.columnTicketCount = new global::System.Data.DataColumn("TicketCount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTicketCount);
                this.columnGoLine = new global::System.Data.DataColumn("GoLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoLine);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnTicketValue = new global::System.Data.DataColumn("TicketValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTicketValue);
                this.columnwarnNo = new global::System.Data.DataColumn("warnNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwarnNo);
                this.columnNameE = new global::System.Data.DataColumn("NameE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameE);
                this.columnNationNameA = new global::System.Data.DataColumn("NationNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationNameA);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepTicketRow NewRepTicketRow() {
                return ((RepTicketRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RepTicketRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RepTicketRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RepTicketRowChanged != null)) {
                    this.RepTicketRowChanged(this, new RepTicketRowChangeEvent(((RepTicketRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RepTicketRowChanging != null)) {
                    this.RepTicketRowChanging(this, new RepTicketRowChangeEvent(((RepTicketRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RepTicketRowDeleted != null)) {
                    this.RepTicketRowDeleted(this, new RepTicketRowChangeEvent(((RepTicketRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RepTicketRowDeleting != null)) {
                    this.RepTicketRowDeleting(this, new RepTicketRowChangeEvent(((RepTicketRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRepTicketRow(RepTicketRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RepTicketDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RepSalaryDataTable : global::System.Data.TypedTableBase<RepSalaryRow> {

            private global::System.Data.DataColumn columnEmpName;

            private global::System.Data.DataColumn columnEmpNo;

            private global::System.Data.DataColumn columnLogoPic;

            private global::System.Data.DataColumn columnJOb;

            private global::System.Data.DataColumn columnMainSalary;

            private global::System.Data.DataColumn columnVAdd;

            private global::System.Data.DataColumn columnVSub;

            private global::System.Data.DataColumn columnTotSal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepSalaryDataTable() {
                this.TableName = "RepSalary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepSalaryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RepSalaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpNameColumn {
                get {
                    return this.columnEmpName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpNoColumn {
                get {
                    return this.columnEmpNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoPicColumn {
                get {
                    return this.columnLogoPic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JObColumn {
                get {
                    return this.columnJOb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainSalaryColumn {
                get {
                    return this.columnMainSalary;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAddColumn {
                get {
                    return this.columnVAdd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSubColumn {
                get {
                    return this.columnVSub;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotSalColumn {
                get {
                    return this.columnTotSal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepSalaryRow this[int index] {
                get {
                    return ((RepSalaryRow)(this.Rows[index]));
                }
            }

            public event RepSalaryRowChangeEventHandler RepSalaryRowChanging;

            public event RepSalaryRowChangeEventHandler RepSalaryRowChanged;

            public event RepSalaryRowChangeEventHandler RepSalaryRowDeleting;

            public event RepSalaryRowChangeEventHandler RepSalaryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRepSalaryRow(RepSalaryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepSalaryRow AddRepSalaryRow(string EmpName, string EmpNo, byte[] LogoPic, string JOb, string MainSalary, double VAdd, double VSub, double TotSal) {
                RepSalaryRow rowRepSalaryRow = ((RepSalaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EmpName,
                        EmpNo,
                        LogoPic,
                        JOb,
                        MainSalary,
                        VAdd,
                        VSub,
                        TotSal};
                rowRepSalaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRepSalaryRow);
                return rowRepSalaryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RepSalaryDataTable cln = ((RepSalaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RepSalaryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmpName = base.Columns["EmpName"];
                this.columnEmpNo = base.Columns["EmpNo"];
                this.columnLogoPic = base.Columns["LogoPic"];
                this.columnJOb = base.Columns["JOb"];
                this.columnMainSalary = base.Columns["MainSalary"];
                this.columnVAdd = base.Columns["VAdd"];
                this.columnVSub = base.Columns["VSub"];
                this.columnTotSal = base.Columns["TotSal"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmpName = new global::System.Data.DataColumn("EmpName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpName);
                this.columnEmpNo = new global::System.Data.DataColumn("EmpNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpNo);
                this.columnLogoPic = new global::System.Data.DataColumn("LogoPic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoPic);
                this.columnJOb = new global::System.Data.DataColumn("JOb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOb);
                this.columnMainSalary = new global::System.Data.DataColumn("MainSalary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSalary);
                this.columnVAdd = new global::System.Data.DataColumn("VAdd", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAdd);
                this.columnVSub = new global::System.Data.DataColumn("VSub", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSub);
                this.columnTotSal = new global::System.Data.DataColumn("TotSal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotSal);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepSalaryRow NewRepSalaryRow() {
                return ((RepSalaryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RepSalaryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RepSalaryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RepSalaryRowChanged != null)) {
                    this.RepSalaryRowChanged(this, new RepSalaryRowChangeEvent(((RepSalaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RepSalaryRowChanging != null)) {
                    this.RepSalaryRowChanging(this, new RepSalaryRowChangeEvent(((RepSalaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RepSalaryRowDeleted != null)) {
                    this.RepSalaryRowDeleted(this, new RepSalaryRowChangeEvent(((RepSalaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RepSalaryRowDeleting != null)) {
                    this.RepSalaryRowDeleting(this, new RepSalaryRowChangeEvent(((RepSalaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRepSalaryRow(RepSalaryRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RepSalaryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RepSysDataTable : global::System.Data.TypedTableBase<RepSysRow> {

            private global::System.Data.DataColumn columnShowBanner;

            private global::System.Data.DataColumn columnShowPageNo;

            private global::System.Data.DataColumn columnShowDateH;

            private global::System.Data.DataColumn columnShowDateG;

            private global::System.Data.DataColumn columnBannarCompNameA;

            private global::System.Data.DataColumn columnBannarCompAddressA;

            private global::System.Data.DataColumn columnBannarTelA;

            private global::System.Data.DataColumn columnBannarFaxA;

            private global::System.Data.DataColumn columnLogoPic;

            private global::System.Data.DataColumn columnCompanyID;

            private global::System.Data.DataColumn columnCleanderType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepSysDataTable() {
                this.TableName = "RepSys";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepSysDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RepSysDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowBannerColumn {
                get {
                    return this.columnShowBanner;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowPageNoColumn {
                get {
                    return this.columnShowPageNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowDateHColumn {
                get {
                    return this.columnShowDateH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowDateGColumn {
                get {
                    return this.columnShowDateG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BannarCompNameAColumn {
                get {
                    return this.columnBannarCompNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BannarCompAddressAColumn {
                get {
                    return this.columnBannarCompAddressA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BannarTelAColumn {
                get {
                    return this.columnBannarTelA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BannarFaxAColumn {
                get {
                    return this.columnBannarFaxA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoPicColumn {
                get {
                    return this.columnLogoPic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyIDColumn {
                get {
                    return this.columnCompanyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CleanderTypeColumn {
                get {
                    return this.columnCleanderType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepSysRow this[int index] {
                get {
                    return ((RepSysRow)(this.Rows[index]));
                }
            }

            public event RepSysRowChangeEventHandler RepSysRowChanging;

            public event RepSysRowChangeEventHandler RepSysRowChanged;

            public event RepSysRowChangeEventHandler RepSysRowDeleting;

            public event RepSysRowChangeEventHandler RepSysRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRepSysRow(RepSysRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepSysRow AddRepSysRow(bool ShowBanner, bool ShowPageNo, bool ShowDateH, bool ShowDateG, string BannarCompNameA, string BannarCompAddressA, string BannarTelA, string BannarFaxA, object LogoPic, string CompanyID, string CleanderType) {
                RepSysRow rowRepSysRow = ((RepSysRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ShowBanner,
                        ShowPageNo,
                        ShowDateH,
                        ShowDateG,
                        BannarCompNameA,
                        BannarCompAddressA,
                        BannarTelA,
                        BannarFaxA,
                        LogoPic,
                        CompanyID,
                        CleanderType};
                rowRepSysRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRepSysRow);
                return rowRepSysRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RepSysDataTable cln = ((RepSysDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RepSysDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnShowBanner = base.Columns["ShowBanner"];
                this.columnShowPageNo = base.Columns["ShowPageNo"];
                this.columnShowDateH = base.Columns["ShowDateH"];
                this.columnShowDateG = base.Columns["ShowDateG"];
                this.columnBannarCompNameA = base.Columns["BannarCompNameA"];
                this.columnBannarCompAddressA = base.Columns["BannarCompAddressA"];
                this.columnBannarTelA = base.Columns["BannarTelA"];
                this.columnBannarFaxA = base.Columns["BannarFaxA"];
                this.columnLogoPic = base.Columns["LogoPic"];
                this.columnCompanyID = base.Columns["CompanyID"];
                this.columnCleanderType = base.Columns["CleanderType"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnShowBanner = new global::System.Data.DataColumn("ShowBanner", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowBanner);
                this.columnShowPageNo = new global::System.Data.DataColumn("ShowPageNo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowPageNo);
                this.columnShowDateH = new global::System.Data.DataColumn("ShowDateH", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowDateH);
                this.columnShowDateG = new global::System.Data.DataColumn("ShowDateG", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowDateG);
                this.columnBannarCompNameA = new global::System.Data.DataColumn("BannarCompNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBannarCompNameA);
                this.columnBannarCompAddressA = new global::System.Data.DataColumn("BannarCompAddressA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBannarCompAddressA);
                this.columnBannarTelA = new global::System.Data.DataColumn("BannarTelA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBannarTelA);
                this.columnBannarFaxA = new global::System.Data.DataColumn("BannarFaxA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBannarFaxA);
                this.columnLogoPic = new global::System.Data.DataColumn("LogoPic", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoPic);
                this.columnCompanyID = new global::System.Data.DataColumn("CompanyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyID);
                this.columnCleanderType = new global::System.Data.DataColumn("CleanderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCleanderType);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepSysRow NewRepSysRow() {
                return ((RepSysRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RepSysRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RepSysRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RepSysRowChanged != null)) {
                    this.RepSysRowChanged(this, new RepSysRowChangeEvent(((RepSysRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RepSysRowChanging != null)) {
                    this.RepSysRowChanging(this, new RepSysRowChangeEvent(((RepSysRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RepSysRowDeleted != null)) {
                    this.RepSysRowDeleted(this, new RepSysRowChangeEvent(((RepSysRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RepSysRowDeleting != null)) {
                    this.RepSysRowDeleting(this, new RepSysRowChangeEvent(((RepSysRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRepSysRow(RepSysRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RepSysDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RepDiscountDataTable : global::System.Data.TypedTableBase<RepDiscountRow> {

            private global::System.Data.DataColumn columnNameA;

            private global::System.Data.DataColumn columnwarnDate;

            private global::System.Data.DataColumn columnACount;

            private global::System.Data.DataColumn columnSubTotaly;

            private global::System.Data.DataColumn columnSubTypNameA;

            private global::System.Data.DataColumn columnLogoPic;

            private global::System.Data.DataColumn columnNote;

            private global::System.Data.DataColumn columnEmp_No;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepDiscountDataTable() {
                this.TableName = "RepDiscount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepDiscountDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RepDiscountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameAColumn {
                get {
                    return this.columnNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn warnDateColumn {
                get {
                    return this.columnwarnDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACountColumn {
                get {
                    return this.columnACount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubTotalyColumn {
                get {
                    return this.columnSubTotaly;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubTypNameAColumn {
                get {
                    return this.columnSubTypNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoPicColumn {
                get {
                    return this.columnLogoPic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Emp_NoColumn {
                get {
                    return this.columnEmp_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepDiscountRow this[int index] {
                get {
                    return ((RepDiscountRow)(this.Rows[index]));
                }
            }

            public event RepDiscountRowChangeEventHandler RepDiscountRowChanging;

            public event RepDiscountRowChangeEventHandler RepDiscountRowChanged;

            public event RepDiscountRowChangeEventHandler RepDiscountRowDeleting;

            public event RepDiscountRowChangeEventHandler RepDiscountRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRepDiscountRow(RepDiscountRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepDiscountRow AddRepDiscountRow(string NameA, string warnDate, string ACount, long SubTotaly, string SubTypNameA, byte[] LogoPic, string Note, string Emp_No) {
                RepDiscountRow rowRepDiscountRow = ((RepDiscountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NameA,
                        warnDate,
                        ACount,
                        SubTotaly,
                        SubTypNameA,
                        LogoPic,
                        Note,
                        Emp_No};
                rowRepDiscountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRepDiscountRow);
                return rowRepDiscountRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RepDiscountDataTable cln = ((RepDiscountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RepDiscountDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNameA = base.Columns["NameA"];
                this.columnwarnDate = base.Columns["warnDate"];
                this.columnACount = base.Columns["ACount"];
                this.columnSubTotaly = base.Columns["SubTotaly"];
                this.columnSubTypNameA = base.Columns["SubTypNameA"];
                this.columnLogoPic = base.Columns["LogoPic"];
                this.columnNote = base.Columns["Note"];
                this.columnEmp_No = base.Columns["Emp_No"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNameA = new global::System.Data.DataColumn("NameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameA);
                this.columnwarnDate = new global::System.Data.DataColumn("warnDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwarnDate);
                this.columnACount = new global::System.Data.DataColumn("ACount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACount);
                this.columnSubTotaly = new global::System.Data.DataColumn("SubTotaly", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotaly);
                this.columnSubTypNameA = new global::System.Data.DataColumn("SubTypNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTypNameA);
                this.columnLogoPic = new global::System.Data.DataColumn("LogoPic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoPic);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnEmp_No = new global::System.Data.DataColumn("Emp_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp_No);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepDiscountRow NewRepDiscountRow() {
                return ((RepDiscountRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RepDiscountRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RepDiscountRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RepDiscountRowChanged != null)) {
                    this.RepDiscountRowChanged(this, new RepDiscountRowChangeEvent(((RepDiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RepDiscountRowChanging != null)) {
                    this.RepDiscountRowChanging(this, new RepDiscountRowChangeEvent(((RepDiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RepDiscountRowDeleted != null)) {
                    this.RepDiscountRowDeleted(this, new RepDiscountRowChangeEvent(((RepDiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RepDiscountRowDeleting != null)) {
                    this.RepDiscountRowDeleting(this, new RepDiscountRowChangeEvent(((RepDiscountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRepDiscountRow(RepDiscountRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RepDiscountDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RepEndServiceDataTable : global::System.Data.TypedTableBase<RepEndServiceRow> {

            private global::System.Data.DataColumn columnEmp_No;

            private global::System.Data.DataColumn columnLogoPic;

            private global::System.Data.DataColumn columnNameA;

            private global::System.Data.DataColumn columnwarnDate;

            private global::System.Data.DataColumn columnGenTotal;

            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepEndServiceDataTable() {
                this.TableName = "RepEndService";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepEndServiceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RepEndServiceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Emp_NoColumn {
                get {
                    return this.columnEmp_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoPicColumn {
                get {
                    return this.columnLogoPic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameAColumn {
                get {
                    return this.columnNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn warnDateColumn {
                get {
                    return this.columnwarnDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenTotalColumn {
                get {
                    return this.columnGenTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepEndServiceRow this[int index] {
                get {
                    return ((RepEndServiceRow)(this.Rows[index]));
                }
            }

            public event RepEndServiceRowChangeEventHandler RepEndServiceRowChanging;

            public event RepEndServiceRowChangeEventHandler RepEndServiceRowChanged;

            public event RepEndServiceRowChangeEventHandler RepEndServiceRowDeleting;

            public event RepEndServiceRowChangeEventHandler RepEndServiceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRepEndServiceRow(RepEndServiceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepEndServiceRow AddRepEndServiceRow(string Emp_No, byte[] LogoPic, string NameA, string warnDate, double GenTotal, string Note) {
                RepEndServiceRow rowRepEndServiceRow = ((RepEndServiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Emp_No,
                        LogoPic,
                        NameA,
                        warnDate,
                        GenTotal,
                        Note};
                rowRepEndServiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRepEndServiceRow);
                return rowRepEndServiceRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RepEndServiceDataTable cln = ((RepEndServiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RepEndServiceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmp_No = base.Columns["Emp_No"];
                this.columnLogoPic = base.Columns["LogoPic"];
                this.columnNameA = base.Columns["NameA"];
                this.columnwarnDate = base.Columns["warnDate"];
                this.columnGenTotal = base.Columns["GenTotal"];
                this.columnNote = base.Columns["Note"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmp_No = new global::System.Data.DataColumn("Emp_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp_No);
                this.columnLogoPic = new global::System.Data.DataColumn("LogoPic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoPic);
                this.columnNameA = new global::System.Data.DataColumn("NameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameA);
                this.columnwarnDate = new global::System.Data.DataColumn("warnDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwarnDate);
                this.columnGenTotal = new global::System.Data.DataColumn("GenTotal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenTotal);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepEndServiceRow NewRepEndServiceRow() {
                return ((RepEndServiceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RepEndServiceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RepEndServiceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RepEndServiceRowChanged != null)) {
                    this.RepEndServiceRowChanged(this, new RepEndServiceRowChangeEvent(((RepEndServiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RepEndServiceRowChanging != null)) {
                    this.RepEndServiceRowChanging(this, new RepEndServiceRowChangeEvent(((RepEndServiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RepEndServiceRowDeleted != null)) {
                    this.RepEndServiceRowDeleted(this, new RepEndServiceRowChangeEvent(((RepEndServiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RepEndServiceRowDeleting != null)) {
                    this.RepEndServiceRowDeleting(this, new RepEndServiceRowChangeEvent(((RepEndServiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRepEndServiceRow(RepEndServiceRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RepEndServiceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RepStatisticalDataTable : global::System.Data.TypedTableBase<RepStatisticalRow> {

            private global::System.Data.DataColumn columnJOb;

            private global::System.Data.DataColumn columnNAtion;

            private global::System.Data.DataColumn columnLogoPic;

            private global::System.Data.DataColumn columnTot;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepStatisticalDataTable() {
                this.TableName = "RepStatistical";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepStatisticalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RepStatisticalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JObColumn {
                get {
                    return this.columnJOb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAtionColumn {
                get {
                    return this.columnNAtion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoPicColumn {
                get {
                    return this.columnLogoPic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotColumn {
                get {
                    return this.columnTot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepStatisticalRow this[int index] {
                get {
                    return ((RepStatisticalRow)(this.Rows[index]));
                }
            }

            public event RepStatisticalRowChangeEventHandler RepStatisticalRowChanging;

            public event RepStatisticalRowChangeEventHandler RepStatisticalRowChanged;

            public event RepStatisticalRowChangeEventHandler RepStatisticalRowDeleting;

            public event RepStatisticalRowChangeEventHandler RepStatisticalRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRepStatisticalRow(RepStatisticalRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepStatisticalRow AddRepStatisticalRow(string JOb, string NAtion, byte[] LogoPic, double Tot) {
                RepStatisticalRow rowRepStatisticalRow = ((RepStatisticalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        JOb,
                        NAtion,
                        LogoPic,
                        Tot};
                rowRepStatisticalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRepStatisticalRow);
                return rowRepStatisticalRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RepStatisticalDataTable cln = ((RepStatisticalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RepStatisticalDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJOb = base.Columns["JOb"];
                this.columnNAtion = base.Columns["NAtion"];
                this.columnLogoPic = base.Columns["LogoPic"];
                this.columnTot = base.Columns["Tot"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJOb = new global::System.Data.DataColumn("JOb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOb);
                this.columnNAtion = new global::System.Data.DataColumn("NAtion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAtion);
                this.columnLogoPic = new global::System.Data.DataColumn("LogoPic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoPic);
                this.columnTot = new global::System.Data.DataColumn("Tot", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepStatisticalRow NewRepStatisticalRow() {
                return ((RepStatisticalRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RepStatisticalRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RepStatisticalRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RepStatisticalRowChanged != null)) {
                    this.RepStatisticalRowChanged(this, new RepStatisticalRowChangeEvent(((RepStatisticalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RepStatisticalRowChanging != null)) {
                    this.RepStatisticalRowChanging(this, new RepStatisticalRowChangeEvent(((RepStatisticalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RepStatisticalRowDeleted != null)) {
                    this.RepStatisticalRowDeleted(this, new RepStatisticalRowChangeEvent(((RepStatisticalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RepStatisticalRowDeleting != null)) {
                    this.RepStatisticalRowDeleting(this, new RepStatisticalRowChangeEvent(((RepStatisticalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRepStatisticalRow(RepStatisticalRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RepStatisticalDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RepVacDataTable : global::System.Data.TypedTableBase<RepVacRow> {

            private global::System.Data.DataColumn columnEmp_No;

            private global::System.Data.DataColumn columnNameA;

            private global::System.Data.DataColumn columnDateAppointment;

            private global::System.Data.DataColumn columnwarnDate;

            private global::System.Data.DataColumn columnVacCountDay;

            private global::System.Data.DataColumn columnStartDate;

            private global::System.Data.DataColumn columnEndDate;

            private global::System.Data.DataColumn columnAmount;

            private global::System.Data.DataColumn columnDeptNameA;

            private global::System.Data.DataColumn columnJobNameA;

            private global::System.Data.DataColumn columnLogoPic;

            private global::System.Data.DataColumn columnBrNameA;

            private global::System.Data.DataColumn columnSectionNameA;

            private global::System.Data.DataColumn columnVacTypNameA;

            private global::System.Data.DataColumn columnNationNameA;

            private global::System.Data.DataColumn columnwarnNo;

            private global::System.Data.DataColumn columnNameE;

            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepVacDataTable() {
                this.TableName = "RepVac";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepVacDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RepVacDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Emp_NoColumn {
                get {
                    return this.columnEmp_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameAColumn {
                get {
                    return this.columnNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateAppointmentColumn {
                get {
                    return this.columnDateAppointment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn warnDateColumn {
                get {
                    return this.columnwarnDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VacCountDayColumn {
                get {
                    return this.columnVacCountDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeptNameAColumn {
                get {
                    return this.columnDeptNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobNameAColumn {
                get {
                    return this.columnJobNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoPicColumn {
                get {
                    return this.columnLogoPic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrNameAColumn {
                get {
                    return this.columnBrNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionNameAColumn {
                get {
                    return this.columnSectionNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VacTypNameAColumn {
                get {
                    return this.columnVacTypNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NationNameAColumn {
                get {
                    return this.columnNationNameA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn warnNoColumn {
                get {
                    return this.columnwarnNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameEColumn {
                get {
                    return this.columnNameE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepVacRow this[int index] {
                get {
                    return ((RepVacRow)(this.Rows[index]));
                }
            }

            public event RepVacRowChangeEventHandler RepVacRowChanging;

            public event RepVacRowChangeEventHandler RepVacRowChanged;

            public event RepVacRowChangeEventHandler RepVacRowDeleting;

            public event RepVacRowChangeEventHandler RepVacRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRepVacRow(RepVacRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepVacRow AddRepVacRow(string Emp_No, string NameA, string DateAppointment, string warnDate, string VacCountDay, string StartDate, string EndDate, double Amount, string DeptNameA, string JobNameA, byte[] LogoPic, string BrNameA, string SectionNameA, string VacTypNameA, string NationNameA, string warnNo, string NameE, string Note) {
                RepVacRow rowRepVacRow = ((RepVacRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Emp_No,
                        NameA,
                        DateAppointment,
                        warnDate,
                        VacCountDay,
                        StartDate,
                        EndDate,
                        Amount,
                        DeptNameA,
                        JobNameA,
                        LogoPic,
                        BrNameA,
                        SectionNameA,
                        VacTypNameA,
                        NationNameA,
                        warnNo,
                        NameE,
                        Note};
                rowRepVacRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRepVacRow);
                return rowRepVacRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RepVacDataTable cln = ((RepVacDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RepVacDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmp_No = base.Columns["Emp_No"];
                this.columnNameA = base.Columns["NameA"];
                this.columnDateAppointment = base.Columns["DateAppointment"];
                this.columnwarnDate = base.Columns["warnDate"];
                this.columnVacCountDay = base.Columns["VacCountDay"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnDeptNameA = base.Columns["DeptNameA"];
                this.columnJobNameA = base.Columns["JobNameA"];
                this.columnLogoPic = base.Columns["LogoPic"];
                this.columnBrNameA = base.Columns["BrNameA"];
                this.columnSectionNameA = base.Columns["SectionNameA"];
                this.columnVacTypNameA = base.Columns["VacTypNameA"];
                this.columnNationNameA = base.Columns["NationNameA"];
                this.columnwarnNo = base.Columns["warnNo"];
                this.columnNameE = base.Columns["NameE"];
                this.columnNote = base.Columns["Note"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmp_No = new global::System.Data.DataColumn("Emp_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp_No);
                this.columnNameA = new global::System.Data.DataColumn("NameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameA);
                this.columnDateAppointment = new global::System.Data.DataColumn("DateAppointment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateAppointment);
                this.columnwarnDate = new global::System.Data.DataColumn("warnDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwarnDate);
                this.columnVacCountDay = new global::System.Data.DataColumn("VacCountDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVacCountDay);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDeptNameA = new global::System.Data.DataColumn("DeptNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeptNameA);
                this.columnJobNameA = new global::System.Data.DataColumn("JobNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobNameA);
                this.columnLogoPic = new global::System.Data.DataColumn("LogoPic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoPic);
                this.columnBrNameA = new global::System.Data.DataColumn("BrNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrNameA);
                this.columnSectionNameA = new global::System.Data.DataColumn("SectionNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionNameA);
                this.columnVacTypNameA = new global::System.Data.DataColumn("VacTypNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVacTypNameA);
                this.columnNationNameA = new global::System.Data.DataColumn("NationNameA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationNameA);
                this.columnwarnNo = new global::System.Data.DataColumn("warnNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwarnNo);
                this.columnNameE = new global::System.Data.DataColumn("NameE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameE);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepVacRow NewRepVacRow() {
                return ((RepVacRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RepVacRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RepVacRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RepVacRowChanged != null)) {
                    this.RepVacRowChanged(this, new RepVacRowChangeEvent(((RepVacRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RepVacRowChanging != null)) {
                    this.RepVacRowChanging(this, new RepVacRowChangeEvent(((RepVacRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RepVacRowDeleted != null)) {
                    this.RepVacRowDeleted(this, new RepVacRowChangeEvent(((RepVacRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RepVacRowDeleting != null)) {
                    this.RepVacRowDeleting(this, new RepVacRowChangeEvent(((RepVacRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRepVacRow(RepVacRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RepVacDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RepAlarmDataTable : global::System.Data.TypedTableBase<RepAlarmRow> {

            private global::System.Data.DataColumn columnCol_1;

            private global::System.Data.DataColumn columnCol_2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAlarmDataTable() {
                this.TableName = "RepAlarm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepAlarmDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RepAlarmDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Col_1Column {
                get {
                    return this.columnCol_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Col_2Column {
                get {
                    return this.columnCol_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAlarmRow this[int index] {
                get {
                    return ((RepAlarmRow)(this.Rows[index]));
                }
            }

            public event RepAlarmRowChangeEventHandler RepAlarmRowChanging;

            public event RepAlarmRowChangeEventHandler RepAlarmRowChanged;

            public event RepAlarmRowChangeEventHandler RepAlarmRowDeleting;

            public event RepAlarmRowChangeEventHandler RepAlarmRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRepAlarmRow(RepAlarmRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAlarmRow AddRepAlarmRow(string Col_1, string Col_2) {
                RepAlarmRow rowRepAlarmRow = ((RepAlarmRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Col_1,
                        Col_2};
                rowRepAlarmRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRepAlarmRow);
                return rowRepAlarmRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RepAlarmDataTable cln = ((RepAlarmDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RepAlarmDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCol_1 = base.Columns["Col_1"];
                this.columnCol_2 = base.Columns["Col_2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCol_1 = new global::System.Data.DataColumn("Col_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol_1);
                this.columnCol_2 = new global::System.Data.DataColumn("Col_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol_2);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAlarmRow NewRepAlarmRow() {
                return ((RepAlarmRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RepAlarmRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RepAlarmRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RepAlarmRowChanged != null)) {
                    this.RepAlarmRowChanged(this, new RepAlarmRowChangeEvent(((RepAlarmRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RepAlarmRowChanging != null)) {
                    this.RepAlarmRowChanging(this, new RepAlarmRowChangeEvent(((RepAlarmRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RepAlarmRowDeleted != null)) {
                    this.RepAlarmRowDeleted(this, new RepAlarmRowChangeEvent(((RepAlarmRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RepAlarmRowDeleting != null)) {
                    this.RepAlarmRowDeleting(this, new RepAlarmRowChangeEvent(((RepAlarmRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRepAlarmRow(RepAlarmRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RepAlarmDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderDataDataTable : global::System.Data.TypedTableBase<OrderDataRow> {

            private global::System.Data.DataColumn columnOrderType2_2;

            private global::System.Data.DataColumn columnOrderType2_3;

            private global::System.Data.DataColumn columnOrderType2_4;

            private global::System.Data.DataColumn columnOrderType3_1;

            private global::System.Data.DataColumn columnOrderType3_2;

            private global::System.Data.DataColumn columnOrderType3_3;

            private global::System.Data.DataColumn columnOrderType3_4;

            private global::System.Data.DataColumn columnIgamaExpire;

            private global::System.Data.DataColumn columnSponsorNo;

            private global::System.Data.DataColumn columnEnteryNo;

            private global::System.Data.DataColumn columnEnteryDate;

            private global::System.Data.DataColumn columnEnteryPort;

            private global::System.Data.DataColumn columnfName;

            private global::System.Data.DataColumn columnfFather;

            private global::System.Data.DataColumn columnfNameJob;

            private global::System.Data.DataColumn columnfGrand;

            private global::System.Data.DataColumn columnfFamily;

            private global::System.Data.DataColumn columnNationality;

            private global::System.Data.DataColumn columnfNameReligion;

            private global::System.Data.DataColumn columnJob;

            private global::System.Data.DataColumn columnReligion;

            private global::System.Data.DataColumn columnBirthDate;

            private global::System.Data.DataColumn columnPassPortNo;

            private global::System.Data.DataColumn columnPassPortDate;

            private global::System.Data.DataColumn columnPassPortExpire;

            private global::System.Data.DataColumn columnPassPortPlace;

            private global::System.Data.DataColumn columnSponsorType;

            private global::System.Data.DataColumn columnSponsorName;

            private global::System.Data.DataColumn columnSponsorAddress;

            private global::System.Data.DataColumn columnSponsorTel;

            private global::System.Data.DataColumn columnNewSponsorType;

            private global::System.Data.DataColumn columnNewSponsorName;

            private global::System.Data.DataColumn columnNewSponsorAddress;

            private global::System.Data.DataColumn columnNewSponsorTel;

            private global::System.Data.DataColumn columnNewSponsorNo;

            private global::System.Data.DataColumn columnNewSponsorID;

            private global::System.Data.DataColumn columnSponsorID;

            private global::System.Data.DataColumn columnEfname;

            private global::System.Data.DataColumn columnEfFather;

            private global::System.Data.DataColumn columnEfGrand;

            private global::System.Data.DataColumn columnfNameNationality;

            private global::System.Data.DataColumn columnEfFamily;

            private global::System.Data.DataColumn columnOrderType1;

            private global::System.Data.DataColumn columnOrderType2;

            private global::System.Data.DataColumn columnOrderType3;

            private global::System.Data.DataColumn columnOrderType4;

            private global::System.Data.DataColumn columnOrderType1_1;

            private global::System.Data.DataColumn columnOrderType1_2;

            private global::System.Data.DataColumn columnOrderType1_3;

            private global::System.Data.DataColumn columnOrderType2_1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDataDataTable() {
                this.TableName = "OrderData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderDataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OrderDataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType2_2Column {
                get {
                    return this.columnOrderType2_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType2_3Column {
                get {
                    return this.columnOrderType2_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType2_4Column {
                get {
                    return this.columnOrderType2_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType3_1Column {
                get {
                    return this.columnOrderType3_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType3_2Column {
                get {
                    return this.columnOrderType3_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType3_3Column {
                get {
                    return this.columnOrderType3_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType3_4Column {
                get {
                    return this.columnOrderType3_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IgamaExpireColumn {
                get {
                    return this.columnIgamaExpire;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SponsorNoColumn {
                get {
                    return this.columnSponsorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnteryNoColumn {
                get {
                    return this.columnEnteryNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnteryDateColumn {
                get {
                    return this.columnEnteryDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnteryPortColumn {
                get {
                    return this.columnEnteryPort;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fNameColumn {
                get {
                    return this.columnfName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fFatherColumn {
                get {
                    return this.columnfFather;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fNameJobColumn {
                get {
                    return this.columnfNameJob;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fGrandColumn {
                get {
                    return this.columnfGrand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fFamilyColumn {
                get {
                    return this.columnfFamily;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NationalityColumn {
                get {
                    return this.columnNationality;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fNameReligionColumn {
                get {
                    return this.columnfNameReligion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobColumn {
                get {
                    return this.columnJob;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReligionColumn {
                get {
                    return this.columnReligion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthDateColumn {
                get {
                    return this.columnBirthDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassPortNoColumn {
                get {
                    return this.columnPassPortNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassPortDateColumn {
                get {
                    return this.columnPassPortDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassPortExpireColumn {
                get {
                    return this.columnPassPortExpire;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassPortPlaceColumn {
                get {
                    return this.columnPassPortPlace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SponsorTypeColumn {
                get {
                    return this.columnSponsorType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SponsorNameColumn {
                get {
                    return this.columnSponsorName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SponsorAddressColumn {
                get {
                    return this.columnSponsorAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SponsorTelColumn {
                get {
                    return this.columnSponsorTel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewSponsorTypeColumn {
                get {
                    return this.columnNewSponsorType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewSponsorNameColumn {
                get {
                    return this.columnNewSponsorName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewSponsorAddressColumn {
                get {
                    return this.columnNewSponsorAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewSponsorTelColumn {
                get {
                    return this.columnNewSponsorTel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewSponsorNoColumn {
                get {
                    return this.columnNewSponsorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewSponsorIDColumn {
                get {
                    return this.columnNewSponsorID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SponsorIDColumn {
                get {
                    return this.columnSponsorID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EfnameColumn {
                get {
                    return this.columnEfname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EfFatherColumn {
                get {
                    return this.columnEfFather;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EfGrandColumn {
                get {
                    return this.columnEfGrand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fNameNationalityColumn {
                get {
                    return this.columnfNameNationality;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EfFamilyColumn {
                get {
                    return this.columnEfFamily;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType1Column {
                get {
                    return this.columnOrderType1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType2Column {
                get {
                    return this.columnOrderType2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType3Column {
                get {
                    return this.columnOrderType3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType4Column {
                get {
                    return this.columnOrderType4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType1_1Column {
                get {
                    return this.columnOrderType1_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType1_2Column {
                get {
                    return this.columnOrderType1_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType1_3Column {
                get {
                    return this.columnOrderType1_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderType2_1Column {
                get {
                    return this.columnOrderType2_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDataRow this[int index] {
                get {
                    return ((OrderDataRow)(this.Rows[index]));
                }
            }

            public event OrderDataRowChangeEventHandler OrderDataRowChanging;

            public event OrderDataRowChangeEventHandler OrderDataRowChanged;

            public event OrderDataRowChangeEventHandler OrderDataRowDeleting;

            public event OrderDataRowChangeEventHandler OrderDataRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderDataRow(OrderDataRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDataRow AddOrderDataRow(string OrderType2_2, string OrderType2_3, string OrderType2_4, string OrderType3_1, string OrderType3_2, string OrderType3_3, string OrderType3_4, string IgamaExpire, string SponsorNo, string EnteryNo, string EnteryDate, string EnteryPort, string fName, string fFather, string fNameJob, string fGrand, string fFamily, string Nationality, string fNameReligion, string Job, string Religion, string BirthDate, string PassPortNo, string PassPortDate, string PassPortExpire, string PassPortPlace, string SponsorType, string SponsorName, string SponsorAddress, string SponsorTel, string NewSponsorType, string NewSponsorName, string NewSponsorAddress, string NewSponsorTel, string NewSponsorNo, string NewSponsorID, string SponsorID, string Efname, string EfFather, string EfGrand, string fNameNationality, string EfFamily, string OrderType1, string OrderType2, string OrderType3, string OrderType4, string OrderType1_1, string OrderType1_2, string OrderType1_3, string OrderType2_1) {
                OrderDataRow rowOrderDataRow = ((OrderDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderType2_2,
                        OrderType2_3,
                        OrderType2_4,
                        OrderType3_1,
                        OrderType3_2,
                        OrderType3_3,
                        OrderType3_4,
                        IgamaExpire,
                        SponsorNo,
                        EnteryNo,
                        EnteryDate,
                        EnteryPort,
                        fName,
                        fFather,
                        fNameJob,
                        fGrand,
                        fFamily,
                        Nationality,
                        fNameReligion,
                        Job,
                        Religion,
                        BirthDate,
                        PassPortNo,
                        PassPortDate,
                        PassPortExpire,
                        PassPortPlace,
                        SponsorType,
                        SponsorName,
                        SponsorAddress,
                        SponsorTel,
                        NewSponsorType,
                        NewSponsorName,
                        NewSponsorAddress,
                        NewSponsorTel,
                        NewSponsorNo,
                        NewSponsorID,
                        SponsorID,
                        Efname,
                        EfFather,
                        EfGrand,
                        fNameNationality,
                        EfFamily,
                        OrderType1,
                        OrderType2,
                        OrderType3,
                        OrderType4,
                        OrderType1_1,
                        OrderType1_2,
                        OrderType1_3,
                        OrderType2_1};
                rowOrderDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderDataRow);
                return rowOrderDataRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderDataDataTable cln = ((OrderDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDataDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderType2_2 = base.Columns["OrderType2_2"];
                this.columnOrderType2_3 = base.Columns["OrderType2_3"];
                this.columnOrderType2_4 = base.Columns["OrderType2_4"];
                this.columnOrderType3_1 = base.Columns["OrderType3_1"];
                this.columnOrderType3_2 = base.Columns["OrderType3_2"];
                this.columnOrderType3_3 = base.Columns["OrderType3_3"];
                this.columnOrderType3_4 = base.Columns["OrderType3_4"];
                this.columnIgamaExpire = base.Columns["IgamaExpire"];
                this.columnSponsorNo = base.Columns["SponsorNo"];
                this.columnEnteryNo = base.Columns["EnteryNo"];
                this.columnEnteryDate = base.Columns["EnteryDate"];
                this.columnEnteryPort = base.Columns["EnteryPort"];
                this.columnfName = base.Columns["fName"];
                this.columnfFather = base.Columns["fFather"];
                this.columnfNameJob = base.Columns["fNameJob"];
                this.columnfGrand = base.Columns["fGrand"];
                this.columnfFamily = base.Columns["fFamily"];
                this.columnNationality = base.Columns["Nationality"];
                this.columnfNameReligion = base.Columns["fNameReligion"];
                this.columnJob = base.Columns["Job"];
                this.columnReligion = base.Columns["Religion"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnPassPortNo = base.Columns["PassPortNo"];
                this.columnPassPortDate = base.Columns["PassPortDate"];
                this.columnPassPortExpire = base.Columns["PassPortExpire"];
                this.columnPassPortPlace = base.Columns["PassPortPlace"];
                this.columnSponsorType = base.Columns["SponsorType"];
                this.columnSponsorName = base.Columns["SponsorName"];
                this.columnSponsorAddress = base.Columns["SponsorAddress"];
                this.columnSponsorTel = base.Columns["SponsorTel"];
                this.columnNewSponsorType = base.Columns["NewSponsorType"];
                this.columnNewSponsorName = base.Columns["NewSponsorName"];
                this.columnNewSponsorAddress = base.Columns["NewSponsorAddress"];
                this.columnNewSponsorTel = base.Columns["NewSponsorTel"];
                this.columnNewSponsorNo = base.Columns["NewSponsorNo"];
                this.columnNewSponsorID = base.Columns["NewSponsorID"];
                this.columnSponsorID = base.Columns["SponsorID"];
                this.columnEfname = base.Columns["Efname"];
                this.columnEfFather = base.Columns["EfFather"];
                this.columnEfGrand = base.Columns["EfGrand"];
                this.columnfNameNationality = base.Columns["fNameNationality"];
                this.columnEfFamily = base.Columns["EfFamily"];
                this.columnOrderType1 = base.Columns["OrderType1"];
                this.columnOrderType2 = base.Columns["OrderType2"];
                this.columnOrderType3 = base.Columns["OrderType3"];
                this.columnOrderType4 = base.Columns["OrderType4"];
                this.columnOrderType1_1 = base.Columns["OrderType1_1"];
                this.columnOrderType1_2 = base.Columns["OrderType1_2"];
                this.columnOrderType1_3 = base.Columns["OrderType1_3"];
                this.columnOrderType2_1 = base.Columns["OrderType2_1"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderType2_2 = new global::System.Data.DataColumn("OrderType2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType2_2);
                this.columnOrderType2_3 = new global::System.Data.DataColumn("OrderType2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType2_3);
                this.columnOrderType2_4 = new global::System.Data.DataColumn("OrderType2_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType2_4);
                this.columnOrderType3_1 = new global::System.Data.DataColumn("OrderType3_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType3_1);
                this.columnOrderType3_2 = new global::System.Data.DataColumn("OrderType3_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType3_2);
                this.columnOrderType3_3 = new global::System.Data.DataColumn("OrderType3_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType3_3);
                this.columnOrderType3_4 = new global::System.Data.DataColumn("OrderType3_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType3_4);
                this.columnIgamaExpire = new global::System.Data.DataColumn("IgamaExpire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIgamaExpire);
                this.columnSponsorNo = new global::System.Data.DataColumn("SponsorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSponsorNo);
                this.columnEnteryNo = new global::System.Data.DataColumn("EnteryNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnteryNo);
                this.columnEnteryDate = new global::System.Data.DataColumn("EnteryDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnteryDate);
                this.columnEnteryPort = new global::System.Data.DataColumn("EnteryPort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnteryPort);
                this.columnfName = new global::System.Data.DataColumn("fName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfName);
                this.columnfFather = new global::System.Data.DataColumn("fFather", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFather);
                this.columnfNameJob = new global::System.Data.DataColumn("fNameJob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNameJob);
                this.columnfGrand = new global::System.Data.DataColumn("fGrand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfGrand);
                this.columnfFamily = new global::System.Data.DataColumn("fFamily", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFamily);
                this.columnNationality = new global::System.Data.DataColumn("Nationality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationality);
                this.columnfNameReligion = new global::System.Data.DataColumn("fNameReligion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNameReligion);
                this.columnJob = new global::System.Data.DataColumn("Job", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJob);
                this.columnReligion = new global::System.Data.DataColumn("Religion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReligion);
                this.columnBirthDate = new global::System.Data.DataColumn("BirthDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthDate);
                this.columnPassPortNo = new global::System.Data.DataColumn("PassPortNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassPortNo);
                this.columnPassPortDate = new global::System.Data.DataColumn("PassPortDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassPortDate);
                this.columnPassPortExpire = new global::System.Data.DataColumn("PassPortExpire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassPortExpire);
                this.columnPassPortPlace = new global::System.Data.DataColumn("PassPortPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassPortPlace);
                this.columnSponsorType = new global::System.Data.DataColumn("SponsorType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSponsorType);
                this.columnSponsorName = new global::System.Data.DataColumn("SponsorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSponsorName);
                this.columnSponsorAddress = new global::System.Data.DataColumn("SponsorAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSponsorAddress);
                this.columnSponsorTel = new global::System.Data.DataColumn("SponsorTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSponsorTel);
                this.columnNewSponsorType = new global::System.Data.DataColumn("NewSponsorType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewSponsorType);
                this.columnNewSponsorName = new global::System.Data.DataColumn("NewSponsorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewSponsorName);
                this.columnNewSponsorAddress = new global::System.Data.DataColumn("NewSponsorAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewSponsorAddress);
                this.columnNewSponsorTel = new global::System.Data.DataColumn("NewSponsorTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewSponsorTel);
                this.columnNewSponsorNo = new global::System.Data.DataColumn("NewSponsorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewSponsorNo);
                this.columnNewSponsorID = new global::System.Data.DataColumn("NewSponsorID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewSponsorID);
                this.columnSponsorID = new global::System.Data.DataColumn("SponsorID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSponsorID);
                this.columnEfname = new global::System.Data.DataColumn("Efname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEfname);
                this.columnEfFather = new global::System.Data.DataColumn("EfFather", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEfFather);
                this.columnEfGrand = new global::System.Data.DataColumn("EfGrand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEfGrand);
                this.columnfNameNationality = new global::System.Data.DataColumn("fNameNationality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNameNationality);
                this.columnEfFamily = new global::System.Data.DataColumn("EfFamily", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEfFamily);
                this.columnOrderType1 = new global::System.Data.DataColumn("OrderType1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType1);
                this.columnOrderType2 = new global::System.Data.DataColumn("OrderType2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType2);
                this.columnOrderType3 = new global::System.Data.DataColumn("OrderType3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType3);
                this.columnOrderType4 = new global::System.Data.DataColumn("OrderType4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType4);
                this.columnOrderType1_1 = new global::System.Data.DataColumn("OrderType1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType1_1);
                this.columnOrderType1_2 = new global::System.Data.DataColumn("OrderType1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType1_2);
                this.columnOrderType1_3 = new global::System.Data.DataColumn("OrderType1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType1_3);
                this.columnOrderType2_1 = new global::System.Data.DataColumn("OrderType2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType2_1);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDataRow NewOrderDataRow() {
                return ((OrderDataRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderDataRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderDataRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderDataRowChanged != null)) {
                    this.OrderDataRowChanged(this, new OrderDataRowChangeEvent(((OrderDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderDataRowChanging != null)) {
                    this.OrderDataRowChanging(this, new OrderDataRowChangeEvent(((OrderDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderDataRowDeleted != null)) {
                    this.OrderDataRowDeleted(this, new OrderDataRowChangeEvent(((OrderDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderDataRowDeleting != null)) {
                    this.OrderDataRowDeleting(this, new OrderDataRowChangeEvent(((OrderDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderDataRow(OrderDataRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OrderDataDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class attachedDataTable : global::System.Data.TypedTableBase<attachedRow> {

            private global::System.Data.DataColumn columnIND;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnname;

            private global::System.Data.DataColumn columnBornDate;

            private global::System.Data.DataColumn columnLink;

            private global::System.Data.DataColumn columnPassNo;

            private global::System.Data.DataColumn columnPassEnd;

            private global::System.Data.DataColumn columnEnteryPort;

            private global::System.Data.DataColumn columnEnteryNo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public attachedDataTable() {
                this.TableName = "attached";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal attachedDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected attachedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INDColumn {
                get {
                    return this.columnIND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BornDateColumn {
                get {
                    return this.columnBornDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkColumn {
                get {
                    return this.columnLink;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassNoColumn {
                get {
                    return this.columnPassNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassEndColumn {
                get {
                    return this.columnPassEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnteryPortColumn {
                get {
                    return this.columnEnteryPort;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnteryNoColumn {
                get {
                    return this.columnEnteryNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public attachedRow this[int index] {
                get {
                    return ((attachedRow)(this.Rows[index]));
                }
            }

            public event attachedRowChangeEventHandler attachedRowChanging;

            public event attachedRowChangeEventHandler attachedRowChanged;

            public event attachedRowChangeEventHandler attachedRowDeleting;

            public event attachedRowChangeEventHandler attachedRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddattachedRow(attachedRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public attachedRow AddattachedRow(string IND, string ID, string name, string BornDate, string Link, string PassNo, string PassEnd, string EnteryPort, string EnteryNo) {
                attachedRow rowattachedRow = ((attachedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IND,
                        ID,
                        name,
                        BornDate,
                        Link,
                        PassNo,
                        PassEnd,
                        EnteryPort,
                        EnteryNo};
                rowattachedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowattachedRow);
                return rowattachedRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                attachedDataTable cln = ((attachedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new attachedDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIND = base.Columns["IND"];
                this.columnID = base.Columns["ID"];
                this.columnname = base.Columns["name"];
                this.columnBornDate = base.Columns["BornDate"];
                this.columnLink = base.Columns["Link"];
                this.columnPassNo = base.Columns["PassNo"];
                this.columnPassEnd = base.Columns["PassEnd"];
                this.columnEnteryPort = base.Columns["EnteryPort"];
                this.columnEnteryNo = base.Columns["EnteryNo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIND = new global::System.Data.DataColumn("IND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIND);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnBornDate = new global::System.Data.DataColumn("BornDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBornDate);
                this.columnLink = new global::System.Data.DataColumn("Link", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink);
                this.columnPassNo = new global::System.Data.DataColumn("PassNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassNo);
                this.columnPassEnd = new global::System.Data.DataColumn("PassEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassEnd);
                this.columnEnteryPort = new global::System.Data.DataColumn("EnteryPort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnteryPort);
                this.columnEnteryNo = new global::System.Data.DataColumn("EnteryNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnteryNo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public attachedRow NewattachedRow() {
                return ((attachedRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new attachedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(attachedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.attachedRowChanged != null)) {
                    this.attachedRowChanged(this, new attachedRowChangeEvent(((attachedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.attachedRowChanging != null)) {
                    this.attachedRowChanging(this, new attachedRowChangeEvent(((attachedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.attachedRowDeleted != null)) {
                    this.attachedRowDeleted(this, new attachedRowChangeEvent(((attachedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.attachedRowDeleting != null)) {
                    this.attachedRowDeleting(this, new attachedRowChangeEvent(((attachedRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveattachedRow(attachedRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "attachedDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CarsDataTable : global::System.Data.TypedTableBase<CarsRow> {

            private global::System.Data.DataColumn columnCar_No;

            private global::System.Data.DataColumn columnCarNmA;

            private global::System.Data.DataColumn columnCarNmE;

            private global::System.Data.DataColumn columnModel;

            private global::System.Data.DataColumn columnPlateNo;

            private global::System.Data.DataColumn columnColor;

            private global::System.Data.DataColumn columnNote;

            private global::System.Data.DataColumn columnFormNo;

            private global::System.Data.DataColumn columnFormBeginDate;

            private global::System.Data.DataColumn columnFormEndDate;

            private global::System.Data.DataColumn columnAllownceNo;

            private global::System.Data.DataColumn columnAllownceBeginDate;

            private global::System.Data.DataColumn columnAllownceEndDate;

            private global::System.Data.DataColumn columnAllownceName;

            private global::System.Data.DataColumn columnPlayCardNo;

            private global::System.Data.DataColumn columnPlayCardBeginDate;

            private global::System.Data.DataColumn columnPlayCardEndDate;

            private global::System.Data.DataColumn columncarTypeNmA;

            private global::System.Data.DataColumn columncarTypeNmE;

            private global::System.Data.DataColumn columnLogoPic;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CarsDataTable() {
                this.TableName = "Cars";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CarsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CarsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Car_NoColumn {
                get {
                    return this.columnCar_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNmAColumn {
                get {
                    return this.columnCarNmA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNmEColumn {
                get {
                    return this.columnCarNmE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateNoColumn {
                get {
                    return this.columnPlateNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColorColumn {
                get {
                    return this.columnColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormNoColumn {
                get {
                    return this.columnFormNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormBeginDateColumn {
                get {
                    return this.columnFormBeginDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormEndDateColumn {
                get {
                    return this.columnFormEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllownceNoColumn {
                get {
                    return this.columnAllownceNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllownceBeginDateColumn {
                get {
                    return this.columnAllownceBeginDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllownceEndDateColumn {
                get {
                    return this.columnAllownceEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllownceNameColumn {
                get {
                    return this.columnAllownceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlayCardNoColumn {
                get {
                    return this.columnPlayCardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlayCardBeginDateColumn {
                get {
                    return this.columnPlayCardBeginDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlayCardEndDateColumn {
                get {
                    return this.columnPlayCardEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn carTypeNmAColumn {
                get {
                    return this.columncarTypeNmA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn carTypeNmEColumn {
                get {
                    return this.columncarTypeNmE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoPicColumn {
                get {
                    return this.columnLogoPic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CarsRow this[int index] {
                get {
                    return ((CarsRow)(this.Rows[index]));
                }
            }

            public event CarsRowChangeEventHandler CarsRowChanging;

            public event CarsRowChangeEventHandler CarsRowChanged;

            public event CarsRowChangeEventHandler CarsRowDeleting;

            public event CarsRowChangeEventHandler CarsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCarsRow(CarsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CarsRow AddCarsRow(string Car_No, string CarNmA, string CarNmE, string Model, string PlateNo, string Color, string Note, string FormNo, string FormBeginDate, string FormEndDate, string AllownceNo, string AllownceBeginDate, string AllownceEndDate, string AllownceName, string PlayCardNo, string PlayCardBeginDate, string PlayCardEndDate, string carTypeNmA, string carTypeNmE, byte[] LogoPic) {
                CarsRow rowCarsRow = ((CarsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Car_No,
                        CarNmA,
                        CarNmE,
                        Model,
                        PlateNo,
                        Color,
                        Note,
                        FormNo,
                        FormBeginDate,
                        FormEndDate,
                        AllownceNo,
                        AllownceBeginDate,
                        AllownceEndDate,
                        AllownceName,
                        PlayCardNo,
                        PlayCardBeginDate,
                        PlayCardEndDate,
                        carTypeNmA,
                        carTypeNmE,
                        LogoPic};
                rowCarsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCarsRow);
                return rowCarsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CarsDataTable cln = ((CarsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CarsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCar_No = base.Columns["Car_No"];
                this.columnCarNmA = base.Columns["CarNmA"];
                this.columnCarNmE = base.Columns["CarNmE"];
                this.columnModel = base.Columns["Model"];
                this.columnPlateNo = base.Columns["PlateNo"];
                this.columnColor = base.Columns["Color"];
                this.columnNote = base.Columns["Note"];
                this.columnFormNo = base.Columns["FormNo"];
                this.columnFormBeginDate = base.Columns["FormBeginDate"];
                this.columnFormEndDate = base.Columns["FormEndDate"];
                this.columnAllownceNo = base.Columns["AllownceNo"];
                this.columnAllownceBeginDate = base.Columns["AllownceBeginDate"];
                this.columnAllownceEndDate = base.Columns["AllownceEndDate"];
                this.columnAllownceName = base.Columns["AllownceName"];
                this.columnPlayCardNo = base.Columns["PlayCardNo"];
                this.columnPlayCardBeginDate = base.Columns["PlayCardBeginDate"];
                this.columnPlayCardEndDate = base.Columns["PlayCardEndDate"];
                this.columncarTypeNmA = base.Columns["carTypeNmA"];
                this.columncarTypeNmE = base.Columns["carTypeNmE"];
                this.columnLogoPic = base.Columns["LogoPic"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCar_No = new global::System.Data.DataColumn("Car_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCar_No);
                this.columnCarNmA = new global::System.Data.DataColumn("CarNmA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNmA);
                this.columnCarNmE = new global::System.Data.DataColumn("CarNmE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNmE);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnPlateNo = new global::System.Data.DataColumn("PlateNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateNo);
                this.columnColor = new global::System.Data.DataColumn("Color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnFormNo = new global::System.Data.DataColumn("FormNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormNo);
                this.columnFormBeginDate = new global::System.Data.DataColumn("FormBeginDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormBeginDate);
                this.columnFormEndDate = new global::System.Data.DataColumn("FormEndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormEndDate);
                this.columnAllownceNo = new global::System.Data.DataColumn("AllownceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllownceNo);
                this.columnAllownceBeginDate = new global::System.Data.DataColumn("AllownceBeginDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllownceBeginDate);
                this.columnAllownceEndDate = new global::System.Data.DataColumn("AllownceEndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllownceEndDate);
                this.columnAllownceName = new global::System.Data.DataColumn("AllownceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllownceName);
                this.columnPlayCardNo = new global::System.Data.DataColumn("PlayCardNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlayCardNo);
                this.columnPlayCardBeginDate = new global::System.Data.DataColumn("PlayCardBeginDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlayCardBeginDate);
                this.columnPlayCardEndDate = new global::System.Data.DataColumn("PlayCardEndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlayCardEndDate);
                this.columncarTypeNmA = new global::System.Data.DataColumn("carTypeNmA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncarTypeNmA);
                this.columncarTypeNmE = new global::System.Data.DataColumn("carTypeNmE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncarTypeNmE);
                this.columnLogoPic = new global::System.Data.DataColumn("LogoPic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoPic);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CarsRow NewCarsRow() {
                return ((CarsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CarsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CarsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CarsRowChanged != null)) {
                    this.CarsRowChanged(this, new CarsRowChangeEvent(((CarsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CarsRowChanging != null)) {
                    this.CarsRowChanging(this, new CarsRowChangeEvent(((CarsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CarsRowDeleted != null)) {
                    this.CarsRowDeleted(this, new CarsRowChangeEvent(((CarsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CarsRowDeleting != null)) {
                    this.CarsRowDeleting(this, new CarsRowChangeEvent(((CarsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCarsRow(CarsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CarsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TransEmpDataTable : global::System.Data.TypedTableBase<TransEmpRow> {

            private global::System.Data.DataColumn columnEmp_No;

            private global::System.Data.DataColumn columnEmpNm;

            private global::System.Data.DataColumn columnwarnDate;

            private global::System.Data.DataColumn columnwarnNo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransEmpDataTable() {
                this.TableName = "TransEmp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransEmpDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TransEmpDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Emp_NoColumn {
                get {
                    return this.columnEmp_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpNmColumn {
                get {
                    return this.columnEmpNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn warnDateColumn {
                get {
                    return this.columnwarnDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn warnNoColumn {
                get {
                    return this.columnwarnNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransEmpRow this[int index] {
                get {
                    return ((TransEmpRow)(this.Rows[index]));
                }
            }

            public event TransEmpRowChangeEventHandler TransEmpRowChanging;

            public event TransEmpRowChangeEventHandler TransEmpRowChanged;

            public event TransEmpRowChangeEventHandler TransEmpRowDeleting;

            public event TransEmpRowChangeEventHandler TransEmpRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTransEmpRow(TransEmpRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransEmpRow AddTransEmpRow(string Emp_No, string EmpNm, string warnDate, string warnNo) {
                TransEmpRow rowTransEmpRow = ((TransEmpRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Emp_No,
                        EmpNm,
                        warnDate,
                        warnNo};
                rowTransEmpRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTransEmpRow);
                return rowTransEmpRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TransEmpDataTable cln = ((TransEmpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TransEmpDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmp_No = base.Columns["Emp_No"];
                this.columnEmpNm = base.Columns["EmpNm"];
                this.columnwarnDate = base.Columns["warnDate"];
                this.columnwarnNo = base.Columns["warnNo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmp_No = new global::System.Data.DataColumn("Emp_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp_No);
                this.columnEmpNm = new global::System.Data.DataColumn("EmpNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpNm);
                this.columnwarnDate = new global::System.Data.DataColumn("warnDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwarnDate);
                this.columnwarnNo = new global::System.Data.DataColumn("warnNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwarnNo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransEmpRow NewTransEmpRow() {
                return ((TransEmpRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransEmpRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransEmpRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TransEmpRowChanged != null)) {
                    this.TransEmpRowChanged(this, new TransEmpRowChangeEvent(((TransEmpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TransEmpRowChanging != null)) {
                    this.TransEmpRowChanging(this, new TransEmpRowChangeEvent(((TransEmpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TransEmpRowDeleted != null)) {
                    this.TransEmpRowDeleted(this, new TransEmpRowChangeEvent(((TransEmpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TransEmpRowDeleting != null)) {
                    this.TransEmpRowDeleting(this, new TransEmpRowChangeEvent(((TransEmpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTransEmpRow(TransEmpRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_Report3 ds = new DataSet_Report3();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TransEmpDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class RepEmpRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBloodTypeNameANull() {
                this[this.tableRepEmp.BloodTypeNameAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuarantorNameANull() {
                return this.IsNull(this.tableRepEmp.GuarantorNameAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuarantorNameANull() {
                this[this.tableRepEmp.GuarantorNameAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuarntorAddressNull() {
                return this.IsNull(this.tableRepEmp.GuarntorAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuarntorAddressNull() {
                this[this.tableRepEmp.GuarntorAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuarntorTelNull() {
                return this.IsNull(this.tableRepEmp.GuarntorTelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuarntorTelNull() {
                this[this.tableRepEmp.GuarntorTelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMStatusNameANull() {
                return this.IsNull(this.tableRepEmp.MStatusNameAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMStatusNameANull() {
                this[this.tableRepEmp.MStatusNameAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalStatusNameANull() {
                return this.IsNull(this.tableRepEmp.SalStatusNameAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalStatusNameANull() {
                this[this.tableRepEmp.SalStatusNameAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirBossNull() {
                return this.IsNull(this.tableRepEmp.DirBossColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirBossNull() {
                this[this.tableRepEmp.DirBossColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodNull() {
                return this.IsNull(this.tableRepEmp.CodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodNull() {
                this[this.tableRepEmp.CodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurance_NameNull() {
                return this.IsNull(this.tableRepEmp.Insurance_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurance_NameNull() {
                this[this.tableRepEmp.Insurance_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyInsuranceNmNull() {
                return this.IsNull(this.tableRepEmp.CompanyInsuranceNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyInsuranceNmNull() {
                this[this.tableRepEmp.CompanyInsuranceNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherANull() {
                return this.IsNull(this.tableRepEmp.FatherAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherANull() {
                this[this.tableRepEmp.FatherAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyANull() {
                return this.IsNull(this.tableRepEmp.FamilyAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyANull() {
                this[this.tableRepEmp.FamilyAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyENull() {
                return this.IsNull(this.tableRepEmp.FamilyEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyENull() {
                this[this.tableRepEmp.FamilyEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPicNull() {
                return this.IsNull(this.tableRepEmp.LogoPicColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPicNull() {
                this[this.tableRepEmp.LogoPicColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RepAdvancesRow : global::System.Data.DataRow {

            private RepAdvancesDataTable tableRepAdvances;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepAdvancesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRepAdvances = ((RepAdvancesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PremiumsDate {
                get {
                    try {
                        return ((string)(this[this.tableRepAdvances.PremiumsDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PremiumsDate\' in table \'RepAdvances\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepAdvances.PremiumsDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameA {
                get {
                    try {
                        return ((string)(this[this.tableRepAdvances.NameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameA\' in table \'RepAdvances\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepAdvances.NameAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emp_No {
                get {
                    try {
                        return ((string)(this[this.tableRepAdvances.Emp_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Emp_No\' in table \'RepAdvances\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepAdvances.Emp_NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ValuePremiums {
                get {
                    try {
                        return ((double)(this[this.tableRepAdvances.ValuePremiumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValuePremiums\' in table \'RepAdvances\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepAdvances.ValuePremiumsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Paying {
                get {
                    try {
                        return ((double)(this[this.tableRepAdvances.PayingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Paying\' in table \'RepAdvances\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepAdvances.PayingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPic {
                get {
                    try {
                        return ((byte[])(this[this.tableRepAdvances.LogoPicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPic\' in table \'RepAdvances\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepAdvances.LogoPicColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableRepAdvances.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'RepAdvances\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepAdvances.NoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPremiumsDateNull() {
                return this.IsNull(this.tableRepAdvances.PremiumsDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPremiumsDateNull() {
                this[this.tableRepAdvances.PremiumsDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameANull() {
                return this.IsNull(this.tableRepAdvances.NameAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameANull() {
                this[this.tableRepAdvances.NameAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmp_NoNull() {
                return this.IsNull(this.tableRepAdvances.Emp_NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmp_NoNull() {
                this[this.tableRepAdvances.Emp_NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValuePremiumsNull() {
                return this.IsNull(this.tableRepAdvances.ValuePremiumsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValuePremiumsNull() {
                this[this.tableRepAdvances.ValuePremiumsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayingNull() {
                return this.IsNull(this.tableRepAdvances.PayingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayingNull() {
                this[this.tableRepAdvances.PayingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPicNull() {
                return this.IsNull(this.tableRepAdvances.LogoPicColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPicNull() {
                this[this.tableRepAdvances.LogoPicColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableRepAdvances.NoteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableRepAdvances.NoteColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class PrintAdvancRepRow : global::System.Data.DataRow {

            private PrintAdvancRepDataTable tablePrintAdvancRep;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintAdvancRepRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrintAdvancRep = ((PrintAdvancRepDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubDay {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.SubDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubDay\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.SubDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LateHours {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.LateHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateHours\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.LateHoursColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubJaza {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.SubJazaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubJaza\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.SubJazaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubOther {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.SubOtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubOther\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.SubOtherColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchNameA {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.BranchNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchNameA\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.BranchNameAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeptNameA {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.DeptNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeptNameA\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.DeptNameAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionNameA {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.SectionNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionNameA\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.SectionNameAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankNameA {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.BankNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankNameA\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.BankNameAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountID {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.AccountIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountID\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.AccountIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cod {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.CodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cod\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.CodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsuranceMedicalCom {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.InsuranceMedicalComColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsuranceMedicalCom\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.InsuranceMedicalComColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocialInsuranceComp {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.SocialInsuranceCompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocialInsuranceComp\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.SocialInsuranceCompColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Insurance_Name {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.Insurance_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Insurance_Name\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.Insurance_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NationNameA {
                get {
                    try {
                        return ((string)(this[this.tablePrintAdvancRep.NationNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NationNameA\' in table \'PrintAdvancRep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintAdvancRep.NationNameAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubDayNull() {
                return this.IsNull(this.tablePrintAdvancRep.SubDayColumn);
            }
        }

        public partial class RepDiscountRow : global::System.Data.DataRow {

            private RepDiscountDataTable tableRepDiscount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepDiscountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRepDiscount = ((RepDiscountDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emp_No {
                get {
                    try {
                        return ((string)(this[this.tableRepDiscount.Emp_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Emp_No\' in table \'RepDiscount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepDiscount.Emp_NoColumn] = value;
                }
            }
        }

        public partial class RepAlarmRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol_1Null() {
                return this.IsNull(this.tableRepAlarm.Col_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol_1Null() {
                this[this.tableRepAlarm.Col_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol_2Null() {
                return this.IsNull(this.tableRepAlarm.Col_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol_2Null() {
                this[this.tableRepAlarm.Col_2Column] = global::System.Convert.DBNull;
            }
        }

        public partial class OrderDataRow : global::System.Data.DataRow {

            private OrderDataDataTable tableOrderData;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderData = ((OrderDataDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType1 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType1\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType2 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType2\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType3 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType3\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType4 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType4\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType1_1 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType1_1\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType1_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType1_2 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType1_2\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType1_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType1_3 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType1_3\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType1_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType2_1 {
                get {
                    try {
                        return ((string)(this[this.tableOrderData.OrderType2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType2_1\' in table \'OrderData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderData.OrderType2_1Column] = value;
                }
            }
        }

        public partial class TransEmpRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmp_NoNull() {
                return this.IsNull(this.tableTransEmp.Emp_NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmp_NoNull() {
                this[this.tableTransEmp.Emp_NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpNmNull() {
                return this.IsNull(this.tableTransEmp.EmpNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpNmNull() {
                this[this.tableTransEmp.EmpNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswarnDateNull() {
                return this.IsNull(this.tableTransEmp.warnDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwarnDateNull() {
                this[this.tableTransEmp.warnDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswarnNoNull() {
                return this.IsNull(this.tableTransEmp.warnNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwarnNoNull() {
                this[this.tableTransEmp.warnNoColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepEmpRowChangeEvent : global::System.EventArgs {

            private RepEmpRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepEmpRowChangeEvent(RepEmpRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepEmpRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepAdvancesRowChangeEvent : global::System.EventArgs {

            private RepAdvancesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAdvancesRowChangeEvent(RepAdvancesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAdvancesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepAllownceSalRowChangeEvent : global::System.EventArgs {

            private RepAllownceSalRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAllownceSalRowChangeEvent(RepAllownceSalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAllownceSalRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrintAdvancRepRowChangeEvent : global::System.EventArgs {

            private PrintAdvancRepRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintAdvancRepRowChangeEvent(PrintAdvancRepRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintAdvancRepRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrintBankSalRowChangeEvent : global::System.EventArgs {

            private PrintBankSalRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintBankSalRowChangeEvent(PrintBankSalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintBankSalRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AttendOpRowChangeEvent : global::System.EventArgs {

            private AttendOpRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendOpRowChangeEvent(AttendOpRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendOpRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepTicketRowChangeEvent : global::System.EventArgs {

            private RepTicketRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepTicketRowChangeEvent(RepTicketRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepTicketRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepSalaryRowChangeEvent : global::System.EventArgs {

            private RepSalaryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepSalaryRowChangeEvent(RepSalaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepSalaryRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepSysRowChangeEvent : global::System.EventArgs {

            private RepSysRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepSysRowChangeEvent(RepSysRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepSysRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepDiscountRowChangeEvent : global::System.EventArgs {

            private RepDiscountRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepDiscountRowChangeEvent(RepDiscountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepDiscountRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepEndServiceRowChangeEvent : global::System.EventArgs {

            private RepEndServiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepEndServiceRowChangeEvent(RepEndServiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepEndServiceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepStatisticalRowChangeEvent : global::System.EventArgs {

            private RepStatisticalRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepStatisticalRowChangeEvent(RepStatisticalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepStatisticalRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepVacRowChangeEvent : global::System.EventArgs {

            private RepVacRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepVacRowChangeEvent(RepVacRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepVacRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepAlarmRowChangeEvent : global::System.EventArgs {

            private RepAlarmRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAlarmRowChangeEvent(RepAlarmRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAlarmRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderDataRowChangeEvent : global::System.EventArgs {

            private OrderDataRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDataRowChangeEvent(OrderDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDataRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class attachedRowChangeEvent : global::System.EventArgs {

            private attachedRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public attachedRowChangeEvent(attachedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public attachedRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CarsRowChangeEvent : global::System.EventArgs {

            private CarsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CarsRowChangeEvent(CarsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CarsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransEmpRowChangeEvent : global::System.EventArgs {

            private TransEmpRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransEmpRowChangeEvent(TransEmpRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransEmpRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
