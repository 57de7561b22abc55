/*
 * Gives typed access to a compiled Crystal Reports layout, fixing the report resource the base
 * ReportClass uses and handing out its sections and parameter fields by position. Its accessors
 * use the same nine section indexes (0 to 8) and twenty parameter indexes (0 to 19) as
 * RepGaidSerf, with the same accessor names, so code written against one class's members compiles
 * against the other; only the two resource-name strings differ. Nothing is cached: each accessor
 * reads the inherited ReportDefinition or DataDefinition on every call. Because lookups are purely
 * positional, this class stays correct only while its own report file keeps that section and
 * parameter order.
 */
namespace InvAcc.ReportsCasheir {
    /// <summary>
    /// All members are fixed overrides or read-only positional accessors, so one instance differs
    /// from another only in the report state held by the base class.
    /// </summary>
    public class RepGaidSerfShort : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Nothing runs here beyond the base constructor; the report identity comes from the
        /// overrides below.
        /// </summary>
        public RepGaidSerfShort() {
        }
        
        /// <summary>
        /// Short file name of this report; FullResourceName below prefixes it with the namespace.
        /// </summary>
        public override string ResourceName {
            get {
                return "RepGaidSerfShort.rpt";
            }
            // Assignments are ignored, so the value read is always the literal above.
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Constant true for every instance, independent of any state.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            // Writes are discarded and the value stays true.
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Namespace-qualified form of the same file name. Both names are literals, so renaming the
        /// .rpt file or the namespace needs a matching edit here and in ResourceName.
        /// </summary>
        public override string FullResourceName {
            get {
                return "InvAcc.ReportsCasheir.RepGaidSerfShort.rpt";
            }
            // Ignoring writes keeps this name from diverging from the literal at run time.
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Browsable(false) hides the accessor from property grids, and the Hidden setting keeps
        /// the designer from serializing it into generated code; every accessor below uses the same
        /// pair.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                // Position 0 of the section collection. The lookup is by index only, so a section
                // inserted ahead of it in the layout is returned instead, and an index beyond the
                // collection fails at run time rather than giving null.
                return (this.ReportDefinition.Sections[0]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Position 1 in layout order.
                return (this.ReportDefinition.Sections[1]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3 {
            get {
                // Position 2; the property name has no effect on which section is returned.
                return (this.ReportDefinition.Sections[2]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                // Position 3.
                return (this.ReportDefinition.Sections[3]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Position 4, the fifth section.
                return (this.ReportDefinition.Sections[4]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection1 {
            get {
                // Position 5, chosen by index like the rest.
                return (this.ReportDefinition.Sections[5]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                // Position 6.
                return (this.ReportDefinition.Sections[6]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                // Position 7.
                return (this.ReportDefinition.Sections[7]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Position 8, the ninth and last exposed section; if this report's layout has
                // fewer than nine sections, this accessor is the first to fail.
                return (this.ReportDefinition.Sections[8]);
            }
        }
        
        /// <summary>
        /// Gets value for CompanyFax.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax {
            get {
                // Hands back the parameter field object rather than a value, so reading or
                // changing the parameter goes through the returned object. Selection is by
                // position 0 of the twenty parameters, not by name.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[0]);
            }
        }
        
        /// <summary>
        /// Gets value for CompanyTel.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel {
            get {
                // Position 1 of the parameter list. The cast on each accessor is checked at run
                // time and raises InvalidCastException for an element that does not implement
                // IParameterField.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[1]);
            }
        }
        
        /// <summary>
        /// Gets value for CompanyAddress.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress {
            get {
                // Position 2.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[2]);
            }
        }
        
        /// <summary>
        /// Gets value for CompanyName.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName {
            get {
                // Position 3.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[3]);
            }
        }
        
        /// <summary>
        /// Gets value for vTitle.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle {
            get {
                // Position 4; only the index decides which parameter is returned.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[4]);
            }
        }
        
        /// <summary>
        /// Gets value for CompanyNameE.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE {
            get {
                // Position 5; the E-suffixed company parameters fill positions 5 to 8, right after
                // the unsuffixed ones at 0 to 3.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[5]);
            }
        }
        
        /// <summary>
        /// Gets value for CompanyAddressE.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE {
            get {
                // Position 6.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[6]);
            }
        }
        
        /// <summary>
        /// Gets value for CompanyTelE.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE {
            get {
                // Position 7.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[7]);
            }
        }
        
        /// <summary>
        /// Gets value for CompanyFaxE.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE {
            get {
                // Position 8, last of the E-suffixed group.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[8]);
            }
        }
        
        /// <summary>
        /// Gets value for CompanyPic.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic {
            get {
                // Position 9.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[9]);
            }
        }
        
        /// <summary>
        /// Gets value for HDate.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate {
            get {
                // Position 10.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[10]);
            }
        }
        
        /// <summary>
        /// Gets value for GDate.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate {
            get {
                // Position 11.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[11]);
            }
        }
        
        /// <summary>
        /// Gets value for vPage.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage {
            get {
                // Position 12.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[12]);
            }
        }
        
        /// <summary>
        /// Gets value for vLines.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines {
            get {
                // Position 13.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[13]);
            }
        }
        
        /// <summary>
        /// Gets value for vSts.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts {
            get {
                // Position 14.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[14]);
            }
        }
        
        /// <summary>
        /// Gets value for DTFrom.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTFrom {
            get {
                // Position 15; DTFrom and DTTo are adjacent at 15 and 16, so swapping them in the
                // report swaps what these two accessors return.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[15]);
            }
        }
        
        /// <summary>
        /// Gets value for DTTo.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTTo {
            get {
                // Position 16.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[16]);
            }
        }
        
        /// <summary>
        /// Gets value for OldBalance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_OldBalance {
            get {
                // Position 17.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[17]);
            }
        }
        
        /// <summary>
        /// Gets value for vDecimal.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vDecimal {
            get {
                // Position 18.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[18]);
            }
        }
        
        /// <summary>
        /// Gets value for SSSLev.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SSSLev {
            get {
                // Position 19, the twentieth and last parameter; a report with fewer parameters
                // makes this accessor fail before any other parameter accessor does.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[19]);
            }
        }
    }
}
