/*
 * Wraps one Crystal Reports layout kept as an embedded resource and gives callers typed handles to
 * its sections and parameter fields. The ReportClass base works out which layout to use from
 * FullResourceName, and every accessor below reads straight from the loaded ReportDefinition or
 * DataDefinition by fixed position. Nothing is cached here, so each read looks the item up again.
 * Callers can set values on the returned parameter fields. The positions used are correct only
 * while they match the order of sections and parameters inside the .rpt file.
 */
namespace InvAcc.ReportsCasheirE {
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    /// Summary description for RepInvoicShort.
    /// </summary>
    public class RepInvoicShort : ReportClass {
        
        /// <summary>
        /// The constructor does no work of its own; any loading of the layout happens in the
        /// ReportClass base.
        /// </summary>
        public RepInvoicShort() {
        }
        
        /// <summary>
        /// This is the short name of the layout file. The setter discards whatever is assigned, so
        /// the getter returns the same constant no matter what a caller writes.
        /// </summary>
        public override string ResourceName {
            get {
                return "RepInvoicShort.rpt";
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// This always reports true, and assignments are ignored in the same way as for the two
        /// resource names.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// This is the namespace-qualified resource name, which must equal the manifest name of the
        /// embedded .rpt. If the class moves to another namespace or the file is renamed without
        /// editing this string, the lookup no longer matches the resource.
        /// </summary>
        public override string FullResourceName {
            get {
                return "InvAcc.ReportsCasheirE.RepInvoicShort.rpt";
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Gets a reference to the "ReportHeaderSection2" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                // Sections are fetched by position, not by name. Index 0 is whatever section comes
                // first in the layout, so inserting or reordering sections in the .rpt silently
                // changes what these properties return.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "Section1" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "PageHeaderSection2" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "GroupHeaderSection1" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "Section3" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Index 4 holds a section with a generic name, taken between the group header and
                // the group footer. The name says nothing about its content, so check the layout
                // before relying on it.
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "GroupFooterSection1" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "ReportFooterSection2" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// Gets a reference to the "Section5" section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 7 is the highest section index used. With a layout that has fewer than
                // eight sections, this index would be out of range when the property is read.
                return this.ReportDefinition.Sections[7];
            }
        }
        
        /// <summary>
        /// These two attributes hide the property from the designer's property grid and keep it out
        /// of designer-serialized code, so parameters are reached only through code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax {
            get {
                // Parameters are also taken by position in DataDefinition.ParameterFields. The
                // property name is never compared with the parameter's real name, so
                // Parameter_CompanyFax is right only while the fax parameter stays first in the
                // layout.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel {
            get {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress {
            get {
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName {
            get {
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle {
            get {
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE {
            get {
                // CompanyNameE sits at index 5, after vTitle, rather than next to CompanyName at
                // index 3. These accessors follow the layout's parameter order, not any grouping
                // by meaning.
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE {
            get {
                return this.DataDefinition.ParameterFields[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE {
            get {
                return this.DataDefinition.ParameterFields[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE {
            get {
                return this.DataDefinition.ParameterFields[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic {
            get {
                // CompanyPic is exposed through the same IParameterField type as the text
                // parameters. The kind of value it accepts is defined by the layout, not by this
                // class.
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate {
            get {
                // HDate and GDate are two separate parameters at indexes 10 and 11, and each must
                // be set on its own.
                return this.DataDefinition.ParameterFields[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate {
            get {
                return this.DataDefinition.ParameterFields[11];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage {
            get {
                return this.DataDefinition.ParameterFields[12];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines {
            get {
                return this.DataDefinition.ParameterFields[13];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts {
            get {
                return this.DataDefinition.ParameterFields[14];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTFrom {
            get {
                // DTFrom and DTTo take the last two positions, 15 and 16. The layout must
                // therefore declare at least seventeen parameters for every accessor here to
                // resolve.
                return this.DataDefinition.ParameterFields[15];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTTo {
            get {
                // With a layout that declares only sixteen parameters, this index would be out of
                // range. A new parameter added to the .rpt needs its own accessor at the matching
                // position.
                return this.DataDefinition.ParameterFields[16];
            }
        }
    }
}
