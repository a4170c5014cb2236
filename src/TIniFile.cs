/*
 * Reads and writes keys of one INI file through the kernel32 private-profile functions. OpenFile
 * must run first to set path, and every typed getter reads through GetINIString, treating an empty
 * string as a missing key.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace SpotDataManagement
{
	public class TIniFile
	{
		public string path; 

		[DllImport("kernel32")]
		private static extern long WritePrivateProfileString(string section,
			string key, string val, string filePath);
		[DllImport("kernel32")]
		private static extern int GetPrivateProfileString(string section,
			string key, string def, StringBuilder retVal,
			int size, string filePath);
		
		public void OpenFile(string INIPath)
		{
			// A colon at index 1 or 2, or a leading slash or backslash, marks the name as
			// absolute; for example settings.ini becomes the current directory plus /settings.ini.
			if (INIPath.IndexOf(":", 1, 2) > 0 || INIPath.StartsWith(@"\") || INIPath.StartsWith("/"))
				this.path = INIPath; 
			else
				this.path = System.Environment.CurrentDirectory + "/" + INIPath;
		}

		public void SetINIString(string Section, string Key, string Value)
		{
			WritePrivateProfileString(Section,Key,Value,this.path);
		}

		public string GetINIString(string Section, string Key)
		{
			StringBuilder temp = new StringBuilder(255);
			// Values longer than the 255-character buffer come back truncated, and a missing key
			// returns the empty default.
			GetPrivateProfileString(Section, Key, "", temp,255, this.path);
			return temp.ToString();
		}

		public void SetINILong(string Section, string Key, long Value)
		{
			SetINIString(Section, Key, Value.ToString());
		}

		public long GetINILong(string Section, string Key)
		{
			return GetINILong(Section, Key, 0);
		}

		public long GetINILong(string Section, string Key, long Default)
		{
			string s = GetINIString(Section, Key);
			// Non-numeric text makes Int64.Parse throw.
			if (s != "")
				return Int64.Parse(s);
			else
				return Default;
		}

		public string GetINIString(string Section, string Key, string Default)
		{
			string s = GetINIString(Section, Key);
			if (s != "")
				return s;
			else
				return Default;
		}

		public void SetINIInt(string Section, string Key, int Value) 
		{
			SetINIString(Section, Key, Value.ToString());
		}

		public int GetINIInt(string Section, string Key) 
		{
			return GetINIInt(Section, Key, 0);
		}

		public int GetINIInt(string Section, string Key, int Default) 
		{
			return (int)GetINILong(Section, Key, Default);
		}
	}
}
