using DevComponents.DotNetBar;
using Xunit;

namespace Tests.FrmMn
{
    /// <summary>
    /// User 1 of a new database (made by Check_Data.Forms.FrmMain at the program's start) holds the
    /// settings rights of its seeded SetStr.
    /// </summary>
    [Collection("FrmMn")]
    public class AdministratorRightsTests
    {
        private readonly FrmMnSession s;
        public AdministratorRightsTests(FrmMnSession session) { s = session; }

        [Fact]
        public void User1OfANewDatabase_HasTheSettingsItemsEnabled()
        {
            Assert.Null(s.StartError);
            foreach (string n in new[] { "radialMenuItem_Setting", "radialMenuItem_Permisson", "radialMenuItem_Backup", "radialMenuItem_Restore",
                "radialMenuItem_CloseTheYear", "radialMenuItem_OpenCloseTheYear", "radialMenuItem_NewDataBase", "radialMenuItem_ChangeDataBase",
                "radialMenuItem_DeleteDataBase", "bubbleButton_SelectBranch", "buttonItem_OpenAcc", "radialMenuItem_AlarmRequest",
                "radialMenuItem_AlarmDateExp", "buttonItem_Rooms" })
                Assert.True(s.Ui(() => FrmMnSession.Field<BaseItem>(s.Main, n).Enabled), n);
        }
    }
}
