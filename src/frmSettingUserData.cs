/*
 * Edits the user data kept in Program.main.SettingUserData. The constructor translates every
 * caption by using Data.Language as an index into the Language arrays, copies the stored values
 * into the controls and clears the shared logo fields in Variables. ImportLogo loads a chosen
 * image into those shared fields and into the preview box. btnSave_Click writes the controls back
 * into the same SettingUserData object and copies an imported logo into AppDataPath. It then sets
 * Program.Restart when the language changed and writes the whole object to the settings XML file.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SpotDataManagement
{
    public partial class frmSettingUserData : Form
    {
        public frmSettingUserData()
        {
            InitializeComponent();
            SettingUserData Data = Program.main.SettingUserData;
            // Data.Language must be a valid index into every Language array; with Italian stored,
            // the title becomes "Impostazione dati utente", as UserDataTests expects.
            this.Text = Language.STR_USER_DATA_SETTING[Data.Language];
            lblCompany.Text = Language.STR_COMPANY[Data.Language];
            lblAddress.Text = Language.STR_ADDRESS[Data.Language];
            lblCityState.Text = Language.STR_CITY_STATE[Data.Language];
            lblPhone.Text = Language.STR_PHONE[Data.Language];
            lblFax.Text = Language.STR_FAX[Data.Language];
            lblEmail.Text = Language.STR_EMAIL[Data.Language];
            chkAllowReportEdit.Text = Language.STR_ALLOW_REPORT_EDIT[Data.Language];
            btnImportLogo.Text = Language.STR_IMPORT_LOGO[Data.Language];
            btnSave.Text = Language.STR_SAVE[Data.Language];
            btnCancel.Text = Language.STR_CANCEL[Data.Language];
            tbxCompany.Text = Data.Company;
            tbxAddress.Text = Data.Address;
            tbxCityState.Text = Data.CityState;
            tbxPhone.Text = Data.Phone;
            tbxFax.Text = Data.Fax;
            tbxEmail.Text = Data.Email;
            // The list follows the LANGUAGE_* order, so the language code is the index of its entry.
            cbxLanguage.Items.AddRange(new object[] { StrConst.STR_LANGUAGE_EN, StrConst.STR_LANGUAGE_IT, StrConst.STR_LANGUAGE_FR, StrConst.STR_LANGUAGE_ES, StrConst.STR_LANGUAGE_DE });
            // SelectedIndex only works if Data.Language lies between 0 and 4, the five entries
            // just added.
            cbxLanguage.SelectedIndex = Data.Language;
            chkAllowReportEdit.Checked = Data.AllowReportEdit;
            // Clearing these shared fields means a later save writes a logo only if ImportLogo ran
            // in this dialog, not in an earlier one.
            Variables.ImageLogo = null;
            Variables.NameLogo = null;
        }

        private void btnImportLogo_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlgOpen = new OpenFileDialog();
            dlgOpen.Title = btnImportLogo.Text;
            dlgOpen.Filter = "Image (*.png;*.jpg;*.bmp)|*.png;*.jpg;*.jpeg;*.bmp";
            if (dlgOpen.ShowDialog(this) == DialogResult.OK)
                ImportLogo(dlgOpen.FileName);
        }

        internal void ImportLogo(string cFileName)
        {
            // A file that cannot be read as an image throws here, before either shared field or
            // the preview is changed.
            Variables.ImageLogo = new Bitmap(cFileName);
            // Only the file name is kept, so the logo is later saved in AppDataPath under its
            // source name, for example "logo.png".
            Variables.NameLogo = Path.GetFileName(cFileName);
            picLogo.Image = Variables.ImageLogo;
        }

        /// <summary>
        /// This handler does not close the form itself; the Designer gives btnSave DialogResult.OK.
        /// Tests call it directly with null arguments.
        /// </summary>
        internal void btnSave_Click(object sender, EventArgs e)
        {
            SettingUserData Data = Program.main.SettingUserData;
            Data.Company = tbxCompany.Text;
            Data.Address = tbxAddress.Text;
            Data.CityState = tbxCityState.Text;
            Data.Phone = tbxPhone.Text;
            Data.Fax = tbxFax.Text;
            Data.Email = tbxEmail.Text;
            Data.AllowReportEdit = chkAllowReportEdit.Checked;
            // When no logo was imported, Data.NameLogo keeps its previous value.
            if (Variables.ImageLogo != null)
            {
                // Creating the folder first lets the first save work even in an empty
                // application-data location.
                Directory.CreateDirectory(Variables.AppDataPath);
                Variables.ImageLogo.Save(Path.Combine(Variables.AppDataPath, Variables.NameLogo));
                Data.NameLogo = Variables.NameLogo;
            }
            int nLanguage = Void.DecodingLanguage(cbxLanguage.Text);
            // Program opens the menu again, in the new language, once the menu closes.
            Program.Restart = nLanguage != Data.Language;
            // This must follow the comparison above, or Restart could never become true.
            Data.Language = nLanguage;
            // The whole object is written, so fields this dialog does not show are saved
            // unchanged.
            Utils.SaveXMLParams(Path.Combine(Variables.AppDataPath, StrConst.STR_SETTING_USER_DATA_XML), Data);
        }
    }
}
