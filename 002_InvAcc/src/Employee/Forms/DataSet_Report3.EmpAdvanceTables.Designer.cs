namespace Employee.Forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_Report3")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet_Report3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RepEmpDataTable : global::System.Data.TypedTableBase<RepEmpRow> {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnEmp_No = base.Columns["Emp_No"];
				this.columnNameA = base.Columns["NameA"];
				this.columnDateAppointment = base.Columns["DateAppointment"];
				this.columnBirthDate = base.Columns["BirthDate"];
				this.columnJobNameA = base.Columns["JobNameA"];
				this.columnStartContr = base.Columns["StartContr"];
				this.columnEndContr = base.Columns["EndContr"];
				this.columnBrNameA = base.Columns["BrNameA"];
				this.columnDeptNameA = base.Columns["DeptNameA"];
				this.columnSectionNameA = base.Columns["SectionNameA"];
				this.columnReligionNameA = base.Columns["ReligionNameA"];
				this.columnNationNameA = base.Columns["NationNameA"];
				this.columnCityNameA = base.Columns["CityNameA"];
				this.columnID_No = base.Columns["ID_No"];
				this.columnID_Date = base.Columns["ID_Date"];
				this.columnID_DateEnd = base.Columns["ID_DateEnd"];
				this.columnPassport_No = base.Columns["Passport_No"];
				this.columnPassport_Date = base.Columns["Passport_Date"];
				this.columnPassport_DateEnd = base.Columns["Passport_DateEnd"];
				this.columnLicense_Date = base.Columns["License_Date"];
				this.columnLicense_DateEnd = base.Columns["License_DateEnd"];
				this.columnLicense_No = base.Columns["License_No"];
				this.columnForm_No = base.Columns["Form_No"];
				this.columnForm_Date = base.Columns["Form_Date"];
				this.columnForm_DateEnd = base.Columns["Form_DateEnd"];
				this.columnInsurance_No = base.Columns["Insurance_No"];
				this.columnInsurance_Date = base.Columns["Insurance_Date"];
				this.columnInsurance_DateEnd = base.Columns["Insurance_DateEnd"];
				this.columnNameE = base.Columns["NameE"];
				this.columnWorkHours = base.Columns["WorkHours"];
				this.columnDayOfMonth = base.Columns["DayOfMonth"];
				this.columnVacationCount = base.Columns["VacationCount"];
				this.columnVacationBalance = base.Columns["VacationBalance"];
				this.columnTicketsCount = base.Columns["TicketsCount"];
				this.columnTicketsBalance = base.Columns["TicketsBalance"];
				this.columnTicketsPrice = base.Columns["TicketsPrice"];
				this.columnSocialInsuranceNo = base.Columns["SocialInsuranceNo"];
				this.columnMainSal = base.Columns["MainSal"];
				this.columnHousingAllowance = base.Columns["HousingAllowance"];
				this.columnSubsistenceAllowance = base.Columns["SubsistenceAllowance"];
				this.columnTransferAllowance = base.Columns["TransferAllowance"];
				this.columnNaturalWorkAllowance = base.Columns["NaturalWorkAllowance"];
				this.columnOtherAllowance = base.Columns["OtherAllowance"];
				this.columnDisOneDay = base.Columns["DisOneDay"];
				this.columnLateHours = base.Columns["LateHours"];
				this.columnSocialInsuranceComp = base.Columns["SocialInsuranceComp"];
				this.columnSocialInsurance = base.Columns["SocialInsurance"];
				this.columnAddDay = base.Columns["AddDay"];
				this.columnMandateDay = base.Columns["MandateDay"];
				this.columnAddHours = base.Columns["AddHours"];
				this.columnInsuranceMedical = base.Columns["InsuranceMedical"];
				this.columnInsuranceMedicalCom = base.Columns["InsuranceMedicalCom"];
				this.columnAccountID = base.Columns["AccountID"];
				this.columnAddressA = base.Columns["AddressA"];
				this.columnAddressE = base.Columns["AddressE"];
				this.columnPO_Box = base.Columns["PO_Box"];
				this.columnTel = base.Columns["Tel"];
				this.columnZipCode = base.Columns["ZipCode"];
				this.columnEmail = base.Columns["Email"];
				this.columnQualificationA = base.Columns["QualificationA"];
				this.columnQualificatioE = base.Columns["QualificatioE"];
				this.columnExperiencesA = base.Columns["ExperiencesA"];
				this.columnExperiencesE = base.Columns["ExperiencesE"];
				this.columnNote = base.Columns["Note"];
				this.columnJob = base.Columns["Job"];
				this.columnBankNameA = base.Columns["BankNameA"];
				this.columnSexNameA = base.Columns["SexNameA"];
				this.columnContractTypNameA = base.Columns["ContractTypNameA"];
				this.columnBloodTypeNameA = base.Columns["BloodTypeNameA"];
				this.columnGuarantorNameA = base.Columns["GuarantorNameA"];
				this.columnGuarntorAddress = base.Columns["GuarntorAddress"];
				this.columnGuarntorTel = base.Columns["GuarntorTel"];
				this.columnMStatusNameA = base.Columns["MStatusNameA"];
				this.columnSalStatusNameA = base.Columns["SalStatusNameA"];
				this.columnDirBoss = base.Columns["DirBoss"];
				this.columnCod = base.Columns["Cod"];
				this.columnInsurance_Name = base.Columns["Insurance_Name"];
				this.columnCompanyInsuranceNm = base.Columns["CompanyInsuranceNm"];
				this.columnFatherA = base.Columns["FatherA"];
				this.columnFamilyA = base.Columns["FamilyA"];
				this.columnFamilyE = base.Columns["FamilyE"];
				this.columnLogoPic = base.Columns["LogoPic"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnEmp_No = new global::System.Data.DataColumn("Emp_No", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEmp_No);
				this.columnNameA = new global::System.Data.DataColumn("NameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameA);
				this.columnDateAppointment = new global::System.Data.DataColumn("DateAppointment", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDateAppointment);
				this.columnBirthDate = new global::System.Data.DataColumn("BirthDate", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBirthDate);
				this.columnJobNameA = new global::System.Data.DataColumn("JobNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJobNameA);
				this.columnStartContr = new global::System.Data.DataColumn("StartContr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnStartContr);
				this.columnEndContr = new global::System.Data.DataColumn("EndContr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEndContr);
				this.columnBrNameA = new global::System.Data.DataColumn("BrNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBrNameA);
				this.columnDeptNameA = new global::System.Data.DataColumn("DeptNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDeptNameA);
				this.columnSectionNameA = new global::System.Data.DataColumn("SectionNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSectionNameA);
				this.columnReligionNameA = new global::System.Data.DataColumn("ReligionNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnReligionNameA);
				this.columnNationNameA = new global::System.Data.DataColumn("NationNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNationNameA);
				this.columnCityNameA = new global::System.Data.DataColumn("CityNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCityNameA);
				this.columnID_No = new global::System.Data.DataColumn("ID_No", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnID_No);
				this.columnID_Date = new global::System.Data.DataColumn("ID_Date", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnID_Date);
				this.columnID_DateEnd = new global::System.Data.DataColumn("ID_DateEnd", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnID_DateEnd);
				this.columnPassport_No = new global::System.Data.DataColumn("Passport_No", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPassport_No);
				this.columnPassport_Date = new global::System.Data.DataColumn("Passport_Date", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPassport_Date);
				this.columnPassport_DateEnd = new global::System.Data.DataColumn("Passport_DateEnd", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPassport_DateEnd);
				this.columnLicense_Date = new global::System.Data.DataColumn("License_Date", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLicense_Date);
				this.columnLicense_DateEnd = new global::System.Data.DataColumn("License_DateEnd", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLicense_DateEnd);
				this.columnLicense_No = new global::System.Data.DataColumn("License_No", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLicense_No);
				this.columnForm_No = new global::System.Data.DataColumn("Form_No", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnForm_No);
				this.columnForm_Date = new global::System.Data.DataColumn("Form_Date", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnForm_Date);
				this.columnForm_DateEnd = new global::System.Data.DataColumn("Form_DateEnd", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnForm_DateEnd);
				this.columnInsurance_No = new global::System.Data.DataColumn("Insurance_No", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInsurance_No);
				this.columnInsurance_Date = new global::System.Data.DataColumn("Insurance_Date", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInsurance_Date);
				this.columnInsurance_DateEnd = new global::System.Data.DataColumn("Insurance_DateEnd", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInsurance_DateEnd);
				this.columnNameE = new global::System.Data.DataColumn("NameE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNameE);
				this.columnWorkHours = new global::System.Data.DataColumn("WorkHours", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWorkHours);
				this.columnDayOfMonth = new global::System.Data.DataColumn("DayOfMonth", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDayOfMonth);
				this.columnVacationCount = new global::System.Data.DataColumn("VacationCount", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVacationCount);
				this.columnVacationBalance = new global::System.Data.DataColumn("VacationBalance", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVacationBalance);
				this.columnTicketsCount = new global::System.Data.DataColumn("TicketsCount", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTicketsCount);
				this.columnTicketsBalance = new global::System.Data.DataColumn("TicketsBalance", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTicketsBalance);
				this.columnTicketsPrice = new global::System.Data.DataColumn("TicketsPrice", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTicketsPrice);
				this.columnSocialInsuranceNo = new global::System.Data.DataColumn("SocialInsuranceNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSocialInsuranceNo);
				this.columnMainSal = new global::System.Data.DataColumn("MainSal", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMainSal);
				this.columnHousingAllowance = new global::System.Data.DataColumn("HousingAllowance", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHousingAllowance);
				this.columnSubsistenceAllowance = new global::System.Data.DataColumn("SubsistenceAllowance", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSubsistenceAllowance);
				this.columnTransferAllowance = new global::System.Data.DataColumn("TransferAllowance", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTransferAllowance);
				this.columnNaturalWorkAllowance = new global::System.Data.DataColumn("NaturalWorkAllowance", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNaturalWorkAllowance);
				this.columnOtherAllowance = new global::System.Data.DataColumn("OtherAllowance", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOtherAllowance);
				this.columnDisOneDay = new global::System.Data.DataColumn("DisOneDay", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDisOneDay);
				this.columnLateHours = new global::System.Data.DataColumn("LateHours", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLateHours);
				this.columnSocialInsuranceComp = new global::System.Data.DataColumn("SocialInsuranceComp", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSocialInsuranceComp);
				this.columnSocialInsurance = new global::System.Data.DataColumn("SocialInsurance", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSocialInsurance);
				this.columnAddDay = new global::System.Data.DataColumn("AddDay", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddDay);
				this.columnMandateDay = new global::System.Data.DataColumn("MandateDay", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMandateDay);
				this.columnAddHours = new global::System.Data.DataColumn("AddHours", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddHours);
				this.columnInsuranceMedical = new global::System.Data.DataColumn("InsuranceMedical", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInsuranceMedical);
				this.columnInsuranceMedicalCom = new global::System.Data.DataColumn("InsuranceMedicalCom", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInsuranceMedicalCom);
				this.columnAccountID = new global::System.Data.DataColumn("AccountID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAccountID);
				this.columnAddressA = new global::System.Data.DataColumn("AddressA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddressA);
				this.columnAddressE = new global::System.Data.DataColumn("AddressE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddressE);
				this.columnPO_Box = new global::System.Data.DataColumn("PO_Box", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPO_Box);
				this.columnTel = new global::System.Data.DataColumn("Tel", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTel);
				this.columnZipCode = new global::System.Data.DataColumn("ZipCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZipCode);
				this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEmail);
				this.columnQualificationA = new global::System.Data.DataColumn("QualificationA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnQualificationA);
				this.columnQualificatioE = new global::System.Data.DataColumn("QualificatioE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnQualificatioE);
				this.columnExperiencesA = new global::System.Data.DataColumn("ExperiencesA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnExperiencesA);
				this.columnExperiencesE = new global::System.Data.DataColumn("ExperiencesE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnExperiencesE);
				this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNote);
				this.columnJob = new global::System.Data.DataColumn("Job", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJob);
				this.columnBankNameA = new global::System.Data.DataColumn("BankNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBankNameA);
				this.columnSexNameA = new global::System.Data.DataColumn("SexNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSexNameA);
				this.columnContractTypNameA = new global::System.Data.DataColumn("ContractTypNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnContractTypNameA);
				this.columnBloodTypeNameA = new global::System.Data.DataColumn("BloodTypeNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBloodTypeNameA);
				this.columnGuarantorNameA = new global::System.Data.DataColumn("GuarantorNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGuarantorNameA);
				this.columnGuarntorAddress = new global::System.Data.DataColumn("GuarntorAddress", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGuarntorAddress);
				this.columnGuarntorTel = new global::System.Data.DataColumn("GuarntorTel", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGuarntorTel);
				this.columnMStatusNameA = new global::System.Data.DataColumn("MStatusNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMStatusNameA);
				this.columnSalStatusNameA = new global::System.Data.DataColumn("SalStatusNameA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSalStatusNameA);
				this.columnDirBoss = new global::System.Data.DataColumn("DirBoss", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDirBoss);
				this.columnCod = new global::System.Data.DataColumn("Cod", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCod);
				this.columnInsurance_Name = new global::System.Data.DataColumn("Insurance_Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInsurance_Name);
				this.columnCompanyInsuranceNm = new global::System.Data.DataColumn("CompanyInsuranceNm", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCompanyInsuranceNm);
				this.columnFatherA = new global::System.Data.DataColumn("FatherA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFatherA);
				this.columnFamilyA = new global::System.Data.DataColumn("FamilyA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFamilyA);
				this.columnFamilyE = new global::System.Data.DataColumn("FamilyE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFamilyE);
				this.columnLogoPic = new global::System.Data.DataColumn("LogoPic", typeof(byte[]), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLogoPic);
				this.columnInsurance_Name.Caption = "AddressA";
				this.columnCompanyInsuranceNm.Caption = "xxx";
				this.columnFatherA.Caption = "StartContr";
				this.columnFamilyA.Caption = "EndContr";
				this.columnFamilyE.Caption = "BrNameA";
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RepEmpRow NewRepEmpRow() {
				return ((RepEmpRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new RepEmpRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(RepEmpRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.RepEmpRowChanged != null)) {
					this.RepEmpRowChanged(this, new RepEmpRowChangeEvent(((RepEmpRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.RepEmpRowChanging != null)) {
					this.RepEmpRowChanging(this, new RepEmpRowChangeEvent(((RepEmpRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.RepEmpRowDeleted != null)) {
					this.RepEmpRowDeleted(this, new RepEmpRowChangeEvent(((RepEmpRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.RepEmpRowDeleting != null)) {
					this.RepEmpRowDeleting(this, new RepEmpRowChangeEvent(((RepEmpRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveRepEmpRow(RepEmpRow row) {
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
				attribute2.FixedValue = "RepEmpDataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RepAdvancesDataTable : global::System.Data.TypedTableBase<RepAdvancesRow> {
            
            private global::System.Data.DataColumn columnPremiumsDate;
            
            private global::System.Data.DataColumn columnNameA;
            
            private global::System.Data.DataColumn columnEmp_No;
            
            private global::System.Data.DataColumn columnValuePremiums;
            
            private global::System.Data.DataColumn columnPaying;
            
            private global::System.Data.DataColumn columnLogoPic;
            
            private global::System.Data.DataColumn columnNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAdvancesDataTable() {
                this.TableName = "RepAdvances";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepAdvancesDataTable(global::System.Data.DataTable table) {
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
            protected RepAdvancesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PremiumsDateColumn {
                get {
                    return this.columnPremiumsDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameAColumn {
                get {
                    return this.columnNameA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Emp_NoColumn {
                get {
                    return this.columnEmp_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValuePremiumsColumn {
                get {
                    return this.columnValuePremiums;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayingColumn {
                get {
                    return this.columnPaying;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAdvancesRow this[int index] {
                get {
                    return ((RepAdvancesRow)(this.Rows[index]));
                }
            }
            
            public event RepAdvancesRowChangeEventHandler RepAdvancesRowChanging;
            
            public event RepAdvancesRowChangeEventHandler RepAdvancesRowChanged;
            
            public event RepAdvancesRowChangeEventHandler RepAdvancesRowDeleting;
            
            public event RepAdvancesRowChangeEventHandler RepAdvancesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRepAdvancesRow(RepAdvancesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepAdvancesRow AddRepAdvancesRow(string PremiumsDate, string NameA, string Emp_No, double ValuePremiums, double Paying, byte[] LogoPic, string Note) {
                RepAdvancesRow rowRepAdvancesRow = ((RepAdvancesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PremiumsDate,
                        NameA,
                        Emp_No,
                        ValuePremiums,
                        Paying,
                        LogoPic,
                        Note};
                rowRepAdvancesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRepAdvancesRow);
                return rowRepAdvancesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RepAdvancesDataTable cln = ((RepAdvancesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RepAdvancesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPremiumsDate = base.Columns["PremiumsDate"];
                this.columnNameA = base.Columns["NameA"];
                this.columnEmp_No = base.Columns["Emp_No"];
                this.columnValuePremiums = base.Columns["ValuePremiums"];
                this.columnPaying = base.Columns["Paying"];
                this.columnLogoPic = base.Columns["LogoPic"];
                this.columnNote = base.Columns["Note"];
            }
        }
    }
}

#pragma warning restore 1591
