using System;
using System.Text;

namespace ControlServer
{
	/// <summary>
	/// The program's module of shared calls
	/// </summary>
	internal static class Module1
	{
		public static bool logmsg;

		/// <summary>
		/// The Windows call of that name, read through the ini file component:
		/// the value, or the default where file, section or key is missing,
		/// at most parSize - 1 characters; returns how many it put into parReturned
		/// </summary>
		public static int GetPrivateProfileString(string parSection, string parKey, string parDefault, StringBuilder parReturned, int parSize, string parFileName)
		{
			ConfigFile.IIniFile locIniFile = new ConfigFile.CIniFileClass();
			string locValue = null;
			if (locIniFile.LoadInformationFromIniFile(ref parFileName) == ConfigFile.CIniFileClass.INI_OK) {
				locValue = locIniFile.ReadFromIniFile(ref parSection, ref parKey);
				locIniFile.ReleaseInformationFromIniFile();
			}
			if (locValue == null) {
				locValue = parDefault == null ? "" : parDefault;
			}
			if (locValue.Length > parSize - 1) {
				locValue = locValue.Substring(0, Math.Max(parSize - 1, 0));
			}
			parReturned.Length = 0;
			parReturned.Append(locValue);
			return locValue.Length;
		}
	}
}
