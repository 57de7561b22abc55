/*
 * Wraps an embedded Crystal Reports definition in a typed class that hands out its nine sections
 * and fifteen parameter fields by fixed position. A caller creates an instance and reaches
 * sections and parameters through these properties instead of indexing the collections itself.
 * Every getter goes straight to base.ReportDefinition or base.DataDefinition on each call, so the
 * class keeps no state of its own. The resource names and the generator flag are constants whose
 * setters throw away any assigned value.
 */
namespace InvAcc.ReportHotelCashierE {
    /// <summary>
    /// Loading, data binding and export come from ReportClass; this class adds only fixed resource
    /// names and positional accessors. Its correctness therefore rests on the embedded .rpt listing
    /// its sections and parameters in the same order as the indices used below.
    /// </summary>
    public class Rep13 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        /// <summary>
        /// Adds nothing to the base constructor, so any parameter values or data source have to be
        /// set by the caller after construction.
        /// </summary>
        public Rep13() {
        }

        /// <summary>
        /// Short file name of the report. The getter always returns the same literal, and the empty
        /// setter means that assigning another name is silently ignored and does not point the
        /// report at a different file.
        /// </summary>
        public override string ResourceName {
            get {
                return "Rep13.rpt";
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Always reports true; as with the resource names, assigning false through the setter has
        /// no effect.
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
        /// Namespace-qualified resource name, written as the namespace "InvAcc.ReportHotelCashierE"
        /// plus "." plus "Rep13.rpt". Nothing derives this from the class or its folder, so moving
        /// either means editing this literal by hand.
        /// </summary>
        public override string FullResourceName {
            get {
                return "InvAcc.ReportHotelCashierE.Rep13.rpt";
            }
            // Discarding the value keeps the resource name fixed even if code or a designer tries
            // to assign one.
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps this accessor out of the property grid, and
        /// DesignerSerializationVisibility.Hidden stops designers from writing it into serialized
        /// code. This is a read-only view of the report layout, not a setting. The same pair of
        /// attributes is repeated on every section and parameter accessor below.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                // Index 0 is the first section in the report's layout order. The section
                // properties use indices 0 to 8 in that order, so inserting or removing a section
                // in the .rpt shifts which Section every later property returns.
                return base.ReportDefinition.Sections[0];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return base.ReportDefinition.Sections[1];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                return base.ReportDefinition.Sections[2];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                // Returns the fourth section (index 3). The property name only matches what sits
                // there while the layout order in the .rpt is unchanged.
                return base.ReportDefinition.Sections[3];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return base.ReportDefinition.Sections[4];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                return base.ReportDefinition.Sections[5];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return base.ReportDefinition.Sections[6];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                // ReportFooterSection2 is at index 7, but one more section, Section5 at index 8,
                // comes after it in the collection.
                return base.ReportDefinition.Sections[7];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 8 is the highest section index used. A layout with fewer than nine
                // sections leaves no section at this position.
                return base.ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        /// Parameter accessors read base.DataDefinition.ParameterFields by position, using indices
        /// 0 to 14. They match their names only while the .rpt keeps its parameter list in this
        /// order, and index 0 is the first parameter in that list.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax {
            get {
                return base.DataDefinition.ParameterFields[0];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel {
            get {
                return base.DataDefinition.ParameterFields[1];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress {
            get {
                return base.DataDefinition.ParameterFields[2];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName {
            get {
                // The E-suffixed parameters are not adjacent to their counterparts. CompanyName is
                // at 3, vTitle sits between at 4, and CompanyNameE starts at 5. The first block
                // runs fax, telephone, address, name (0 to 3), while the E block runs name,
                // address, telephone, fax (5 to 8).
                return base.DataDefinition.ParameterFields[3];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle {
            get {
                return base.DataDefinition.ParameterFields[4];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE {
            get {
                return base.DataDefinition.ParameterFields[5];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE {
            get {
                return base.DataDefinition.ParameterFields[6];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE {
            get {
                return base.DataDefinition.ParameterFields[7];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE {
            get {
                return base.DataDefinition.ParameterFields[8];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic {
            get {
                // Index 9, directly after the E block ends at 8.
                return base.DataDefinition.ParameterFields[9];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate {
            get {
                // HDate and GDate take the consecutive positions 10 and 11. Swapping them in the
                // .rpt would swap what these two properties return, without any error.
                return base.DataDefinition.ParameterFields[10];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate {
            get {
                return base.DataDefinition.ParameterFields[11];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage {
            get {
                return base.DataDefinition.ParameterFields[12];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines {
            get {
                // Index 13, between vPage at 12 and vSts at 14.
                return base.DataDefinition.ParameterFields[13];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts {
            get {
                // Index 14 is the last of the fifteen parameters. Appending a parameter to the
                // .rpt leaves every existing index valid, while inserting one earlier shifts every
                // accessor after it.
                return base.DataDefinition.ParameterFields[14];
            }
        }
    }
}
