/*
 * Wraps an embedded Crystal Reports file as a typed report class, so callers can load it and reach
 * its sections and parameter fields by name rather than by position. Each named property only
 * indexes into ReportDefinition.Sections or DataDefinition.ParameterFields of the report the base
 * class has loaded, so the positions written here must match the order inside the .rpt resource.
 * The resource name properties tell the ReportClass base which embedded file to use. Nothing is
 * stored in this class; every accessor reads from the base on each call.
 */
namespace InvAcc.ReportsCasheir
{
    /// <summary>
    /// Loading, data binding and output come from ReportClass; this subclass adds only fixed
    /// resource identifiers and positional accessors.
    /// </summary>
    public class RepStatmentAccWithOutCostCenter : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Does no work itself; the report file is found by the base class through the resource
        /// name properties below.
        /// </summary>
        public RepStatmentAccWithOutCostCenter()
        {
        }

        /// <summary>
        /// Short file name of the embedded report; the empty setter means any assignment is
        /// silently discarded.
        /// </summary>
        public override string ResourceName { get => "RepStatmentAccWithOutCostCenter.rpt"; set { } }
        /// <summary>
        /// Namespace-qualified manifest name of the embedded .rpt; if the file is moved to another
        /// folder or renamed, this string must change with it or the resource will not be found.
        /// </summary>
        public override string FullResourceName { get => "InvAcc.ReportsCasheir.RepStatmentAccWithOutCostCenter.rpt"; set { } }
        /// <summary>
        /// Fixed at true for the base class to read; the empty setter means callers cannot switch
        /// it off.
        /// </summary>
        public override bool NewGenerator { get => true; set { } }

        /// <summary>
        /// Browsable(false) hides the accessor from property grids, and Hidden stops designer code
        /// serialization, since the value is always read live from the loaded report; the same pair
        /// is applied to every accessor below.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 { get => this.ReportDefinition.Sections[0]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 { get => this.ReportDefinition.Sections[1]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 { get => this.ReportDefinition.Sections[2]; }

        /// <summary>
        /// The group header is at position 3, after three earlier sections; inserting or removing a
        /// section in the .rpt shifts this and every later index.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 { get => this.ReportDefinition.Sections[3]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 { get => this.ReportDefinition.Sections[4]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 { get => this.ReportDefinition.Sections[5]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 { get => this.ReportDefinition.Sections[6]; }

        /// <summary>
        /// The report footer is at position 7, and Section5 at 8 is the last of nine sections
        /// indexed 0 to 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 { get => this.ReportDefinition.Sections[7]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 { get => this.ReportDefinition.Sections[8]; }

        /// <summary>
        /// Parameter fields are indexed 0 to 14, fifteen in all, and must follow the parameter
        /// order stored in the report; a report with fewer fields makes the higher indexes fail
        /// when read.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax { get => this.DataDefinition.ParameterFields[0]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel { get => this.DataDefinition.ParameterFields[1]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress { get => this.DataDefinition.ParameterFields[2]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName { get => this.DataDefinition.ParameterFields[3]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle { get => this.DataDefinition.ParameterFields[4]; }

        /// <summary>
        /// The E-suffixed fields at positions 5 to 8 are distinct parameters from the unsuffixed
        /// ones at 0 to 3, so each needs its own value before the report runs.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE { get => this.DataDefinition.ParameterFields[5]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE { get => this.DataDefinition.ParameterFields[6]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE { get => this.DataDefinition.ParameterFields[7]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE { get => this.DataDefinition.ParameterFields[8]; }

        /// <summary>
        /// CompanyPic sits at position 9, between the company details above and the HDate and GDate
        /// fields below.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic { get => this.DataDefinition.ParameterFields[9]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate { get => this.DataDefinition.ParameterFields[10]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate { get => this.DataDefinition.ParameterFields[11]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage { get => this.DataDefinition.ParameterFields[12]; }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines { get => this.DataDefinition.ParameterFields[13]; }

        /// <summary>
        /// vSts is the last field at position 14; a parameter added after it in the report would
        /// need a new accessor at index 15.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts { get => this.DataDefinition.ParameterFields[14]; }
    }
}
