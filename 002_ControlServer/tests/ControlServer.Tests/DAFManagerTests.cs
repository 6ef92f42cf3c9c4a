/*
 * Tests the DAF reader and the directory statistics. Each DAF test writes an XML device file named
 * after a unique type next to the test assembly, selects it by that type through IDAFManager, and
 * reads sections, parameters and dependencies back by zero-based index. Dispose deletes the file.
 * The last test builds two daily folders of known size in the temp folder and checks the per-day
 * megabyte figure.
 */
using System;
using System.IO;
using DAFStub;
using DirStat;
using Xunit;

namespace ControlServer.Tests
{
	public class DAFManagerTests : IDisposable
	{
		/// <summary>
		/// One indexable section with two parameters, of which Boost sets only name, type and
		/// default, plus one common section with none. The dependency lists two source parameters
		/// and three string constants, the first and last of them empty.
		/// </summary>
		public const string Daf = @"<daf>
  <section name=""Line"" type=""indexable"" description=""line section"" number=""2"">
    <parameter name=""Gain"" alias=""Input Gain"" type=""enum"" default=""0"" minimum=""-10"" maximum=""10""
               comment=""Input gain"" range=""2"" accessibility=""public"" category=""Audio"" categorydesc=""Audio settings"" disabledchars="";"" maxlength=""4"">
      <value alias=""Off"">0</value>
      <value alias=""High"">6</value>
    </parameter>
    <parameter name=""Boost"" type=""int"" default=""1""/>
  </section>
  <section name=""Card"" type=""common"" description=""card section""/>
  <dependency name=""GainToLevel"" section=""Line"" parameter=""Level"" formula=""p1_and_p2_to_string"" value=""value"">
    <parameter section=""Line"" name=""Gain""/>
    <parameter section=""Line"" name=""Boost""/>
    <string></string><string> dB / </string><string></string>
  </dependency>
</daf>";

		/// <summary>
		/// A fresh GUID per test instance gives each test its own DAF file name, so runs never read
		/// one another's file.
		/// </summary>
		private readonly string type = "dafmanager" + Guid.NewGuid().ToString("N");

		/// <summary>
		/// Public and static because MainServiceThreadTests also writes its DAF through this
		/// method. The file goes into the assembly's base folder under type + ".daf", the name
		/// SelectDAF is later given as the type.
		/// </summary>
		public static string WriteDaf(string type, string xml)
		{
			string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, type + ".daf");
			File.WriteAllText(file, xml);
			return file;
		}

