/*
 * Wraps a report layout embedded in the assembly as a typed Crystal Reports class, so callers
 * reach its sections and parameter fields through named properties instead of raw indexes. The
 * ReportClass base gets the layout's name from ResourceName and FullResourceName. Every section
 * and parameter accessor then reads the loaded definition by a fixed position. Those positions
 * must match the order stored in the .rpt file. The warning directive turns off
 * missing-XML-comment warnings for public members until the matching restore at the end.
 */
#pragma warning disable 1591

namespace InvAcc.ReportHotelCashier {
    
    
    /// <summary>
    /// Rep20 的报表类。
    /// </summary>
    public class Rep20 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// The constructor is empty, so any setup comes from the ReportClass base; the overrides
        /// below only supply the names of the embedded layout.
        /// </summary>
        public Rep20() {
        }
        
        /// <summary>
        /// This is the bare file name of the layout. The setter is empty, so assigning a value has
        /// no effect and the getter keeps returning the constant.
        /// </summary>
        public override string ResourceName {
            get {
                return "Rep20.rpt";
            }
            set {
            }
        }

        /// <summary>
        /// This is fixed at true. Its setter is empty, so an assignment leaves the value unchanged.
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
        /// This is the fully qualified resource name, which pairs with the short name in
        /// ResourceName.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                // The string joins the namespace InvAcc.ReportHotelCashier with "Rep20.rpt",
                // following how .NET names embedded resources after namespace plus file name. If
                // the .rpt file or the namespace moves, this string must change with it.
                return "InvAcc.ReportHotelCashier.Rep20.rpt";
            }
            // The setter is empty, so the resource name cannot be redirected at run time.
            set
            {
            }
        }

        #region Sections

        /// <summary>
        /// 获取 ReportHeaderSection2 节。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                // Sections are read by position, and index 0 is the first section in the layout.
                // Inserting or removing a section in the .rpt shifts every accessor after it, and
                // this class cannot detect that shift.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// 获取 Section1 节。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Index 1 is the second stored section. The property name has no effect on which
                // section is returned; only the index does.
                return this.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// 获取 PageHeaderSection2 节。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                // Index 2 is the section read under the name PageHeaderSection2.
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// 获取 GroupHeaderSection1 节。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                // Index 3 opens the first group. It pairs with GroupFooterSection1 at index 5.
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// 获取 Section3 节。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Index 4 lies between the group header at index 3 and the group footer at index
                // 5.
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// 获取 GroupFooterSection1 节。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                // Index 5 closes the group opened at index 3.
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// 获取 Section4 节。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                // Index 6 follows the group footer and precedes the report footer.
                return this.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// 获取 ReportFooterSection2 节。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                // Index 7 is the section read under the name ReportFooterSection2.
                return this.ReportDefinition.Sections[7];
            }
        }
        
        /// <summary>
        /// 获取 Section5 节。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 8 is the ninth and last section this class exposes, so a layout with fewer
                // sections breaks this accessor first.
                return this.ReportDefinition.Sections[8];
            }
        }
        #endregion
        
        #region Parameter Fields

        /// <summary>
        /// 获取 Parameter_CompanyFax 参数字段。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax {
            get {
                // Parameter fields are also fetched by position, indexes 0 through 14 across
                // fifteen properties. Each index must match the parameter order stored in the
                // report, not the order of the names here.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        /// <summary>
        /// 获取 Parameter_CompanyTel 参数字段。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel {
            get {
                // Index 1 is read as Parameter_CompanyTel. Its E-suffixed counterpart sits at
                // index 7.
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        /// <summary>
        /// 获取 Parameter_CompanyAddress 参数字段。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress {
            get {
                // Index 2 is read as Parameter_CompanyAddress, paired with
                // Parameter_CompanyAddressE at index 6.
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        /// <summary>
        /// 获取 Parameter_CompanyName 参数字段。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName {
            get {
                // Index 3 is read as Parameter_CompanyName, paired with Parameter_CompanyNameE at
                // index 5.
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        /// <summary>
        /// 获取 Parameter_vTitle 参数字段。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle {
            get {
                // Index 4 sits between the plain company fields at 0 to 3 and the E-suffixed ones
                // at 5 to 8.
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        /// <summary>
        /// 获取 Parameter_CompanyNameE 参数字段。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE {
            get {
                // Indexes 5 to 8 hold the E-suffixed fields in reverse order of the plain ones:
                // NameE is at 5 against Name at 3, and FaxE is at 8 against Fax at 0. Editing one
                // set in the designer therefore does not shift the other in step.
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        /// 获取 Parameter_CompanyAddressE 参数字段。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE {
            get {
                // Index 6 mirrors Parameter_CompanyAddress at index 2.
                return this.DataDefinition.ParameterFields[6];
            }
        }
        
        /// <summary>
        /// 获取 Parameter_CompanyTelE 参数字段。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE {
            get {
                // Index 7 mirrors Parameter_CompanyTel at index 1.
                return this.DataDefinition.ParameterFields[7];
            }
        }
        
        /// <summary>
        /// 获取 Parameter_CompanyFaxE 参数字段。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE {
            get {
                // Index 8 mirrors Parameter_CompanyFax at index 0 and is the last of the
                // E-suffixed fields.
                return this.DataDefinition.ParameterFields[8];
            }
        }
        
        /// <summary>
        /// 获取 Parameter_CompanyPic 参数字段。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic {
            get {
                // Index 9 is read as Parameter_CompanyPic.
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        /// <summary>
        /// 获取 Parameter_HDate 参数字段。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate {
            get {
                // Index 10 is read as Parameter_HDate, which sits just before Parameter_GDate at
                // index 11.
                return this.DataDefinition.ParameterFields[10];
            }
        }
        
        /// <summary>
        /// 获取 Parameter_GDate 参数字段。
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate {
            get {
                // Index 11 is read as Parameter_GDate.
                return this.DataDefinition.ParameterFields[11];
            }
        }

        /// <summary>
        /// The attributes hide the property from the designer's property grid and keep designer
        /// code from serializing it. These three properties have no summary, and the warning
        /// directive at the top keeps the compiler quiet about that.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage
        {
            get
            {
                // Index 12 starts the three fields added after the dated ones.
                return this.DataDefinition.ParameterFields[12];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines
        {
            get
            {
                // Index 13 is read as Parameter_vLines.
                return this.DataDefinition.ParameterFields[13];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts
        {
            get
            {
                // Index 14 is the highest parameter position this class reads.
                return this.DataDefinition.ParameterFields[14];
            }
        }
        #endregion
        
    }
}

#pragma warning restore 1591
