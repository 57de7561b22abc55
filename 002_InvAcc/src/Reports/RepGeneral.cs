using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;

namespace InvAcc.Reports
{
    /// <summary>
    /// The company report over the accounts list (number, names, logo, tax number); the main window
    /// loads it once at start so the report engine is ready before the first report.
    /// </summary>
    public class RepGeneral : ReportClass
    {
        public RepGeneral()
        {
        }

        public override string ResourceName
        {
            get { return "RepGeneral.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "InvAcc.Reports.RepGeneral.rpt"; }
            set { }
        }
    }

    /// <summary>The designer component of the accounts report the main window holds.</summary>
    public class CachedRepAllAcc : Component
    {
    }
}
