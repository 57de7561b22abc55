/*
 * Exposes an embedded Crystal Reports layout as a typed report object. The resource-name
 * properties let the base ReportClass find the layout, and the accessors below return its six
 * sections and fifteen parameter fields by fixed position. Nothing is cached; each accessor
 * indexes the current ReportDefinition or DataDefinition collection on every call. The indexes
 * therefore have to stay in step with the order saved in the layout file.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace InvAcc.ReportHotelCashierE
{
    /// <summary>
    /// Shares many parameter names with RepGaidSerf, but almost every position differs. For
    /// example, CompanyName is 4 here and 3 there, so numeric positions cannot be reused between
    /// the two classes.
    /// </summary>
    public class GuestContract : ReportClass
    {
        /// <summary>
        /// Performs no setup; the layout is found through ResourceName and FullResourceName.
        /// </summary>
        public GuestContract()
        {
        }

        /// <summary>
        /// File name of the embedded layout. Assignments to the setter are discarded, so the name
        /// cannot be changed at run time.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "GuestContract.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Always true; the empty setter ignores any value given.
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
        /// Combines the namespace InvAcc.ReportHotelCashierE with the file name from ResourceName.
        /// Moving the class or the .rpt file to another namespace requires changing this string to
        /// match the new embedded resource name.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "InvAcc.ReportHotelCashierE.GuestContract.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Hidden from the property grid and from designer serialization, as are all the accessors
        /// in this class.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection1
        {
            get
            {
                // Section accessors cover positions 0 to 5. Here the names do follow layout order:
                // two report headers, a page header, the detail section, then a report footer
                // before the page footer.
                return ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection2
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

        /// <summary>
        /// PageFooterSection1 is the last section, position 5. It comes after the report footer at
        /// position 4.
        /// </summary>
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
        /// Parameter accessors start here, indexing DataDefinition.ParameterFields from 0. GDate
        /// comes first in this layout, while HDate sits at 10.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GDate
        {
            get
            {
                // Position 0 of fifteen parameter fields.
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
        /// The E-suffixed company fields occupy positions 6 to 9. They follow vTitle at 5.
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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDate
        {
            get
            {
                return DataDefinition.ParameterFields[10];
            }
        }

        /// <summary>
        /// vSts, vLines and vPage run 11, 12, 13 here, which is the reverse of their 12, 13, 14
        /// order in RepGaidSerf.
        /// </summary>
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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyPic
        {
            get
            {
                // Last parameter, position 14. A layout holding fewer than fifteen parameter
                // fields leaves this index outside the collection.
                return DataDefinition.ParameterFields[14];
            }
        }
    }
}
