/*
 * Keeps the control server's configuration model (a list of sections, each holding a list of
 * parameters, plus a list of dependencies) and runs a worker thread that builds and then services
 * it. pubStart launches prvThreadProc, which calls prvPerformSteps every 50 ms. The base state
 * machine first reads logger.ini and refills the model from internal and DAF sources, then moves
 * to a dispatch state that schedules monitoring every few seconds and disk usage once a day
 * through the task state machine. Callers describe parameters with the pubAdd/pubSet methods,
 * which address them by section and parameter index. The value setters update the in-memory
 * parameters, collect dependent parameters, and write everything to the ini file while holding its
 * lock.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ServiceProcess;
using System.Threading;
using System.Text;
using DAFStub;

namespace ControlServer
{
	public partial class MainServiceThread : System.ComponentModel.Component
	{
		/// <summary>
		/// Multicast delegates, built up by the add_ methods and reduced by the remove_ methods;
		/// both are null while no handler is attached.
		/// </summary>
		public ConfigPluginTypes.dlgNewConfigurationEvent dlgNewConfiguration;
		public ConfigPluginTypes.dlgNewSettingsEvent dlgNewSettings;

		// ArrayList of sections
		private ArrayList prvSectionList;
		/// <summary>
		/// Holds Dependency_Info entries in the order pubAddDependency appended them; the
		/// pubSetDependency methods and pubGetDependency_Info address them by that position.
		/// </summary>
		private ArrayList prvDependencyList;
		// number of last added parameters
		private int prvLastParameterRange;
		/// <summary>
		/// Set by pubSetCurrentCategory or pubSetDefaultCategory and only read back through the
		/// getters in this class.
		/// </summary>
		private string prvCurrentCategory;
		private string prvCurrentCategoryDesc;

		/// <summary>
		/// Worker created by pubStart; it is also the lock object that pubStop and the start step
		/// use when they change prvBaseStep.
		/// </summary>
		private Thread prvThread;
		DAFStub.IDAFManager prvIDAFManager;
		DirStat.IDirInfo prvIDirInfo;
		/// <summary>
		/// Next due times of the two periodic tasks; prvDispatchBaseMessageStep compares them with
		/// the clock.
		/// </summary>
		private DateTime prvLastReadTime;
		private DateTime prvNextMonitoringTime;
		private DateTime prvNextDiskUsageTime;
		public static MainServiceThread pubMainServiceThread;
		/// <summary>
		/// The Windows folder plus logger.ini, or the bare file name; the ini reads and writes
		/// below use m_iniFilename directly.
		/// </summary>
		private string prvIniFilePath;
		private const string m_iniFilename = "logger.ini";
		/// <summary>
		/// Result code that LockWindowsIniFile must return before any write is made.
		/// </summary>
		private const int m_iniLockOk = ConfigFile.CIniFileClass.INI_OK;
		/// <summary>
		/// Seconds between monitoring steps; added to the clock each time one is scheduled.
		/// </summary>
		private int prvMonitoringInterval;
		// State variables at the main level
		private int prvRun;
		/// <summary>
		/// Top-level state, read by the worker on every tick and changed under lock (prvThread) by
		/// pubStop and the start step.
		/// </summary>
		private base_steps prvBaseStep;

		/// <summary>
		/// start_step builds the model once, disp_step schedules periodic tasks, stop_step ends the
		/// worker loop.
		/// </summary>
		private enum base_steps
		{
			start_step = 0,
			disp_step = 1,
			stop_step = 2
		}
	
		// State variables in the task level	
		private task_steps prvTaskStep;

		/// <summary>
		/// Task-level state run after the base step on each tick; dispatch only schedules new work
		/// while this is idle_step.
		/// </summary>
		private enum task_steps
		{
			read_step = 0,
			disk_usage_step = 1,
			write_step = 2,
			monitoring_step = 3,
			idle_step = 4
		}
	
		/// <summary>
		/// Read from [system] LineCount; -1 is the default that signals the key is not there yet.
		/// </summary>
		private int prvLineCount;
		private int prvDeviceTypeCount;
		/// <summary>
		/// Returned by pubWasStarted; the constructor sets it to false.
		/// </summary>
		private bool prvWasRead;
		private int prvCountOfMonitoring;
		private ArrayList prvChangeArray;
		private string prvCurrentConfigurationID;
		
		/// <summary>
		/// Delegate.Combine with a null field yields the new handler itself, so the first add needs
		/// no special case.
		/// </summary>
		public void add_MainServiceThread1(ConfigPluginTypes.dlgNewConfigurationEvent parDlgNewConfiguration) {
			this.dlgNewConfiguration = (ConfigPluginTypes.dlgNewConfigurationEvent) System.Delegate.Combine(this.dlgNewConfiguration, parDlgNewConfiguration);
		}
		
		/// <summary>
		/// Invokes each attached handler in the order added, with this instance as sender; the null
		/// check covers the case where no handler is attached.
		/// </summary>
		protected void raise_MainServiceThread1(ConfigPluginTypes.ConfigurationEventArgs parArgs) {
			if (this.dlgNewConfiguration != null) {
				this.dlgNewConfiguration(this, parArgs);
			}
		}
		
		public void add_MainServiceThread2(ConfigPluginTypes.dlgNewSettingsEvent parDlgNewSettings) {
			this.dlgNewSettings = (ConfigPluginTypes.dlgNewSettingsEvent) System.Delegate.Combine(this.dlgNewSettings, parDlgNewSettings);
		}
		
		/// <summary>
		/// Delegate.Remove drops the last matching occurrence and leaves the field null once the
		/// final handler is removed.
		/// </summary>
		protected void remove_MainServiceThread1(ConfigPluginTypes.dlgNewConfigurationEvent parDlgNewConfiguration) {
			this.dlgNewConfiguration = (ConfigPluginTypes.dlgNewConfigurationEvent) System.Delegate.Remove(this.dlgNewConfiguration, parDlgNewConfiguration);
		}
		
		protected void remove_MainServiceThread2(ConfigPluginTypes.dlgNewSettingsEvent parDlgNewSettings) {
			this.dlgNewSettings = (ConfigPluginTypes.dlgNewSettingsEvent) System.Delegate.Remove(this.dlgNewSettings, parDlgNewSettings);
		}
		
		/// <summary>
		/// Sets up paths, timers and the DAF and directory-info objects; the worker does not run
		/// until pubStart is called.
		/// </summary>
		public MainServiceThread() {
			bool fConstruct = false;
			try {
				prvIniFilePath = Environment.GetFolderPath(Environment.SpecialFolder.System);  // gets C:\WINNT\system32\
				// The length guard keeps Remove from throwing on a path shorter than the eight
				// characters it strips. Example: "C:\WINNT\system32" (17 chars) loses chars 9 to
				// 16, leaving "C:\WINNT\", then logger.ini is appended.
				if (prvIniFilePath != null && prvIniFilePath.Length >= 8) {
					string str = prvIniFilePath.Remove(prvIniFilePath.Length-8, 8);  // gets rid of "system32" to give C:\WINNT\
					prvIniFilePath=str+m_iniFilename;
				} else {
					prvIniFilePath = m_iniFilename;  // no Windows folder: the working folder
				}

				prvWasRead=false;
				prvMonitoringInterval = 2;  // 2 seconds
				prvRun = 0;
				prvCurrentConfigurationID = null;
				// The static reference always points at the most recently constructed instance.
				pubMainServiceThread = this;

				prvSectionList = new ArrayList();
				prvDependencyList = new ArrayList();

				// Create connection to DAF and DiskStat
				prvIDAFManager = new DAFStub.CDAFManagerClass();
				prvIDirInfo = new DirStat.DirMonClass();

				// The first monitoring is due two seconds after construction. Disk usage is due at
				// today's midnight, which has already passed, so it runs at the first idle
				// dispatch where monitoring is not due.
				prvNextMonitoringTime = DateTime.Now.AddSeconds(prvMonitoringInterval);
				prvNextDiskUsageTime = DateTime.Today;

				// No initial configuration selected
				this.dlgNewConfiguration = null;
				this.dlgNewSettings = null;
				prvCountOfMonitoring = 0;
				// Reached only when every step above succeeded. Otherwise the finally block
				// disposes the component before the exception propagates.
				fConstruct = true;
			} finally {
				if (!fConstruct) {
					this.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Clearing prvRun makes the worker loop exit after its current step and sleep; Join then
		/// waits for that. A thread exists whenever prvRun is nonzero, because only pubStart sets
		/// it and it creates the thread first.
		/// </summary>
		private void prvCleanupResources() {
			if (prvRun != 0) {
				prvRun=0;
				prvThread.Join();
			}
		}

		/// <summary>
		/// States are reset and prvRun is set before Start, because prvThreadProc checks prvRun
		/// once on entry and returns at once if it is zero.
		/// </summary>
		public void pubStart() {
			prvBaseStep=base_steps.start_step;
			prvTaskStep=task_steps.read_step;
			prvRun = 1;
			prvThread = new Thread(new ThreadStart(prvThreadProc));
			prvThread.Start();
		}

		public void pubStop() {
			if (prvRun != 0) {
				// The next tick runs the stop step, which clears prvRun and ends the loop; Join
				// blocks until then. Taking the lock pairs with the start step's lock, so a stop
				// requested during the start step is not overwritten with disp_step.
				lock (prvThread) prvBaseStep=base_steps.stop_step;
				prvThread.Join();
			}

		}

		/// <summary>
		/// Get the number of sections
		/// </summary>
		/// <returns></returns>
		public int pubGetSectionNumber() {
			// Returns the number of sections built so far, or 0 if the list is absent.
			if (prvSectionList != null) {
				return prvSectionList.Count;
			} else {
				return 0;
			}
		}
		/// <summary>
		/// Get specitfied section
		/// </summary>
		/// <param name="parSectionNumber"></param>
		/// <returns></returns>
		public ConfigPluginTypes.SectionInfo pubGetSectionInfo(int parSectionNumber) {
			// Wraps the stored ExtSectionInfo in a new SectionInfo. An index outside 0..Count-1
			// makes the ArrayList indexer throw ArgumentOutOfRangeException.
			return new ConfigPluginTypes.SectionInfo((ExtSectionInfo)prvSectionList[parSectionNumber]);
		}
		/// <summary>
		/// Get specified parameter of specified section
		/// </summary>
		/// <param name="parSectionNumber"></param>
		/// <param name="parParameterNumber"></param>
		/// <returns></returns>
		public ConfigPluginTypes.Parameter_Info pubGetParameterInfo(int parSectionNumber, int parParameterNumber) {
			ExtSectionInfo sectionInfo = (ExtSectionInfo)prvSectionList[parSectionNumber];
			// Returns the stored Parameter_Info object itself, so assignments made through it
			// change the server's model; pubSetParameterValue relies on this.
			return (ConfigPluginTypes.Parameter_Info)sectionInfo.pubParamList[parParameterNumber];
		}

		public bool pubSetParameterValue(string parSectionName, string parParameterName, string parParameterValue)
		{
			// An unknown section or parameter name gives -1, and false is returned without
			// touching the ini file.
			int sectionNumber = prvFindSectionUsingFullNameIndex(parSectionName);
			if (sectionNumber == -1) {
				return false;
			} else {
				ExtSectionInfo sectionInfo = (ExtSectionInfo)prvSectionList[sectionNumber];
				int parameterNumber = prvFindParameterIndex(sectionInfo.pubParamList, parParameterName);
				if (parameterNumber == -1) {
					return false;
				} 
				return pubSetParameterValue(sectionNumber, parameterNumber, parParameterValue);
			}
		}

		/// <summary>
		/// Both in-memory values are set before the file lock is tried, so they stay changed even
		/// when the lock fails and false is returned.
		/// </summary>
		public bool pubSetParameterValue(int parSectionNumber, int parParameterNumber, string parValue) {
			ConfigFile.IIniFile iniFile;
			int loopCounter;
			int count;
			string sectionName;
			string sectionName2;
			string parameterName;
			string parameterName2;
			string theFile = m_iniFilename;
			parameterName2 = null;
			parameterName = null;
			sectionName2 = null;
			sectionName = null;
			ConfigPluginTypes.Parameter_Value dependParameterInfo;
			ExtSectionInfo dependSectionInfo;
						
			iniFile = new ConfigFile.CIniFileClass();
			if (iniFile == null) {
				return false;
			}

			// Get the parameter 
			ConfigPluginTypes.Parameter_Info parameterInfo = pubGetParameterInfo(parSectionNumber, parParameterNumber);
			parameterInfo.pubUpdatedParameterValue = parValue;

			// Update the server internal values of the parameter
			parameterInfo.pubParameterValue=parValue;

			// Get Dependecy 
			ArrayList changedParameters = prvCheckDependency(parSectionNumber, parParameterNumber);

			// Send changes to IniFile
			if (iniFile.LockWindowsIniFile(ref theFile) == m_iniLockOk) {
				// First write to ini-file all parameters that are influenced
				// dependent on the parameter we are changing
				if (changedParameters != null) {
					count = changedParameters.Count;
					for (loopCounter = 0;loopCounter < count; loopCounter++) {
						
						dependParameterInfo = (ConfigPluginTypes.Parameter_Value)changedParameters[loopCounter];
						dependSectionInfo = (ExtSectionInfo)prvSectionList[dependParameterInfo.pubSectionCount];
						parameterName2 = ((ConfigPluginTypes.Parameter_Info)dependSectionInfo.pubParamList[dependParameterInfo.pubParameterCount]).pubParameterName;
						// Indexable sections are written under their name plus a two-digit,
						// one-based suffix: for example, "Port" with pubIndexableSectionCount 0
						// becomes "Port01", and with 11 becomes "Port12".
						if (string.Compare(dependSectionInfo.pubSectionType, "indexable") == 0) {
							sectionName2 = dependSectionInfo.pubSectionName + (dependSectionInfo.pubIndexableSectionCount+1).ToString("D2");
						} else {
							sectionName2 = dependSectionInfo.pubSectionName;
						}
						// Dependent parameters are written before the changed parameter itself.
						iniFile.WriteToIniFile(ref sectionName2, ref parameterName2, ref dependParameterInfo.pubParameterValue);
						}							
					}

				// Write to the change to the ini-file 
				ExtSectionInfo sectionInfo = (ExtSectionInfo)prvSectionList[parSectionNumber];
				parameterName = ((ConfigPluginTypes.Parameter_Info)(sectionInfo.pubParamList[parParameterNumber])).pubParameterName;
				if (string.Compare(sectionInfo.pubSectionType, "indexable") == 0) {
					sectionName = sectionInfo.pubSectionName + (sectionInfo.pubIndexableSectionCount+1).ToString("D2");
				} else {
					sectionName = sectionInfo.pubSectionName;
				}
				iniFile.WriteToIniFile(ref sectionName, ref parameterName, ref parValue);
				iniFile.UnlockIniFile();
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Works in two passes. The first updates every listed parameter in memory and pools all
		/// dependencies. The second, under a single lock, writes the dependents (also copying their
		/// values into memory) and then the listed parameters. An empty list still locks, unlocks
		/// and returns true.
		/// </summary>
		public bool pubSetParameterValues(ArrayList parChangedParameters) {
			ConfigPluginTypes.Parameter_Value dependParameterInfo;
			ExtSectionInfo sectionInfo;
			ConfigFile.IIniFile iniFile;
			int counter3;
			ConfigPluginTypes.Parameter_Value dependParameterInfo2;
			int n;
			int loopCounter;
			ConfigPluginTypes.Parameter_Value parameterInfo;
			ConfigPluginTypes.Parameter_Info parameterConfInfo;
			int count;
			ArrayList dependencies;
			ConfigPluginTypes.Parameter_Info parameterConfInfo2;
			string sectionName;
			string sectionName2;
			string parameterName;
			string parameterName2;
			string theFile = m_iniFilename;
			parameterName2 = null;
			parameterName = null;
			sectionName2 = null;
			sectionName = null;
			// A null list throws here, before the ini file is touched.
			count = parChangedParameters.Count;
							
			iniFile = new ConfigFile.CIniFileClass();
			if (iniFile == null) {
				return false;
			}
			// Check for dependent parameters and update the server
			dependencies = null;
			for (loopCounter = 0;loopCounter < count; loopCounter++) {
				parameterInfo = (ConfigPluginTypes.Parameter_Value)parChangedParameters[loopCounter];
				
				// Update the server internal values of the parameter
				parameterConfInfo = pubGetParameterInfo(parameterInfo.pubSectionCount, parameterInfo.pubParameterCount);
				parameterConfInfo.pubParameterValue=parameterInfo.pubParameterValue;
				parameterConfInfo.pubUpdatedParameterValue=parameterInfo.pubParameterValue;

				// get dependency info
				ArrayList dependencies2 = prvCheckDependency(parameterInfo.pubSectionCount, parameterInfo.pubParameterCount);
				if (dependencies2 != null) {
					// The pooled list is created only when the first dependency appears, so it
					// stays null when nothing depends on the changes. A parameter reached from
					// several changes is written once per entry, and the last write wins.
					if (dependencies == null) {
						dependencies = new ArrayList();
					}
					dependencies.AddRange(dependencies2);
				}
			}

			// Send changes to IniFile
			if (iniFile.LockWindowsIniFile(ref theFile) == m_iniLockOk) {
				// Write changes of parameters that depend on the changed parameter
				if (dependencies != null) {
					n = dependencies.Count;
					for (counter3 = 0;counter3 < n; counter3++) {
						
						dependParameterInfo = (ConfigPluginTypes.Parameter_Value)dependencies[counter3];
						ExtSectionInfo dependSectionInfo = (ExtSectionInfo)prvSectionList[dependParameterInfo.pubSectionCount];
						parameterConfInfo2 = (ConfigPluginTypes.Parameter_Info)dependSectionInfo.pubParamList[dependParameterInfo.pubParameterCount];
						parameterConfInfo2.pubParameterValue = dependParameterInfo.pubParameterValue;
						parameterName2 = parameterConfInfo2.pubParameterName;
						if (string.Compare(dependSectionInfo.pubSectionType, "indexable") == 0) {
							sectionName2 = dependSectionInfo.pubSectionName + (dependSectionInfo.pubIndexableSectionCount+1).ToString("D2");
						} else {
							sectionName2 = dependSectionInfo.pubSectionName;
						}
						iniFile.WriteToIniFile(ref sectionName2, ref parameterName2, ref dependParameterInfo.pubParameterValue);
						}							
					}
				// Write parameters changed to IniFile
				for (n = 0;n < count; n++)
				{
					dependParameterInfo2 = (ConfigPluginTypes.Parameter_Value)parChangedParameters[n];
					sectionInfo = (ExtSectionInfo)prvSectionList[dependParameterInfo2.pubSectionCount];
					parameterName = ((ConfigPluginTypes.Parameter_Info)sectionInfo.pubParamList[dependParameterInfo2.pubParameterCount]).pubParameterName;
					if (string.Compare(sectionInfo.pubSectionType, "indexable") == 0) {
						sectionName = sectionInfo.pubSectionName + (sectionInfo.pubIndexableSectionCount+1).ToString("D2");
					} else {
						sectionName = sectionInfo.pubSectionName;
					}
					iniFile.WriteToIniFile(ref sectionName, ref parameterName, ref dependParameterInfo2.pubParameterValue);
				}
				iniFile.UnlockIniFile();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Entries carry section and parameter names instead of indexes. An entry whose section
		/// (found by full name) or parameter is not found is skipped silently. No dependencies are
		/// checked, and the result is still true once the lock was taken.
		/// </summary>
		public bool pubSetParameterValues1(ArrayList parChangedParameters) {
			ConfigPluginTypes.Parameter_Value1 parameterInfo;
			int loopCounter;
			ConfigFile.IIniFile iniFile;
			ConfigPluginTypes.Parameter_Info parameterConfInfo;
			ExtSectionInfo sectionInfo;
			int count;
			string sectionName;
			string parameterName;
			string theFile = m_iniFilename;
			parameterName = null;
			sectionName = null;
			count = parChangedParameters.Count;
							
			iniFile = new ConfigFile.CIniFileClass();
			if (iniFile == null) {
				return false;
			}
			// Send changes to IniFile
			if (iniFile.LockWindowsIniFile(ref theFile) == m_iniLockOk) {
				// Write parameters changed to IniFile
				for (loopCounter = 0;loopCounter < count; loopCounter++) {
					parameterInfo = (ConfigPluginTypes.Parameter_Value1)parChangedParameters[loopCounter];
					parameterName = parameterInfo.pubParameterName;
					sectionName = parameterInfo.pubSectionName;
					// find this section
					sectionInfo = prvFindSectionUsingFullName(sectionName);
					// find this parameter
					if (sectionInfo != null) {
						parameterConfInfo = prvFindParameter(sectionInfo.pubParamList, parameterName);
						// Write to the change to the ini-file 
						if (parameterConfInfo != null) {
							parameterConfInfo.pubParameterValue=parameterInfo.pubParameterValue;
							// The value is written under the section name exactly as the caller
							// gave it, with no indexable suffix added.
							iniFile.WriteToIniFile(ref sectionName, ref parameterName, ref parameterInfo.pubParameterValue);
						}
					}
				}
				iniFile.UnlockIniFile();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns null when either the section (by full name) or the parameter is not found.
		/// </summary>
		public string pubGetParameterValue(string parSectionName, string parParameterName) {
			ConfigPluginTypes.Parameter_Info con;
			ExtSectionInfo sectionInfo = prvFindSectionUsingFullName(parSectionName);
			if (sectionInfo != null) {
				con = prvFindParameter(sectionInfo.pubParamList, parParameterName);
				if (con != null) {
					return con.pubParameterValue;
				} else {
					return null;
				}
			}
			return null;
		}

		public ConfigPluginTypes.SectionInfo pubGetSectionInfoByName(string parSectionName) {
			return null;
		}

		/// <summary>
		/// Finds the section with prvFindSection, not the full-name lookup used by
		/// pubGetParameterValue and the name-based setters.
		/// </summary>
		public ConfigPluginTypes.Parameter_Info pubGetParameterInfoByName(string parSectionName, string parParameterName) {
			ConfigPluginTypes.Parameter_Info parameterInfo;
			ExtSectionInfo sectionInfo = prvFindSection(parSectionName);
			if (sectionInfo != null) {
				ArrayList parameterList = sectionInfo.pubParamList;
				parameterInfo = prvFindParameter(parameterList, parParameterName);
				if (parameterInfo != null) {
					return parameterInfo;
				} else {
					return null;
				}
			}
			return null;
		}

		public int pubGetDependencyNumber() {
			if (prvDependencyList != null) {
				return prvDependencyList.Count;
			} else {
				return 0;
			}
		}

		/// <summary>
		/// Direct positional access; the index must lie within pubGetDependencyNumber().
		/// </summary>
		public ConfigPluginTypes.Dependency_Info pubGetDependency_Info(int parDependencyNumber) {
			return (ConfigPluginTypes.Dependency_Info)prvDependencyList[parDependencyNumber];
		}

		public bool pubWasStarted() {
			return prvWasRead;
		}

		public string pubGetConfigurationID() {
			return prvCurrentConfigurationID;
		}


		public string pubGetSettingsID() {
			return null;
		}
		#region Thread, check sections 
		
		// Thread routine.
		public void prvThreadProc() {
			// prvRun is checked on entry and after each tick. Each tick runs one base step and one
			// task step, then sleeps 50 ms, so a stop takes effect within about one tick.
			if (prvRun != 0) {
				do {
					prvPerformSteps();
					Thread.Sleep(50);
				} while(prvRun != 0);
			}			
		}

		/// <summary>
		/// The entry is appended, so its position equals the number of dependencies added before
		/// it; later pubSetDependency calls must use that position.
		/// </summary>
		public void pubAddDependency(int parDependencyCount, string parDependencyName, string parSectionName, string parParameterName, string parDependencyFormula)
		{
			ConfigPluginTypes.Dependency_Info dependency = new ConfigPluginTypes.Dependency_Info();
			dependency.pubDependencyName=parDependencyName;
			dependency.pubSectionName=parSectionName;
			dependency.pubParameterName=parParameterName;
			dependency.pubDependencyFormula=parDependencyFormula;
			prvDependencyList.Add(dependency);
		}

		public void pubSetDependencyValue(int parDependencyCount, string parValue)
		{
			((ConfigPluginTypes.Dependency_Info)(prvDependencyList[parDependencyCount])).pubDependencyValue=parValue;
		}

		/// <summary>
		/// Appends a section/parameter pair to the dependency's parameter list; the order of calls
		/// sets the order of the pairs.
		/// </summary>
		public void pubSetDependencyParameter(int parDependencyCount, int parCount, string parSectionName, string parParameterName)
		{
			ConfigPluginTypes.Dependency_Info dependency = (ConfigPluginTypes.Dependency_Info)(prvDependencyList[parDependencyCount]);
			ConfigPluginTypes.Parameter_FullName parameter = new ConfigPluginTypes.Parameter_FullName();
			parameter.pubSectionName=parSectionName;
			parameter.pubParameterName=parParameterName;
			dependency.pubParameterList.Add(parameter);
		}

		public void pubSetDependencyStringConstant(int parDependencyCount, int parCount, string parConstantStringList)
		{
			((ConfigPluginTypes.Dependency_Info)(prvDependencyList[parDependencyCount])).pubConstantStringList.Add(parConstantStringList);
		}

		/// <summary>
		/// Appends parParameterNumber empty Parameter_Info objects to the section and records the
		/// count. The pubSetParameter* methods below then fill that many consecutive parameters
		/// from a given start index. For example, a count of 3 followed by setters with start 5
		/// touches indexes 5, 6 and 7. A count of zero or less adds nothing, and the setters then
		/// do nothing.
		/// </summary>
		public void pubAddParameter(int parSectionCount, int parParameterCount, int parParameterNumber)
		{
			int count;
			ConfigPluginTypes.Parameter_Info parInfo;
			ExtSectionInfo sectionInfo = (ExtSectionInfo)(prvSectionList[parSectionCount]);
			if ((parParameterNumber > 0)) {
				count = parParameterNumber;
				while (count > 0) {
					parInfo = new ConfigPluginTypes.Parameter_Info();
					sectionInfo.pubParamList.Add(parInfo);
					count = count - 1;
				}
			}
			prvLastParameterRange = parParameterNumber;
		}

		public ConfigPluginTypes.Parameter_Info pubGetParameter(int parSectionCount, int parParameterCount)
		{
			ExtSectionInfo sectionInfo = (ExtSectionInfo)(prvSectionList[parSectionCount]);
			return (ConfigPluginTypes.Parameter_Info)(sectionInfo.pubParamList[parParameterCount]);
		}

		/// <summary>
		/// Like the other range setters, this gives the same value to each of the
		/// prvLastParameterRange parameters starting at parParameterCount.
		/// </summary>
		public void pubSetParameterType(int parSectionCount, int parParameterCount, string parType)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {

					pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterType = parType;
					counter = counter + 1;
				}						
			}
		}

		/// <summary>
		/// The first parameter in the range gets the plain name and the rest get the counter
		/// appended: "Gain", "Gain1", "Gain2".
		/// </summary>
		public void pubSetParameterName(int parSectionCount, int parParameterCount, string parName)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {
					if (counter == 0) {
						pubGetParameter(parSectionCount, parParameterCount).pubParameterName = parName;
					} else {
						pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterName = parName + counter;
					}
					counter = counter + 1;
				}						
			}
		}

		/// <summary>
		/// The default is stored as a string on every parameter in the range.
		/// </summary>
		public void pubSetParameterDefaultStrValue(int parSectionCount, int parParameterCount, string parDefault)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {
					pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterDefaultValue = parDefault;
					counter = counter + 1;
				}						
			}
		}

		public void pubSetParameterDefaultIntValue(int parSectionCount, int parParameterCount, int parDefault)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {
					// Integer limits and defaults are kept as strings made with ToString().
					pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterDefaultValue = (parDefault).ToString();
					counter = counter + 1;
				}						
			}
		}

		public void pubSetParameterMaxIntValue(int parSectionCount, int parParameterCount, int parMax)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {
					pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterMaximum = (parMax).ToString();
					counter = counter + 1;
				}						
			}
		}

		public void pubSetParameterMinIntValue(int parSectionCount, int parParameterCount, int parMin)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {
					pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterMinimum = (parMin).ToString();
					counter = counter + 1;
				}						
			}
		}

		public void pubSetParameterComment(int parSectionCount, int parParameterCount, string parComment)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {

					pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterComment = parComment;
					counter = counter + 1;
				}						
			}
		}

		/// <summary>
		/// Appends the same string to both the alias list and the value list of each parameter in
		/// the range, so an alias equals its value until pubSetPossibleValueAlias replaces it.
		/// </summary>
		public void pubSetPossibleValue(int parSectionCount, int parParameterCount, int parEnumCount, string parEnum)
		{
			int loopCounter;
			int counter = 0;
			if (prvLastParameterRange > 0) {
				loopCounter = parParameterCount;
				while(counter < prvLastParameterRange) {
					pubGetParameter(parSectionCount, loopCounter).pubParameterPossibleValueAlias.Add(parEnum);
					pubGetParameter(parSectionCount, loopCounter).pubParameterPossibleValue.Add(parEnum);
					counter = counter + 1;
					loopCounter = loopCounter + 1;
				}						
			}
		}

		/// <summary>
		/// Slot parEnumCount must already exist in each alias list (normally created by
		/// pubSetPossibleValue), or the indexer throws. A null slot gets the alias appended at the
		/// end; otherwise the slot is replaced in place. For example, ["Lo","Hi"] with index 1 and
		/// "High" becomes ["Lo","High"].
		/// </summary>
		public void pubSetPossibleValueAlias(int parSectionCount, int parParameterCount, int parEnumCount, string parEnum)
		{
			ArrayList pubParameterPossibleValueAlias;
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {
					pubParameterPossibleValueAlias = pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterPossibleValueAlias;
					if (pubParameterPossibleValueAlias[parEnumCount] == null) {
						pubParameterPossibleValueAlias.Add(parEnum);
					} else {
						pubParameterPossibleValueAlias.RemoveAt(parEnumCount);
						pubParameterPossibleValueAlias.Insert(parEnumCount, parEnum);
					}
					counter = counter + 1;
				}						
			}
		}

		/// <summary>
		/// Reads from a single parameter only, regardless of the last added range.
		/// </summary>
		public string pubGetPossibleValue(int parSectionCount, int parParameterCount, int parEnumCount)
		{
			return (string)(pubGetParameter(parSectionCount, parParameterCount).pubParameterPossibleValue[parEnumCount]);
		}

		public void pubSetValueRange(int parSectionCount, int parParameterCount, int parEnumRange)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {
					pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterRange = parEnumRange;
					counter = counter + 1;
				}						
			}
		}

		/// <summary>
		/// float.ToString() uses the current culture, so the decimal separator of the stored string
		/// follows the machine's settings.
		/// </summary>
		public void pubSetParameterDefaultReValue(int parSectionCount, int parParameterCount, float parDefault)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {
					pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterDefaultValue = (parDefault).ToString();
					counter = counter + 1;
				}						
			}
		}

		public void pubSetParameterMaxReValue(int parSectionCount, int parParameterCount, float parMax)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {
					pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterMaximum = (parMax).ToString();
					counter = counter + 1;
				}						
			}
		}

		public void pubSetParameterMinReValue(int parSectionCount, int parParameterCount, float parMin)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {
					pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterMinimum = (parMin).ToString();
					counter = counter + 1;
				}						
			}
		}

		/// <summary>
		/// Section setters act on the single section at that index, not on a parameter range.
		/// </summary>
		public void pubSetSectionName(int parSectionCount, string parName)
		{
			((ExtSectionInfo)(prvSectionList[parSectionCount])).pubSectionName=parName;
		}

		public void pubSetParametersNumber(int parSectionCount, int parParametersNumber)
		{
			((ExtSectionInfo)(prvSectionList[parSectionCount])).pubParameterNumber=parParametersNumber;
		}

		public void pubSetSectionType(int parSectionCount, string parType)
		{
			((ExtSectionInfo)(prvSectionList[parSectionCount])).pubSectionType=parType;
		}

		public void pubSetSectionDescription(int parSectionCount, string parSectionDescription)
		{
			((ExtSectionInfo)prvSectionList[parSectionCount]).pubSectionDescription=parSectionDescription;
		}

		public void pubSetIndexableSectionNumber(int parSectionCount, int parNumber)
		{
			((ExtSectionInfo)prvSectionList[parSectionCount]).pubIndexableSectionNumber=parNumber;
		}

		/// <summary>
		/// This count produces the two-digit suffix used when an indexable section is written to
		/// the ini file.
		/// </summary>
		public void pubSetIndexableSectionCount(int parSectionCount, int parCount)
		{
			((ExtSectionInfo)(prvSectionList[parSectionCount])).pubIndexableSectionCount=parCount;
		}

		public void pubSetSectionIndexableParameter(int parSectionCount, string parIndexableParameter)
		{
			((ExtSectionInfo)prvSectionList[parSectionCount]).pubIndexableParameter=parIndexableParameter;
		}

		/// <summary>
		/// The stored category is only kept here; parameters receive a category through
		/// pubSetParameterCategory.
		/// </summary>
		public void pubSetCurrentCategory(string parCurrentCategory, string parCurrentCategoryDesc)
		{
			prvCurrentCategory=parCurrentCategory;
			prvCurrentCategoryDesc=parCurrentCategoryDesc;
		}

		public void pubSetDefaultCategory()
		{
			prvCurrentCategory="Miscellaneous";
			prvCurrentCategoryDesc="Miscellaneous";
		}

		public string pubGetCurrentCategory()
		{
			return prvCurrentCategory;
		}

		public string pubGetCurrentCategoryDesc()
		{
			return prvCurrentCategoryDesc;
		}

		/// <summary>
		/// Sets both the category and its description on every parameter in the last added range.
		/// </summary>
		public void pubSetParameterCategory(int parSectionCount, int parParameterCount, string parParamterCategory, string parParamterCategoryDesc)
		{
			int counter2;
			int counter = 0;
			if (prvLastParameterRange > 0) {
				counter2 = parParameterCount;
				while(counter < prvLastParameterRange) {
					pubGetParameter(parSectionCount, counter2).pubParameterCategory=parParamterCategory;
					pubGetParameter(parSectionCount, counter2).pubParameterCategoryDesc=parParamterCategoryDesc;
					counter = counter + 1;
					counter2 = counter2 + 1;
				}						
			}
		}

		/// <summary>
		/// Like pubSetParameterName, but with a space before the counter: "Gain", "Gain 1", "Gain
		/// 2".
		/// </summary>
		public void pubSetParameterAlias(int parSectionCount, int parParameterCount, string parParamterAlias)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {
					if (counter == 0) {
						pubGetParameter(parSectionCount, parParameterCount).pubParameterAlias=parParamterAlias;
					} else {
						pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterAlias=parParamterAlias + " "+ counter;
					}
					counter = counter + 1;
				}						
			}
		}

		/// <summary>
		/// Precision is stored as a string on each parameter in the range.
		/// </summary>
		public void pubSetParameterPrecision(int parSectionCount, int parParameterCount, int parParamterPrecision)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {
					pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterPrecision=(parParamterPrecision).ToString();
					counter = counter + 1;
				}						
			}
		}

		public void pubSetParameterAccessibility(int parSectionCount, int parParameterCount, string parParamterAccessibility)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {

					pubGetParameter(parSectionCount, counter + parParameterCount).pubParameterAccessibility=parParamterAccessibility;
					counter = counter + 1;
				}						
			}
		}

		public void pubSetDisabledChars(int parSectionCount, int parParameterCount, string parDisabledChars)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {

					pubGetParameter(parSectionCount, counter + parParameterCount).pubDisabledChars=parDisabledChars;
					counter = counter + 1;
				}						
			}
		}

		/// <summary>
		/// Unlike most range setters, the maximum length is stored as an int.
		/// </summary>
		public void pubSetParameterMaxLength(int parSectionCount, int parParameterCount, int parMaxLength)
		{
			int counter = 0;
			if (prvLastParameterRange > 0) {
				while(counter < prvLastParameterRange) {

					pubGetParameter(parSectionCount, counter + parParameterCount).pubMaxLength=parMaxLength;
					counter = counter + 1;
				}						
			}
		}

		public void pubSetVectorParameterRange(int parSectionCount, int parParameterCount, ValueType parParamterAlias, int parRange)
		{
		}
		#endregion
		#region Finite State machine
		/// <summary>
		/// On every tick the base step runs first and the task step second, so the read task runs
		/// in the same tick in which the start step finishes.
		/// </summary>
		private void prvPerformSteps() {
			switch(prvBaseStep) {				
				case base_steps.start_step:
					prvPerformStartStep();
					break;
				case base_steps.disp_step:
					prvDispatchBaseMessageStep();
					break;
				case base_steps.stop_step:
					prvPerformStopStep();
					break;
			}

			prvPerformTaskStep();
		}
		/// <summary>
		/// New work is scheduled only while the task machine is idle, and monitoring takes priority
		/// over disk usage when both are due. Each due time is pushed forward from the current
		/// time, not from the old due time.
		/// </summary>
		private void prvDispatchBaseMessageStep() {
			if (prvTaskStep == task_steps.idle_step) {
				DateTime currentTime = DateTime.Now;
				// A negative Compare result means the due time has already passed.
				if (DateTime.Compare(prvNextMonitoringTime, currentTime) < 0) {
					prvTaskStep = task_steps.monitoring_step;
					prvNextMonitoringTime=currentTime.AddSeconds(prvMonitoringInterval);
				} else if (DateTime.Compare(prvNextDiskUsageTime, currentTime) < 0) {
					prvTaskStep = task_steps.disk_usage_step;
					prvNextDiskUsageTime=currentTime.AddDays(1);
				}
			}
		}

		/// <summary>
		/// idle_step has no case and write_step has an empty one, so on those ticks no task work is
		/// done.
		/// </summary>
		private void prvPerformTaskStep() {
			switch(prvTaskStep) {
				case task_steps.read_step:
					prvPerformReadStep();
					break;
				case task_steps.disk_usage_step:
					prvPerformDiskUsageStep();
					break;
				case task_steps.write_step:
					break;
				case task_steps.monitoring_step:
					prvPerformMonitoringStep();
					break;
			}
		}

	
		/// <summary>
		/// Builds the model. It reads the device type from [system] device (default "unknown"),
		/// waits for [system] LineCount to appear, clears and refills the sections (internal
		/// sections first, then DAF sections), and adds internal and DAF dependencies before moving
		/// to dispatch.
		/// </summary>
		private void prvPerformStartStep()
		{
			int noOfFormulas;
			int counter;
			StringBuilder buffer;
			string lpDefault;
			string strKey;
			string strSection;
			string strFile;
			strSection = "system";
			strKey = "device";
			lpDefault = "unknown";
			strFile=m_iniFilename;
			buffer = new StringBuilder(1024);
			// Reads the value stored under the key in the named section of logger.ini into the
			// buffer, or the default when the key is missing.
			Module1.GetPrivateProfileString(strSection, strKey, lpDefault, buffer, buffer.Capacity, strFile);
			string deviceType = buffer.ToString();

			do
			{
				strSection = "system";
				strKey = "LineCount";
				lpDefault = "-1";
				strFile=m_iniFilename;
				Module1.GetPrivateProfileString(strSection, strKey, lpDefault, buffer, buffer.Capacity, strFile);
				// A value that is not an integer makes Convert.ToInt32 throw FormatException.
				prvLineCount = System.Convert.ToInt32(buffer.ToString());
				if (prvLineCount == -1) {
					Thread.Sleep(50);
				}
			} while (prvLineCount == -1 && prvBaseStep == base_steps.start_step && prvRun != 0);
			prvSectionList.Clear();
			// plugin to the internal sections
			prvAddInternalSections();
			if (prvIDAFManager != null) {
				// SelectDAF receives the device type and returns a section count n. DAF sections
				// 0..n-1 are added after the internal ones, so their section indexes come after
				// the internal sections.
				int sectionNumber = prvIDAFManager.SelectDAF(ref deviceType);
				if (sectionNumber > 0) {
					for (counter = 0; counter <= sectionNumber-1; counter++) {
						prvAddDAFSection(counter);
					}
				}
			}

			prvAddInternalDependency();

			if (prvIDAFManager != null) {
				// Each DAF dependency 0..n-1 is added after the internal dependencies, keeping
				// positions in the order they were appended.
				noOfFormulas = prvIDAFManager.GetDependenciesNumber();
				if (noOfFormulas > 0) {
					for (counter = 0; counter <= noOfFormulas - 1; counter++)
						prvAddDAFDependency(counter);
				}
			}
			
			// a stop asked for meanwhile stands
			lock (prvThread) {
				if (prvBaseStep == base_steps.start_step)
					prvBaseStep = base_steps.disp_step;
			}
			Module1.logmsg = false;
		}

		private void prvPerformStopStep()
		{
			// Clearing the run flag lets this tick's task step and sleep finish; the loop then
			// exits, which releases the Join in pubStop.
			prvRun = 0;
		}
	#endregion
	}
}
