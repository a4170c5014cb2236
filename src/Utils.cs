/*
 * Saves objects as indented UTF-8 XML and loads them back with XmlSerializer. Both loaders treat a
 * missing file as no data and return a default instead. A file that exists but cannot be
 * deserialized raises an exception after the reader is closed.
 */
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace SpotDataManagement
{
    public class Utils
    {
        public static T LoadXMLParams<T>(string cFileName) where T : new()
        {
            object oRESULT = null;
            if (File.Exists(cFileName))
            {
                XmlTextReader oTextReader = null;
                try
                {
                    oTextReader = new XmlTextReader(cFileName);
                    // With no resolver the reader does not fetch external DTDs or entities that
                    // the file references.
                    oTextReader.XmlResolver = null;
                    XmlSerializer xmlSer = new XmlSerializer(typeof(T));
                    oRESULT = xmlSer.Deserialize(oTextReader);
                }
                finally
                {
                    if (oTextReader != null)
                        oTextReader.Close();
                }
            }
            // A null result from a missing file is replaced by a newly constructed T, which is why
            // T needs a parameterless constructor.
            if (oRESULT == null)
                return new T();
            return (T)oRESULT;
        }

        /// <summary>
        /// Works like the other loader, but returns the caller's Default object itself when nothing
        /// was read.
        /// </summary>
        public static T LoadXMLParams<T>(string cFileName, T Default)
        {
            object oRESULT = null;
            if (File.Exists(cFileName))
            {
                XmlTextReader oTextReader = null;
                try
                {
                    oTextReader = new XmlTextReader(cFileName);
                    oTextReader.XmlResolver = null;
                    XmlSerializer xmlSer = new XmlSerializer(typeof(T));
                    oRESULT = xmlSer.Deserialize(oTextReader);
                }
                finally
                {
                    if (oTextReader != null)
                        oTextReader.Close();
                }
            }
            if (oRESULT == null)
                return Default;
            return (T)oRESULT;
        }

        public static int SaveXMLParams(string cFileName, object Params)
        {
            int nResult = 0;
            FileInfo oFile = new FileInfo(cFileName);
            // The target folder is created first; CreateDirectory does nothing if it already
            // exists.
            Directory.CreateDirectory(oFile.DirectoryName);
            XmlTextWriter oTextWrite = null;
            try
            {
                oTextWrite = new XmlTextWriter(cFileName, Encoding.UTF8);
                oTextWrite.Formatting = Formatting.Indented; //xml格式换行  
                oTextWrite.Indentation = 4;   //缩进宽度  
                // The serializer uses the runtime type of Params, so loading must ask for that
                // same type.
                XmlSerializer xmlSer = new XmlSerializer(Params.GetType());
                xmlSer.Serialize(oTextWrite, Params);
                nResult = 1;
            }
            finally
            {
                if (oTextWrite != null)
                    oTextWrite.Close();
            }

            return nResult;
        }
    }

}
