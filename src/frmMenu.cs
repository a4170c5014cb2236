/*
 * Shows the start menu: the constructor sets the shared application data path, loads the user
 * settings from it and labels the buttons in the saved language; each button then opens a modal
 * form or closes the menu.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace SpotDataManagement
{
    public partial class frmMenu : Form
    {
        public SettingUserData SettingUserData;
        public frmMenu()
        {
            InitializeComponent();
            // Must run before the load below, which builds its file path from
            // Variables.AppDataPath.
            Variables.AppDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), StrConst.STR_PROJECT);
            SettingUserData = Utils.LoadXMLParams<SettingUserData>(Path.Combine(Variables.AppDataPath, StrConst.STR_SETTING_USER_DATA_XML));
            this.Text = StrConst.STR_PROJECT + " " + StrConst.STR_VERSION;
            btnReport.Text = Language.STR_REPORT[SettingUserData.Language];
            btnBodyshopData.Text = Language.STR_BODYSHOP_DATA[SettingUserData.Language];
            btnClose.Text = Language.STR_CLOSE[SettingUserData.Language];
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            new frmReport().ShowDialog(this);
        }

        private void btnBodyshopData_Click(object sender, EventArgs e)
        {
            new frmSettingUserData().ShowDialog(this);
            // Program.Restart is checked only after the settings dialog closes; when it is set,
            // the menu closes as well.
            if (Program.Restart)
                this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
