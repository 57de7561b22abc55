/*
 * Wraps the embedded Crystal Reports layout RepItemMovementPoints.rpt as a typed report. It gives
 * the ReportClass base fixed resource names to load from and names the layout's sections and
 * parameter fields by position. It follows the same pattern as RepItemMovement in this folder but
 * exposes eight sections (indexes 0 to 7) and fifteen parameters (indexes 0 to 14), with no DTFrom
 * or DTTo accessors. Every accessor indexes straight into the base class's definition, so the
 * names stay correct only while the order inside the .rpt is unchanged. The class keeps no state
 * of its own.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;

namespace InvAcc.ReportsCasheir
{
    public class RepItemMovementPoints : ReportClass
    {
        /// <summary>
        /// Like its sibling class, the constructor does nothing and leaves layout loading to the
        /// base class.
        /// </summary>
        public RepItemMovementPoints()
        {
        }

        /// <summary>
        /// Layout file name with the Points suffix. Assignments are ignored, so each instance
        /// resolves to this layout.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "RepItemMovementPoints.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Fixed at true; the setter drops any value it is given.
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
        /// Joining InvAcc.ReportsCasheir with RepItemMovementPoints.rpt gives this name. It has to
        /// equal the embedded resource's manifest name, or the layout cannot be located.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "InvAcc.ReportsCasheir.RepItemMovementPoints.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// The attributes keep each accessor out of the property grid and out of designer-generated
        /// code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
        {
            get
            {
                // Section indexes run from 0 to 7 here, one fewer than in RepItemMovement. Index 6
                // is the report footer and index 7 the final section, so index-based code written
                // for one class does not carry over to the other.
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
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2
        {
            get
            {
                // The group header at 3 and footer at 5 bracket the section at index 4. These
                // names end in 2, but the indexes match the group sections of RepItemMovement.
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
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2
        {
            get
            {
                // The report footer is at index 6 here rather than 7, because no section sits
                // between the group footer and the report footer.
                return this.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Index 7 is the last section exposed, so the layout must keep at least eight
                // sections for this lookup to resolve.
                return this.ReportDefinition.Sections[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax
        {
            get
            {
                // Parameter positions 0 through 14 carry the same names as in RepItemMovement. A
                // routine that fills parameters by index can therefore serve both reports up to
                // index 14, but this class exposes nothing past it.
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
                // As in the sibling class, indexes 5 to 8 mirror the company fields at 0 to 3 in
                // reverse order, each with the suffix E.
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
                // Index 14 is the last parameter accessor. Any parameter the layout holds beyond
                // it is reachable only through DataDefinition.ParameterFields.
                return this.DataDefinition.ParameterFields[14];
            }
        }
    }
}
