/*
 * Wraps a second Crystal Reports layout, embedded under its own resource name, and exposes typed
 * handles to its sections and parameter fields. The ReportClass base picks the layout through
 * FullResourceName, while the properties below fetch sections from ReportDefinition and parameters
 * from DataDefinition by fixed index on every read. This class declares the same member names at
 * the same positions as RepInvoicShort. Code can therefore set parameters on either one the same
 * way, but only while both .rpt files keep matching section and parameter order.
 */
namespace InvAcc.ReportsCasheirE {
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    /// Summary description for RepInvoicShort2.
    /// </summary>
    public class RepInvoicShort2 : ReportClass {
        
        /// <summary>
        /// The constructor is empty; any loading of the layout is done by the ReportClass base.
        /// </summary>
        public RepInvoicShort2() {
        }
        
        /// <summary>
        /// The setter throws away assigned values, so this getter always returns the constant file
        /// name.
        /// </summary>
        public override string ResourceName {
            get {
                return "RepInvoicShort2.rpt";
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// This is fixed at true, and writes are ignored.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// This has to match the manifest name of the embedded RepInvoicShort2.rpt exactly.
        /// Renaming the file or moving the namespace without changing this string breaks the match.
        /// </summary>
        public override string FullResourceName {
            get {
                return "InvAcc.ReportsCasheirE.RepInvoicShort2.rpt";
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Gets a reference to the "ReportHeaderSection2" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                // The section at index 0 is the first one in this layout. Any edit that adds,
                // removes or reorders sections moves every index below, and nothing here reports
                // the change.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "Section1" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "PageHeaderSection2" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "GroupHeaderSection1" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "Section3" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Index 4 is the section with a generic name between the group header and the
                // group footer. Its role is defined in the layout, not here.
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "GroupFooterSection1" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "ReportFooterSection2" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "Section5" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 7 is the highest section index read. A layout with fewer than eight
                // sections leaves this index out of range.
                return this.ReportDefinition.Sections[7];
            }
        }
        
        /// <summary>
        /// The attributes hide this property from the designer's property grid and from
        /// designer-serialized code, so only code reads it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax {
            get {
                // Parameters are read by position from DataDefinition.ParameterFields, not looked
                // up by name. If the layout's first parameter is not the fax parameter, this
                // property still returns whatever is first.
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
                // CompanyNameE is at index 5, after vTitle and apart from CompanyName at index 3,
                // because the indexes mirror the layout's declared parameter order.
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
                // The value type CompanyPic accepts is set by the layout; this accessor only
                // returns the field.
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate {
            get {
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
                // vPage and vLines are the parameters at indexes 12 and 13. Like the others, they
                // are found only by their position.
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
                // DTFrom at 15 and DTTo at 16 are the last two positions, so the layout needs at
                // least seventeen parameters for every accessor to resolve.
                return this.DataDefinition.ParameterFields[15];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTTo {
            get {
                // If this layout declared only sixteen parameters, index 16 would be out of range.
                // A parameter added to the .rpt needs an accessor here at the same position, in
                // this class as well as in RepInvoicShort.
                return this.DataDefinition.ParameterFields[16];
            }
        }
    }
}
