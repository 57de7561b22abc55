/*
 * Wraps a Crystal Reports layout that is embedded in the assembly and exposes its sections and
 * parameter fields as typed properties. The report engine locates the layout through
 * FullResourceName, and each typed property then reads one entry of ReportDefinition.Sections or
 * DataDefinition.ParameterFields by a fixed position. All of these lookups assume the embedded
 * .rpt keeps the same order of sections and parameters. If that order changes, a property can
 * quietly return a different entry, or an index past the end can fail at the indexer. Nothing is
 * cached, so every property read goes back to the engine's live collections.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace InvAcc.ReportEqarCashierE
{
    /// <summary>
    /// Deriving from ReportClass lets the engine's base class load the embedded layout and supply
    /// ReportDefinition and DataDefinition, which every property below reads from.
    /// </summary>
    public class RepGaidSerf : CrystalDecisions.CrystalReports.Engine.ReportClass
    {

        /// <summary>
        /// Nothing is set up here; the base class loads the layout from the resource names below
        /// when it needs it.
        /// </summary>
        public RepGaidSerf()
        {
        }

        #region Properties

        /// <summary>
        /// Short resource name of the layout; the getter always returns the same literal, whatever
        /// was assigned before.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "RepGaidSerf.rpt";
            }
            // Assigning to this property has no effect, so code elsewhere cannot redirect the
            // report to another layout through it.
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Always reports true, and the setter below ignores any assignment, so the value seen by
        /// the base class cannot change.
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
        /// Namespace-qualified manifest resource name used to find the embedded layout; if the .rpt
        /// is moved or renamed in the project, this literal must change to match or the layout will
        /// not load.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "InvAcc.ReportEqarCashierE.RepGaidSerf.rpt";
            }
            // As with ResourceName, an assigned value is discarded and the getter keeps returning
            // the fixed name.
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// These two attributes hide the property from property grids and stop designer
        /// serialization from writing it into generated code; the same pair is used on every
        /// section and parameter property.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
        {
            get
            {
                // Sections are looked up by position, not by name, so this is whatever section
                // comes first in the layout; the cast only changes the static type of the returned
                // object.
                return (CrystalDecisions.CrystalReports.Engine.Section)ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return (CrystalDecisions.CrystalReports.Engine.Section)ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3
        {
            get
            {
                return (CrystalDecisions.CrystalReports.Engine.Section)ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2
        {
            get
            {
                return (CrystalDecisions.CrystalReports.Engine.Section)ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return (CrystalDecisions.CrystalReports.Engine.Section)ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection1
        {
            get
            {
                // Position 5 sits between the header sections at 0 to 4 and the later sections at
                // 6 to 8, so adding or removing any earlier section in the layout shifts which
                // section this returns.
                return (CrystalDecisions.CrystalReports.Engine.Section)ReportDefinition.Sections[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return (CrystalDecisions.CrystalReports.Engine.Section)ReportDefinition.Sections[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2
        {
            get
            {
                return (CrystalDecisions.CrystalReports.Engine.Section)ReportDefinition.Sections[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Index 8 is the highest section index used here, so the layout is expected to
                // have at least nine sections.
                return (CrystalDecisions.CrystalReports.Engine.Section)ReportDefinition.Sections[8];
            }
        }
        #region Parameter Fields

        /// <summary>
        /// Parameter properties follow the same positional pattern over
        /// DataDefinition.ParameterFields; each returns the engine's field object, on which values
        /// can be read or set before the report is rendered.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax
        {
            get
            {
                // Position 0 in the parameter collection; the property name is only a label, and
                // the field returned is whichever parameter comes first in the layout.
                return DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel
        {
            get
            {
                return DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress
        {
            get
            {
                return DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName
        {
            get
            {
                return DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle
        {
            get
            {
                return DataDefinition.ParameterFields[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE
        {
            get
            {
                // Names ending in E sit at indexes 5 to 8, after their unsuffixed counterparts at
                // 0 to 3, with index 4 between them; the property names alone do not show this
                // interleaving.
                return DataDefinition.ParameterFields[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE
        {
            get
            {
                return DataDefinition.ParameterFields[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE
        {
            get
            {
                return DataDefinition.ParameterFields[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE
        {
            get
            {
                return DataDefinition.ParameterFields[8];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic
        {
            get
            {
                return DataDefinition.ParameterFields[9];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate
        {
            get
            {
                // For example, Parameter_HDate reads index 10, the eleventh parameter, and
                // Parameter_GDate reads index 11, the twelfth. Swapping these two in the layout
                // would swap the values the two properties return, with no error raised.
                return DataDefinition.ParameterFields[10];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate
        {
            get
            {
                return DataDefinition.ParameterFields[11];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage
        {
            get
            {
                return DataDefinition.ParameterFields[12];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines
        {
            get
            {
                return DataDefinition.ParameterFields[13];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts
        {
            get
            {
                return DataDefinition.ParameterFields[14];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTFrom
        {
            get
            {
                // The parameters at indexes 15 and 16 are reached only through these properties or
                // by number, so any code that sets them by index must use the same order.
                return DataDefinition.ParameterFields[15];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTTo
        {
            get
            {
                return DataDefinition.ParameterFields[16];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_OldBalance
        {
            get
            {
                return DataDefinition.ParameterFields[17];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vDecimal
        {
            get
            {
                return DataDefinition.ParameterFields[18];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SSSLev
        {
            get
            {
                // Index 19 is the highest parameter index used here, so the layout is expected to
                // define at least twenty parameter fields in exactly this order.
                return DataDefinition.ParameterFields[19];
            }
        }

        #endregion

        #endregion
    }
}