		public void Dispose()
		{
			File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, type + ".daf"));
		}

		[Fact]
		public void DafGivesSectionsParametersAndDependencies()
		{
			WriteDaf(type, Daf);
			IDAFManager daf = new CDAFManagerClass();
			string device = type, line = "Line", card = "Card";

			// SelectDAF returns the number of sections, here 2; section numbers follow file order,
			// so index 1 is Card.
			Assert.Equal(2, daf.SelectDAF(ref device));
			Assert.Equal("Card", daf.GetSectionByNumber(1));
			Assert.Equal("indexable", daf.GetSectionType(ref line));
			Assert.Equal("line section", daf.GetSectionDescription(ref line));
			// The number attribute of the indexable Line gives 2; a common section without it
			// gives 0.
			Assert.Equal(2, daf.GetIndexableSectionNumber(ref line));
			Assert.Equal(0, daf.GetIndexableSectionNumber(ref card));
			Assert.Equal(2, daf.GetParameterNumber(ref line));
			Assert.Equal(0, daf.GetParameterNumber(ref card));

			Assert.Equal("Gain", daf.GetParameterNameByNumber(ref line, 0));
			Assert.Equal("Input Gain", daf.GetParameterAliasByNumber(ref line, 0));
			Assert.Equal("enum", daf.GetParameterTypeByNumber(ref line, 0));
			Assert.Equal("0", daf.GetParameterDefaultByNumber(ref line, 0));
			Assert.Equal("-10", daf.GetParameterMinimumValueByNumber(ref line, 0));
			Assert.Equal("10", daf.GetParameterMaximumValueByNumber(ref line, 0));
			Assert.Equal("Input gain", daf.GetParameterCommentByNumber(ref line, 0));
			// The range is the count of value elements, two here; index 1 below is the second one,
			// 6 with alias High.
			Assert.Equal(2, daf.GetParameterRangeByNumber(ref line, 0));
			Assert.Equal("public", daf.GetParameterAccessibilityByNumber(ref line, 0));
			Assert.Equal("Audio", daf.GetParameterCategoryByNumber(ref line, 0));
			Assert.Equal("Audio settings", daf.GetParameterCategoryDescByNumber(ref line, 0));
			Assert.Equal(";", daf.GetParameterDisabledChars(ref line, 0));
			Assert.Equal("4", daf.GetParameterMaxLength(ref line, 0));
			Assert.Equal("6", daf.GetParameterPossibleValueByNumber(ref line, 0, 1));
			Assert.Equal("High", daf.GetParameterPossibleValueAliasByNumber(ref line, 0, 1));
			// Boost sets none of these attributes: missing text attributes come back as null and a
			// missing range as 0.
			Assert.Null(daf.GetParameterVisualTypeByNumber(ref line, 1));
			Assert.Null(daf.GetParameterMaxLength(ref line, 1));
			Assert.Equal(0, daf.GetParameterRangeByNumber(ref line, 1));

			Assert.Equal(1, daf.GetDependenciesNumber());
			Assert.Equal("GainToLevel", daf.GetDependencyName(0));
			Assert.Equal("Line", daf.GetDependentSection(0));
			Assert.Equal("Level", daf.GetDependentParameter(0));
			Assert.Equal("p1_and_p2_to_string", daf.GetDependencyFormula(0));
			Assert.Equal("value", daf.GetDependencyValue(0));
			// The dependency range counts its parameter elements, 2, and index 1 is the second of
			// them, Line.Boost.
			Assert.Equal(2, daf.GetDependencyRange(0));
			Assert.Equal("Line", daf.GetDependencySection(0, 1));
			Assert.Equal("Boost", daf.GetDependencyParameter(0, 1));
			// String constants are indexed like the parameters; an empty string element reads as
			// "", not null.
			Assert.Equal(" dB / ", daf.GetDependencyStringConstant(0, 1));
			Assert.Equal("", daf.GetDependencyStringConstant(0, 2));
		}

		[Fact]
		public void TypeWithNoFileGivesAnEmptyDaf()
		{
			WriteDaf(type, Daf);
			IDAFManager daf = new CDAFManagerClass();
			string device = type, missing = "nofile" + type;

			daf.SelectDAF(ref device);
			// Selecting a type with no file returns 0 and leaves no trace of the DAF selected just
			// before, so sections and dependencies are empty.
			Assert.Equal(0, daf.SelectDAF(ref missing));
			Assert.Null(daf.GetSectionByNumber(0));
			Assert.Equal(0, daf.GetDependenciesNumber());
		}

		[Fact]
		public void MegaBytesPerDayDividesTheWholeMegabytesByTheDailyFolders()
		{
			string folder = Path.Combine(Path.GetTempPath(), "dirmon-" + Guid.NewGuid().ToString("N"));
			try {
				Directory.CreateDirectory(Path.Combine(folder, "day1"));
				Directory.CreateDirectory(Path.Combine(folder, "day2"));
				// Day one holds 3 MB and day two 1.5 MB, 4718592 bytes in all; 4718592 / 1048576
				// truncates to 4 whole megabytes, and 4 / 2 folders gives 2.
				using (FileStream file = File.Create(Path.Combine(folder, "day1", "call.au"))) file.SetLength(3 * 1048576);
				using (FileStream file = File.Create(Path.Combine(folder, "day2", "call.au"))) file.SetLength(1048576 * 3 / 2);
				string missing = Path.Combine(folder, "none");

				Assert.Equal(2, new DirMonClass().GetMegaBytesPerDay(ref folder));
				// A folder that does not exist gives 0 rather than an exception.
				Assert.Equal(0, new DirMonClass().GetMegaBytesPerDay(ref missing));
			} finally {
				// In finally, so the temp folder goes even when an assertion fails.
				Directory.Delete(folder, true);
			}
		}
	}
}
