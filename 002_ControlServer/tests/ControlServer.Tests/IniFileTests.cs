/*
 * Tests the ini file component and the shared profile-string call. The constructor writes a small
 * logger.ini into a unique temp folder, and Dispose deletes the folder. The tests cover reading,
 * key order, case-insensitive matching, error codes, locking between two instances, writing under
 * a lock, and the default and bound rules of Parameter_Info.
 */
using System;
using System.IO;
using System.Text;
using ConfigFile;
using ConfigPluginTypes;
using ControlServer;
using Xunit;

namespace ControlServer.Tests
{
	public class IniFileTests : IDisposable
	{
		private readonly string folder = Path.Combine(Path.GetTempPath(), "inifile-" + Guid.NewGuid().ToString("N"));
		private readonly string file;

		public IniFileTests()
		{
			Directory.CreateDirectory(folder);
			file = Path.Combine(folder, "logger.ini");
			// Spaces around the equals sign, a semicolon comment line and a blank line test the
			// parser: System must still count exactly two keys, LineCount and Device.
			File.WriteAllText(file, "[System]\nLineCount = 2\n; a comment\nDevice=usb24an\n\n[Line01]\nChannelName=Front\n");
		}

		public void Dispose()
		{
			Directory.Delete(folder, true);
		}

		[Fact]
		public void KeysAreReadInFileOrderAndMatchedWithoutCase()
		{
			IIniFile ini = new CIniFileClass();
			// Section and key are given in another case than in the file, so a match shows that
			// lookups ignore case.
			string name = file, section = "system", key = "DEVICE";

			Assert.Equal(CIniFileClass.INI_OK, ini.LoadInformationFromIniFile(ref name));
			Assert.Equal(2, ini.GetParametersNumber(ref section));
			// Parameter numbers are zero-based in file order, and names keep the case written in
			// the file.
			Assert.Equal("LineCount", ini.GetParameterName(ref section, 0));
			Assert.Equal("Device", ini.GetParameterName(ref section, 1));
			Assert.Equal("usb24an", ini.ReadFromIniFile(ref section, ref key));
			Assert.Equal(CIniFileClass.INI_OK, ini.GetLastError());
		}

		[Fact]
		public void MissingFileSectionAndKeyGiveTheirCodes()
		{
			IIniFile ini = new CIniFileClass();
			string missing = Path.Combine(folder, "none.ini"), name = file;
			string section = "system", key = "Country", otherSection = "Line02", otherKey = "ChannelName";

			Assert.Equal(CIniFileClass.INI_FILE_NOT_FOUND, ini.LoadInformationFromIniFile(ref missing));
			ini.LoadInformationFromIniFile(ref name);
			// A missing key in an existing section and a key in a missing section both return null
			// and set INI_NOT_FOUND as the last error.
			Assert.Null(ini.ReadFromIniFile(ref section, ref key));
			Assert.Equal(CIniFileClass.INI_NOT_FOUND, ini.GetLastError());
			Assert.Null(ini.ReadFromIniFile(ref otherSection, ref otherKey));
			Assert.Equal(CIniFileClass.INI_NOT_FOUND, ini.GetLastError());
			// A missing section has zero keys, and asking for its first key name gives null.
			Assert.Equal(0, ini.GetParametersNumber(ref otherSection));
			Assert.Null(ini.GetParameterName(ref otherSection, 0));
		}

		[Fact]
		public void SecondLockIsRefusedUntilTheFirstIsReleased()
		{
			IIniFile first = new CIniFileClass(), second = new CIniFileClass();
			string name = file;

			Assert.Equal(CIniFileClass.INI_OK, first.LockWindowsIniFile(ref name));
			// A second instance gets INI_LOCKED while the first holds the lock on the same file,
			// and gets INI_OK once UnlockIniFile has run.
			Assert.Equal(CIniFileClass.INI_LOCKED, second.LockWindowsIniFile(ref name));
			first.UnlockIniFile();
			Assert.Equal(CIniFileClass.INI_OK, second.LockWindowsIniFile(ref name));
			second.UnlockIniFile();
		}

		[Fact]
		public void WrittenValuesPersistAfterUnlock()
		{
			IIniFile writer = new CIniFileClass(), reader = new CIniFileClass();
			// The section and key names differ in case from the file, so writing must find and
			// overwrite the existing LineCount entry instead of adding a new one.
			string name = file, system = "SYSTEM", lineCount = "linecount", two = "3";
			string line = "Line02", channel = "ChannelName", back = "Back";

			writer.LockWindowsIniFile(ref name);
			writer.WriteToIniFile(ref system, ref lineCount, ref two);
			// Line02 is not in the file, so this write has to create the section.
			writer.WriteToIniFile(ref line, ref channel, ref back);
			writer.UnlockIniFile();

			// A separate reader loads the file after the unlock, so these values come from disk
			// and not from the writer's memory.
			reader.LoadInformationFromIniFile(ref name);
			Assert.Equal("3", reader.ReadFromIniFile(ref system, ref lineCount));
			
			Assert.Equal("Back", reader.ReadFromIniFile(ref line, ref channel));
			// The overwritten key keeps its first place and its spelling from the file.
			Assert.Equal("LineCount", reader.GetParameterName(ref system, 0));
		}

		[Fact]
		public void GetPrivateProfileStringGivesTheDefaultForAMissingKey()
		{
			StringBuilder buffer = new StringBuilder(1024);

			// The return value is the copied length: "usb24an" has 7 characters, found with
			// section and key in lower case.
			Assert.Equal(7, Module1.GetPrivateProfileString("system", "device", "unknown", buffer, buffer.Capacity, file));
			Assert.Equal("usb24an", buffer.ToString());
			Module1.GetPrivateProfileString("system", "Country", "unknown", buffer, buffer.Capacity, file);
			Assert.Equal("unknown", buffer.ToString());
		}

		[Fact]
		public void ValidateHoldsAnIntWithinItsBounds()
		{
			Parameter_Info parameter = new Parameter_Info();
			parameter.pubParameterType = "int";
			parameter.pubParameterMinimum = "0";
			parameter.pubParameterMaximum = "9";
			parameter.pubParameterDefaultValue = "1";

			Assert.Equal("5", parameter.pubValidate("5"));
			// An int above the maximum is clamped to 9, one below the minimum to 0, and text that
			// is not a number gives the default 1; once the type is string the value passes
			// unchanged.
			Assert.Equal("9", parameter.pubValidate("12"));
			Assert.Equal("0", parameter.pubValidate("-3"));
			Assert.Equal("1", parameter.pubValidate("abc"));
			parameter.pubParameterType = "string";
			Assert.Equal("abc", parameter.pubValidate("abc"));
		}

		[Fact]
		public void UpdatedValueFallsBackToValueThenDefault()
		{
			Parameter_Info parameter = new Parameter_Info();
			parameter.pubParameterDefaultValue = "0";

			// With no value set the result is the default; a set value takes over from it, and an
			// updated value takes over from both.
			Assert.Equal("0", parameter.pubGetUpdatedParameterValue());
			parameter.pubParameterValue = "4";
			Assert.Equal("4", parameter.pubGetUpdatedParameterValue());
			parameter.pubUpdatedParameterValue = "6";
			Assert.Equal("6", parameter.pubGetUpdatedParameterValue());
		}
	}
}
