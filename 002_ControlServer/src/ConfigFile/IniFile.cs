/*
 * Keeps an ini file in memory as ordered sections of keys and writes it back out, matching section
 * and key names without regard to case. Reading goes LoadInformationFromIniFile, then
 * ReadFromIniFile or the parameter-name calls, then ReleaseInformationFromIniFile. Writing goes
 * LockWindowsIniFile, which claims the full path in a table shared by the whole process and loads
 * the file, then WriteToIniFile calls that change only the model, then UnlockIniFile, which
 * rewrites the whole file and releases the path. GetLastError reports the result of the last Load,
 * Read or Lock call.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using System.Text;

namespace ConfigFile
{
	/// <summary>
	/// The ini file component: reads an ini file into memory, and writes it back under an exclusive lock
	/// </summary>
	public interface IIniFile
	{
		int LoadInformationFromIniFile(ref string parFileName);
		string ReadFromIniFile(ref string parSectionName, ref string parKeyName);
		int GetLastError();
		int GetParametersNumber(ref string parSectionName);
		string GetParameterName(ref string parSectionName, int parIndex);
		void ReleaseInformationFromIniFile();
		int LockWindowsIniFile(ref string parFileName);
		void WriteToIniFile(ref string parSectionName, ref string parKeyName, ref string parValue);
		void UnlockIniFile();
	}

	public class CIniFileClass : IIniFile
	{
		/// <summary>
		/// Success is 65536, not 0, so callers must compare results with INI_OK rather than test
		/// for zero.
		/// </summary>
		public const int INI_OK = 65536;
		public const int INI_FILE_NOT_FOUND = 65537;
		public const int INI_NOT_FOUND = 65538;		// section or key missing
		public const int INI_LOCKED = 65539;		// lock held by another

		// files taken for writing, by full path
		private static Hashtable prvLockedFiles = new Hashtable();

		// section name -> (key -> value), in file order, names matched without case
		private OrderedDictionary prvSections;
		/// <summary>
		/// Set by the last Load or Lock call; UnlockIniFile writes to this path and removes it from
		/// the lock table.
		/// </summary>
		private string prvFilePath;
		/// <summary>
		/// Set only after this instance has added its path to the lock table; UnlockIniFile does
		/// nothing while it is false.
		/// </summary>
		private bool prvLocked;
		private int prvLastError = INI_OK;

		// a file name with no folder is taken from the Windows folder, as Windows does
		private static string prvGetFullPath(string parFileName)
		{
			// True only when the name has no folder part: "app.ini" becomes app.ini in the Windows
			// folder, while "cfg\app.ini" is resolved against the current directory by
			// GetFullPath.
			if (Path.GetFileName(parFileName) == parFileName) {
				parFileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), parFileName);
			}
			return Path.GetFullPath(parFileName);
		}

		private OrderedDictionary prvGetSection(string parSectionName, bool parCreate)
		{
			if (prvSections == null || parSectionName == null) {
				return null;
			}
			OrderedDictionary locKeys = (OrderedDictionary)prvSections[parSectionName];
			// A created section is appended, so UnlockIniFile writes it after all the sections
			// read from the file.
			if (locKeys == null && parCreate) {
				locKeys = new OrderedDictionary(StringComparer.OrdinalIgnoreCase);
				prvSections.Add(parSectionName, locKeys);
			}
			return locKeys;
		}

		public int LoadInformationFromIniFile(ref string parFileName)
		{
			prvFilePath = prvGetFullPath(parFileName);
			// The model is reset before the existence check, so a missing file leaves an empty
			// model, not null, and later reads report INI_NOT_FOUND.
			prvSections = new OrderedDictionary(StringComparer.OrdinalIgnoreCase);
			if (!File.Exists(prvFilePath)) {
				prvLastError = INI_FILE_NOT_FOUND;
				return prvLastError;
			}
			OrderedDictionary locKeys = null;
			foreach (string locRawLine in File.ReadAllLines(prvFilePath)) {
				string locLine = locRawLine.Trim();
				if (locLine.StartsWith("[") && locLine.EndsWith("]")) {
					// A repeated header reopens the existing section, because names match without
					// case, so keys from both headers merge into one section.
					locKeys = prvGetSection(locLine.Substring(1, locLine.Length - 2).Trim(), true);
				} else if (locKeys != null && !locLine.StartsWith(";")) {
					int locEqual = locLine.IndexOf('=');
					// Requiring a position above 0 drops lines without '=' and lines like "=x".
					// Only the first '=' splits, so "a = b=c" gives key "a" and value "b=c".
					if (locEqual > 0) {
						string locKey = locLine.Substring(0, locEqual).Trim();
						// The first occurrence of a key wins; later duplicates are ignored.
						if (!locKeys.Contains(locKey)) {
							locKeys.Add(locKey, locLine.Substring(locEqual + 1).Trim());
						}
					}
				}
			}
			prvLastError = INI_OK;
			return prvLastError;
		}

		public string ReadFromIniFile(ref string parSectionName, ref string parKeyName)
		{
			OrderedDictionary locKeys = prvGetSection(parSectionName, false);
			if (locKeys == null || parKeyName == null || !locKeys.Contains(parKeyName)) {
				prvLastError = INI_NOT_FOUND;
				return null;
			}
			prvLastError = INI_OK;
			return (string)locKeys[parKeyName];
		}

		public int GetLastError()
		{
			return prvLastError;
		}

		public int GetParametersNumber(ref string parSectionName)
		{
			OrderedDictionary locKeys = prvGetSection(parSectionName, false);
			return locKeys == null ? 0 : locKeys.Count;
		}

		public string GetParameterName(ref string parSectionName, int parIndex)
		{
			OrderedDictionary locKeys = prvGetSection(parSectionName, false);
			if (locKeys == null || parIndex < 0 || parIndex >= locKeys.Count) {
				return null;
			}
			// The keys are copied on every call; the index counts in file order from 0.
			string[] locNames = new string[locKeys.Count];
			locKeys.Keys.CopyTo(locNames, 0);
			return locNames[parIndex];
		}

		public void ReleaseInformationFromIniFile()
		{
			prvSections = null;
		}

		public int LockWindowsIniFile(ref string parFileName)
		{
			string locFilePath = prvGetFullPath(parFileName);
			// Holding the lock across the check and the add stops two instances from both claiming
			// the same path.
			lock (prvLockedFiles) {
				if (prvLockedFiles.Contains(locFilePath)) {
					prvLastError = INI_LOCKED;
					return prvLastError;
				}
				prvLockedFiles.Add(locFilePath, this);
			}
			prvLocked = true;
			// The load result is not checked here: for a missing file the model stays empty, the
			// call still returns INI_OK, and UnlockIniFile then creates the file holding only the
			// written entries.
			LoadInformationFromIniFile(ref parFileName);
			prvLastError = INI_OK;
			return prvLastError;
		}

		public void WriteToIniFile(ref string parSectionName, ref string parKeyName, ref string parValue)
		{
			OrderedDictionary locKeys = prvGetSection(parSectionName, true);
			int locIndex = 0;
			// An existing key is found by this loop so that its spelling from the file is kept;
			// the method returns right after the assignment, so the loop never continues over the
			// changed dictionary.
			foreach (DictionaryEntry locKey in locKeys) {
				// a key keeps its spelling in the file
				if (String.Compare((string)locKey.Key, parKeyName, true) == 0) {
					locKeys[locIndex] = parValue;
					return;
				}
				locIndex++;
			}
			locKeys.Add(parKeyName, parValue);
		}

		public void UnlockIniFile()
		{
			if (!prvLocked) {
				return;
			}
			try {
				StringBuilder locText = new StringBuilder();
				// The file is rebuilt from the model alone, so ';' lines, lines before the first
				// section and duplicate keys dropped at load are gone. Each section is followed by
				// a blank line.
				foreach (DictionaryEntry locSection in prvSections) {
					locText.Append('[').Append(locSection.Key).Append(']').AppendLine();
					foreach (DictionaryEntry locKey in (OrderedDictionary)locSection.Value) {
						locText.Append(locKey.Key).Append('=').Append(locKey.Value).AppendLine();
					}
					locText.AppendLine();
				}
				File.WriteAllText(prvFilePath, locText.ToString());
			} finally {
				lock (prvLockedFiles) {
					prvLockedFiles.Remove(prvFilePath);
				}
				prvLocked = false;
			}
		}
	}
}
