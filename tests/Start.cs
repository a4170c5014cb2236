/*
 * A base fixture that gives each test class instance its own settings folder by pointing
 * XDG_CONFIG_HOME at a new random temp directory, then building a fresh frmMenu. Parallel runs are
 * turned off because Program.main, Program.Restart and Variables are shared static state.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SpotDataManagement.Tests
{
    /// <summary>
    /// Every test runs with its own empty application-data folder and a fresh main menu.
    /// </summary>
    public abstract class Start : IDisposable
    {
        protected Start()
        {
            // This must run before frmMenu is created; StartTests shows AppDataPath is derived
            // from this variable.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName);
            Program.main = new frmMenu();
            Program.Restart = false;
        }

        protected static string Data(string cName)
        {
            // Test data files are expected in a data folder next to the test assembly.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", cName);
        }

        public void Dispose()
        {
            Program.main.Dispose();
        }
    }

    public class StartTests : Start
    {
        [Fact]
        public void MenuLoadsTheUserDataOrItsDefaults()
        {
            Assert.Equal(Path.Combine(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), StrConst.STR_PROJECT), Variables.AppDataPath);
            Assert.Equal(NumConst.LANGUAGE_EN, Program.main.SettingUserData.Language);
            Assert.Equal("Bodyshop Data", Program.main.Controls["btnBodyshopData"].Text);

            // Writes Italian settings, then checks that a new menu loads them and translates its
            // buttons.
            Utils.SaveXMLParams(Path.Combine(Variables.AppDataPath, StrConst.STR_SETTING_USER_DATA_XML), new SettingUserData { Language = NumConst.LANGUAGE_IT, Company = "Carrozzeria Rossi" });
            using (frmMenu Menu = new frmMenu())
            {
                Assert.Equal("Carrozzeria Rossi", Menu.SettingUserData.Company);
                Assert.Equal("Dati Carrozzeria", Menu.Controls["btnBodyshopData"].Text);
                Assert.Equal("Chiudi", Menu.Controls["btnClose"].Text);
            }
        }
    }
}
