/*
 * Wraps one Crystal Reports layout embedded in the assembly as a typed report object. The base
 * ReportClass locates the layout through the resource-name properties, and the remaining
 * properties hand out its sections and parameter fields by fixed position. Every accessor reads
 * the live ReportDefinition or DataDefinition collection on each call, so none of them holds state
 * of its own. Each numeric index must match the order stored in the layout file.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace InvAcc.ReportHotelCashier
{
    /// <summary>
    /// Nine section accessors cover positions 0 to 8 and twenty parameter accessors cover positions
    /// 0 to 19. Adding, removing or reordering a section or parameter in the layout shifts every
    /// later index and needs matching edits here.
    /// </summary>
    public class RepGaidSerf : ReportClass
    {
        /// <summary>
        /// No setup happens here; the layout is reached through ResourceName and FullResourceName
        /// below.
        /// </summary>
        public RepGaidSerf()
        {
        }

        /// <summary>
        /// Short file name of the embedded layout. The setter discards any assigned value, so the
        /// name stays fixed for this class.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "RepGaidSerf.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at true. As with the resource-name properties, assignments are discarded.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Namespace-qualified resource name, built from the class namespace
        /// InvAcc.ReportHotelCashier plus the file name returned by ResourceName. If the class or
        /// the .rpt file moves to another folder or namespace, this string has to change with it,
        /// or it will no longer match the embedded resource.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "InvAcc.ReportHotelCashier.RepGaidSerf.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// The two attributes keep this accessor out of the property grid and out of
        /// designer-generated code, so a designer never tries to persist a Section object. The same
        /// pair appears on every accessor below.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection2
        {
            get
            {
                // Position 0 in the layout's section list. The accessor names do not follow
                // section order: for example, Section1 sits at position 1, between two report
                // header sections.
                return ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection3
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section PageHeaderSection2
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection1
        {
            get
            {
                // DetailSection1 is position 5, the sixth of nine sections. Section4,
                // ReportFooterSection2 and Section5 follow it at positions 6 to 8.
                return ReportDefinition.Sections[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return ReportDefinition.Sections[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection2
        {
            get
            {
                return ReportDefinition.Sections[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return ReportDefinition.Sections[8];
            }
        }

        /// <summary>
        /// Parameter accessors start here. Each one returns the IParameterField at a fixed position
        /// in DataDefinition.ParameterFields, independent of the section list above.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyFax
        {
            get
            {
                // CompanyFax is position 0 here but position 1 in GuestContract. Code that fills
                // both reports must therefore go through these named accessors rather than shared
                // numeric positions.
                return DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyTel
        {
            get
            {
                return DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyAddress
        {
            get
            {
                return DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyName
        {
            get
            {
                return DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vTitle
        {
            get
            {
                return DataDefinition.ParameterFields[4];
            }
        }

        /// <summary>
        /// The E-suffixed company fields occupy positions 5 to 8. They come directly after vTitle
        /// at 4 rather than next to their unsuffixed counterparts at 0 to 3.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyNameE
        {
            get
            {
                return DataDefinition.ParameterFields[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyAddressE
        {
            get
            {
                return DataDefinition.ParameterFields[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyTelE
        {
            get
            {
                return DataDefinition.ParameterFields[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyFaxE
        {
            get
            {
                return DataDefinition.ParameterFields[8];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyPic
        {
            get
            {
                return DataDefinition.ParameterFields[9];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDate
        {
            get
            {
                // HDate and GDate sit at positions 10 and 11 here. In GuestContract, GDate is the
                // first parameter at position 0 and HDate is at 10.
                return DataDefinition.ParameterFields[10];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GDate
        {
            get
            {
                return DataDefinition.ParameterFields[11];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vPage
        {
            get
            {
                return DataDefinition.ParameterFields[12];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vLines
        {
            get
            {
                return DataDefinition.ParameterFields[13];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vSts
        {
            get
            {
                return DataDefinition.ParameterFields[14];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DTFrom
        {
            get
            {
                // DTFrom and DTTo are adjacent at positions 15 and 16, followed by OldBalance at
                // 17. None of these three appear in GuestContract.
                return DataDefinition.ParameterFields[15];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DTTo
        {
            get
            {
                return DataDefinition.ParameterFields[16];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_OldBalance
        {
            get
            {
                return DataDefinition.ParameterFields[17];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vDecimal
        {
            get
            {
                return DataDefinition.ParameterFields[18];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SSSLev
        {
            get
            {
                // Last parameter, position 19. A layout with fewer than twenty parameter fields
                // leaves this index outside the collection.
                return DataDefinition.ParameterFields[19];
            }
        }
    }
}
