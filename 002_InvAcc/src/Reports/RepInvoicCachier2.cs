/*
 * Exposes a Crystal Reports report, built from an embedded .rpt resource, as a typed class so
 * calling code can reach its sections and parameter fields by property name instead of by index.
 * ReportClass does the loading and rendering; this class only supplies the resource names and
 * fixed-position accessors into ReportDefinition.Sections and DataDefinition.ParameterFields.
 * Every accessor resolves its object at call time, so the report definition has to be available
 * before any of them is read. Callers usually fill the parameter fields through these properties
 * and then hand the report to a viewer or export routine.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace InvAcc.Reports
{
    /// <summary>
    /// Subclasses ReportClass, so loading, data binding, printing and export all come from the base
    /// class. The members here only name the embedded layout and give typed, positional shortcuts
    /// into it.
    /// </summary>
    public class RepInvoicCachier2 : ReportClass
    {
        /// <summary>
        /// Holds no state and does no setup of its own. Everything about which report is loaded is
        /// decided by the three resource-related property overrides below.
        /// </summary>
        public RepInvoicCachier2()
        {
        }

        /// <summary>
        /// Gives the short file name of the embedded layout. The getter returns a constant and the
        /// setter discards any value, so assigning this property has no effect and the report stays
        /// bound to this one resource.
        /// </summary>
        public override string ResourceName
        {
            get { return "RepInvoicCachier2.rpt"; }
            set { }
        }

        /// <summary>
        /// Returns a constant true to the base class, and, as with the resource names, the empty
        /// setter ignores any assignment.
        /// </summary>
        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// Builds the manifest-style name from the InvAcc.Reports namespace plus the .rpt file
        /// name. If the .rpt file is moved, renamed or embedded under another default namespace,
        /// this string must be changed to match, or the base class will not find the layout in the
        /// assembly.
        /// </summary>
        public override string FullResourceName
        {
            get { return "InvAcc.Reports.RepInvoicCachier2.rpt"; }
            set { }
        }

        /// <summary>
        /// The two attributes on every accessor hide it from the property grid and stop the
        /// designer from writing it into generated code. These are live lookups into the loaded
        /// report and have no persisted value. This is the first of 22 section accessors, covering
        /// indices 0 through 21 with one property per index.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection8
        {
            // Sections are resolved purely by position. The property names do not follow the order
            // of the index: ReportHeaderSection8 is index 0 and ReportHeaderSection1 is index 4.
            // If sections are added, removed or reordered in the .rpt, every accessor after the
            // change point returns a different section, and none of this class reports the
            // mismatch.
            get { return ReportDefinition.Sections[0]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get { return ReportDefinition.Sections[1]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection4
        {
            get { return ReportDefinition.Sections[2]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection5
        {
            get { return ReportDefinition.Sections[3]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection1
        {
            get { return ReportDefinition.Sections[4]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection6
        {
            get { return ReportDefinition.Sections[5]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection7
        {
            get { return ReportDefinition.Sections[6]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection2
        {
            get { return ReportDefinition.Sections[7]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section PageHeaderSection3
        {
            // The layout order in the collection runs from the report header sections at indices 0
            // to 7, to this page header at index 8, then to the details and footers. A caller that
            // suppresses or formats a section through these properties depends on that order
            // staying fixed.
            get { return ReportDefinition.Sections[8]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get { return ReportDefinition.Sections[9]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection3
        {
            // Indices 10 to 14 are five consecutive detail sections. Their numeric suffixes (3, 4,
            // 5, 1, 2) are not the order in which they sit in the collection, so use the index in
            // the getter, not the name, to know which band is meant.
            get { return ReportDefinition.Sections[10]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection4
        {
            get { return ReportDefinition.Sections[11]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection5
        {
            get { return ReportDefinition.Sections[12]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection1
        {
            get { return ReportDefinition.Sections[13]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection2
        {
            get { return ReportDefinition.Sections[14]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection5
        {
            // Footer accessors also do not run in the order their names suggest.
            // ReportFooterSection5 comes first, at index 15, and the plain Section4 sits between
            // it and ReportFooterSection3.
            get { return ReportDefinition.Sections[15]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get { return ReportDefinition.Sections[16]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection3
        {
            get { return ReportDefinition.Sections[17]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection1
        {
            get { return ReportDefinition.Sections[18]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection4
        {
            get { return ReportDefinition.Sections[19]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection2
        {
            get { return ReportDefinition.Sections[20]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            // The last section accessor is Section5, at index 21. A report layout with fewer than
            // 22 sections makes this and any other out-of-range getter fail at the indexer when it
            // is read, because no bounds check happens here.
            get { return ReportDefinition.Sections[21]; }
        }

        /// <summary>
        /// Parameter accessors follow the same positional pattern over
        /// DataDefinition.ParameterFields, covering indices 0 through 37 with one property per
        /// index. Each getter returns the library's field object itself, so values set through it
        /// go directly into the report's parameter collection.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyFax
        {
            // The index, not the property name, ties this accessor to a parameter. If the
            // parameters in the .rpt are reordered, this property would hand back a different
            // field while keeping the same name.
            get { return DataDefinition.ParameterFields[0]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyTel
        {
            get { return DataDefinition.ParameterFields[1]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyAddress
        {
            get { return DataDefinition.ParameterFields[2]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyName
        {
            get { return DataDefinition.ParameterFields[3]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vTitle
        {
            get { return DataDefinition.ParameterFields[4]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyNameE
        {
            get { return DataDefinition.ParameterFields[5]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyAddressE
        {
            get { return DataDefinition.ParameterFields[6]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyTelE
        {
            get { return DataDefinition.ParameterFields[7]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyFaxE
        {
            get { return DataDefinition.ParameterFields[8]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyPic
        {
            // Index 9 sits between the plain-text company fields and the two date fields, so
            // inserting a parameter before it in the layout shifts every accessor from here to the
            // end.
            get { return DataDefinition.ParameterFields[9]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDate
        {
            // Parameter_HDate (index 10) and Parameter_Hdat (index 21) are separate fields despite
            // their near-identical names, and likewise Parameter_GDate (11) and Parameter_Gdat
            // (20). Setting one of a pair leaves the other untouched.
            get { return DataDefinition.ParameterFields[10]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GDate
        {
            get { return DataDefinition.ParameterFields[11]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vPage
        {
            get { return DataDefinition.ParameterFields[12]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vLines
        {
            get { return DataDefinition.ParameterFields[13]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vSts
        {
            get { return DataDefinition.ParameterFields[14]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_UserName
        {
            get { return DataDefinition.ParameterFields[15]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BranchName
        {
            get { return DataDefinition.ParameterFields[16]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_UsrNamE
        {
            get { return DataDefinition.ParameterFields[17]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BranchNameE
        {
            get { return DataDefinition.ParameterFields[18]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_InvNo
        {
            // Parameter_InvNo (index 19) and Parameter_InvId (index 22) are distinct fields, with
            // the two date fields at indices 20 and 21 between them.
            get { return DataDefinition.ParameterFields[19]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Gdat
        {
            get { return DataDefinition.ParameterFields[20]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Hdat
        {
            get { return DataDefinition.ParameterFields[21]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_InvId
        {
            // The trailing underscore in the names at indices 26 to 28 is part of the property
            // name. Code that finds fields by name rather than through these accessors must use
            // the names defined in the .rpt.
            get { return DataDefinition.ParameterFields[22]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LineDetailNa
        {
            get { return DataDefinition.ParameterFields[23]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LineDetailNa_Eng
        {
            get { return DataDefinition.ParameterFields[24]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vCash
        {
            get { return DataDefinition.ParameterFields[25]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TableNo_
        {
            get { return DataDefinition.ParameterFields[26]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TableTyp_
        {
            get { return DataDefinition.ParameterFields[27]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Waiter_
        {
            get { return DataDefinition.ParameterFields[28]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_OrderTyp
        {
            get { return DataDefinition.ParameterFields[29]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vDecimal
        {
            // Index 30 is read like every other field here. This class applies no formatting or
            // conversion itself, so whatever value the caller supplies reaches the report as
            // given.
            get { return DataDefinition.ParameterFields[30]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TaxNo
        {
            get { return DataDefinition.ParameterFields[31]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_IsTotWithTax
        {
            // Indices 32 and 33 are adjacent fields of the same form, each resolved by its own
            // fixed position.
            get { return DataDefinition.ParameterFields[32]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_IsCashCredit
        {
            get { return DataDefinition.ParameterFields[33]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vCustNm
        {
            get { return DataDefinition.ParameterFields[34]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vCustNo
        {
            get { return DataDefinition.ParameterFields[35]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_vCustTaxNo
        {
            get { return DataDefinition.ParameterFields[36]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HidDis
        {
            // Index 37 is the last accessor. With 38 parameter properties covering indices 0 to
            // 37, a parameter added to the layout after this one would have no typed accessor and
            // could only be reached through DataDefinition.ParameterFields directly.
            get { return DataDefinition.ParameterFields[37]; }
        }
    }
}
