/*
 * Exposes an embedded Crystal Reports definition as a typed report class, so callers can create
 * it, reach its sections and set its parameter values through named properties instead of raw
 * indexes. The ReportClass base finds the embedded .rpt through ResourceName and FullResourceName,
 * which are fixed literals whose setters discard any value. Every section and parameter property
 * reads one slot of the loaded definition by position, not by name. Each property therefore stays
 * correct only while the .rpt keeps that order and count. Section properties cover positions 0 to
 * 8, and parameter properties cover positions 0 to 14.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;


#pragma warning disable 1591

namespace InvAcc.ReportsCasheir {
    /// <summary>
    /// Summary description for RepGeneralLedgerByAccNo.
    /// </summary>
    public class RepGeneralLedgerByAccNo : CrystalDecisions.CrystalReports.Engine.ReportClass {

        /// <summary>
        /// All setup comes from the ReportClass base constructor. This class adds no fields or
        /// state of its own.
        /// </summary>
        public RepGeneralLedgerByAccNo() {
        }
        
        /// <summary>
        /// Short file name of the embedded report. FullResourceName below gives the same name with
        /// the namespace prefix added.
        /// </summary>
        public override string ResourceName {
            get {
                return "RepGeneralLedgerByAccNo.rpt";
            }
            // Assignments are ignored, so the name cannot be redirected to another report at run
            // time. Reading it after a set still returns the literal.
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Returns true for every instance.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            // The value is dropped, so the flag cannot be changed per instance.
            set {
                // do nothing
            }
        }
        
        public override string FullResourceName {
            get {
                // This literal must equal the manifest name under which the .rpt is embedded in
                // the assembly. Nothing here derives it, so if the report file or its namespace
                // moves, this string has to change with it.
                return "InvAcc.ReportsCasheir.RepGeneralLedgerByAccNo.rpt";
            }
            // Ignored like the other resource setters, so the lookup name stays fixed.
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Gets the ReportHeaderSection2 section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            // Looks up the section by position: index 0 is the first section of the loaded
            // definition. The property name is never compared with the section's own name. If
            // sections are reordered in the .rpt, this returns a different section without any
            // error.
            get {
                return base.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Gets the Section1 section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Index 1. Like every section getter, this reads base.ReportDefinition on each
                // call, so the definition must be loaded and must hold at least two sections.
                return base.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Gets the PageHeaderSection2 section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                // Index 2, the third section in definition order.
                return base.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Gets the GroupHeaderSection1 section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                // Index 3. The property name does not pick the section; the position does.
                return base.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Gets the Section3 section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Index 4, the section between the group header and group footer positions in this
                // list.
                return base.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Gets the GroupFooterSection1 section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                // Index 5. For example, a definition with only five sections would leave this
                // index out of range.
                return base.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Gets the Section4 section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                // Index 6, the seventh section.
                return base.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// Gets the ReportFooterSection2 section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                // Index 7, the second-to-last section exposed here.
                return base.ReportDefinition.Sections[7];
            }
        }
        
        /// <summary>
        /// Gets the Section5 section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 8 is the last position read, so nine sections in all (positions 0 through
                // 8) are exposed.
                return base.ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyFax parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax {
            get {
                // Parameter getters index base.DataDefinition.ParameterFields by position, from 0
                // through 14. As with sections, the position and not the property name picks the
                // field. Callers set a value through the returned field before the report is shown
                // or exported.
                return base.DataDefinition.ParameterFields[0];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyTel parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel {
            get {
                // Index 1 in the parameter field collection.
                return base.DataDefinition.ParameterFields[1];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyAddress parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress {
            get {
                // Index 2. Moving this parameter in the .rpt would hand callers a different field
                // under this name.
                return base.DataDefinition.ParameterFields[2];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyName parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName {
            get {
                // Index 3.
                return base.DataDefinition.ParameterFields[3];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_vTitle parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle {
            get {
                // Index 4.
                return base.DataDefinition.ParameterFields[4];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyNameE parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE {
            get {
                // Index 5, the first of the parameters ending in E, which run from 5 through 8.
                return base.DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyAddressE parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE {
            get {
                // Index 6.
                return base.DataDefinition.ParameterFields[6];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyTelE parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE {
            get {
                // Index 7.
                return base.DataDefinition.ParameterFields[7];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyFaxE parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE {
            get {
                // Index 8, the last of the E-suffixed run.
                return base.DataDefinition.ParameterFields[8];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyPic parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic {
            get {
                // Index 9. The getter returns the field only; the type of value it accepts is set
                // by the .rpt definition, not by this class.
                return base.DataDefinition.ParameterFields[9];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_HDate parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate {
            get {
                // Index 10.
                return base.DataDefinition.ParameterFields[10];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_GDate parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate {
            get {
                // Index 11.
                return base.DataDefinition.ParameterFields[11];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_vPage parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage {
            get {
                // Index 12.
                return base.DataDefinition.ParameterFields[12];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_vLines parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines {
            get {
                // Index 13.
                return base.DataDefinition.ParameterFields[13];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_vSts parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts {
            get {
                // Index 14, the final parameter position. A definition with fewer than fifteen
                // parameter fields would leave this index out of range.
                return base.DataDefinition.ParameterFields[14];
            }
        }
    }
}

#pragma warning restore 1591
