/*
 * Wraps the Crystal Reports layout embedded as RepItemsQuantityShort.rpt in a typed ReportClass,
 * with named properties for its sections and parameter fields. The two resource-name properties
 * tell the base class which embedded .rpt to load. Each section and parameter property looks up
 * its item by fixed position in ReportDefinition.Sections or DataDefinition.ParameterFields on
 * every read. This layout nests two group levels, so it has eleven sections. It has fifteen
 * parameters, the same ones RepItemTrans holds at the same positions, without that report's two
 * date-range fields.
 */
namespace InvAcc.ReportsCasheir {
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    /// Eleven sections (0 to 10) and fifteen parameters (0 to 14) are mapped. Nothing is done in
    /// the constructor.
    /// </summary>
    public class RepItemsQuantityShort : CrystalDecisions.CrystalReports.Engine.ReportClass {
        public RepItemsQuantityShort() {
        }
        
        /// <summary>
        /// This is the short .rpt name. Assignments are ignored because the setter is empty.
        /// </summary>
        public override string ResourceName {
            get {
                return "RepItemsQuantityShort.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// This returns true whatever is assigned to it.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// This string has to match the manifest resource name of the embedded .rpt, namespace path
        /// plus file name. If the file, folder or namespace is renamed, this string must change
        /// with it or the report cannot be found.
        /// </summary>
        public override string FullResourceName {
            get {
                return "InvAcc.ReportsCasheir.RepItemsQuantityShort.rpt";
            }
            set {
            }
        }

        /// <summary>
        /// The two attributes keep these accessors out of the property grid and out of serialized
        /// designer code, so they are only used at run time. Index 0 is the first section in the
        /// .rpt layout.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                return base.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return base.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                return base.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// GroupHeaderSection1 at index 3 opens the outer group, and GroupHeaderSection2 at index 4
        /// opens the inner one. For example, a layout with a third group level would push the
        /// details section to index 6, so every later index here would point at a different
        /// section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                return base.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2 {
            get {
                return base.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Section3 at index 5 sits between the two group headers and the two group footers.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return base.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// The footers close in reverse order: the inner GroupFooterSection2 at 6 comes before the
        /// outer GroupFooterSection1 at 7. Swapping those two properties' indexes would silently
        /// pair each name with the other footer.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2 {
            get {
                return base.ReportDefinition.Sections[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                return base.ReportDefinition.Sections[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return base.ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        /// The report footer at 9 and Section5 at 10 end the list. The mapping assumes the loaded
        /// layout has at least eleven sections.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                return base.ReportDefinition.Sections[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return base.ReportDefinition.Sections[10];
            }
        }
        
        /// <summary>
        /// Parameter fields are indexed from 0 in the order the .rpt declares them. Each property
        /// returns the IParameterField object, not its current value.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax {
            get {
                return base.DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel {
            get {
                return base.DataDefinition.ParameterFields[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress {
            get {
                return base.DataDefinition.ParameterFields[2];
            }
        }
        
        /// <summary>
        /// CompanyName is at 3. Its E-suffixed counterpart, CompanyNameE, is a separate parameter
        /// at 5, so filling one leaves the other unset.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName {
            get {
                return base.DataDefinition.ParameterFields[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle {
            get {
                return base.DataDefinition.ParameterFields[4];
            }
        }
        
        /// <summary>
        /// Indexes 5 to 8 list CompanyNameE, CompanyAddressE, CompanyTelE and CompanyFaxE. This
        /// order differs from the unsuffixed set at 0 to 3, which runs fax, telephone, address,
        /// name.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE {
            get {
                return base.DataDefinition.ParameterFields[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE {
            get {
                return base.DataDefinition.ParameterFields[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE {
            get {
                return base.DataDefinition.ParameterFields[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE {
            get {
                return base.DataDefinition.ParameterFields[8];
            }
        }
        
        /// <summary>
        /// CompanyPic is at 9, and HDate and GDate follow at 10 and 11 as two independent
        /// parameters.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic {
            get {
                return base.DataDefinition.ParameterFields[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate {
            get {
                return base.DataDefinition.ParameterFields[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate {
            get {
                return base.DataDefinition.ParameterFields[11];
            }
        }
        
        /// <summary>
        /// vPage and vLines are at 12 and 13, the same positions they hold in RepItemTrans.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage {
            get {
                return base.DataDefinition.ParameterFields[12];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines {
            get {
                return base.DataDefinition.ParameterFields[13];
            }
        }
        
        /// <summary>
        /// vSts at 14 is the last parameter here. Unlike RepItemTrans, no DTFrom or DTTo lookups
        /// follow, so code that fills indexes 15 and 16 does not apply to this report.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts {
            get {
                return base.DataDefinition.ParameterFields[14];
            }
        }
    }
}
