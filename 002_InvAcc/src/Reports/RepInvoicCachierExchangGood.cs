/*
 * A strongly typed wrapper around a Crystal Reports layout that is compiled into the assembly as
 * an embedded resource. The base ReportClass loads the layout by the resource names returned here.
 * Every other member is a read-only shortcut into that loaded layout: section accessors index into
 * ReportDefinition.Sections, and parameter accessors index into DataDefinition.ParameterFields.
 * Because each lookup is by position, the accessors are only correct while the section and
 * parameter order inside the .rpt file matches the indices written here.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace InvAcc.Reports
{
	/// <summary>
	/// The class declares no fields of its own. All state lives in the base report object once it
	/// has loaded the layout, so each accessor below reads from that object on every call rather
	/// than caching a result.
	/// </summary>
	public class RepInvoicCachierExchangGood : ReportClass
	{
		/// <summary>
		/// The constructor adds nothing. The base class gets what it needs from the overridden
		/// resource-name properties rather than from constructor arguments.
		/// </summary>
		public RepInvoicCachierExchangGood()
		{
		}
		/// <summary>
		/// This is the bare file name of the layout. The setter discards any assigned value, so the
		/// getter always returns this literal no matter what a caller or designer tries to store.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "RepInvoicCachierExchangGood.rpt";
			}
			set
			{
				// do nothing
			}
		}
		/// <summary>
		/// This always reports true. As with the resource names, the empty setter means assignments
		/// have no effect.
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
		/// This is the namespace-qualified name used to find the embedded .rpt. It has to match the
		/// manifest resource name exactly, which .NET builds from the project's default namespace,
		/// folder path and file name. Renaming or moving the .rpt, or changing that namespace,
		/// needs a matching edit to this string.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "InvAcc.Reports.RepInvoicCachierExchangGood.rpt";
			}
			set
			{
				// do nothing
			}
		}
		/// <summary>
		/// Browsable(false) keeps this property out of the designer's property grid. Hidden stops
		/// the designer from writing it into generated code. Every accessor below carries the same
		/// pair.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection8
		{
			get
			{
				// The index is the section's position in the layout, not something derived from
				// the name. For example, ReportHeaderSection8 sits at position 0.
				return this.ReportDefinition.Sections[0];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// The number in a name does not give the position. Section1 is at index 1 only by
				// coincidence, as the header accessors that follow show.
				return this.ReportDefinition.Sections[1];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection4
		{
			get
			{
				// ReportHeaderSection4 is at index 2, ahead of sections named 1 and 2. When
				// looking for a section, use the index rather than the numeral in its name.
				return this.ReportDefinition.Sections[2];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection5
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection1
		{
			get
			{
				// ReportHeaderSection1 is at index 4. The header-named sections run from index 0
				// to 7 in the order 8, (Section1), 4, 5, 1, 6, 7, 2.
				return this.ReportDefinition.Sections[4];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection6
		{
			get
			{
				return this.ReportDefinition.Sections[5];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection7
		{
			get
			{
				return this.ReportDefinition.Sections[6];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
		{
			get
			{
				// ReportHeaderSection2 at index 7 is the last of the report-header group. The page
				// header follows it at the next position.
				return this.ReportDefinition.Sections[7];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection3
		{
			get
			{
				// PageHeaderSection3 sits at index 8. Inserting or deleting any earlier section in
				// the layout would move it and every later accessor onto the wrong section.
				return this.ReportDefinition.Sections[8];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				// Section3 at index 9 sits between the page header and the detail group.
				return this.ReportDefinition.Sections[9];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection3
		{
			get
			{
				// The detail-named sections occupy indices 10 through 14 in the name order 3, 4,
				// 5, 1, 2.
				return this.ReportDefinition.Sections[10];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection4
		{
			get
			{
				return this.ReportDefinition.Sections[11];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection5
		{
			get
			{
				return this.ReportDefinition.Sections[12];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection1
		{
			get
			{
				// DetailSection1 is at index 13, not 10, following the same pattern of positions
				// not matching names.
				return this.ReportDefinition.Sections[13];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
		{
			get
			{
				return this.ReportDefinition.Sections[14];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				// Section4 at index 15 separates the detail group from the footer group.
				return this.ReportDefinition.Sections[15];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection3
		{
			get
			{
				// The footer-named sections take indices 16 through 19 in the name order 3, 1, 4,
				// 2.
				return this.ReportDefinition.Sections[16];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection1
		{
			get
			{
				return this.ReportDefinition.Sections[17];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection4
		{
			get
			{
				return this.ReportDefinition.Sections[18];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2
		{
			get
			{
				return this.ReportDefinition.Sections[19];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				// Section5 at index 20 is the last section accessor, giving 21 in all (indices 0
				// to 20). No check against the layout's actual section count is made here.
				return this.ReportDefinition.Sections[20];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax
		{
			get
			{
				// Parameter accessors begin here, running from index 0 to 37. Like the sections,
				// each one returns whatever field occupies that position in the report's parameter
				// list.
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
				// CompanyAddress is at index 2. Related parameters are not always adjacent:
				// CompanyName is at 3, while the E-suffixed company parameters fill indices 5 to
				// 8.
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
				// CompanyNameE at index 5 is separated from CompanyName at 3 by vTitle at 4.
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
				// CompanyPic is at index 9, directly after the E-suffixed company group.
				return this.DataDefinition.ParameterFields[9];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_HDate
		{
			get
			{
				// HDate at 10 and GDate at 11 are separate parameters from Hdat and Gdat further
				// down. Note also that their order reverses there: Gdat comes at 20 before Hdat at
				// 21.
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
				// vPage at 12, vLines at 13 and vSts at 14 form a consecutive run.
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
		public CrystalDecisions.Shared.IParameterField Parameter_UserName
		{
			get
			{
				// UserName at 15 and UsrNamE at 17 are split by BranchName at 16. BranchNameE then
				// follows at 18.
				return this.DataDefinition.ParameterFields[15];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BranchName
		{
			get
			{
				return this.DataDefinition.ParameterFields[16];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_UsrNamE
		{
			get
			{
				return this.DataDefinition.ParameterFields[17];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BranchNameE
		{
			get
			{
				return this.DataDefinition.ParameterFields[18];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_InvNo
		{
			get
			{
				// InvNo at index 19 and InvId at index 22 are two distinct parameters.
				return this.DataDefinition.ParameterFields[19];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Gdat
		{
			get
			{
				// Gdat at 20 precedes Hdat at 21, which is the reverse of HDate and GDate at 10
				// and 11.
				return this.DataDefinition.ParameterFields[20];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Hdat
		{
			get
			{
				return this.DataDefinition.ParameterFields[21];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_InvId
		{
			get
			{
				return this.DataDefinition.ParameterFields[22];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LineDetailNa
		{
			get
			{
				// LineDetailNa at 23 and LineDetailNa_Eng at 24 are consecutive.
				return this.DataDefinition.ParameterFields[23];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LineDetailNa_Eng
		{
			get
			{
				return this.DataDefinition.ParameterFields[24];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_vCash
		{
			get
			{
				// vCash is at index 25.
				return this.DataDefinition.ParameterFields[25];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TableNo_
		{
			get
			{
				// The trailing underscore in TableNo_, TableTyp_ and Waiter_ is part of the names
				// as declared. These three occupy indices 26 to 28.
				return this.DataDefinition.ParameterFields[26];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TableTyp_
		{
			get
			{
				return this.DataDefinition.ParameterFields[27];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Waiter_
		{
			get
			{
				return this.DataDefinition.ParameterFields[28];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_OrderTyp
		{
			get
			{
				// OrderTyp is at index 29.
				return this.DataDefinition.ParameterFields[29];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_vDecimal
		{
			get
			{
				// vDecimal is at index 30.
				return this.DataDefinition.ParameterFields[30];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TaxNo
		{
			get
			{
				// TaxNo at index 31 is separate from vCustTaxNo at index 36.
				return this.DataDefinition.ParameterFields[31];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_IsTotWithTax
		{
			get
			{
				// IsTotWithTax at 32 and IsCashCredit at 33 are adjacent.
				return this.DataDefinition.ParameterFields[32];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_IsCashCredit
		{
			get
			{
				return this.DataDefinition.ParameterFields[33];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_vCustNm
		{
			get
			{
				// vCustNm at 34, vCustNo at 35 and vCustTaxNo at 36 form a consecutive run.
				return this.DataDefinition.ParameterFields[34];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_vCustNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[35];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_vCustTaxNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[36];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_HidDis
		{
			get
			{
				// HidDis at index 37 is the last of the 38 parameter accessors. A parameter added
				// to the layout needs a new accessor at its own position, and any earlier
				// insertion shifts every index from that point onward.
				return this.DataDefinition.ParameterFields[37];
			}
		}
	}
}
