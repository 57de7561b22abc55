/*
 * Exposes a second embedded Crystal Reports layout through the same typed-wrapper pattern as
 * RepGaidSerf. Only the resource names differ, while the nine section accessors and twenty
 * parameter accessors use the same names at the same indices. Code that fills one report's
 * parameters by these names can therefore fill the other, as long as both layouts keep matching
 * field order. As in the other class, nothing is cached here, and every property reads the live
 * collections of the loaded layout.
 */
namespace InvAcc.ReportsCasheirE {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Inherits all loading, rendering and export behaviour from ReportClass and contributes only
    /// the lookups below.
    /// </summary>
    public class RepGaidSerfShort : ReportClass {
        
        /// <summary>
        /// Performs no initialisation. The layout comes from the embedded resource named below,
        /// once the base class loads it.
        /// </summary>
        public RepGaidSerfShort() {
        }
        
        /// <summary>
        /// Differs from RepGaidSerf only in this file name and the matching full resource name.
        /// </summary>
        public override string ResourceName {
            get {
                return "RepGaidSerfShort.rpt";
            }
            // Discards any assigned value, keeping the resource lookup fixed to this layout.
            set {
                // Method intentionally left empty.
            }
        }
        
        /// <summary>
        /// Always reports true, and the setter below cannot change that.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // Method intentionally left empty.
            }
        }
        
        /// <summary>
        /// Has to match the manifest name of the embedded .rpt, namespace included. A rename of the
        /// file or folder leaves the base class unable to locate the layout.
        /// </summary>
        public override string FullResourceName {
            get {
                return "InvAcc.ReportsCasheirE.RepGaidSerfShort.rpt";
            }
            // Ignored like the other resource setter, so the full name cannot be replaced at run
            // time.
            set {
                // Method intentionally left empty.
            }
        }
        
        /// <summary>
        /// Hidden from the property grid and from designer serialization, like every section and
        /// parameter accessor in this class.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                // Reads position 0 of the sections collection. The same indices 0 to 8 are used as
                // in RepGaidSerf, so both layouts must keep their sections in one shared order for
                // the names to line up.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection1 {
            get {
                // Index 5, the sixth section. Edits to the sections ahead of it in the layout
                // change which section this name returns.
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                return this.ReportDefinition.Sections[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Highest section index referenced. A layout with fewer than nine sections leaves
                // this index out of range.
                return this.ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        /// Parameters are taken by position from DataDefinition.ParameterFields, 0 through 19.
        /// Because RepGaidSerf uses the identical mapping, a parameter added to only one of the two
        /// layouts breaks that symmetry.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax {
            get {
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
                // Index 3, the last of the first four. The four E-suffixed accessors at indices 5
                // to 8 each need their own value.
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
                // Index 9. Its position only has meaning while the layout keeps this parameter
                // ninth from zero.
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate {
            get {
                // HDate at 10 and GDate at 11 are separate parameter fields, not two views of one
                // value.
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
                // vPage, vLines and vSts occupy indices 12, 13 and 14 back to back.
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
                // DTFrom at 15 and DTTo at 16 are separate entries, and each needs its own value.
                return this.DataDefinition.ParameterFields[15];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTTo {
            get {
                return this.DataDefinition.ParameterFields[16];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_OldBalance {
            get {
                // Index 17, with vDecimal following at 18.
                return this.DataDefinition.ParameterFields[17];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vDecimal {
            get {
                return this.DataDefinition.ParameterFields[18];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SSSLev {
            get {
                // Index 19 closes the range, giving twenty parameter fields in total. A layout
                // holding fewer leaves this index out of range.
                return this.DataDefinition.ParameterFields[19];
            }
        }
    }
}
