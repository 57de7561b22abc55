/*
 * Wraps a Crystal Reports layout embedded as a resource in a strongly typed report class, so
 * callers can reach its sections and parameter fields by name instead of by raw index. The two
 * resource-name properties identify the embedded .rpt file that the ReportClass base uses as its
 * layout. Each section and parameter property reads the loaded definition on every call, indexing
 * into ReportDefinition.Sections or DataDefinition.ParameterFields at a fixed position. Those
 * positions must match the order inside the .rpt, so reordering sections or parameters in the
 * layout silently changes what each property returns.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace InvAcc.ReportHotelCashierE
{
    /// <summary>
    /// No state of its own; each member either returns a constant or reads from the definition held
    /// by the base class.
    /// </summary>
    public class RepGaidSerf : ReportClass
    {
        /// <summary>
        /// Nothing is initialised here, so any setup comes from the base class constructor.
        /// </summary>
        public RepGaidSerf()
        {
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this name cannot be changed at run time.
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
        /// Returns true on every read and ignores assignment, so the base class always sees the
        /// same value.
        /// </summary>
        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// Must equal the root namespace path plus the file name, InvAcc.ReportHotelCashierE plus
        /// RepGaidSerf.rpt here, or the embedded layout cannot be found; as with ResourceName, the
        /// setter is a no-op.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "InvAcc.ReportHotelCashierE.RepGaidSerf.rpt";
            }
            set
            {
            }
        }

        #region "Sections"

        /// <summary>
        /// The attributes keep these accessors out of the property grid and out of
        /// designer-generated code, since they only mirror the loaded definition and have nothing
        /// to persist.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection2
        {
            get
            {
                // Position 0 is the first section in the layout; there is no lookup by section
                // name.
                return ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection3
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section PageHeaderSection2
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection1
        {
            get
            {
                // Position 5 sits between the header-style sections before it and the footer-style
                // ones after it, matching the order stored in the .rpt.
                return ReportDefinition.Sections[5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return ReportDefinition.Sections[6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection2
        {
            get
            {
                return ReportDefinition.Sections[7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                // Position 8 is the last section reached here, so the layout is expected to
                // contain at least nine sections; a shorter layout makes the higher-index
                // accessors fail when read.
                return ReportDefinition.Sections[8];
            }
        }
        #endregion

        #region "Parameters"

        /// <summary>
        /// Parameters are addressed by position 0 through 19, twenty in all, and callers set report
        /// inputs through these handles before display or export.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyFax
        {
            get
            {
                // Each read goes back to DataDefinition, so the result reflects the currently
                // loaded layout rather than a cached copy.
                return DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyTel
        {
            get
            {
                return DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyAddress
        {
            get
            {
                return DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyName
        {
            get
            {
                return DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vTitle
        {
            get
            {
                return DataDefinition.ParameterFields[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyNameE
        {
            get
            {
                // Positions 5 to 8 hold NameE, AddressE, TelE and FaxE, which reverses the order
                // of their counterparts at 3, 2, 1 and 0, so index arithmetic between the two sets
                // does not carry over.
                return DataDefinition.ParameterFields[5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyAddressE
        {
            get
            {
                return DataDefinition.ParameterFields[6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyTelE
        {
            get
            {
                return DataDefinition.ParameterFields[7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyFaxE
        {
            get
            {
                return DataDefinition.ParameterFields[8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyPic
        {
            get
            {
                // Position 9 follows straight after the second company block and precedes the two
                // date parameters at 10 and 11.
                return DataDefinition.ParameterFields[9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDate
        {
            get
            {
                return DataDefinition.ParameterFields[10];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GDate
        {
            get
            {
                return DataDefinition.ParameterFields[11];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vPage
        {
            get
            {
                return DataDefinition.ParameterFields[12];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vLines
        {
            get
            {
                return DataDefinition.ParameterFields[13];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vSts
        {
            get
            {
                return DataDefinition.ParameterFields[14];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DTFrom
        {
            get
            {
                // DTFrom at 15 and DTTo at 16 are adjacent, so swapping their order in the layout
                // would swap the range ends without any error.
                return DataDefinition.ParameterFields[15];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DTTo
        {
            get
            {
                return DataDefinition.ParameterFields[16];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_OldBalance
        {
            get
            {
                // OldBalance at 17 comes after the range pair and before vDecimal at 18.
                return DataDefinition.ParameterFields[17];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vDecimal
        {
            get
            {
                return DataDefinition.ParameterFields[18];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SSSLev
        {
            get
            {
                // Position 19 is the highest index used, so the layout must declare at least
                // twenty parameter fields for every accessor to resolve.
                return DataDefinition.ParameterFields[19];
            }
        }

        #endregion
    }
}
