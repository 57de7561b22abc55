/*
 * Exposes one Crystal Reports report definition as a typed class, and gives callers direct access
 * to the report's layout sections and input parameters. The report is located through the
 * resource-name overrides. Every section and parameter getter then reads a fixed position in the
 * loaded report's collections, so each name is bound only by its index and not by any lookup on
 * the field's name. The class keeps no state of its own, and the getters have no required call
 * order among them.
 */
namespace InvAcc.ReportsCasheirE {
    using CrystalDecisions.CrystalReports.Engine;
    
    
    /// <summary>
    /// Inherits loading, data binding and rendering from ReportClass and adds only fixed resource
    /// names and positional accessors. If the .rpt file's sections or parameters are reordered,
    /// added or removed, the indexes below must be renumbered to match, or the getters will return
    /// the wrong objects.
    /// </summary>
    public class RepItemsQuantityShort : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Adds nothing to construction, so all setup comes from the ReportClass base together with
        /// the resource-name overrides that follow.
        /// </summary>
        public RepItemsQuantityShort() {
        }
        
        /// <summary>
        /// Gives the report's file name without any namespace, as distinct from FullResourceName
        /// below.
        /// </summary>
        public override string ResourceName {
            get {
                return "RepItemsQuantityShort.rpt";
            }
            // Assignments are accepted but discarded, so the resource name can't be redirected at
            // runtime; a different report needs its own class.
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Always reports true and, like the name properties, ignores any value assigned to it.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Gives the namespace-qualified name under which the report is embedded in the assembly.
        /// This string must match the manifest resource name exactly, so renaming the namespace or
        /// moving the .rpt file without updating it would stop the report from loading.
        /// </summary>
        public override string FullResourceName {
            get {
                // The namespace InvAcc.ReportsCasheirE joined by a dot to the file name
                // RepItemsQuantityShort.rpt gives this value, and it agrees with the namespace
                // declared at the top of the file.
                return "InvAcc.ReportsCasheirE.RepItemsQuantityShort.rpt";
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps this property out of the designer's property grid, and the Hidden
        /// serialization setting stops a designer from writing its value into code. The same pair
        /// is repeated on every accessor in the class.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                // Index 0 is the first section in the report's layout order. The cast only narrows
                // the collection item to Section; a report with fewer sections throws on access.
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[0]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[1]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                // Index 2 comes after the two sections at 0 and 1, so the "2" in this name is not
                // its position.
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[2]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                // The two group headers sit next to each other at indexes 3 and 4, with header 1
                // first.
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[3]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2 {
            get {
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[4]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[5]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2 {
            get {
                // Footer 2 is at index 6, ahead of footer 1 at index 7, which reverses the header
                // order. The names therefore can't be used to predict positions; only the index
                // decides which section is returned.
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[6]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[7]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[8]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                // Index 9 is the report footer and is followed by one more section.
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[9]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 10 is the last section read, so the report is expected to have at least
                // eleven sections.
                return ((CrystalDecisions.CrystalReports.Engine.Section)(this.ReportDefinition.Sections[10]));
            }
        }
        
        /// <summary>
        /// Parameter accessors follow the same pattern against DataDefinition.ParameterFields. The
        /// returned IParameterField describes the parameter, and nothing in this class assigns a
        /// value to it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax {
            get {
                // Position 0 of the parameter collection. The order here is the report's own
                // parameter order and is not alphabetical or grouped by meaning.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[0]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[1]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[2]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName {
            get {
                // CompanyName is at index 3, after fax, telephone and address, which shows again
                // that only the index binds each accessor.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[3]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[4]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE {
            get {
                // Index 5 begins the second run of company parameters, which repeats name,
                // address, telephone and fax with an E suffix in a different order from the first
                // run.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[5]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[6]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[7]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[8]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic {
            get {
                // Index 9 sits between the two sets of company parameters and the date parameters
                // that follow.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[9]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate {
            get {
                // Position 10 is read by index like the others. Its value comes only from whatever
                // the caller supplies to the report.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[10]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[11]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage {
            get {
                // Index 12 is followed by two more parameters, at 13 and 14.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[12]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[13]));
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts {
            get {
                // Index 14 is the highest parameter read, so the report must define at least
                // fifteen parameter fields or this getter throws.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[14]));
            }
        }
    }
}
