/*
 * Wraps the embedded Crystal Reports layout RepItemMovement.rpt as a typed report object. The
 * fixed resource names below let the ReportClass base locate and load the layout, and the
 * remaining properties give named access to its sections and parameter fields. Each accessor
 * indexes into ReportDefinition.Sections or DataDefinition.ParameterFields by position, so a name
 * is only as correct as the order of sections and parameters inside the .rpt file. The class keeps
 * no fields of its own; all state lives in the report definition that the base class holds.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;

namespace InvAcc.ReportsCasheir
{
    public class RepItemMovement : ReportClass
    {
        /// <summary>
        /// The empty constructor leaves all loading to the base class, which works from the
        /// resource names declared below.
        /// </summary>
        public RepItemMovement()
        {
        }

        /// <summary>
        /// Short file name of the layout. The setter discards any assigned value, so this property
        /// cannot point the report at a different .rpt.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "RepItemMovement.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Always reports true. The setter ignores its input, so the value is the same for every
        /// instance.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Manifest name of the embedded resource, built as namespace plus file name. For example,
        /// InvAcc.ReportsCasheir joined with RepItemMovement.rpt gives
        /// InvAcc.ReportsCasheir.RepItemMovement.rpt. It must match the name the build gives the
        /// embedded .rpt, or the layout cannot be located.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "InvAcc.ReportsCasheir.RepItemMovement.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// These two attributes hide the accessor from the property grid and stop the designer from
        /// writing it into generated code. The same pair sits on every section and parameter
        /// property below.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
        {
            get
            {
                // Sections are taken by position, with zero as the first section in the layout.
                // The nine accessors here cover indexes 0 through 8, so the .rpt must keep at
                // least nine sections in this order for each name to reach the section it
                // describes.
                return this.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {
                // The group header is index 3 and its footer index 5, with index 4 between them.
                // If a group or section is added or removed in the layout, every later index
                // shifts and these names point at the wrong sections.
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2
        {
            get
            {
                return this.ReportDefinition.Sections[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Index 8 is the last section this class exposes. Any later section in the layout
                // can be reached only through ReportDefinition.Sections directly.
                return this.ReportDefinition.Sections[8];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax
        {
            get
            {
                // Parameters are also looked up by position rather than by name, using indexes 0
                // through 16. Reordering parameters in the .rpt silently changes which value each
                // accessor sets.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName
        {
            get
            {
                return this.DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE
        {
            get
            {
                // Indexes 5 through 8 hold the E-suffixed counterparts of the company fields at
                // indexes 0 to 3, but in reverse order: Name, Address, Tel, Fax here against Fax,
                // Tel, Address, Name there.
                return this.DataDefinition.ParameterFields[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE
        {
            get
            {
                return this.DataDefinition.ParameterFields[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE
        {
            get
            {
                return this.DataDefinition.ParameterFields[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE
        {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic
        {
            get
            {
                // The company picture sits at index 9, between the company fields and the two date
                // parameters at 10 and 11.
                return this.DataDefinition.ParameterFields[9];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate
        {
            get
            {
                return this.DataDefinition.ParameterFields[10];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate
        {
            get
            {
                return this.DataDefinition.ParameterFields[11];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage
        {
            get
            {
                // Indexes 12 to 14 follow the dates, and RepItemMovementPoints places its matching
                // parameters at these same positions.
                return this.DataDefinition.ParameterFields[12];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines
        {
            get
            {
                return this.DataDefinition.ParameterFields[13];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts
        {
            get
            {
                return this.DataDefinition.ParameterFields[14];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTFrom
        {
            get
            {
                // DTFrom and DTTo occupy indexes 15 and 16 at the end of the list, so inserting a
                // parameter anywhere earlier in the layout moves them as well.
                return this.DataDefinition.ParameterFields[15];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTTo
        {
            get
            {
                // Index 16 is the highest parameter this class reads, so the layout must define at
                // least seventeen parameters for this accessor to resolve.
                return this.DataDefinition.ParameterFields[16];
            }
        }
    }
}
