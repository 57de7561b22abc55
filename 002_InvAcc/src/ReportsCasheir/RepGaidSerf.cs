/*
 * Gives typed access to a compiled Crystal Reports layout: the class fixes which report resource
 * the base ReportClass works with, then hands out the report's sections and parameter fields by
 * position. Every accessor reads from the inherited ReportDefinition or DataDefinition on each
 * call, and the class keeps no state of its own. The layout it assumes is nine sections (indexes 0
 * to 8) and twenty parameter fields (indexes 0 to 19). These indexes only hold while the report
 * file keeps that count and order; if the layout is edited, an accessor can silently return a
 * different section or parameter, or fail at run time.
 */
namespace InvAcc.ReportsCasheir {
    /// <summary>
    /// Each public member is a fixed override or a read-only positional accessor, so instances
    /// differ only in the report state the base class holds after loading.
    /// </summary>
    public class RepGaidSerf : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Nothing runs here beyond the base ReportClass constructor; the overrides below supply
        /// the resource names instead.
        /// </summary>
        public RepGaidSerf() {
        }
        
        /// <summary>
        /// The short file name of the report; paired with FullResourceName below, which adds the
        /// namespace prefix to the same file name.
        /// </summary>
        public override string ResourceName {
            get {
                return "RepGaidSerf.rpt";
            }
            // Any assignment is dropped, so the base class and callers always read the literal
            // above, whatever they try to set.
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Fixed at true for every instance; the getter ignores all state.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            // As with the resource names, writes are ignored and the value stays true.
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Namespace-qualified form of the report file name. Both this string and ResourceName are
        /// literals, so renaming or moving the .rpt file, or changing the namespace, leaves them
        /// pointing at the old name until they are edited to match.
        /// </summary>
        public override string FullResourceName {
            get {
                return "InvAcc.ReportsCasheir.RepGaidSerf.rpt";
            }
            // Writes are discarded so the qualified name cannot drift from the literal at run
            // time.
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Browsable(false) keeps the accessor out of property grids, and the Hidden serialization
        /// setting stops the form designer from writing it into generated code; every accessor in
        /// this class carries the same pair.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                // Position 0 of the section collection; there is no lookup by name, so if a
                // section is inserted before it in the layout this returns that new section
                // instead. An index past the end of the collection fails at run time rather than
                // returning null.
                return (this.ReportDefinition.Sections[0]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Second section, position 1, in layout order.
                return (this.ReportDefinition.Sections[1]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3 {
            get {
                // Position 2; the name does not affect which section is returned, only the index
                // does.
                return (this.ReportDefinition.Sections[2]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                // Position 3 in the section list.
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
                // Position 5; detail-level section by its name, but again chosen only by index.
                return (this.ReportDefinition.Sections[5]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                // Position 6 in the section list.
                return (this.ReportDefinition.Sections[6]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                // Position 7 in the section list.
                return (this.ReportDefinition.Sections[7]);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Position 8, the last of the nine sections this class exposes; a layout with
                // fewer than nine sections makes this accessor fail first.
                return (this.ReportDefinition.Sections[8]);
            }
        }
        
        /// <summary>
        /// Gets value for CompanyFax.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax {
            // Returns the parameter field object itself, not a value, so a caller reads or changes
            // the parameter through the returned object. Like the sections, the field is picked by
            // position, here 0 of the twenty parameters.
            get {
                // The cast is checked at run time; an element that does not implement
                // IParameterField raises InvalidCastException instead of yielding null.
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
                // Position 1 of the parameter list.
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
                // Position 4; the accessor's name comes from the parameter but the lookup uses
                // only the index.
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
                // Position 5; the E-suffixed parameters occupy positions 5 to 8, directly after
                // the unsuffixed company parameters at 0 to 3.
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
                // Position 8, last of the four E-suffixed parameters.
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
                // Position 15; DTFrom and DTTo sit next to each other at 15 and 16, so reordering
                // either in the report swaps what these two accessors return.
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
                // Position 19, the last of the twenty parameters; a report with fewer parameters
                // makes this accessor fail before any other parameter accessor.
                return (CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[19]);
            }
        }
    }
}
