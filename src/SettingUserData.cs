/*
 * Holds the bodyshop settings, loaded by Utils.LoadXMLParams; Language, which defaults to
 * NumConst.LANGUAGE_EN, is the index into the Language string arrays that the forms read.
 */
namespace SpotDataManagement
{
    /// <summary>
    /// The bodyshop's own data, kept in Variables.AppDataPath/StrConst.STR_SETTING_USER_DATA_XML.
    /// </summary>
    public class SettingUserData
    {
        public int Language = NumConst.LANGUAGE_EN;
        public bool AllowReportEdit;
        public string NameLogo;
        public string Company;
        public string Address;
        public string CityState;
        public string Phone;
        public string Fax;
        public string Email;
    }
}
