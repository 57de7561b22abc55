/*
 * Wraps one Crystal Reports layout, the embedded file RepInvoicCachierOrderNo.rpt, as a typed
 * report object that callers can load, fill and print. The class fixes the resource names that the
 * ReportClass base uses to find that layout, then exposes its parts through read-only properties.
 * Each Section property returns an entry of ReportDefinition.Sections, and each IParameterField
 * property returns an entry of DataDefinition.ParameterFields. Every lookup is by position alone,
 * so the property set stays correct only while the order of sections and parameters in the .rpt
 * file matches the indices used here.
 */
namespace InvAcc.ReportsE
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    /// <summary>
    /// The class holds no fields of its own. Each property reads straight from the base class's
    /// ReportDefinition or DataDefinition on every call, so it always reflects the layout currently
    /// loaded into this instance.
    /// </summary>
    public class RepInvoicCachierOrderNo : ReportClass
    {
        /// <summary>
        /// The constructor does no work. Whatever the report needs at run time comes from the base
        /// class together with the overridden resource-name properties below.
        /// </summary>
        public RepInvoicCachierOrderNo()
        {
        }

        /// <summary>
        /// Short name of the layout file. The getter always returns the same literal.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "RepInvoicCachierOrderNo.rpt";
            }
            // The setter discards any value assigned to it, so ResourceName cannot be redirected
            // to another layout at run time.
            set
            {
            }
        }

        /// <summary>
        /// Always reports true, and assignments are ignored as with the other overridden
        /// properties.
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
        /// Namespace-qualified form of ResourceName. It joins the InvAcc.ReportsE namespace with
        /// the .rpt file name, so renaming either one without updating this literal leaves the
        /// string pointing at a resource name that no longer matches.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "InvAcc.ReportsE.RepInvoicCachierOrderNo.rpt";
            }
            // Like the ResourceName setter, this one ignores assignments and keeps the name fixed.
            set
            {
            }
        }

        /// <summary>
        /// Browsable(false) hides the property from property grids, and the Hidden serialization
        /// setting keeps designers from writing it out. Both attributes recur on every accessor
        /// below. Index 0 is the first section in the layout's own order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section ReportHeaderSection8
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // Section names here do not follow their indices. Section1 sits at position 1, but
                // Section3 sits at 9 and Section4 at 15.
                return base.ReportDefinition.Sections[1];
            }
        }

        /// <summary>
        /// The digit in ReportHeaderSection4 is not its position, which is 2. Every report-header
        /// accessor is resolved by index, so reading or hiding a section must go through the index
        /// this property uses, not through the number in its name.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection4
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection5
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection1
        {
            get
            {
                // ReportHeaderSection1 is the fifth section, at index 4, after
                // ReportHeaderSection8, Section1, ReportHeaderSection4 and ReportHeaderSection5.
                return base.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection6
        {
            get
            {
                return base.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection7
        {
            get
            {
                return base.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection2
        {
            get
            {
                return base.ReportDefinition.Sections[7];
            }
        }

        /// <summary>
        /// Index 8 follows the eight entries at 0 through 7, so the layout keeps everything before
        /// its page header in the first eight slots.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section PageHeaderSection3
        {
            get
            {
                return base.ReportDefinition.Sections[8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[9];
            }
        }

        /// <summary>
        /// The detail accessors run DetailSection3, 4, 5, 1, 2 at indices 10 through 14. Code that
        /// walks details in name order would visit them in a different order from the layout.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection3
        {
            get
            {
                return base.ReportDefinition.Sections[10];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection4
        {
            get
            {
                return base.ReportDefinition.Sections[11];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection5
        {
            get
            {
                return base.ReportDefinition.Sections[12];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection1
        {
            get
            {
                return base.ReportDefinition.Sections[13];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection2
        {
            get
            {
                return base.ReportDefinition.Sections[14];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                // Section4 at 15 lies between the last detail section at 14 and the first report
                // footer at 16.
                return base.ReportDefinition.Sections[15];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection3
        {
            get
            {
                return base.ReportDefinition.Sections[16];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection1
        {
            get
            {
                // 0x11 is 17. The hex indices from here on mean the same as decimal ones, so 0x12
                // is 18 and 0x13 is 19.
                return base.ReportDefinition.Sections[0x11];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section ReportFooterSection4
        {
            get
            {
                return base.ReportDefinition.Sections[0x12];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection2
        {
            get
            {
                return base.ReportDefinition.Sections[0x13];
            }
        }

        /// <summary>
        /// Section5 is the last accessor, at 0x14, which is 20. The properties therefore assume a
        /// layout with at least 21 sections, 0 through 20; a layout with fewer would leave the
        /// upper accessors indexing past the end of Sections.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[0x14];
            }
        }

        /// <summary>
        /// Parameter accessors follow the same pattern as sections: each returns the entry of
        /// DataDefinition.ParameterFields at a fixed position, from 0 here up to 0x25 at the end.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CompanyFax
        {
            get
            {
                return base.DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CompanyTel
        {
            get
            {
                return base.DataDefinition.ParameterFields[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CompanyAddress
        {
            get
            {
                return base.DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyName
        {
            get
            {
                // CompanyName is at 3, after CompanyFax, CompanyTel and CompanyAddress. The order
                // is the layout's, not alphabetical or grouped by meaning.
                return base.DataDefinition.ParameterFields[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_vTitle
        {
            get
            {
                return base.DataDefinition.ParameterFields[4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CompanyNameE
        {
            get
            {
                // CompanyNameE at 5 is a separate parameter from CompanyName at 3. The names
                // differ by one letter, so a slip between them binds a value to a different slot.
                return base.DataDefinition.ParameterFields[5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CompanyAddressE
        {
            get
            {
                return base.DataDefinition.ParameterFields[6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyTelE
        {
            get
            {
                return base.DataDefinition.ParameterFields[7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyFaxE
        {
            get
            {
                return base.DataDefinition.ParameterFields[8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyPic
        {
            get
            {
                return base.DataDefinition.ParameterFields[9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDate
        {
            get
            {
                // HDate at 10 and GDate at 11 are distinct from Hdat at 0x15 and Gdat at 0x14.
                // Their order is also reversed: here H comes before G, while in the later pair
                // Gdat, at 20, precedes Hdat, at 21.
                return base.DataDefinition.ParameterFields[10];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GDate
        {
            get
            {
                return base.DataDefinition.ParameterFields[11];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vPage
        {
            get
            {
                return base.DataDefinition.ParameterFields[12];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vLines
        {
            get
            {
                return base.DataDefinition.ParameterFields[13];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vSts
        {
            get
            {
                return base.DataDefinition.ParameterFields[14];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_UserName
        {
            get
            {
                return base.DataDefinition.ParameterFields[15];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BranchName
        {
            get
            {
                // 0x10 is 16. BranchName follows UserName at 15.
                return base.DataDefinition.ParameterFields[0x10];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_UsrNamE
        {
            get
            {
                // UsrNamE at 17 is a separate parameter from UserName at 15. The index, not the
                // spelling, decides which slot is read.
                return base.DataDefinition.ParameterFields[0x11];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BranchNameE
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x12];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_InvNo
        {
            get
            {
                // 0x13 is 19. InvNo and InvId, at 0x16 or 22, are separate parameters three
                // positions apart.
                return base.DataDefinition.ParameterFields[0x13];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_Gdat
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x14];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Hdat
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x15];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_InvId
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x16];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LineDetailNa
        {
            get
            {
                // LineDetailNa at 0x17, which is 23, and LineDetailNa_Eng at 0x18, which is 24,
                // are two adjacent, separate slots.
                return base.DataDefinition.ParameterFields[0x17];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_LineDetailNa_Eng
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x18];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vCash
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x19];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TableNo_
        {
            get
            {
                // The trailing underscores in TableNo_, TableTyp_ and Waiter_ belong to the
                // property names and are used as they stand. These three take indices 0x1a, 0x1b
                // and 0x1c, which are 26, 27 and 28.
                return base.DataDefinition.ParameterFields[0x1a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TableTyp_
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Waiter_
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_OrderTyp
        {
            get
            {
                // 0x1d is 29. The next accessor writes its index in decimal as 30, then the list
                // returns to hex with 0x1f, which is 31, so positions stay consecutive despite the
                // mixed notation.
                return base.DataDefinition.ParameterFields[0x1d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_vDecimal
        {
            get
            {
                return base.DataDefinition.ParameterFields[30];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TaxNo
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_IsTotWithTax
        {
            get
            {
                // IsTotWithTax at 0x20, which is 32, and IsCashCredit at 0x21, which is 33, are
                // adjacent positions read in the same way as every other parameter.
                return base.DataDefinition.ParameterFields[0x20];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_IsCashCredit
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x21];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_vCustNm
        {
            get
            {
                // vCustNm, vCustNo and vCustTaxNo occupy 0x22, 0x23 and 0x24, which are 34, 35 and
                // 36. Inserting a parameter before them in the layout would shift all three.
                return base.DataDefinition.ParameterFields[0x22];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vCustNo
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x23];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vCustTaxNo
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x24];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HidDis
        {
            get
            {
                // 0x25 is 37, the highest index used, so these accessors expect the layout to
                // define at least 38 parameters, 0 through 37. Adding a parameter in the .rpt file
                // anywhere but after this one moves every later position and leaves the accessors
                // from that point onward returning the wrong fields.
                return base.DataDefinition.ParameterFields[0x25];
            }
        }
    }
}
