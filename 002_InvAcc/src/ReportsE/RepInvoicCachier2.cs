/*
 * Wraps one Crystal Reports layout in a typed class whose properties return its sections and
 * parameter fields by fixed position. Three overrides supply constant resource names and a
 * generator flag, and they discard any value assigned to them. Each section property reads
 * ReportDefinition.Sections at a constant index from 0 to 18. Each parameter property reads
 * DataDefinition.ParameterFields at a constant index from 0 to 37. The property names are
 * therefore bound to positions in the report definition, not to the names stored inside it, and
 * nothing is cached between reads.
 */
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.ComponentModel;
using System.Drawing.Printing;


namespace InvAcc.ReportsE
{
    /// <summary>
    /// Derives from ReportClass, which owns ReportDefinition and DataDefinition. This class
    /// declares no fields of its own, so an instance holds no state beyond what the base class
    /// keeps. Every property below is either a constant or a lookup into the base class's
    /// collections.
    /// </summary>
    public class RepInvoicCachier2 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {

		/// <summary>
		/// Calls the parameterless base constructor and does nothing more. Any report content
		/// therefore comes through the base class, together with the constant resource names
		/// returned by the overrides below.
		/// </summary>
		public RepInvoicCachier2() : base()
		{
		}

		/// <summary>
		/// Short name of the report resource. It has to stay in step with the file name inside
		/// FullResourceName below, because the two strings repeat the same name.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				// Returns the same literal on every read, whatever the instance state, so the
				// short name cannot differ between two instances.
				return "RepInvoicCachier2.rpt";
			}
			// An assignment compiles and runs without error but changes nothing. Code that sets
			// ResourceName and reads it back still gets "RepInvoicCachier2.rpt"; only editing the
			// literal above changes what is returned.
			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// A fixed flag handed to the base class; what it alters is decided inside ReportClass, not
		/// in this file.
		/// </summary>
		public override bool NewGenerator
		{
			get
			{
				// Always true, regardless of any earlier assignment to this property.
				return true;
			}
			// As with ResourceName, an assigned value is dropped and the getter keeps returning
			// true.
			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// Namespace-qualified resource name, formed from InvAcc.ReportsE followed by the short
		/// name. Renaming the class, the namespace or the report file means editing both this
		/// string and ResourceName so the two still agree.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				// Constant string; the namespace part is written out here and not taken from the
				// type at run time, so moving the class to another namespace leaves this value
				// unchanged.
				return "InvAcc.ReportsE.RepInvoicCachier2.rpt";
			}
			// Discards assignments, so the resource location cannot be changed at run time through
			// this property.
			set
			{
				// do nothing
			}
		}

		#region Report Sections
	    /// <summary>
        /// Gets the ReportHeaderSection8 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection8
        {
            // Every section property below works the same way: each read goes back to
            // ReportDefinition.Sections and takes the entry at a constant zero-based index. Here
            // that index is 0, the first section in layout order.
            get
            {
                // The index, not the property name, decides which section comes back. Adding,
                // removing or reordering sections in the report layout would make this index and
                // all later ones point at different sections.
                return ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Gets the Section1 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Index 1, the second section. The digit in the name Section1 has no link to this
                // position.
                return ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Gets the ReportHeaderSection4 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection4
        {
            get
            {
                // Index 2, the third section. The number suffixes do not follow layout order:
                // ReportHeaderSection4 is at 2, ReportHeaderSection5 at 3 and ReportHeaderSection1
                // at 4, so trace the layout by index, not by name.
                return ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Gets the ReportHeaderSection5 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection5
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Gets the ReportHeaderSection1 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection1
        {
            get
            {
                // ReportHeaderSection1 comes after sections 4 and 5 at index 4. For example,
                // reading the fifth section of the layout means using this property, not
                // ReportHeaderSection5.
                return ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Gets the ReportHeaderSection6 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection6
        {
            get
            {
                // Index 5, the sixth section, named ReportHeaderSection6.
                return ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Gets the ReportHeaderSection7 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection7
        {
            get
            {
                // Index 6, the seventh section, named ReportHeaderSection7.
                return ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// Gets the ReportHeaderSection2 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
        {
            get
            {
                // Last of the seven ReportHeaderSection properties. They take indexes 0 and 2
                // through 7, with Section1 alone at index 1 between them.
                return ReportDefinition.Sections[7];
            }
        }
        
        /// <summary>
        /// Gets the PageHeaderSection3 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection3
        {
            get
            {
                // PageHeaderSection3 sits at index 8, the ninth section. Its index and every later
                // one would move if a header section ahead of it were removed from the layout.
                return ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        /// Gets the Section3 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                // Index 9, named Section3, which lies between the page header entry and the first
                // detail entry.
                return ReportDefinition.Sections[9];
            }
        }
        
        /// <summary>
        /// Gets the DetailSection3 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection3
        {
            get
            {
                // Index 10. This is the first of four DetailSection properties at 10 through 13,
                // whose suffixes run 3, 5, 1, 2 in that order.
                return ReportDefinition.Sections[10];
            }
        }
        
        /// <summary>
        /// Gets the DetailSection5 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection5
        {
            get
            {
                // Index 11, named DetailSection5 even though it is the second of the detail-named
                // entries.
                return ReportDefinition.Sections[11];
            }
        }
        
        /// <summary>
        /// Gets the DetailSection1 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection1
        {
            get
            {
                // Index 12, the third detail-named entry, named DetailSection1.
                return ReportDefinition.Sections[12];
            }
        }
        
        /// <summary>
        /// Gets the DetailSection2 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
        {
            get
            {
                // Index 13 closes the detail-named run.
                return ReportDefinition.Sections[13];
            }
        }
        
        /// <summary>
        /// Gets the Section4 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                // Index 14, named Section4, which lies between the detail entries and the footer
                // entries.
                return ReportDefinition.Sections[14];
            }
        }
        
        /// <summary>
        /// Gets the ReportFooterSection1 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection1
        {
            get
            {
                // Index 15. This is the first of three ReportFooterSection properties at 15
                // through 17, with suffixes 1, 4, 2 in that order.
                return ReportDefinition.Sections[15];
            }
        }
        
        /// <summary>
        /// Gets the ReportFooterSection4 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection4
        {
            get
            {
                // Index 16, named ReportFooterSection4.
                return ReportDefinition.Sections[16];
            }
        }
        
        /// <summary>
        /// Gets the ReportFooterSection2 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2
        {
            get
            {
                // Index 17, the last footer-named entry.
                return ReportDefinition.Sections[17];
            }
        }
        
        /// <summary>
        /// Gets the Section5 report object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Index 18 is the highest section index read. The class relies on the layout
                // having at least 19 sections, and nothing here compares the index with the
                // collection's count.
                return ReportDefinition.Sections[18];
            }
        }
		#endregion
		
		#region Report Parameters
	    /// <summary>
        /// Gets the Parameter_CompanyFax parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax
        {
            // Every parameter property below reads DataDefinition.ParameterFields afresh and
            // returns the IParameterField at a constant zero-based index. Here that index is 0,
            // the first parameter field.
            get
            {
                // As with sections, position decides the result. A parameter placed ahead of this
                // one in the report definition would make every index from 0 to 37 name a
                // different field than its property suggests.
                return DataDefinition.ParameterFields[0];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyTel parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel
        {
            get
            {
                // Index 1. Together with 0, 2 and 3, this forms the unsuffixed company group: fax,
                // telephone, address and name in that order.
                return DataDefinition.ParameterFields[1];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyAddress parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress
        {
            get
            {
                // Index 2, the third parameter field.
                return DataDefinition.ParameterFields[2];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyName parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName
        {
            get
            {
                // Index 3, the last of the unsuffixed company group.
                return DataDefinition.ParameterFields[3];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_vTitle parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle
        {
            get
            {
                // Index 4, named vTitle, which sits between the two company groups.
                return DataDefinition.ParameterFields[4];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyNameE parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE
        {
            get
            {
                // CompanyNameE at 5 is a field separate from CompanyName at 3, and each needs its
                // own value. The E group runs name, address, telephone, fax at 5 to 8, the reverse
                // of the order used at 0 to 3.
                return DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyAddressE parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE
        {
            get
            {
                // Index 6, the address entry of the E group.
                return DataDefinition.ParameterFields[6];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyTelE parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE
        {
            get
            {
                // Index 7, the telephone entry of the E group.
                return DataDefinition.ParameterFields[7];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyFaxE parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE
        {
            get
            {
                // Index 8, the last of the E group.
                return DataDefinition.ParameterFields[8];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_CompanyPic parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic
        {
            get
            {
                // Index 9, named CompanyPic.
                return DataDefinition.ParameterFields[9];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_HDate parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate
        {
            get
            {
                // HDate at 10 and GDate at 11 are separate fields from Hdat at 21 and Gdat at 20.
                // The two pairs have different names, different positions and opposite H/G order.
                return DataDefinition.ParameterFields[10];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_GDate parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate
        {
            get
            {
                // Index 11, the second half of the HDate/GDate pair.
                return DataDefinition.ParameterFields[11];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_vPage parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage
        {
            get
            {
                // Index 12, named vPage. It is followed by vLines and vSts at 13 and 14.
                return DataDefinition.ParameterFields[12];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_vLines parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines
        {
            get
            {
                // Index 13, named vLines.
                return DataDefinition.ParameterFields[13];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_vSts parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts
        {
            get
            {
                // Index 14, named vSts.
                return DataDefinition.ParameterFields[14];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_UserName parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_UserName
        {
            get
            {
                // Index 15. UserName and BranchName at 15 and 16 are matched by UsrNamE and
                // BranchNameE at 17 and 18, four separate fields in all.
                return DataDefinition.ParameterFields[15];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_BranchName parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BranchName
        {
            get
            {
                // Index 16, named BranchName.
                return DataDefinition.ParameterFields[16];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_UsrNamE parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_UsrNamE
        {
            get
            {
                // Index 17. The name is spelled UsrNamE, not UserNameE, and the property keeps
                // that spelling.
                return DataDefinition.ParameterFields[17];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_BranchNameE parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BranchNameE
        {
            get
            {
                // Index 18, named BranchNameE.
                return DataDefinition.ParameterFields[18];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_InvNo parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_InvNo
        {
            get
            {
                // InvNo at 19 and InvId at 22 are distinct fields at distinct indexes, and each is
                // read on its own.
                return DataDefinition.ParameterFields[19];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_Gdat parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Gdat
        {
            get
            {
                // Gdat at 20 comes before Hdat at 21, the opposite order to HDate and GDate at 10
                // and 11.
                return DataDefinition.ParameterFields[20];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_Hdat parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Hdat
        {
            get
            {
                // Index 21, named Hdat.
                return DataDefinition.ParameterFields[21];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_InvId parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_InvId
        {
            get
            {
                // Index 22, named InvId.
                return DataDefinition.ParameterFields[22];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_LineDetailNa parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LineDetailNa
        {
            get
            {
                // Index 23, named LineDetailNa. It is followed directly by LineDetailNa_Eng at 24.
                return DataDefinition.ParameterFields[23];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_LineDetailNa_Eng parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LineDetailNa_Eng
        {
            get
            {
                // Index 24, a separate field from LineDetailNa at 23.
                return DataDefinition.ParameterFields[24];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_vCash parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vCash
        {
            get
            {
                // Index 25, named vCash.
                return DataDefinition.ParameterFields[25];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TableNo_ parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TableNo_
        {
            get
            {
                // Index 26. The trailing underscore here, and in TableTyp_ and Waiter_ at 27 and
                // 28, is part of the property names exactly as declared.
                return DataDefinition.ParameterFields[26];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TableTyp_ parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TableTyp_
        {
            get
            {
                // Index 27, named TableTyp_.
                return DataDefinition.ParameterFields[27];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_Waiter_ parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Waiter_
        {
            get
            {
                // Index 28, named Waiter_.
                return DataDefinition.ParameterFields[28];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_OrderTyp parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_OrderTyp
        {
            get
            {
                // Index 29, named OrderTyp, without a trailing underscore.
                return DataDefinition.ParameterFields[29];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_vDecimal parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vDecimal
        {
            get
            {
                // Index 30, named vDecimal.
                return DataDefinition.ParameterFields[30];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TaxNo parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TaxNo
        {
            get
            {
                // TaxNo at 31 is separate from vCustTaxNo at 36.
                return DataDefinition.ParameterFields[31];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_IsTotWithTax parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_IsTotWithTax
        {
            get
            {
                // Index 32, named IsTotWithTax.
                return DataDefinition.ParameterFields[32];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_IsCashCredit parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_IsCashCredit
        {
            get
            {
                // Index 33, named IsCashCredit.
                return DataDefinition.ParameterFields[33];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_vCustNm parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vCustNm
        {
            get
            {
                // Index 34. vCustNm, vCustNo and vCustTaxNo take three consecutive indexes from 34
                // to 36.
                return DataDefinition.ParameterFields[34];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_vCustNo parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vCustNo
        {
            get
            {
                // Index 35, named vCustNo.
                return DataDefinition.ParameterFields[35];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_vCustTaxNo parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vCustTaxNo
        {
            get
            {
                // Index 36, named vCustTaxNo.
                return DataDefinition.ParameterFields[36];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_HidDis parameter field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HidDis
        {
            get
            {
                // Index 37 is the highest parameter index read. The class relies on the report
                // definition holding at least 38 parameter fields, and no count check is made
                // here.
                return DataDefinition.ParameterFields[37];
            }
        }
		#endregion
    }
    
}
