/*
 * Exposes the Crystal Reports layout embedded as RepItemTrans.rpt as a typed ReportClass, so
 * callers reach its sections and parameter fields through named properties instead of raw indexes.
 * ResourceName and FullResourceName name the embedded .rpt that the base class loads. Each section
 * and parameter property is a read-only lookup by fixed position into ReportDefinition.Sections or
 * DataDefinition.ParameterFields. Nothing is cached, so every read goes back to the definition the
 * base class holds. The positions only hold while they match the order of sections and parameters
 * saved in the .rpt file.
 */
namespace InvAcc.ReportsCasheir {
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    /// Nine sections (indexes 0 to 8) and seventeen parameters (0 to 16) are mapped. The empty
    /// constructor leaves all loading to ReportClass.
    /// </summary>
    public class RepItemTrans : CrystalDecisions.CrystalReports.Engine.ReportClass {
        public RepItemTrans() {
        }
        
        /// <summary>
        /// This is the short file name of the report. The empty setter discards any assigned value,
        /// so the name stays fixed whatever a designer or caller writes.
        /// </summary>
        public override string ResourceName {
            get {
                return "RepItemTrans.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// This is fixed at true, and the empty setter means an assignment has no effect.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// This must equal the manifest name of the embedded .rpt, which is the namespace path plus
        /// the file name. Moving or renaming the file or the namespace without updating this string
        /// breaks the resource lookup.
        /// </summary>
        public override string FullResourceName {
            get {
                return "InvAcc.ReportsCasheir.RepItemTrans.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every accessor below, this is hidden from the property grid and from designer code
        /// serialization, so it is only read at run time. Section indexes run in layout order from
        /// 0. Inserting or deleting a section in the .rpt shifts each later property onto a
        /// different section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                return base.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return base.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                return base.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// At index 3 is the report's only group level. The details section Section3 follows at 4,
        /// and GroupFooterSection1 at 5 closes the group, so header and footer must stay on either
        /// side of the details.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                return base.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return base.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                return base.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return base.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// The report footer sits at 7, and Section5 at 8 is the last section mapped. The mapping
        /// therefore assumes the loaded layout has at least nine sections.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection2 {
            get {
                return base.ReportDefinition.Sections[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return base.ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        /// Parameter lookups index DataDefinition.ParameterFields from 0. The property returns the
        /// field object itself rather than a value, so any value is read or set through the
        /// returned IParameterField.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFax {
            get {
                return base.DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTel {
            get {
                return base.DataDefinition.ParameterFields[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddress {
            get {
                return base.DataDefinition.ParameterFields[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyName {
            get {
                return base.DataDefinition.ParameterFields[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vTitle {
            get {
                return base.DataDefinition.ParameterFields[4];
            }
        }
        
        /// <summary>
        /// Indexes 5 to 8 carry CompanyNameE, CompanyAddressE, CompanyTelE and CompanyFaxE. They
        /// are separate parameters from the unsuffixed company fields at 0 to 3, and they are
        /// listed in a different order, so each pair must be filled separately.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyNameE {
            get {
                return base.DataDefinition.ParameterFields[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyAddressE {
            get {
                return base.DataDefinition.ParameterFields[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyTelE {
            get {
                return base.DataDefinition.ParameterFields[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyFaxE {
            get {
                return base.DataDefinition.ParameterFields[8];
            }
        }
        
        /// <summary>
        /// CompanyPic sits at index 9, between the company fields and the two date parameters.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompanyPic {
            get {
                return base.DataDefinition.ParameterFields[9];
            }
        }
        
        /// <summary>
        /// HDate and GDate, at 10 and 11, are two distinct parameters, so a value given to one does
        /// not fill the other.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDate {
            get {
                return base.DataDefinition.ParameterFields[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GDate {
            get {
                return base.DataDefinition.ParameterFields[11];
            }
        }
        
        /// <summary>
        /// vPage, vLines and vSts follow at 12, 13 and 14, in the same positions they hold in
        /// RepItemsQuantityShort.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vPage {
            get {
                return base.DataDefinition.ParameterFields[12];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vLines {
            get {
                return base.DataDefinition.ParameterFields[13];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_vSts {
            get {
                return base.DataDefinition.ParameterFields[14];
            }
        }
        
        /// <summary>
        /// DTFrom and DTTo, at 15 and 16, appear only in this report. RepItemsQuantityShort stops
        /// at vSts (index 14), so shared code that fills parameters for both reports must skip
        /// these two lookups for that report.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTFrom {
            get {
                return base.DataDefinition.ParameterFields[15];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DTTo {
            // Index 16 is the last parameter mapped, giving seventeen in all. A .rpt that drops a
            // parameter ahead of this one shifts the lookup to a different field.
            get {
                return base.DataDefinition.ParameterFields[16];
            }
        }
    }
}
