namespace InvAcc.ReportsCasheir {
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    
    
    /// <summary>
    /// Summary description for RepGaidCatchShort.
    /// </summary>
    public class RepGaidCatchShort : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// The constructor does nothing. The layout, sections and parameters are only reachable
        /// once the base class has loaded the resource named below.
        /// </summary>
        public RepGaidCatchShort() {
        }
        
        /// <summary>
        /// The setter ignores assigned values, so the resource name always comes from this class
        /// and cannot be redirected to another layout.
        /// </summary>
        public override string ResourceName {
            get {
                // The report layout is loaded from the embedded resource with this name. Renaming
                // the class or the .rpt file without changing this string breaks loading.
                return "RepGaidCatchShort.rpt";
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// This always returns true and ignores any assigned value, so every instance uses the same
        /// generator setting.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // do nothing
            }
        }
        
        public override string FullResourceName {
            get {
                // This must match the file's default namespace plus folder path,
                // InvAcc.ReportsCasheir, followed by the file name. Moving the .rpt to another
                // folder or namespace changes the manifest name, and loading then fails at run
                // time instead of at compile time.
                return "InvAcc.ReportsCasheir.RepGaidCatchShort.rpt";
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Gets the value of the ReportHeaderSection2 section in the current report document.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                // Every section property reads by position, not by name. The index must follow the
                // order of the sections in the .rpt. If a section is added, removed or reordered
                // in the designer, these properties return the wrong section or throw when the
                // index is past the end.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Gets the value of the Section1 section in the current report document.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Gets the value of the ReportHeaderSection3 section in the current report document.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Gets the value of the PageHeaderSection2 section in the current report document.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Gets the value of the Section3 section in the current report document.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Gets the value of the DetailSection1 section in the current report document.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection1 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Gets the value of the Section4 section in the current report document.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// Gets the value of the ReportFooterSection2 section in the current report document.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                return this.ReportDefinition.Sections[7];
            }
        }
        
        /// <summary>
        /// Gets the value of the Section5 section in the current report document.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_CompanyFax.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax {
            get {
                // Each parameter property reads by position in the report's parameter list. The
                // names here document the intended binding but are not checked against the .rpt.
                // Indexes 0 to 19 must match the parameter order there, or a value set through one
                // property lands in another parameter. Adding a parameter in the designer can
                // shift every later index.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_CompanyTel.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel {
            get {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_CompanyAddress.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress {
            get {
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_CompanyName.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName {
            get {
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_vTitle.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle {
            get {
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_CompanyNameE.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE {
            get {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_CompanyAddressE.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE {
            get {
                return this.DataDefinition.ParameterFields[6];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_CompanyTelE.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE {
            get {
                return this.DataDefinition.ParameterFields[7];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_CompanyFaxE.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE {
            get {
                return this.DataDefinition.ParameterFields[8];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_CompanyPic.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic {
            get {
                // This parameter carries the company picture, which shows as the logo. What it
                // accepts depends on how the parameter is typed in the .rpt.
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_HDate.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate {
            get {
                // HDate and GDate are two distinct date parameters at adjacent indexes 10 and 11.
                // Swapping the values the caller assigns swaps them on the printed page.
                return this.DataDefinition.ParameterFields[10];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_GDate.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate {
            get {
                return this.DataDefinition.ParameterFields[11];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_vPage.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage {
            get {
                // vPage and vLines, at indexes 12 and 13, are page settings read by the layout.
                // Their meaning and valid ranges are defined in the .rpt, not here.
                return this.DataDefinition.ParameterFields[12];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_vLines.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines {
            get {
                return this.DataDefinition.ParameterFields[13];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_vSts.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts {
            get {
                return this.DataDefinition.ParameterFields[14];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_DTFrom.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTFrom {
            get {
                // DTFrom and DTTo, at indexes 15 and 16, give the date range shown on the report.
                // Nothing here checks that From is not later than To.
                return this.DataDefinition.ParameterFields[15];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_DTTo.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTTo {
            get {
                return this.DataDefinition.ParameterFields[16];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_OldBalance.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_OldBalance {
            get {
                // This value is an opening balance passed in by the caller. This class does not
                // compute it, so it must already cover the period before DTFrom.
                return this.DataDefinition.ParameterFields[17];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_vDecimal.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vDecimal {
            get {
                // This is the number of decimal places passed into the report. Any rounding it
                // drives happens inside the .rpt, not in this class.
                return this.DataDefinition.ParameterFields[18];
            }
        }
        
        /// <summary>
        /// Gets the value of the parameter field Parameter_SSSLev.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SSSLev {
            get {
                return this.DataDefinition.ParameterFields[19];
            }
        }
    }
}
