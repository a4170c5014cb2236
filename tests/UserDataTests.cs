/*
 * Round-trips the user-data dialog twice. The first save switches to Italian and imports a small
 * temporary PNG, then checks Restart, the copied logo and the saved XML. The second dialog opens
 * in Italian with the stored values, saves an empty company with the language unchanged, and
 * expects Restart to stay false.
 */
using System.Drawing;
using System.IO;
using Xunit;

namespace SpotDataManagement.Tests
{
    public class UserDataTests : Start
    {
        [Fact]
        public void SaveWritesTheDataAndTheLogoAndRestartsInTheNewLanguage()
        {
            string cLogo = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
            new Bitmap(4, 4).Save(cLogo);
            using (frmSettingUserData Dialog = new frmSettingUserData())
            {
                Dialog.Controls["tbxCompany"].Text = "Carrozzeria Rossi";
                Dialog.Controls["tbxEmail"].Text = "info@rossi.example";
                ((System.Windows.Forms.ComboBox)Dialog.Controls["cbxLanguage"]).SelectedItem = StrConst.STR_LANGUAGE_IT;
                // ImportLogo is called directly, without the file dialog.
                Dialog.ImportLogo(cLogo);
                Dialog.btnSave_Click(null, null);
            }
            Assert.True(Program.Restart);
            Assert.True(File.Exists(Path.Combine(Variables.AppDataPath, Path.GetFileName(cLogo))));
            SettingUserData Saved = Utils.LoadXMLParams<SettingUserData>(Path.Combine(Variables.AppDataPath, StrConst.STR_SETTING_USER_DATA_XML));
            Assert.Equal("Carrozzeria Rossi", Saved.Company);
            Assert.Equal("info@rossi.example", Saved.Email);
            Assert.Equal(NumConst.LANGUAGE_IT, Saved.Language);
            Assert.Equal(Path.GetFileName(cLogo), Saved.NameLogo);

            // Resetting makes the next check depend only on the second save.
            Program.Restart = false;
            using (frmSettingUserData Dialog = new frmSettingUserData())
            {
                Assert.Equal("Impostazione dati utente", Dialog.Text);
                Assert.Equal("Carrozzeria Rossi", Dialog.Controls["tbxCompany"].Text);
                Dialog.Controls["tbxCompany"].Text = "";
                Dialog.btnSave_Click(null, null);
            }
            Assert.False(Program.Restart);
            Saved = Utils.LoadXMLParams<SettingUserData>(Path.Combine(Variables.AppDataPath, StrConst.STR_SETTING_USER_DATA_XML));
            // An empty text box is saved as an empty string, not null, and the language is kept.
            Assert.Equal("", Saved.Company);
            Assert.Equal(NumConst.LANGUAGE_IT, Saved.Language);
        }
    }
}
