/*
 * Wraps a Crystal Reports document that is embedded in the assembly as a resource, so the report
 * can be created as an ordinary typed object. The base ReportClass uses the resource name
 * properties to locate the report definition. The remaining properties give typed access to the
 * report's sections and parameter fields by fixed position. Every accessor reads the report's
 * collections by index rather than by name, so the section and parameter order in the .rpt file
 * must stay in step with this class.
 */
namespace InvAcc.ReportHotelCashierE
{
    using System.ComponentModel;
    
    
    /// <summary>
    /// Summary description for Rep20.
    /// </summary>
    public class Rep20 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// The constructor does no work of its own; the report definition comes through the base
        /// class and the resource names returned below.
        /// </summary>
        public Rep20()
        {
        }
        
        /// <summary>
        /// Returns only the bare file name of the embedded report. The setter discards any assigned
        /// value, so the name cannot be changed at run time.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "Rep20.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Always reports true, and assignments are ignored, so the base class always sees the same
        /// generator setting.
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
        /// Gives the manifest resource name, which is the project namespace and folder joined with
        /// the file name. If the .rpt file or its namespace is moved or renamed, this string must
        /// change with it, or the embedded report can no longer be found.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "InvAcc.ReportHotelCashierE.Rep20.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// The section getters map Sections indexes 0 through 8 in order. The two attributes hide
        /// these properties from property grids and keep them out of designer serialization,
        /// because they are derived from the loaded definition.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
        {
            get
            {
                // Index 0 is the first section in the report's own ordering.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // The number in a name such as Section1 does not follow the index: Section1 is at
                // index 1, but Section3 is at index 4.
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
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {
                // This group header at index 3 pairs with the group footer at index 5. The section
                // at index 4 between them is the one named Section3.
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
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                // If a section is added or removed in the report designer, this index and the ones
                // after it will point at different sections.
                return this.ReportDefinition.Sections[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2
        {
            get
            {
                // Index 7 is the report footer, and one more section follows it at index 8.
                return this.ReportDefinition.Sections[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        /// The parameter getters map ParameterFields indexes 0 through 14. The index order is the
        /// order of the report's parameter list, so the company fields come first, starting with
        /// the fax number, and not in alphabetical order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax
        {
            get
            {
                // For example, Parameter_CompanyFax reads slot 0 and Parameter_CompanyTel reads
                // slot 1.
                return base.DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel
        {
            get
            {
                return base.DataDefinition.ParameterFields[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress
        {
            get
            {
                // Index 2 is the third parameter. Adding a parameter ahead of it in the report
                // would shift this mapping and every later one.
                return base.DataDefinition.ParameterFields[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName
        {
            get
            {
                return base.DataDefinition.ParameterFields[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle
        {
            get
            {
                return base.DataDefinition.ParameterFields[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE
        {
            get
            {
                // Parameter_CompanyNameE is a separate field at index 5, distinct from
                // Parameter_CompanyName at index 3. Setting one does not set the other.
                return base.DataDefinition.ParameterFields[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE
        {
            get
            {
                return base.DataDefinition.ParameterFields[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE
        {
            get
            {
                return base.DataDefinition.ParameterFields[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE
        {
            get
            {
                return base.DataDefinition.ParameterFields[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic
        {
            get
            {
                // Index 9 is exposed through the same parameter interface as the text fields. Its
                // value type is whatever the report definition declares.
                return base.DataDefinition.ParameterFields[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate
        {
            get
            {
                // Parameter_HDate reads slot 10 and Parameter_GDate reads slot 11. They are two
                // independent parameters.
                return base.DataDefinition.ParameterFields[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate
        {
            get
            {
                return base.DataDefinition.ParameterFields[11];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage
        {
            get
            {
                // Parameter_vPage and Parameter_vLines occupy slots 12 and 13.
                return base.DataDefinition.ParameterFields[12];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines
        {
            get
            {
                return base.DataDefinition.ParameterFields[13];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts
        {
            get
            {
                // Index 14 is the last slot this class reads, so the report is expected to declare
                // at least fifteen parameters. With fewer, this getter would have no field to
                // return.
                return base.DataDefinition.ParameterFields[14];
            }
        }
    }
}
