/*
 * Exposes an embedded Crystal Reports definition as a typed class whose properties return its nine
 * sections and fifteen parameter fields by fixed index. Each getter reads
 * base.ReportDefinition.Sections or base.DataDefinition.ParameterFields afresh on every call, so
 * instances hold no fields and need no setup beyond construction. Callers work with the returned
 * Section and IParameterField objects directly. The resource name, full resource name and
 * generator flag always return constants, and their setters ignore whatever is assigned.
 */
namespace InvAcc.ReportHotelCashierE {
    /// <summary>
    /// ReportClass supplies loading, data binding and export. This subclass only pins the resource
    /// names and maps names to positions, so it stays valid only while the embedded .rpt keeps the
    /// section and parameter order these indices assume.
    /// </summary>
    public class Rep15 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        /// <summary>
        /// The constructor body is empty, so a new instance carries no parameter values or data
        /// source until the caller supplies them.
        /// </summary>
        public Rep15() {
        }

        /// <summary>
        /// Returns the fixed file name "Rep15.rpt". The empty setter ignores assignments, so this
        /// name cannot be redirected at run time.
        /// </summary>
        public override string ResourceName {
            get {
                return "Rep15.rpt";
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// The getter is always true, and the setter drops any value, so the flag cannot be turned
        /// off.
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
        /// Combines the namespace "InvAcc.ReportHotelCashierE" with the file name "Rep15.rpt". The
        /// literal is not computed, so renaming the namespace, moving the folder or renaming the
        /// .rpt needs a matching edit here.
        /// </summary>
        public override string FullResourceName {
            get {
                return "InvAcc.ReportHotelCashierE.Rep15.rpt";
            }
            // Assignments are ignored here, just as for ResourceName.
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// The two attributes hide this accessor from property grids and from designer
        /// serialization, because it only exposes part of the loaded layout. Every section and
        /// parameter accessor below carries the same pair.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                // Sections are addressed purely by position, with 0 being the first in the layout.
                // If a section is added to or removed from the .rpt, this and all later indices
                // point at different sections than their names suggest.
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
                // Index 3, the fourth section. The name holds only while three sections precede it
                // in the .rpt.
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
                // Section4 is at index 6, after GroupFooterSection1 at 5 and before
                // ReportFooterSection2 at 7, so the numbered names do not follow the indices.
                return base.ReportDefinition.Sections[6];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                return base.ReportDefinition.Sections[7];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 8 is the last section index used, so the layout needs at least nine
                // sections for every accessor here to have a section to return.
                return base.ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        /// Parameters are fetched from DataDefinition.ParameterFields by index 0 to 14, not by
        /// name. Index 0 is the first parameter defined in the .rpt, so reordering parameters there
        /// changes what each property returns.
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
                // CompanyName sits at index 3, but CompanyNameE is at 5 with vTitle at 4 between
                // them. Within the first block the order is fax, telephone, address, name (0 to
                // 3), and within the E block it is name, address, telephone, fax (5 to 8).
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
                // Start of the E-suffixed block at index 5; the block ends with CompanyFaxE at 8.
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
                // Index 9 comes right after the E block ends at 8.
                return base.DataDefinition.ParameterFields[9];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate {
            get {
                // HDate and GDate hold neighbouring indices 10 and 11. An exchange of their order
                // in the .rpt would swap what these getters return, with no error raised.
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
                // Index 12, followed by vLines at 13.
                return base.DataDefinition.ParameterFields[12];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines {
            get {
                return base.DataDefinition.ParameterFields[13];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts {
            get {
                // Index 14 is the final one of the fifteen parameters. A parameter appended to the
                // .rpt leaves all these indices intact, but one inserted earlier moves every later
                // accessor onto the wrong field.
                return base.DataDefinition.ParameterFields[14];
            }
        }
    }
}
