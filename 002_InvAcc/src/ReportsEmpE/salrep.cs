/*
 * Wraps one Crystal Reports definition, embedded in the assembly as salrep.rpt, as a typed report
 * class. The base ReportClass does the loading and rendering. This class only names the embedded
 * resource and gives typed shortcuts to six report sections and seventeen parameter fields. Every
 * shortcut reads from the loaded definition by position, so the indexes here must stay in step
 * with the order of sections and parameters inside the .rpt.
 */
namespace InvAcc.ReportsEmpE
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Adds no fields of its own. Every member either returns a constant or reads from the
    /// ReportDefinition or DataDefinition that the base class exposes for the embedded report.
    /// </summary>
    public class salrep : ReportClass
    {

        /// <summary>
        /// Passes straight to the base constructor and configures nothing here. The section and
        /// parameter shortcuts therefore depend on the base having loaded the report named by the
        /// resource properties below.
        /// </summary>
        public salrep() : base()
        {
        }

        /// <summary>
        /// Resource name for the .rpt stored in the resource file. If resources are changed
        /// be sure to update this value.
        /// </summary>
        public override string ResourceName
        {
            // Returns the bare file name. FullResourceName below carries the namespace-qualified
            // form of the same file.
            get
            {
                return "salrep.rpt";
            }
            // Assignments are discarded, so the name cannot be redirected at run time. Pointing
            // the class at a different .rpt means changing the returned literal.
            set
            {
                // do nothing
            }
        }

        public override bool NewGenerator
        {
            // Always returns true, a fixed constant that is not derived from the report.
            get
            {
                return true;
            }
            // Ignored like the other setters, so the flag stays true whatever a caller or the
            // designer assigns.
            set
            {
                // do nothing
            }
        }

        public override string FullResourceName
        {
            // Built as namespace plus file name: InvAcc.ReportsEmpE, then a dot, then salrep.rpt.
            // For an embedded resource this must equal the manifest resource name exactly. Moving
            // the .rpt to another folder, or changing the project's default namespace, without
            // updating this string leaves the resource unfound.
            get
            {
                return "InvAcc.ReportsEmpE.salrep.rpt";
            }
            // Discarded, keeping the resource name fixed to the literal above.
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Section ReportHeader1
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection1
        {
            get
            {
                // Index 0 is the first section in the report's layout. These section getters rely
                // purely on position. If sections are added, removed or reordered in the report
                // designer, each getter returns whatever now sits at its index, and its name no
                // longer matches.
                return this.ReportDefinition.Sections[0];
            }
        }

        /// <summary>
        /// Section PageHeader1
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection1
        {
            get
            {
                // Index 1 is the first of two page header sections. The second follows at index 2.
                return this.ReportDefinition.Sections[1];
            }
        }
        /// <summary>
        /// Section PageHeader2
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2
        {
            get
            {
                // The second page header sits at index 2, between PageHeaderSection1 and the
                // detail section.
                return this.ReportDefinition.Sections[2];
            }
        }
        /// <summary>
        /// Section Detail1
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection1
        {
            get
            {
                // Index 3 is the detail section, the band Crystal repeats once per data row.
                return this.ReportDefinition.Sections[3];
            }
        }
        /// <summary>
        /// Section ReportFooter1
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection1
        {
            get
            {
                // The report footer sits at index 4, before the page footer at 5. The index order
                // is therefore not top-to-bottom page layout, and the two indexes must not be
                // swapped.
                return this.ReportDefinition.Sections[4];
            }
        }
        /// <summary>
        /// Section PageFooter1
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageFooterSection1
        {
            get
            {
                // Index 5 is the last of the six sections this class exposes.
                return this.ReportDefinition.Sections[5];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field CompanyName
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName
        {
            get
            {
                // Like the section getters, the parameter getters select by position in the
                // report's parameter list rather than by name. CompanyName is at index 0, and the
                // seventeen fields run from 0 to 16 with no gaps.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field CompanyAddress
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress
        {
            get
            {
                // Index 1. Its E-suffixed counterpart, CompanyAddressE, is at 14.
                return this.DataDefinition.ParameterFields[1];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field CompanyTel
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel
        {
            get
            {
                // Index 2. CompanyTelE is at 13.
                return this.DataDefinition.ParameterFields[2];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field CompanyFax
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax
        {
            get
            {
                // Index 3, with CompanyFaxE at 12. The E-suffixed group at 12 to 15 runs Fax, Tel,
                // Address, Name, the reverse of the 0 to 3 order Name, Address, Tel, Fax.
                return this.DataDefinition.ParameterFields[3];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field CompanyPic
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic
        {
            get
            {
                // Index 4, the last Company-prefixed field before the E-suffixed group at 12.
                return this.DataDefinition.ParameterFields[4];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field DT
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DT
        {
            get
            {
                // DT at index 5 opens a run of single fields: StoreSts, vSts, vLines and vPage
                // follow at 6 through 9. The run sits between the company block and the two date
                // parameters.
                return this.DataDefinition.ParameterFields[5];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field StoreSts
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StoreSts
        {
            get
            {
                // Index 6. This class only returns the field object; it neither sets nor reads its
                // value.
                return this.DataDefinition.ParameterFields[6];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field vSts
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts
        {
            get
            {
                return this.DataDefinition.ParameterFields[7];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field vLines
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines
        {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field vPage
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage
        {
            get
            {
                // vPage at index 9 ends the run that DT starts at 5.
                return this.DataDefinition.ParameterFields[9];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field GDate
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate
        {
            get
            {
                // GDate at 10 and HDate at 11 are adjacent. Inserting a parameter between them in
                // the report would shift HDate and every later getter by one.
                return this.DataDefinition.ParameterFields[10];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field HDate
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate
        {
            get
            {
                // HDate, at index 11, comes directly before the E-suffixed company group.
                return this.DataDefinition.ParameterFields[11];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field CompanyFaxE
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE
        {
            get
            {
                // CompanyFaxE at 12 starts the reversed E-suffixed group.
                return this.DataDefinition.ParameterFields[12];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field CompanyTelE
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE
        {
            get
            {
                // Index 13, paired with CompanyTel at 2.
                return this.DataDefinition.ParameterFields[13];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field CompanyAddressE
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE
        {
            get
            {
                // Index 14, paired with CompanyAddress at 1.
                return this.DataDefinition.ParameterFields[14];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field CompanyNameE
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE
        {
            get
            {
                // CompanyNameE at 15 closes the group and pairs with CompanyName at 0.
                return this.DataDefinition.ParameterFields[15];
            }
        }

        /// <summary>
        /// Dynamic Parameter Field vTitle
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle
        {
            get
            {
                // vTitle at 16 is the highest index, so the report must define at least seventeen
                // parameters for this getter to reach a field.
                return this.DataDefinition.ParameterFields[16];
            }
        }
    }
}
