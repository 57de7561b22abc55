/*
 * Wraps an embedded Crystal Reports layout as a typed report class. The base ReportClass loads the
 * layout named by the resource properties. Every other member is a read-only shortcut that picks
 * one section or parameter field out of the loaded definition by its position. None of the members
 * keep state of their own, and all reads go through the base class's ReportDefinition and
 * DataDefinition.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace InvAcc.ReportHotelCashier
{


    /// <summary>
    /// Summary description for GuestData.
    /// </summary>
    public class GuestData : ReportClass
    {
        /// <summary>
        /// The constructor is empty. The base class loads the layout, finding it through the
        /// resource name properties below.
        /// </summary>
        public GuestData() { }

        /// <summary>
        /// Short file name of the embedded report. FullResourceName pairs with it and adds the
        /// namespace prefix.
        /// </summary>
        public override string ResourceName
        {
            get { return "GuestData.rpt"; }
            // Assignments are discarded, so the resource cannot be redirected per instance, and a
            // different layout needs a different class.
            set {}
        }

        /// <summary>
        /// Fixed at true, and the setter ignores any value, so the flag cannot be switched off per
        /// instance.
        /// </summary>
        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        /// <summary>
        /// Namespace joined with the file name, InvAcc.ReportHotelCashier plus GuestData.rpt. This
        /// must match the manifest name of the embedded resource, or the layout cannot be found.
        /// </summary>
        public override string FullResourceName
        {
            get { return "InvAcc.ReportHotelCashier.GuestData.rpt"; }
            set {}
        }


        /// <summary>
        /// Hidden from property grids and from designer code generation, because the value comes
        /// from the loaded report and not from a stored setting. Index 0 is the first section in
        /// the report's own order, and every section accessor below relies on that same positional
        /// order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection1
        {
            get
            {
                return ReportDefinition.Sections[0];
            }
        }

        /// <summary>
        /// Index 1 despite the 3 in the name. Numbers in section names say nothing about position;
        /// only the index decides which section is returned.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection3
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section PageHeaderSection1
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection1
        {
            get
            {
                // Detail section at index 3. After it come the report footer at 4 and the page
                // footer at 5, so the report footer precedes the page footer in this list.
                return ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection1
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section PageFooterSection1
        {
            get
            {
                return ReportDefinition.Sections[5];
            }
        }

        /// <summary>
        /// Parameter accessors index DataDefinition.ParameterFields from 0 to 14. Renaming a
        /// property changes nothing in the report, but reordering parameters in the report file
        /// shifts which field each property returns.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GDate
        {
            get
            {
                return DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyFax
        {
            get
            {
                return DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyTel
        {
            get
            {
                return DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyAddress
        {
            get
            {
                return DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyName
        {
            get
            {
                return DataDefinition.ParameterFields[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vTitle
        {
            get
            {
                return DataDefinition.ParameterFields[5];
            }
        }

        /// <summary>
        /// The E-suffixed company fields at 6 to 9 are separate parameters from the unsuffixed ones
        /// at 1 to 4, and each set needs its own value.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyNameE
        {
            get
            {
                return DataDefinition.ParameterFields[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyAddressE
        {
            get
            {
                return DataDefinition.ParameterFields[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyTelE
        {
            get
            {
                return DataDefinition.ParameterFields[8];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyFaxE
        {
            get
            {
                return DataDefinition.ParameterFields[9];
            }
        }

        /// <summary>
        /// Parameter_HDate sits at index 10, apart from Parameter_GDate at 0. Positions follow the
        /// report's parameter list, not any grouping by name.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDate
        {
            get
            {
                return DataDefinition.ParameterFields[10];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vSts
        {
            get
            {
                return DataDefinition.ParameterFields[11];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vLines
        {
            get
            {
                return DataDefinition.ParameterFields[12];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vPage
        {
            get
            {
                return DataDefinition.ParameterFields[13];
            }
        }

        /// <summary>
        /// Highest index used is 14, so the report must define at least fifteen parameter fields
        /// for every accessor here to resolve.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyPic
        {
            get
            {
                return DataDefinition.ParameterFields[14];
            }
        }

    }
}
