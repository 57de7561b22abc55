/*
 * Wraps one embedded Crystal Reports layout as a typed ReportClass, so callers reach its sections
 * and parameter fields through named properties instead of raw indices. The two resource-name
 * properties tell the base class which manifest resource to load. Every section or parameter
 * property then reads straight from the ReportDefinition or DataDefinition of that loaded layout,
 * so none of them holds state of its own. Each accessor pins a fixed position. That means the
 * layout's nine sections and twenty parameter fields must keep the order these indices assume.
 */
namespace InvAcc.ReportsCasheirE {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Adds no behaviour beyond lookups. Printing, exporting, data binding and parameter handling
    /// all come from ReportClass.
    /// </summary>
    public class RepGaidSerf : ReportClass {
        
        /// <summary>
        /// Does no work itself. The layout is read from the embedded resource by the base class,
        /// not here.
        /// </summary>
        public RepGaidSerf() {
        }
        
        /// <summary>
        /// Short file name of the layout. FullResourceName below carries the namespace-qualified
        /// manifest name that the resource is actually stored under.
        /// </summary>
        public override string ResourceName {
            get {
                return "RepGaidSerf.rpt";
            }
            // Assignments are discarded, so the resource name stays fixed for the life of the
            // object whatever a caller sets.
            set {
                // Method intentionally left empty.
            }
        }
        
        /// <summary>
        /// Fixed at true for every instance. Its setter ignores assignments, like those of the
        /// resource-name properties.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // Method intentionally left empty.
            }
        }
        
        /// <summary>
        /// Must equal the manifest name of the embedded .rpt exactly, namespace followed by file
        /// name. If the file is moved to another folder or renamed, the base class can no longer
        /// find the layout under this name.
        /// </summary>
        public override string FullResourceName {
            get {
                return "InvAcc.ReportsCasheirE.RepGaidSerf.rpt";
            }
            // Ignored for the same reason as the ResourceName setter, so the lookup name cannot
            // drift at run time.
            set {
                // Method intentionally left empty.
            }
        }
        
        /// <summary>
        /// These two attributes, repeated on every accessor below, keep the property out of the
        /// property grid and out of serialized designer code, so it is reached only from code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                // Returns whatever section sits at position 0 of the layout's sections collection.
                // The name is only a label for that index, so reordering sections in the layout
                // silently changes which section each accessor yields.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection1 {
            get {
                // Position 5 sits between four sections before it and three after it. Adding or
                // removing a section ahead of it in the layout moves it to another index.
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                return this.ReportDefinition.Sections[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 8 is the last section referenced. A layout with fewer than nine sections
                // leaves this index out of range.
                return this.ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        /// Parameter accessors index DataDefinition.ParameterFields from 0 through 19 in this
        /// order. A parameter inserted or removed in the layout shifts every accessor after it onto
        /// a different field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax {
            get {
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel {
            get {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress {
            get {
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName {
            get {
                // Index 3. The accessors at indices 5 to 8 carry the same names with an E suffix
                // but are separate parameter fields, so giving a value to one leaves its
                // counterpart untouched.
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle {
            get {
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE {
            get {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE {
            get {
                return this.DataDefinition.ParameterFields[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE {
            get {
                return this.DataDefinition.ParameterFields[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE {
            get {
                return this.DataDefinition.ParameterFields[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic {
            get {
                // Index 9, sitting between the E-suffixed group and the two date fields that
                // follow.
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate {
            get {
                // HDate at index 10 and GDate at index 11 are distinct fields. Swapping them in
                // the layout would swap which values these two names reach.
                return this.DataDefinition.ParameterFields[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate {
            get {
                return this.DataDefinition.ParameterFields[11];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage {
            get {
                // vPage at 12, vLines at 13 and vSts at 14 run consecutively, so their positions
                // must stay together in the layout.
                return this.DataDefinition.ParameterFields[12];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines {
            get {
                return this.DataDefinition.ParameterFields[13];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts {
            get {
                return this.DataDefinition.ParameterFields[14];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTFrom {
            get {
                // DTFrom at 15 and DTTo at 16 form the next pair. Each must be addressed
                // separately.
                return this.DataDefinition.ParameterFields[15];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTTo {
            get {
                return this.DataDefinition.ParameterFields[16];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_OldBalance {
            get {
                // Index 17, followed by vDecimal at 18.
                return this.DataDefinition.ParameterFields[17];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vDecimal {
            get {
                return this.DataDefinition.ParameterFields[18];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SSSLev {
            get {
                // Index 19 is the highest one referenced, giving twenty parameter fields in all. A
                // layout with fewer fields leaves this index out of range.
                return this.DataDefinition.ParameterFields[19];
            }
        }
    }
}
