/*
 * Runs MainServiceThread end to end in a unique temp folder. The folder becomes the working folder
 * so the server finds its logger.ini there. A DAF file is written next to the assembly under a
 * unique type, and Line01 gets recordings. Most tests call Start, which writes the ini, starts the
 * server and waits until the first disk usage figure is in. They then read values through the
 * server's API or straight from the file. Dispose stops the server, restores the working folder
 * and removes both folder and DAF.
 */
using System;
using System.Collections;
using System.IO;
using System.Threading;
using ConfigFile;
using ConfigPluginTypes;
using ControlServer;
using Xunit;

// the server reads logger.ini from the process's working folder: one test at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ControlServer.Tests
{
	public class MainServiceThreadTests : IDisposable
	{
		/// <summary>
		/// Card gives two string parameters linked by the ModeToText dependency, and the indexable
		/// Line adds an int Gain with default 3 and bounds 0 to 9.
		/// </summary>
		private const string Daf = @"<daf>
  <section name=""Card"" type=""common"" description=""card section"">
    <parameter name=""Mode"" type=""string"" default=""manual"" accessibility=""public""/>
    <parameter name=""ModeText"" type=""string"" default=""Manual"" accessibility=""public""/>
  </section>
  <section name=""Line"" type=""indexable"" description=""line section"" number=""2"">
    <parameter name=""Gain"" type=""int"" default=""3"" minimum=""0"" maximum=""9"" accessibility=""public""/>
  </section>
  <dependency name=""ModeToText"" section=""Card"" parameter=""ModeText"" formula=""if_str1_equal_than_changeto_str2"" value=""value"">
    <parameter section=""Card"" name=""Mode""/>
    <string>auto</string><string>Automatic</string>
  </dependency>
</daf>";

		/// <summary>
		/// Read when the instance is built, before the constructor changes the working folder, so
		/// Dispose can put it back.
		/// </summary>
		private readonly string previousFolder = Directory.GetCurrentDirectory();
		private readonly string folder = Path.Combine(Path.GetTempPath(), "server-" + Guid.NewGuid().ToString("N"));
		private readonly string type = "server" + Guid.NewGuid().ToString("N");
		private MainServiceThread server;

		public MainServiceThreadTests()
		{
			Directory.CreateDirectory(folder);
			Directory.SetCurrentDirectory(folder);
			DAFManagerTests.WriteDaf(type, Daf);
			// Line01's recordings: two daily folders of 2 MB each
			foreach (string day in new[] { "day1", "day2" }) {
				Directory.CreateDirectory(Path.Combine(folder, "audio", "Front", day));
				// Two daily folders of 2 MB each under audio/Front, Front being Line01's
				// ChannelName: 4 MB over 2 days is the MbPerDay of 2 the tests wait for.
				using (FileStream file = File.Create(Path.Combine(folder, "audio", "Front", day, "call.au"))) file.SetLength(2 * 1048576);
			}
		}

		public void Dispose()
		{
			// The server is stopped before the working folder is restored and the folder deleted,
			// while it may still be using logger.ini there.
			if (server != null) {
				server.pubStop();
				server.Dispose();
			}
			Directory.SetCurrentDirectory(previousFolder);
			Directory.Delete(folder, true);
			File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, type + ".daf"));
		}

		/// <summary>
		/// Builds logger.ini. Line01's StoragePath names the LocalPath key of [storage paths],
		/// which points at the audio folder; the argument lets a test give Line02 that name or one
		/// with no such key.
		/// </summary>
		private string Ini(string line02StoragePath)
		{
			return "[system]\nLineCount=2\ndevice=" + type + "\nCountry=Germany\nDialtoneFrequencyHi=7\n\n"
				+ "[storage paths]\nLocalPath=" + Path.Combine(folder, "audio") + "\n\n"
				+ "[Line01]\nChannelName=Front\nMaxMegaBytes=10\nStoragePath=LocalPath\n\n"
				+ "[Line02]\nChannelName=Back\nStoragePath=" + line02StoragePath + "\n";
		}

		private void Start()
		{
			File.WriteAllText("logger.ini", Ini("LocalPath"));
			server = new MainServiceThread();
			server.pubStart();
			WaitFor(() => server.pubWasStarted());
			// the disk usage step runs right after the first read
			WaitFor(() => server.pubGetParameterValue("Line01", "MbPerDay") == "2");
		}

		/// <summary>
		/// Polls every 50 ms for up to 15 seconds and then asserts once more, so a timeout fails
		/// the test instead of hanging it.
		/// </summary>
		private static void WaitFor(Func<bool> condition)
		{
			DateTime end = DateTime.Now.AddSeconds(15);
			while (!condition() && DateTime.Now < end) {
				Thread.Sleep(50);
			}
			Assert.True(condition());
		}

		/// <summary>
		/// A fresh reader loads logger.ini from disk, so a match shows the server wrote the value
		/// to the file and not only to memory.
		/// </summary>
		private static string FromFile(string section, string key)
		{
			IIniFile ini = new CIniFileClass();
			string name = "logger.ini";
			ini.LoadInformationFromIniFile(ref name);
			return ini.ReadFromIniFile(ref section, ref key);
		}

		/// <summary>
		/// Each instance of an indexable section carries the section's plain name, so the full name
		/// adds the zero-based count plus one in two digits: count 1 gives Line02. Returns -1 when
		/// no section matches.
		/// </summary>
		private int SectionIndex(string fullName)
		{
			for (int i = 0; i < server.pubGetSectionNumber(); i++) {
				SectionInfo section = server.pubGetSectionInfo(i);
				string name = section.pubSectionType == "indexable" ? section.pubSectionName + (section.pubIndexableSectionCount + 1).ToString("D2") : section.pubSectionName;
				if (name == fullName) {
					return i;
				}
			}
			return -1;
		}

		private int ParameterIndex(int section, string name)
		{
			for (int i = 0; i < server.pubGetSectionInfo(section).pubParameterNumber; i++) {
				if (server.pubGetParameterInfo(section, i).pubParameterName == name) {
					return i;
				}
			}
			return -1;
		}

		[Fact]
		public void StartLoadsTheInternalAndDafSectionsWithTheirValues()
		{
			Start();

			ArrayList names = new ArrayList();
			for (int i = 0; i < server.pubGetSectionNumber(); i++) {
				names.Add(server.pubGetSectionInfo(i).pubSectionName);
			}
			// DAF's common Card comes first, then system and storage paths, and the indexable Line
			// appears once per line.
			Assert.Equal(new object[] { "Card", "system", "storage paths", "Line", "Line" }, names.ToArray());
			Assert.Equal(1, server.pubGetSectionInfo(SectionIndex("Line02")).pubIndexableSectionCount);
			Assert.Equal(2, server.pubGetSectionInfo(SectionIndex("Line02")).pubIndexableSectionNumber);

			Assert.Equal("Front", server.pubGetParameterValue("Line01", "ChannelName"));
			Assert.Equal("7", server.pubGetParameterValue("system", "DialtoneFrequencyHi"));
			// These keys are not in logger.ini, so the expected values are defaults: MaxMegaBytes
			// 1, DialtoneFrequencyLo 425, and Gain 3 from the DAF; DialtoneFrequencyHi 7 comes
			// from the file.
			Assert.Equal("1", server.pubGetParameterValue("Line02", "MaxMegaBytes"));
			Assert.Equal("425", server.pubGetParameterValue("system", "DialtoneFrequencyLo"));
			Assert.Equal("3", server.pubGetParameterValue("Line02", "Gain"));
			Assert.Equal("manual", server.pubGetParameterValue("Card", "Mode"));
			Assert.Equal("Device Settings", server.pubGetParameterInfo(SectionIndex("system"), 0).pubParameterCategoryDesc);
			Parameter_Info device = server.pubGetParameterInfo(SectionIndex("system"), 1);
			// For the second parameter of system, the range must equal the count of its possible
			// values.
			Assert.Equal(device.pubParameterPossibleValue.Count, device.pubParameterRange);
			Assert.NotNull(server.pubGetConfigurationID());
		}

		[Fact]
		public void StopDuringTheStartEndsTheServer()
		{
			// no LineCount: the start step waits for it; no DAF, so no Line section
			File.WriteAllText("logger.ini", Ini("LocalPath").Replace("LineCount=2\n", "").Replace(type, "none"));
			// The device is "none", so no DAF file is found, and without LineCount the start step
			// cannot finish; stopping has to work at that point.
			server = new MainServiceThread();
			server.pubStart();
			// Dispose alone stops a server too
			MainServiceThread disposed = new MainServiceThread();
			disposed.pubStart();
			Thread.Sleep(200);
			// Stop and Dispose run on background threads so that one which never returns fails the
			// Join within 15 seconds instead of blocking the run or keeping the process alive.
			Thread stop = new Thread(server.pubStop);
			stop.IsBackground = true;
			stop.Start();
			Thread dispose = new Thread(disposed.Dispose);
			dispose.IsBackground = true;
			dispose.Start();
			bool stopped = stop.Join(15000) && dispose.Join(15000);
			// lets a start step that is still waiting end before Dispose stops the server again
			File.WriteAllText("logger.ini", Ini("LocalPath"));
			// The rewritten file has LineCount back, and the sleep gives a start step still
			// waiting time to end before the test's Dispose stops the server again.
			Thread.Sleep(1000);
			Assert.True(stopped);
		}

		[Fact]
		public void SetParameterValueWritesItAndItsDependentValue()
		{
			Start();

			// 100 MB at 2 MB a day gives Days 50 in the file, next to the new MaxMegaBytes.
			Assert.True(server.pubSetParameterValue("Line01", "MaxMegaBytes", "100"));
			Assert.Equal("100", server.pubGetParameterValue("Line01", "MaxMegaBytes"));
			Assert.Equal("100", FromFile("Line01", "MaxMegaBytes"));
			Assert.Equal("50", FromFile("Line01", "Days"));

			// An unknown line and an unknown parameter are both refused with false.
			Assert.False(server.pubSetParameterValue("Line09", "MaxMegaBytes", "100"));
			Assert.False(server.pubSetParameterValue("Line01", "NoSuchParameter", "100"));
		}

		[Fact]
		public void SetParameterValuesWritesEveryValue()
		{
			Start();
			int line01 = SectionIndex("Line01");

			ArrayList values = new ArrayList();
			// Parameter_Value addresses a parameter by section and parameter index, while
			// Parameter_Value1 below uses names.
			values.Add(new Parameter_Value(line01, ParameterIndex(line01, "MaxMegaBytes"), "30"));
			values.Add(new Parameter_Value(line01, ParameterIndex(line01, "Gain"), "5"));
			Assert.True(server.pubSetParameterValues(values));

			Parameter_Value1 value1 = new Parameter_Value1();
			value1.pubSectionName = "Line02";
			value1.pubParameterName = "ChannelName";
			value1.pubParameterValue = "Rear";
			Assert.True(server.pubSetParameterValues1(new ArrayList { value1 }));

			Assert.Equal("30", server.pubGetParameterValue("Line01", "MaxMegaBytes"));
			// 30 MB / 2 MB a day gives Days 15, kept both in memory and in the file.
			Assert.Equal("15", server.pubGetParameterValue("Line01", "Days"));
			Assert.Equal("5", server.pubGetParameterValue("Line01", "Gain"));
			Assert.Equal("Rear", server.pubGetParameterValue("Line02", "ChannelName"));
			Assert.Equal("30", FromFile("Line01", "MaxMegaBytes"));
			Assert.Equal("15", FromFile("Line01", "Days"));
			Assert.Equal("5", FromFile("Line01", "Gain"));
			Assert.Equal("Rear", FromFile("Line02", "ChannelName"));
		}

		[Fact]
		public void ChangedFileRaisesNewConfiguration()
		{
			Start();
			string firstID = server.pubGetConfigurationID();
			// Synchronized because the handler may run on the server's thread while this thread
			// reads the list.
			ArrayList events = ArrayList.Synchronized(new ArrayList());
			server.add_MainServiceThread1((sender, args) => events.Add(args));

			// Line02's ChannelName changes from Back to Side, and a new Archive key joins [storage
			// paths].
			File.WriteAllText("logger.ini", Ini("LocalPath").Replace("ChannelName=Back", "ChannelName=Side")
				.Replace("[storage paths]\n", "[storage paths]\nArchive=" + Path.Combine(folder, "archive") + "\n"));

			WaitFor(() => events.Count > 0);
			ConfigurationEventArgs change = (ConfigurationEventArgs)events[0];
			Assert.Equal(firstID, change.pubPreviousConfigurationID);
			Assert.NotEqual(firstID, change.pubNewConfigurationID);
			Assert.Equal(change.pubNewConfigurationID, server.pubGetConfigurationID());
			// Only the changed ChannelName is listed; the added Archive key is not among the
			// changed parameters yet can still be read afterwards.
			Parameter_Value changed = (Parameter_Value)Assert.Single(change.parChangedParameters);
			Assert.Equal(SectionIndex("Line02"), changed.pubSectionCount);
			Assert.Equal("ChannelName", server.pubGetParameterInfo(changed.pubSectionCount, changed.pubParameterCount).pubParameterName);
			Assert.Equal("Side", changed.pubParameterValue);
			Assert.Equal("Side", server.pubGetParameterValue("Line02", "ChannelName"));
			Assert.Equal(Path.Combine(folder, "archive"), server.pubGetParameterValue("storage paths", "Archive"));
		}

		[Fact]
		public void DiskUsageGivesEachLineItsMegaBytesPerDay()
		{
			// Line02's storage path names no key in [storage paths], so only Line01 gets a disk
			// usage figure and Line02's MbPerDay stays null.
			File.WriteAllText("logger.ini", Ini("Nowhere"));
			server = new MainServiceThread();
			server.pubStart();

			WaitFor(() => server.pubGetParameterValue("Line01", "MbPerDay") == "2");
			Assert.Null(server.pubGetParameterValue("Line02", "MbPerDay"));
		}

		[Fact]
		public void FormulasComputeTheDependentValues()
		{
			Start();

			// multiply_p1_by_p2 and p1_and_p2_to_string
			Assert.True(server.pubSetParameterValue("Line01", "Days", "3"));
			// Days 3 times MbPerDay 2 gives MaxMegaBytes 6, and the usage text joins the same
			// values as "2MB / Day (3 days)".
			Assert.Equal("6", FromFile("Line01", "MaxMegaBytes"));
			Assert.Equal("2MB / Day (3 days)", FromFile("Line01", "Usage"));
			// divide_p1_by_p2: no recordings on Line02, so MbPerDay is 0 and Days stays as it is
			Assert.True(server.pubSetParameterValue("Line02", "MaxMegaBytes", "40"));
			Assert.Null(FromFile("Line02", "Days"));
			// if_str1_equal_than_changeto_str2, from the DAF
			Assert.True(server.pubSetParameterValue("Card", "Mode", "AUTO"));
			// "AUTO" matches the constant "auto" regardless of case, so ModeText becomes the
			// second constant, Automatic.
			Assert.Equal("Automatic", FromFile("Card", "ModeText"));
			Assert.True(server.pubSetParameterValue("Card", "ModeText", "Manual"));
			Assert.True(server.pubSetParameterValue("Card", "Mode", "manual"));
			// "manual" does not match "auto", so the ModeText set just before is expected to stay
			// Manual.
			Assert.Equal("Manual", FromFile("Card", "ModeText"));
		}
	}
}
