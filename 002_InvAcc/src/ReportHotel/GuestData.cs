/*
 * Wraps a Crystal Reports report definition held as an embedded resource, giving callers typed
 * access to its parts. The resource-name properties tell the base report class which embedded file
 * to load. The remaining properties reach into the loaded definition by fixed position: five
 * sections from ReportDefinition.Sections and fifteen parameters from
 * DataDefinition.ParameterFields. Every property is read-only in effect, because each getter
 * returns a constant or an indexed item and each setter ignores what it is given. A caller
 * typically creates the object, fills the parameters through these properties, and then hands it
 * to a viewer or exporter.
 */
namespace InvAcc.ReportHotel
{
    
    
    /// <summary>
    /// Summary description for GuestData.
    /// </summary>
    public class GuestData : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        /// <summary>
        /// The constructor adds no setup of its own. Loading and binding are left to the base
        /// ReportClass, so the indexed properties are only meaningful once a report definition is
        /// available there.
        /// </summary>
        public GuestData()
        {
        }
        
        /// <summary>
        /// Short file name of the report. Assigning a different value has no effect, so the class
        /// stays tied to this one report.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "GuestData.rpt";
            }
            // The setter is empty, so any assignment is silently dropped and the getter keeps
            // returning the constant.
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Fixed to true for the base class. As with the other overrides, the setter discards any
        /// assigned value.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Namespace-qualified name under which the report is embedded. It has to match the
        /// project's namespace and folder for the .rpt file, or the report cannot be found; moving
        /// or renaming the file means changing this string by hand.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return @"InvAcc.ReportHotel.GuestData.rpt";
            }
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// These two attributes hide the property from the designer's property grid and stop it
        /// from being written into designer-serialized code. Every section and parameter property
        /// below uses the same pair.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection1
        {
            get
            {
                // Sections are looked up by position, not by name, so these accessors rely on the
                // section order stored in the .rpt file. Index 0 is the report header.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection1
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection1
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection1
        {
            get
            {
                // The order is report header, page header, detail, then report footer at index 3
                // and page footer at index 4. That is the layout's stored order, not the order in
                // which the parts print.
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageFooterSection1
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Parameter accessors follow the same positional scheme over
        /// DataDefinition.ParameterFields, covering indices 0 through 14, fifteen fields in all. If
        /// a parameter is added, removed or reordered in the report, these names point at the wrong
        /// field, with no error raised.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate
        {
            get
            {
                // The first parameter in the report's list, at index 0.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress
        {
            get
            {
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle
        {
            get
            {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        /// The "E" variants at indices 6 to 9 sit next to the plain company fields at indices 1 to
        /// 4, but in a different order: name, address, telephone, fax here, against fax, telephone,
        /// address, name above. The index in each getter, not the order of the names, decides which
        /// field is returned.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE
        {
            get
            {
                return this.DataDefinition.ParameterFields[6];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE
        {
            get
            {
                return this.DataDefinition.ParameterFields[7];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE
        {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE
        {
            get
            {
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate
        {
            get
            {
                // Index 10 is the eleventh parameter. It is separate from Parameter_GDate at index
                // 0.
                return this.DataDefinition.ParameterFields[10];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts
        {
            get
            {
                return this.DataDefinition.ParameterFields[11];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines
        {
            get
            {
                // Indices 11 to 13 are read the same way as the company fields. Each returns the
                // IParameterField object itself, so a caller sets the value on that object rather
                // than through this class.
                return this.DataDefinition.ParameterFields[12];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage
        {
            get
            {
                return this.DataDefinition.ParameterFields[13];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic
        {
            get
            {
                // Index 14 is the last parameter, so the report must define at least fifteen
                // parameter fields for every accessor here to resolve.
                return this.DataDefinition.ParameterFields[14];
            }
        }
    }
}
