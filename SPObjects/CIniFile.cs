/*
 * Wraps the Win32 profile-string calls so that one INI file can be read and written by section and
 * key. The file's path is fixed at construction. The class keeps no values itself, so every read
 * and write goes through to the file.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace SPObjects
{
	/// <summary>
	///  I.N.I.File Functions
	/// </summary>
	public class CIniFile {	
		public string path;
  
		[DllImport("kernel32")]
		private static extern long WritePrivateProfileString( string section,
			string key, string val, string filePath);
		[DllImport("kernel32")]
		private static extern int GetPrivateProfileString( string section,
			string key, string def, StringBuilder retVal, int size,
			string filePath);

		/// <summary>
		/// INIFile Constructor.
		/// </summary>
		/// <PARAM name="INIPath"></PARAM>
		public CIniFile(string INIPath) {
			path = INIPath;
		}
		/// <summary>
		/// Write Data to the INI File
		/// </summary>
		/// <PARAM name="Section"></PARAM>
		/// Section name
		/// <PARAM name="Key"></PARAM>
		/// Key Name
		/// <PARAM name="Value"></PARAM>
		/// Value Name
		public void IniWriteValue(string Section, string Key, string Value) {
			WritePrivateProfileString(Section, Key, Value, this.path);
		}

		/// <summary>
		/// Read Data from the INI File
		/// </summary>
		/// <PARAM name="Section"></PARAM>
		/// Section name
		/// <PARAM name="Key"></PARAM>
		/// Key Name
		public string IniReadValue(string Section, string Key) {
			// The buffer and the size passed are both 255 characters, so longer values come back
			// truncated. A missing section or key yields the "" default rather than null.
			StringBuilder temp = new StringBuilder(255);
			int i = GetPrivateProfileString(Section, Key, "", temp,
				255, this.path);
			return temp.ToString();
		}
	}
}
