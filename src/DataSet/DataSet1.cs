/*
 * Defines the report's data shape: the constructor builds four tables of string columns through
 * AddTable, which frmReport fills and writes with WriteXml, or reads a saved file back into with
 * ReadXml.
 */
using System.Data;
using System.Linq;

namespace SpotDataManagement.DataSet
{
    /// <summary>
    /// The report's data: Tables[0..3] are dtPNTRecord (the grid columns from VehiclePart on),
    /// dtPNTHeader, dtPNTHeaderPlus and dtSettingCompany, every column a string.
    /// </summary>
    public class DataSet1 : System.Data.DataSet
    {
        public DataTable dtPNTRecord;
        public DataTable dtPNTHeader;
        public DataTable dtPNTHeaderPlus;
        public DataTable dtSettingCompany;

        public DataSet1()
        {
            DataSetName = "DataSet1";
            // Skip(1) drops the first GRID name, so these columns line up by position with grid
            // columns 1 onward; frmReport copies cells by that position in both directions.
            dtPNTRecord = AddTable("dtPNTRecord", System.Enum.GetNames(typeof(Enum.GRID)).Skip(1).ToArray());
            dtPNTHeader = AddTable("dtPNTHeader", "MachineName", "SerialNumber", "Operator", "VehicleModel", "VehiclePlate", "VehicleFrame", "VehicleKm", "VehicleClient");
            dtPNTHeaderPlus = AddTable("dtPNTHeaderPlus", "Date", "InterventionN", "Note");
            dtSettingCompany = AddTable("dtSettingCompany", "Company", "Address", "CityState", "Phone", "Fax", "Email");
        }

        /// <summary>
        /// Tables.Add throws if a table named cName already exists in this DataSet.
        /// </summary>
        private DataTable AddTable(string cName, params string[] cColumns)
        {
            DataTable dtTable = Tables.Add(cName);
            foreach (string cColumn in cColumns)
                dtTable.Columns.Add(cColumn, typeof(string));
            return dtTable;
        }
    }
}
