namespace Employee.Forms {
    
    
    public partial class DataSet_Report3 : global::System.Data.DataSet {
        public partial class RepAllownceSalDataTable : global::System.Data.TypedTableBase<RepAllownceSalRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RepAllownceSalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RepAllownceSalRowChanged != null)) {
                    this.RepAllownceSalRowChanged(this, new RepAllownceSalRowChangeEvent(((RepAllownceSalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RepAllownceSalRowChanging != null)) {
                    this.RepAllownceSalRowChanging(this, new RepAllownceSalRowChangeEvent(((RepAllownceSalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RepAllownceSalRowDeleted != null)) {
                    this.RepAllownceSalRowDeleted(this, new RepAllownceSalRowChangeEvent(((RepAllownceSalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RepAllownceSalRowDeleting != null)) {
                    this.RepAllownceSalRowDeleting(this, new RepAllownceSalRowChangeEvent(((RepAllownceSalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRepAllownceSalRow(RepAllownceSalRow row) {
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
                attribute2.FixedValue = "RepAllownceSalDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RepEmpDataTable : global::System.Data.TypedTableBase<RepEmpRow> {
            
            private global::System.Data.DataColumn columnEmp_No;
            
            private global::System.Data.DataColumn columnNameA;
            
            private global::System.Data.DataColumn columnDateAppointment;
            
            private global::System.Data.DataColumn columnBirthDate;
            
            private global::System.Data.DataColumn columnJobNameA;
            
            private global::System.Data.DataColumn columnStartContr;
            
            private global::System.Data.DataColumn columnEndContr;
            
            private global::System.Data.DataColumn columnBrNameA;
            
            private global::System.Data.DataColumn columnDeptNameA;
            
            private global::System.Data.DataColumn columnSectionNameA;
            
            private global::System.Data.DataColumn columnReligionNameA;
            
            private global::System.Data.DataColumn columnNationNameA;
            
            private global::System.Data.DataColumn columnCityNameA;
            
            private global::System.Data.DataColumn columnID_No;
            
            private global::System.Data.DataColumn columnID_Date;
            
            private global::System.Data.DataColumn columnID_DateEnd;
            
            private global::System.Data.DataColumn columnPassport_No;
            
            private global::System.Data.DataColumn columnPassport_Date;
            
            private global::System.Data.DataColumn columnPassport_DateEnd;
            
            private global::System.Data.DataColumn columnLicense_Date;
            
            private global::System.Data.DataColumn columnLicense_DateEnd;
            
            private global::System.Data.DataColumn columnLicense_No;
            
            private global::System.Data.DataColumn columnForm_No;
            
            private global::System.Data.DataColumn columnForm_Date;
            
            private global::System.Data.DataColumn columnForm_DateEnd;
            
            private global::System.Data.DataColumn columnInsurance_No;
            
            private global::System.Data.DataColumn columnInsurance_Date;
            
            private global::System.Data.DataColumn columnInsurance_DateEnd;
            
            private global::System.Data.DataColumn columnNameE;
            
            private global::System.Data.DataColumn columnWorkHours;
            
            private global::System.Data.DataColumn columnDayOfMonth;
            
            private global::System.Data.DataColumn columnVacationCount;
            
            private global::System.Data.DataColumn columnVacationBalance;
            
            private global::System.Data.DataColumn columnTicketsCount;
            
            private global::System.Data.DataColumn columnTicketsBalance;
            
            private global::System.Data.DataColumn columnTicketsPrice;
            
            private global::System.Data.DataColumn columnSocialInsuranceNo;
            
            private global::System.Data.DataColumn columnMainSal;
            
            private global::System.Data.DataColumn columnHousingAllowance;
            
            private global::System.Data.DataColumn columnSubsistenceAllowance;
            
            private global::System.Data.DataColumn columnTransferAllowance;
            
            private global::System.Data.DataColumn columnNaturalWorkAllowance;
            
            private global::System.Data.DataColumn columnOtherAllowance;
            
            private global::System.Data.DataColumn columnDisOneDay;
            
            private global::System.Data.DataColumn columnLateHours;
            
            private global::System.Data.DataColumn columnSocialInsuranceComp;
            
            private global::System.Data.DataColumn columnSocialInsurance;
            
            private global::System.Data.DataColumn columnAddDay;
            
            private global::System.Data.DataColumn columnMandateDay;
            
            private global::System.Data.DataColumn columnAddHours;
            
            private global::System.Data.DataColumn columnInsuranceMedical;
            
            private global::System.Data.DataColumn columnInsuranceMedicalCom;
            
            private global::System.Data.DataColumn columnAccountID;
            
            private global::System.Data.DataColumn columnAddressA;
            
            private global::System.Data.DataColumn columnAddressE;
            
            private global::System.Data.DataColumn columnPO_Box;
            
            private global::System.Data.DataColumn columnTel;
            
            private global::System.Data.DataColumn columnZipCode;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnQualificationA;
            
            private global::System.Data.DataColumn columnQualificatioE;
            
            private global::System.Data.DataColumn columnExperiencesA;
            
            private global::System.Data.DataColumn columnExperiencesE;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnJob;
            
            private global::System.Data.DataColumn columnBankNameA;
            
            private global::System.Data.DataColumn columnSexNameA;
            
            private global::System.Data.DataColumn columnContractTypNameA;
            
            private global::System.Data.DataColumn columnBloodTypeNameA;
            
            private global::System.Data.DataColumn columnGuarantorNameA;
            
            private global::System.Data.DataColumn columnGuarntorAddress;
            
            private global::System.Data.DataColumn columnGuarntorTel;
            
            private global::System.Data.DataColumn columnMStatusNameA;
            
            private global::System.Data.DataColumn columnSalStatusNameA;
            
            private global::System.Data.DataColumn columnDirBoss;
            
            private global::System.Data.DataColumn columnCod;
            
            private global::System.Data.DataColumn columnInsurance_Name;
            
            private global::System.Data.DataColumn columnCompanyInsuranceNm;
            
            private global::System.Data.DataColumn columnFatherA;
            
            private global::System.Data.DataColumn columnFamilyA;
            
            private global::System.Data.DataColumn columnFamilyE;
            
            private global::System.Data.DataColumn columnLogoPic;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepEmpDataTable() {
                this.TableName = "RepEmp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepEmpDataTable(global::System.Data.DataTable table) {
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
            protected RepEmpDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BirthDateColumn {
                get {
                    return this.columnBirthDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobNameAColumn {
                get {
                    return this.columnJobNameA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartContrColumn {
                get {
                    return this.columnStartContr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndContrColumn {
                get {
                    return this.columnEndContr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrNameAColumn {
                get {
                    return this.columnBrNameA;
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
            public global::System.Data.DataColumn ReligionNameAColumn {
                get {
                    return this.columnReligionNameA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NationNameAColumn {
                get {
                    return this.columnNationNameA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityNameAColumn {
                get {
                    return this.columnCityNameA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_NoColumn {
                get {
                    return this.columnID_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_DateColumn {
                get {
                    return this.columnID_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_DateEndColumn {
                get {
                    return this.columnID_DateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Passport_NoColumn {
                get {
                    return this.columnPassport_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Passport_DateColumn {
                get {
                    return this.columnPassport_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Passport_DateEndColumn {
                get {
                    return this.columnPassport_DateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn License_DateColumn {
                get {
                    return this.columnLicense_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn License_DateEndColumn {
                get {
                    return this.columnLicense_DateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn License_NoColumn {
                get {
                    return this.columnLicense_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Form_NoColumn {
                get {
                    return this.columnForm_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Form_DateColumn {
                get {
                    return this.columnForm_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Form_DateEndColumn {
                get {
                    return this.columnForm_DateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Insurance_NoColumn {
                get {
                    return this.columnInsurance_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Insurance_DateColumn {
                get {
                    return this.columnInsurance_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Insurance_DateEndColumn {
                get {
                    return this.columnInsurance_DateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameEColumn {
                get {
                    return this.columnNameE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkHoursColumn {
                get {
                    return this.columnWorkHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayOfMonthColumn {
                get {
                    return this.columnDayOfMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VacationCountColumn {
                get {
                    return this.columnVacationCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VacationBalanceColumn {
                get {
                    return this.columnVacationBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TicketsCountColumn {
                get {
                    return this.columnTicketsCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TicketsBalanceColumn {
                get {
                    return this.columnTicketsBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TicketsPriceColumn {
                get {
                    return this.columnTicketsPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocialInsuranceNoColumn {
                get {
                    return this.columnSocialInsuranceNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainSalColumn {
                get {
                    return this.columnMainSal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HousingAllowanceColumn {
                get {
                    return this.columnHousingAllowance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubsistenceAllowanceColumn {
                get {
                    return this.columnSubsistenceAllowance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferAllowanceColumn {
                get {
                    return this.columnTransferAllowance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NaturalWorkAllowanceColumn {
                get {
                    return this.columnNaturalWorkAllowance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherAllowanceColumn {
                get {
                    return this.columnOtherAllowance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisOneDayColumn {
                get {
                    return this.columnDisOneDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateHoursColumn {
                get {
                    return this.columnLateHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocialInsuranceCompColumn {
                get {
                    return this.columnSocialInsuranceComp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocialInsuranceColumn {
                get {
                    return this.columnSocialInsurance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddDayColumn {
                get {
                    return this.columnAddDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandateDayColumn {
                get {
                    return this.columnMandateDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddHoursColumn {
                get {
                    return this.columnAddHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceMedicalColumn {
                get {
                    return this.columnInsuranceMedical;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceMedicalComColumn {
                get {
                    return this.columnInsuranceMedicalCom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIDColumn {
                get {
                    return this.columnAccountID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressAColumn {
                get {
                    return this.columnAddressA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressEColumn {
                get {
                    return this.columnAddressE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PO_BoxColumn {
                get {
                    return this.columnPO_Box;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelColumn {
                get {
                    return this.columnTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipCodeColumn {
                get {
                    return this.columnZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QualificationAColumn {
                get {
                    return this.columnQualificationA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QualificatioEColumn {
                get {
                    return this.columnQualificatioE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExperiencesAColumn {
                get {
                    return this.columnExperiencesA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExperiencesEColumn {
                get {
                    return this.columnExperiencesE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobColumn {
                get {
                    return this.columnJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankNameAColumn {
                get {
                    return this.columnBankNameA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexNameAColumn {
                get {
                    return this.columnSexNameA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractTypNameAColumn {
                get {
                    return this.columnContractTypNameA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BloodTypeNameAColumn {
                get {
                    return this.columnBloodTypeNameA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuarantorNameAColumn {
                get {
                    return this.columnGuarantorNameA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuarntorAddressColumn {
                get {
                    return this.columnGuarntorAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuarntorTelColumn {
                get {
                    return this.columnGuarntorTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MStatusNameAColumn {
                get {
                    return this.columnMStatusNameA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalStatusNameAColumn {
                get {
                    return this.columnSalStatusNameA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirBossColumn {
                get {
                    return this.columnDirBoss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodColumn {
                get {
                    return this.columnCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Insurance_NameColumn {
                get {
                    return this.columnInsurance_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyInsuranceNmColumn {
                get {
                    return this.columnCompanyInsuranceNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherAColumn {
                get {
                    return this.columnFatherA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyAColumn {
                get {
                    return this.columnFamilyA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyEColumn {
                get {
                    return this.columnFamilyE;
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
            public RepEmpRow this[int index] {
                get {
                    return ((RepEmpRow)(this.Rows[index]));
                }
            }
            
            public event RepEmpRowChangeEventHandler RepEmpRowChanging;
            
            public event RepEmpRowChangeEventHandler RepEmpRowChanged;
            
            public event RepEmpRowChangeEventHandler RepEmpRowDeleting;
            
            public event RepEmpRowChangeEventHandler RepEmpRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRepEmpRow(RepEmpRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepEmpRow AddRepEmpRow(
                        string Emp_No, 
                        string NameA, 
                        string DateAppointment, 
                        string BirthDate, 
                        string JobNameA, 
                        string StartContr, 
                        string EndContr, 
                        string BrNameA, 
                        string DeptNameA, 
                        string SectionNameA, 
                        string ReligionNameA, 
                        string NationNameA, 
                        string CityNameA, 
                        string ID_No, 
                        string ID_Date, 
                        string ID_DateEnd, 
                        string Passport_No, 
                        string Passport_Date, 
                        string Passport_DateEnd, 
                        string License_Date, 
                        string License_DateEnd, 
                        string License_No, 
                        string Form_No, 
                        string Form_Date, 
                        string Form_DateEnd, 
                        string Insurance_No, 
                        string Insurance_Date, 
                        string Insurance_DateEnd, 
                        string NameE, 
                        string WorkHours, 
                        string DayOfMonth, 
                        string VacationCount, 
                        string VacationBalance, 
                        string TicketsCount, 
                        string TicketsBalance, 
                        string TicketsPrice, 
                        string SocialInsuranceNo, 
                        string MainSal, 
                        string HousingAllowance, 
                        string SubsistenceAllowance, 
                        string TransferAllowance, 
                        string NaturalWorkAllowance, 
                        string OtherAllowance, 
                        string DisOneDay, 
                        string LateHours, 
                        string SocialInsuranceComp, 
                        string SocialInsurance, 
                        string AddDay, 
                        string MandateDay, 
                        string AddHours, 
                        string InsuranceMedical, 
                        string InsuranceMedicalCom, 
                        string AccountID, 
                        string AddressA, 
                        string AddressE, 
                        string PO_Box, 
                        string Tel, 
                        string ZipCode, 
                        string Email, 
                        string QualificationA, 
                        string QualificatioE, 
                        string ExperiencesA, 
                        string ExperiencesE, 
                        string Note, 
                        string Job, 
                        string BankNameA, 
                        string SexNameA, 
                        string ContractTypNameA, 
                        string BloodTypeNameA, 
                        string GuarantorNameA, 
                        string GuarntorAddress, 
                        string GuarntorTel, 
                        string MStatusNameA, 
                        string SalStatusNameA, 
                        string DirBoss, 
                        string Cod, 
                        string Insurance_Name, 
                        string CompanyInsuranceNm, 
                        string FatherA, 
                        string FamilyA, 
                        string FamilyE, 
                        byte[] LogoPic) {
                RepEmpRow rowRepEmpRow = ((RepEmpRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Emp_No,
                        NameA,
                        DateAppointment,
                        BirthDate,
                        JobNameA,
                        StartContr,
                        EndContr,
                        BrNameA,
                        DeptNameA,
                        SectionNameA,
                        ReligionNameA,
                        NationNameA,
                        CityNameA,
                        ID_No,
                        ID_Date,
                        ID_DateEnd,
                        Passport_No,
                        Passport_Date,
                        Passport_DateEnd,
                        License_Date,
                        License_DateEnd,
                        License_No,
                        Form_No,
                        Form_Date,
                        Form_DateEnd,
                        Insurance_No,
                        Insurance_Date,
                        Insurance_DateEnd,
                        NameE,
                        WorkHours,
                        DayOfMonth,
                        VacationCount,
                        VacationBalance,
                        TicketsCount,
                        TicketsBalance,
                        TicketsPrice,
                        SocialInsuranceNo,
                        MainSal,
                        HousingAllowance,
                        SubsistenceAllowance,
                        TransferAllowance,
                        NaturalWorkAllowance,
                        OtherAllowance,
                        DisOneDay,
                        LateHours,
                        SocialInsuranceComp,
                        SocialInsurance,
                        AddDay,
                        MandateDay,
                        AddHours,
                        InsuranceMedical,
                        InsuranceMedicalCom,
                        AccountID,
                        AddressA,
                        AddressE,
                        PO_Box,
                        Tel,
                        ZipCode,
                        Email,
                        QualificationA,
                        QualificatioE,
                        ExperiencesA,
                        ExperiencesE,
                        Note,
                        Job,
                        BankNameA,
                        SexNameA,
                        ContractTypNameA,
                        BloodTypeNameA,
                        GuarantorNameA,
                        GuarntorAddress,
                        GuarntorTel,
                        MStatusNameA,
                        SalStatusNameA,
                        DirBoss,
                        Cod,
                        Insurance_Name,
                        CompanyInsuranceNm,
                        FatherA,
                        FamilyA,
                        FamilyE,
                        LogoPic};
                rowRepEmpRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRepEmpRow);
                return rowRepEmpRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RepEmpDataTable cln = ((RepEmpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RepEmpDataTable();
            }
        }
    }
}

#pragma warning restore 1591
