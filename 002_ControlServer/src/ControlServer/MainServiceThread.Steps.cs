/*
 * Keeps an in-memory configuration in step with an INI file; the configuration is prvSectionList,
 * a list of sections that each hold a parameter list. The monitoring step compares the file's last
 * write time with the time saved at the last read, and it switches prvTaskStep to the read step
 * when the file is newer. The read step loads the file and refreshes each parameter through
 * prvReadProfile, which records differences in prvChangeArray. It then applies country tone
 * defaults and raises an event with the old and new configuration IDs when anything changed. The
 * remaining helpers build sections and parameters from the DAF manager's metadata, and look up
 * sections, parameters and dependencies by name or position.
 */
namespace ControlServer {
	using System;
	using System.Collections;
	using System.IO;
	using System.ComponentModel;
	using DAFStub;
	using ConfigFile;
	using ConfigPluginTypes;

	public partial class MainServiceThread:System.ComponentModel.Component {

		/// <summary>
		/// Returns true only when the INI file loads with INI_OK. On either outcome it sets
		/// prvWasRead and puts the task step back to idle.
		/// </summary>
		private bool prvPerformReadStep() {
			ArrayList locParamList;
			ExtSectionInfo locExtSectionInfo;
			IIniFile locIniFile;
			int locParsCount, paramNum, sectionNum, locLastError;
			Parameter_Info locParameter, locParamtoAdd;
			ConfigurationEventArgs locChEvArgs;
			string sectionName;
			string optionName, iniFileName = null;
			sectionName = null;
			// Clears the previous pass's records, so the event raised below lists only what this
			// pass found.
			prvResetChangeArray();
			if ((locIniFile = new CIniFileClass()) == null) {
				prvWasRead = true;
				prvTaskStep = task_steps.idle_step;
				return false;
			}
			iniFileName = m_iniFilename;
			locLastError = locIniFile.LoadInformationFromIniFile(ref iniFileName);
			// The write time is taken right after loading, whether or not the load succeeded, so
			// the monitoring step asks for no further read until the file is written again.
			prvLastReadTime = File.GetLastWriteTime(prvIniFilePath);
			{
				if (locLastError == CIniFileClass.INI_OK) {
					// sectionNum is the position in prvSectionList, and prvReadProfile passes it
					// into the change records, so the list's order must not change during this
					// loop.
					for (sectionNum = 0; sectionNum < prvSectionList.Count; sectionNum++) {
						locExtSectionInfo = (ExtSectionInfo)prvSectionList[sectionNum];
						if (locExtSectionInfo != null) {
							locParamList = locExtSectionInfo.pubParamList;
							locParsCount = locParamList.Count;
							// In the INI file an indexable section is named by its name plus a
							// two-digit, one-based suffix: "Port" with pubIndexableSectionCount 0
							// is read from "Port01", and count 9 from "Port10".
							if (String.Compare(locExtSectionInfo.pubSectionType, "indexable") != 0) {
								sectionName = locExtSectionInfo.pubSectionName;
							}
							else {
								sectionName = (locExtSectionInfo.pubSectionName + (locExtSectionInfo.pubIndexableSectionCount + 1).ToString("D2"));
							}

							// Sections of this type take their parameter list from the file
							// itself. The first entry serves as a template, and the list is
							// rebuilt only when the file's parameter names no longer match it.
							if (String.Compare(locExtSectionInfo.pubSectionType, "common_with_undef_parameters") == 0) {
								locParameter = (Parameter_Info)locParamList[0]; // for creating new parameters
								locParsCount = locIniFile.GetParametersNumber(ref sectionName);
								prvFindSection(sectionName);
								bool locSameParameters = false;
								// The list counts as unchanged only when the file has exactly as
								// many parameters as the list and every name in the file is found
								// in it. The loop breaks at the first unknown name, which leaves
								// paramNum below locParsCount.
								if(locParsCount == locParamList.Count) {
									for(paramNum = 0; paramNum < locParsCount; ++paramNum) {
										optionName = locIniFile.GetParameterName(ref sectionName, paramNum);											
										if(prvFindParameter(locParamList, optionName) == null) break;
									}
									locSameParameters = (paramNum == locParsCount);
								}
								if (!locSameParameters) {
									// On rebuild the template goes back alone with pubFirstRead
									// set, so prvReadProfile treats it as freshly loaded and
									// records no change for it.
									locParamList.Clear();
									locParameter.pubFirstRead = true;
									locParamList.Add(locParameter);
									locExtSectionInfo.pubParameterNumber = 1;
									if (locParsCount != 0) {
										// Each file parameter whose name differs from the
										// template's becomes a copy of the template with that name
										// and an alias made of the template alias plus its file
										// position; alias "Ext" at position 4 gives "Ext04". A
										// copy is kept only if reading it returns INI_OK.
										for (paramNum = 0; paramNum < locParsCount; ++paramNum) {
											locParamtoAdd = new Parameter_Info(locParameter);
											optionName = locIniFile.GetParameterName(ref sectionName, paramNum);
											if (String.Compare(locParameter.pubParameterName, optionName) != 0) {
												locParamtoAdd.pubParameterName = optionName;
												locParamtoAdd.pubParameterAlias = locParameter.pubParameterAlias + paramNum.ToString("D2");
												locIniFile.ReadFromIniFile(ref sectionName, ref locParamtoAdd.pubParameterName);
												if (locIniFile.GetLastError() == CIniFileClass.INI_OK) {
													{
														locParamList.Add(locParamtoAdd);
													}
												}
											}
										}
										// The count ends as the template plus the copies that read
										// successfully; with no file parameters it stays at 1.
										locExtSectionInfo.pubParameterNumber = locParamList.Count;
									}
								}
							}
							// Every non-null parameter, including any just rebuilt, is read
							// against the composed section name.
							for (paramNum = 0; paramNum < locParamList.Count; paramNum++) {
								locParameter = (Parameter_Info)locParamList[paramNum];
								if (locParameter != null) {
									prvReadProfile(locIniFile, sectionNum, paramNum, sectionName, locParameter);
								}
							}
						}
					}

					// Default correction runs after the release because it works only on in-memory
					// parameters and on the pubPresentInIniFile flags set during this pass.
					locIniFile.ReleaseInformationFromIniFile();
					prvPerformDefaultCorrection();
					// Values set by prvPerformDefaultCorrection are not added to prvChangeArray,
					// so they alone never raise this event.
					if(prvChangeArray.Count > 0) {
						locChEvArgs = new ConfigurationEventArgs();
						locChEvArgs.pubPreviousConfigurationID = prvCurrentConfigurationID;
						// A new configuration ID is computed on every successful read, changed or
						// not; only the event carries the previous one.
						prvCurrentConfigurationID = prvComputeTimeStamp();
						locChEvArgs.pubNewConfigurationID = prvCurrentConfigurationID;
						locChEvArgs.parChangedParameters = prvChangeArray;
						this.raise_MainServiceThread1(locChEvArgs);
					}
					else {
						prvCurrentConfigurationID = prvComputeTimeStamp();
					}
					prvTaskStep = task_steps.idle_step;
					prvWasRead = true;
					return true;
				}// if no error on load
			}
			// Reached when the load did not return INI_OK; no parameter is touched and the
			// configuration ID keeps its value.
			prvWasRead = true;
			prvTaskStep = task_steps.idle_step;
			return false;
		}// end of prvPerformReadStep

		/// <summary>
		/// Decides whether a reread is needed from the file's modification time, and schedules the
		/// next check prvMonitoringInterval seconds from now.
		/// </summary>
		private void prvPerformMonitoringStep() {
			ConfigurationEventArgs configEventArg;
			DateTime locLastWriteTime = File.GetLastWriteTime(prvIniFilePath);
			// A result below zero means the file was written after the last read; an equal or
			// older time leaves the step idle.
			if (DateTime.Compare(prvLastReadTime, locLastWriteTime) < 0) {
				prvTaskStep = task_steps.read_step;
			}
			else {
				prvTaskStep = task_steps.idle_step;
			}
			prvNextMonitoringTime = DateTime.Now.AddSeconds(prvMonitoringInterval);
			// The counter makes a heartbeat. On the 30th call it reaches 30, an event with empty
			// IDs and null changes is raised, and it returns to 0, so one such event follows every
			// 30 monitoring passes.
			prvCountOfMonitoring = prvCountOfMonitoring + 1;
			if (prvCountOfMonitoring >= 30) {
				configEventArg = new ConfigurationEventArgs();
				configEventArg.pubPreviousConfigurationID = "";
				configEventArg.pubNewConfigurationID = "";
				configEventArg.parChangedParameters = null;
				this.raise_MainServiceThread1(configEventArg);//empty event for check if task is running
				prvCountOfMonitoring = 0;
			}
		}// end of prvPerformMonitoringStep

		// the recordings of each line: its daily directories under its ChannelName in its StoragePath
		private void prvPerformDiskUsageStep() {
			// The lookup is chained: the line's StoragePath value is used as a parameter name in
			// the "storage paths" section, and that parameter's value is the base directory.
			Parameter_Info locStoragePath, locMbPerDay;
			string locDirectory, locValue;
			// Fetched once before the loop; every "Line" section resolves its storage through it.
			ExtSectionInfo locStorageSection = prvFindSection("storage paths");
			foreach (ExtSectionInfo locExtSectionInfo in prvSectionList) {
				if (locExtSectionInfo != null && String.Compare(locExtSectionInfo.pubSectionName, "Line") == 0) {
					locStoragePath = prvFindParameter(locStorageSection.pubParamList, prvFindParameter(locExtSectionInfo.pubParamList, "StoragePath").pubParameterValue);
					// A line whose StoragePath names no entry in "storage paths" keeps its
					// previous MbPerDay.
					if (locStoragePath != null) {
						// For example, StoragePath "Main" maps to a "storage paths" parameter
						// "Main" with value D:\rec, and with ChannelName "Ch01" the measured
						// directory is D:\rec\Ch01.
						locDirectory = Path.Combine(locStoragePath.pubParameterValue, prvFindParameter(locExtSectionInfo.pubParamList, "ChannelName").pubParameterValue);
						locValue = prvIDirInfo.GetMegaBytesPerDay(ref locDirectory).ToString();
						locMbPerDay = prvFindParameter(locExtSectionInfo.pubParamList, "MbPerDay");
						// The value and the updated value get the same figure, and nothing is
						// recorded in prvChangeArray, so this refresh raises no configuration
						// event.
						locMbPerDay.pubParameterValue = locValue;
						locMbPerDay.pubUpdatedParameterValue = locValue;
					}
				}
			}
			prvTaskStep = task_steps.idle_step;
		}// end of prvPerformDiskUsageStep

		private void prvPerformWriteStep() {
		}

		/// <summary>
		/// Fills in country-specific tone frequencies for system parameters that the INI file did
		/// not supply. The table is rebuilt on each call. The system section's Country value picks
		/// one entry by exact, case-sensitive name, and a country with no entry leaves everything
		/// as read.
		/// </summary>
		private void prvPerformDefaultCorrection() {
			ArrayList countryCallToneList = new ArrayList();
			COUNTY_TONES locCountyTones = new COUNTY_TONES();
			// The mapping of each entry's numbers to parameters is made at the end of the method:
			// bl and bh feed BusytoneFrequencyLo and Hi, dl and dh feed Dialtone, and rl and rh
			// feed Ringtone. A zero is written as "0" like any other number.
			locCountyTones.bl = 450;// gsm cm/cc-5.3.2.2.2
			locCountyTones.bh = 0;
			locCountyTones.dl = 450;
			locCountyTones.dh = 0;
			locCountyTones.rl = 450;
			locCountyTones.rh = 0;
			locCountyTones.cnt = "Belgium";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();// gsm cm/cc-5.3.2.2.2
			locCountyTones.bl = 440;
			locCountyTones.bh = 0;
			locCountyTones.dl = 440;
			locCountyTones.dh = 0;
			locCountyTones.rl = 400;
			locCountyTones.rh = 0;
			locCountyTones.cnt = "France";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();// gsm cm/cc-5.3.2.2.2
			locCountyTones.bl = 425;
			locCountyTones.bh = 0;
			locCountyTones.dl = 425;
			locCountyTones.dh = 0;
			locCountyTones.rl = 425;
			locCountyTones.rh = 0;
			locCountyTones.cnt = "Germany";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();// gsm cm/cc-5.3.2.2.2
			locCountyTones.bl = 400;
			locCountyTones.bh = 0;
			locCountyTones.dl = 400;
			locCountyTones.dh = 0;
			locCountyTones.rl = 400;
			locCountyTones.rh = 450;
			locCountyTones.cnt = "Israel";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();// gsm cm/cc-5.3.2.2.2
			locCountyTones.bl = 425;
			locCountyTones.bh = 0;
			locCountyTones.dl = 425;
			locCountyTones.dh = 0;
			locCountyTones.rl = 425;
			locCountyTones.rh = 0;
			locCountyTones.cnt = "Italy";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();// gsm cm/cc-5.3.2.2.2
			locCountyTones.bl = 400;
			locCountyTones.bh = 0;
			locCountyTones.dl = 400;
			locCountyTones.dh = 0;
			locCountyTones.rl = 384;
			locCountyTones.rh = 416;
			locCountyTones.cnt = "Japan";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();
			locCountyTones.bl = 425;
			locCountyTones.bh = 0;
			locCountyTones.dl = 150;
			locCountyTones.dh = 450;
			locCountyTones.rl = 425;
			locCountyTones.rh = 0;
			locCountyTones.cnt = "The Netherlands";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();// gsm cm/cc-5.3.2.2.2
			locCountyTones.bl = 425;
			locCountyTones.bh = 0;
			locCountyTones.dl = 425;
			locCountyTones.dh = 0;
			locCountyTones.rl = 425;
			locCountyTones.rh = 0;
			locCountyTones.cnt = "Norway";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();// gsm cm/cc-5.3.2.2.2
			locCountyTones.bl = 270;
			locCountyTones.bh = 320;
			locCountyTones.dl = 270;
			locCountyTones.dh = 320;
			locCountyTones.rl = 400;
			locCountyTones.rh = 0;
			locCountyTones.cnt = "Singapore";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();// gsm cm/cc-5.3.2.2.2
			locCountyTones.bl = 480;
			locCountyTones.bh = 620;
			locCountyTones.dl = 350;
			locCountyTones.dh = 440;
			locCountyTones.rl = 440;
			locCountyTones.rh = 480;
			locCountyTones.cnt = "South Korea";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();// gsm cm/cc-5.3.2.2.2
			locCountyTones.bl = 425;
			locCountyTones.bh = 0;
			locCountyTones.dl = 425;
			locCountyTones.dh = 0;
			locCountyTones.rl = 425;
			locCountyTones.rh = 0;
			locCountyTones.cnt = "Sweden";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();// gsm cm/cc-5.3.2.2.2
			locCountyTones.bl = 425;
			locCountyTones.bh = 0;
			locCountyTones.dl = 425;
			locCountyTones.dh = 0;
			locCountyTones.rl = 425;
			locCountyTones.rh = 0;
			locCountyTones.cnt = "Switzerland";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();// gsm cm/cc-5.3.2.2.2
			locCountyTones.bl = 480;
			locCountyTones.bh = 620;
			locCountyTones.dl = 350;
			locCountyTones.dh = 440;
			locCountyTones.rl = 440;
			locCountyTones.rh = 480;
			locCountyTones.cnt = "Taiwan";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();// gsm cm/cc-5.3.2.2.2
			locCountyTones.bl = 480;
			locCountyTones.bh = 620;
			locCountyTones.dl = 350;
			locCountyTones.dh = 440;
			locCountyTones.rl = 440;
			locCountyTones.rh = 480;
			locCountyTones.cnt = "United States";
			countryCallToneList.Add(locCountyTones);

			locCountyTones = new COUNTY_TONES();// gsm cm/cc-5.3.2.2.2
			locCountyTones.bl = 400;
			locCountyTones.bh = 0;
			locCountyTones.dl = 350;
			locCountyTones.dh = 0;
			locCountyTones.rl = 400;
			locCountyTones.rh = 450;
			locCountyTones.cnt = "United Kingdom";
			countryCallToneList.Add(locCountyTones);

			// The "system" section and its Country parameter are both dereferenced below, so both
			// must exist in prvSectionList.
			ExtSectionInfo locSystemSection = prvFindSection("system");
			Parameter_Info objCallCountry = prvFindParameter(locSystemSection.pubParamList, "Country");
			locCountyTones = null;
			// The first match wins, scanning in the order the entries were added.
			foreach (COUNTY_TONES tones in countryCallToneList) {
				if (tones != null) {
					if (String.Compare(tones.cnt, objCallCountry.pubParameterValue) == 0) {
						locCountyTones = tones;
						break;
					}
				}
			}
			if(locCountyTones != null) {
				// Each of the six parameters is overwritten only when its key was missing on this
				// read. Setting the default as well makes prvReadProfile compare later missing
				// reads against the country value; for example, Country "France" with no
				// DialtoneFrequencyLo key gives both value and default "440".
				Parameter_Info dialtoneLow = prvFindParameter(locSystemSection.pubParamList, "DialtoneFrequencyLo");
				if(!dialtoneLow.pubPresentInIniFile) {
					String dsFl = locCountyTones.dl.ToString();
					dialtoneLow.pubParameterValue = dsFl;
					dialtoneLow.pubParameterDefaultValue = dsFl;
				}
				Parameter_Info dialtoneHi = prvFindParameter(locSystemSection.pubParamList, "DialtoneFrequencyHi");
				if(!dialtoneHi.pubPresentInIniFile) {
					string dsFh = locCountyTones.dh.ToString();
					dialtoneHi.pubParameterValue = dsFh;
					dialtoneHi.pubParameterDefaultValue = dsFh;
				}
				Parameter_Info ringtoneLow = prvFindParameter(locSystemSection.pubParamList, "RingtoneFrequencyLo");
				if(!ringtoneLow.pubPresentInIniFile) {
					String rtFl = locCountyTones.rl.ToString();
					ringtoneLow.pubParameterValue = rtFl;
					ringtoneLow.pubParameterDefaultValue = rtFl;
				}
				Parameter_Info ringtoneHi = prvFindParameter(locSystemSection.pubParamList, "RingtoneFrequencyHi");
				if(!ringtoneHi.pubPresentInIniFile) {
					String rtFh = locCountyTones.rh.ToString();
					ringtoneHi.pubParameterValue = rtFh;
					ringtoneHi.pubParameterDefaultValue = rtFh;
				}
				Parameter_Info busytoneLow = prvFindParameter(locSystemSection.pubParamList, "BusytoneFrequencyLo");
				if(!busytoneLow.pubPresentInIniFile) {
					string btFl = locCountyTones.bl.ToString();
					busytoneLow.pubParameterValue = btFl;
					busytoneLow.pubParameterDefaultValue = btFl;
				}
				Parameter_Info busytoneHi = prvFindParameter(locSystemSection.pubParamList, "BusytoneFrequencyHi");
				if(!busytoneHi.pubPresentInIniFile) {
					string btFh = locCountyTones.bh.ToString();
					busytoneHi.pubParameterValue = btFh;
					busytoneHi.pubParameterDefaultValue = btFh;
				}
			}
		}

		/// <summary>
		/// Reads one parameter from the loaded INI file and decides whether its value changed.
		/// Disabled parameters, and those whose accessibility is public_virtual or
		/// public_read_only, are skipped and keep their values. The section and parameter indices
		/// are only passed through to prvAddParameterToChangeArray.
		/// </summary>
		private void prvReadProfile(IIniFile prvIniFile, int parSectionCount, int parParamCount, string locSectionName, Parameter_Info locParameter) {
			if (locParameter.pubParameterEnable) {
				if ( String.Compare(locParameter.pubParameterAccessibility, "public_virtual") != 0
				   && String.Compare(locParameter.pubParameterAccessibility, "public_read_only") != 0
				   ) {
					// GetLastError, called right after the read, tells whether the key was found.
					string locValue = prvIniFile.ReadFromIniFile(ref locSectionName, ref locParameter.pubParameterName);
					string locNewValue;
					int locLastError = prvIniFile.GetLastError();
					// The first read only sets a baseline: nothing is added to the change array,
					// and a missing key falls back to the default.
					if (locParameter.pubFirstRead) {
						locParameter.pubFirstRead = false;
						if (locLastError != CIniFileClass.INI_OK) {
							locParameter.pubPresentInIniFile = false;
							locNewValue = locParameter.pubParameterDefaultValue;
							locParameter.pubParameterValue = locNewValue;
							locParameter.pubUpdatedParameterValue = locNewValue;
						}
						else {
							locParameter.pubParameterValue = locValue;
							locParameter.pubUpdatedParameterValue = locValue;
							locParameter.pubPresentInIniFile = true;
						}
					}
					else {
						// On later reads, a key that has disappeared reverts to the default, and
						// it counts as a change only if the value was not already the default.
						// With value "5" and default "3" the result is "3" plus a change record;
						// with value "3" there is no record.
						if (locLastError != CIniFileClass.INI_OK) {
							if (String.Compare(locParameter.pubParameterValue, locParameter.pubParameterDefaultValue) != 0) {
								locNewValue = locParameter.pubParameterDefaultValue;
								locParameter.pubParameterValue = locNewValue;
								locParameter.pubUpdatedParameterValue = locNewValue;
								prvAddParameterToChangeArray(parSectionCount, parParamCount, locParameter.pubParameterValue);
							}
							locParameter.pubPresentInIniFile = false;
						}
						else {
							// A found key counts as a change only when its text differs
							// (case-sensitive, culture-sensitive compare). Equal text still
							// refreshes both value fields and the presence flag.
							if (String.Compare(locParameter.pubParameterValue, locValue) != 0) {
								locParameter.pubPresentInIniFile = true;
								locParameter.pubParameterValue = locValue;
								locParameter.pubUpdatedParameterValue = locValue;
								prvAddParameterToChangeArray(parSectionCount, parParamCount, locParameter.pubParameterValue);
							}
							else {
								locParameter.pubPresentInIniFile = true;
								locParameter.pubParameterValue = locValue;
								locParameter.pubUpdatedParameterValue = locValue;
							}
						}
					}
				} // if public_virtual/public_read_only
			} // if pubParameterEnable
		} // prvReadProfile

		/// <summary>
		/// Builds a section whose type, description and indexable number come from the DAF manager,
		/// and inserts it at the front of prvSectionList. Inserting at index 0 shifts every
		/// existing section one place down, so positions obtained earlier from the Find...Index
		/// methods no longer point at the same section.
		/// </summary>
		private ExtSectionInfo prvCreateNewDAFSection(string locSectionName, int parSectionNumber) {
			ExtSectionInfo locNewExtSectionInfo;
			locNewExtSectionInfo = new ExtSectionInfo();
			locNewExtSectionInfo.pubSectionName = String.Copy(locSectionName);
			locNewExtSectionInfo.pubIndexableSectionCount = parSectionNumber;
			locNewExtSectionInfo.pubSectionType = prvIDAFManager.GetSectionType(ref locSectionName);
			locNewExtSectionInfo.pubSectionDescription = prvIDAFManager.GetSectionDescription(ref locSectionName);
			locNewExtSectionInfo.pubIndexableSectionNumber = prvIDAFManager.GetIndexableSectionNumber(ref locSectionName);
			prvSectionList.Insert(0, locNewExtSectionInfo);
			return locNewExtSectionInfo;
		} // end of prvCreateNewDAFSection
		// Add one parameter to New ExtSectionInfo
		private void prvAddDAFParameter(ExtSectionInfo locSection, int parParameterNamber) {
			// Adds the DAF manager's parameter number parParameterNamber to the section, with all
			// of its metadata. Nothing happens when the manager or section is null, when the
			// manager returns no name, or when the section already has a parameter of that name,
			// so repeated calls create no duplicates.
			Parameter_Info locNewParInfo;
			IDAFManager locIDAFManager = prvIDAFManager;
			int locRange, rangeCount;
			string locParameter;
			string locMaxLength;
			if (locIDAFManager != null) {
				if (locSection != null) {
					string currentSectionName = locSection.pubSectionName;
					locParameter = locIDAFManager.GetParameterNameByNumber(ref currentSectionName, parParameterNamber);
					if ((locParameter != null) && (prvFindParameter(locSection.pubParamList, locParameter) == null)) {
						locNewParInfo = new Parameter_Info();
						locNewParInfo.pubParameterName = String.Copy(locParameter);
						locNewParInfo.pubParameterValue = "";
						// The record is added, and pubParameterNumber raised, before its metadata
						// is filled in; every metadata call below uses the same section name and
						// number.
						locSection.pubParamList.Add(locNewParInfo);
						locSection.pubParameterNumber++;
						locNewParInfo.pubParameterDefaultValue = prvIDAFManager.GetParameterDefaultByNumber(ref currentSectionName, parParameterNamber);
						locNewParInfo.pubParameterMinimum = prvIDAFManager.GetParameterMinimumValueByNumber(ref currentSectionName, parParameterNamber);
						locNewParInfo.pubParameterMaximum = prvIDAFManager.GetParameterMaximumValueByNumber(ref currentSectionName, parParameterNamber);
						locNewParInfo.pubParameterComment = prvIDAFManager.GetParameterCommentByNumber(ref currentSectionName, parParameterNamber);
						locNewParInfo.pubParameterVisualType = prvIDAFManager.GetParameterVisualTypeByNumber(ref currentSectionName, parParameterNamber);
						locNewParInfo.pubParameterType = prvIDAFManager.GetParameterTypeByNumber(ref currentSectionName, parParameterNamber);
						locNewParInfo.pubParameterRange = prvIDAFManager.GetParameterRangeByNumber(ref currentSectionName, parParameterNamber);
						locNewParInfo.pubParameterAlias = prvIDAFManager.GetParameterAliasByNumber(ref currentSectionName, parParameterNamber);
						locNewParInfo.pubParameterPrecision = prvIDAFManager.GetParameterPrecisionByNumber(ref currentSectionName, parParameterNamber);
						locNewParInfo.pubParameterAccessibility = prvIDAFManager.GetParameterAccessibilityByNumber(ref currentSectionName, parParameterNamber);
						locNewParInfo.pubParameterCategory = prvIDAFManager.GetParameterCategoryByNumber(ref currentSectionName, parParameterNamber);
						locNewParInfo.pubParameterCategoryDesc = prvIDAFManager.GetParameterCategoryDescByNumber(ref currentSectionName, parParameterNamber);
						locNewParInfo.pubDisabledChars = prvIDAFManager.GetParameterDisabledChars(ref currentSectionName, parParameterNamber);
						locMaxLength = prvIDAFManager.GetParameterMaxLength(ref currentSectionName, parParameterNamber);
						// A missing max length becomes 0. A present one must be a decimal integer,
						// because Int32.Parse throws FormatException otherwise.
						if (locMaxLength != null)
							locNewParInfo.pubMaxLength = Int32.Parse(locMaxLength);
						else
							locNewParInfo.pubMaxLength = 0;
						locRange = locNewParInfo.pubParameterRange;
						// Only enum and predefined_string parameters get possible values, one
						// value and one alias for each index from 0 to range-1, so the two lists
						// stay aligned by index. A range of 0 or less adds none.
						if (String.Compare(locNewParInfo.pubParameterType, "enum") == 0 || String.Compare(locNewParInfo.pubParameterType, "predefined_string") == 0) {
							for (rangeCount = 0; rangeCount < locRange; rangeCount++) {
								string locPossibleValue = prvIDAFManager.GetParameterPossibleValueByNumber(ref currentSectionName, parParameterNamber, rangeCount);
								locNewParInfo.pubParameterPossibleValue.Add(locPossibleValue);
								string locPossibleValueAlias = prvIDAFManager.GetParameterPossibleValueAliasByNumber(ref currentSectionName, parParameterNamber, rangeCount);
								locNewParInfo.pubParameterPossibleValueAlias.Add(locPossibleValueAlias);
							}
						}
					}
				}
			}
		}// end of prvAddDAFParameter

        // finds section in list prvSectionList with parameters "parSectionName" and "parIndexableSectionCount
		private ExtSectionInfo prvFindIndexableSection(string parSectionName, int parIndexableSectionCount) {
			// All three must match: the name, the type "indexable" and pubIndexableSectionCount. A
			// non-indexable section with the same name is never returned.
			ExtSectionInfo locExtSectionInfo;
			IEnumerator locEnumerator = prvSectionList.GetEnumerator();
			while (locEnumerator.MoveNext()) {
				locExtSectionInfo = (ExtSectionInfo)locEnumerator.Current;
				if (locExtSectionInfo != null) {
					if ((String.Compare(locExtSectionInfo.pubSectionName, parSectionName) == 0) && (String.Compare(locExtSectionInfo.pubSectionType, "indexable") == 0)
					   && (locExtSectionInfo.pubIndexableSectionCount == parIndexableSectionCount)) {
						return locExtSectionInfo;
					}
				}
			}
			return null;// ExtSectionInfo is not found
		}// end of prvFindIndexableSection

        // finds section in list prvSectionList with parameter "parSectionName" for commodn Indexable section
		private ExtSectionInfo prvFindSectionUsingFullName(string parSectionName) {
			// Matches a name as it appears in the INI file: indexable sections by name plus the
			// one-based two-digit suffix used in prvPerformReadStep, and other sections by plain
			// name. "Port02" finds an indexable "Port" with count 1. The first matching entry in
			// list order is returned.
			ExtSectionInfo locExtSectionInfo;
			IEnumerator locEnumerator = prvSectionList.GetEnumerator();
			while (locEnumerator.MoveNext()) {
				locExtSectionInfo = (ExtSectionInfo)locEnumerator.Current;
				if (locExtSectionInfo != null) {
					if (String.Compare(locExtSectionInfo.pubSectionType, "indexable") == 0) {
						if (String.Compare(locExtSectionInfo.pubSectionName + (locExtSectionInfo.pubIndexableSectionCount + 1).ToString("D2"), parSectionName) == 0)
							return locExtSectionInfo;
					}
					else if (String.Compare(locExtSectionInfo.pubSectionName, parSectionName) == 0)
						return locExtSectionInfo;
				}
			}
			return null;// ExtSectionInfo is not found
		}// end of prvFindSectionUsingFullName

        // finds section in list prvSectionList with parameter "parSectionName" returnd index of location
		private int prvFindSectionUsingFullNameIndex(string parSectionName) {
			// Uses the same matching as prvFindSectionUsingFullName. The counter advances past
			// null entries too, so the result is the entry's position in prvSectionList, or -1.
			ExtSectionInfo locExtSectionInfo;
			IEnumerator locEnumerator = prvSectionList.GetEnumerator();
			int currentCount = 0;
			while (locEnumerator.MoveNext()) {
				locExtSectionInfo = (ExtSectionInfo)locEnumerator.Current;
				if (locExtSectionInfo != null) {
					if (String.Compare(locExtSectionInfo.pubSectionType, "indexable") == 0) {
						if (String.Compare(locExtSectionInfo.pubSectionName + (locExtSectionInfo.pubIndexableSectionCount + 1).ToString("D2"), parSectionName) == 0)
							return currentCount;
					}
					else if (String.Compare(locExtSectionInfo.pubSectionName, parSectionName) == 0)
						return currentCount;
				}
				++currentCount;
			}
			return -1;// ExtSectionInfo is not found
		}// end of prvFindSectionUsingFullNameIndex


        // finds section in list prvSectionList with parameters "parSectionName" and "parIndexableSectionCount" returns index of the location
		private int prvFindIndexableSectionIndex(string parSectionName, int parIndexableSectionCount) {
			// Index counterpart of prvFindIndexableSection, returning -1 when no entry matches.
			ExtSectionInfo locExtSectionInfo;
			int locCount = prvSectionList.Count;
			for (int currentCount = 0; currentCount < locCount; currentCount++) {
				locExtSectionInfo = (ExtSectionInfo)prvSectionList[currentCount];
				if (locExtSectionInfo != null) {
					if ((String.Compare(locExtSectionInfo.pubSectionName, parSectionName) == 0) && (String.Compare(locExtSectionInfo.pubSectionType, "indexable") == 0)
						&& (locExtSectionInfo.pubIndexableSectionCount == parIndexableSectionCount)) {
						return currentCount;
					}
				}
			}
			return -1;// ExtSectionInfo is not found
		}// end of prvFindIndexableSectionIndex

		/// <summary>
		/// Matches the plain name only, whatever the section type, so for an indexable name it
		/// returns whichever instance comes first in prvSectionList, or null.
		/// </summary>
		private ExtSectionInfo prvFindSection(string parSectionName) {
			ExtSectionInfo locExtSectionInfo;
			IEnumerator locEnumerator = prvSectionList.GetEnumerator();
			while (locEnumerator.MoveNext()) {
				locExtSectionInfo = (ExtSectionInfo)locEnumerator.Current;
				if (locExtSectionInfo != null) {
					if (String.Compare(locExtSectionInfo.pubSectionName, parSectionName) == 0) {
						return locExtSectionInfo;
					}
				}
			}
			return null;// ExtSectionInfo is not found
		}// end of prvFindSection
        
        // finds parameter in list "parParameterList" with parameter name "parParameter"
		private Parameter_Info prvFindParameter(ArrayList parParameterList, string parParameter) {
			// A null list gives null rather than an exception. Null entries are skipped, names are
			// compared case-sensitively, and the first match is returned.
			Parameter_Info locExtParInfo;
			if (parParameterList == null)
				return null;
			IEnumerator locEnumerator = parParameterList.GetEnumerator();
			if (locEnumerator != null) {
				while (locEnumerator.MoveNext()) {
					locExtParInfo = (Parameter_Info)locEnumerator.Current;
					if (locExtParInfo != null) {
						if (String.Compare(locExtParInfo.pubParameterName, parParameter) == 0) {
							return locExtParInfo;
						}
					}
				}
			}
			return null;// Parameter_Info is not found
		}// end of prvFindParameter

        // finds dependency in list prvDependencyList with parameter parDependency
		private Dependency_Info prvFindDependency(string parDependency) {
			// Returns the first dependency whose name matches, or null; prvDependencyList itself
			// must not be null.
			Dependency_Info locDependencyInfo;
			IEnumerator locEnumerator = prvDependencyList.GetEnumerator();
			while (locEnumerator.MoveNext()) {
				locDependencyInfo = (Dependency_Info)locEnumerator.Current;
				if (locDependencyInfo != null) {
					if (String.Compare(locDependencyInfo.pubDependencyName, parDependency) == 0) {
						return locDependencyInfo;
					}
				}
			}
			return null;// locDependencyInfo is not found
		}// end of prvFindDependency
 
        // finds index of location a section in list prvSectionList with parameter parSectionName
		private int prvFindSectionIndex(string parSectionName) {
			// Matches the plain name as prvFindSection does, and returns the position or -1.
			ExtSectionInfo locExtSectionInfo;
			int locCount = prvSectionList.Count;
			for (int currentCount = 0; currentCount < locCount; currentCount++) {
				locExtSectionInfo = (ExtSectionInfo)prvSectionList[currentCount];
				if (locExtSectionInfo != null) {
					if (String.Compare(locExtSectionInfo.pubSectionName, parSectionName) == 0) {
						return currentCount;
					}
				}
			}
			return -1;// locExtSectionInfo is not found
		}// end of prvFindSectionIndex

        // finds index of location of a parameter parParameter in list parParameterList
		private int prvFindParameterIndex(ArrayList parParameterList, string parParameter) {
			// The list must be non-null here, because its Count is read directly.
			Parameter_Info locExtParInfo;
			int locCount = parParameterList.Count;
			for (int currentCount = 0; currentCount < locCount; currentCount++) {
				locExtParInfo = (Parameter_Info)parParameterList[currentCount];
				if (locExtParInfo != null) {
					if (String.Compare(locExtParInfo.pubParameterName, parParameter) == 0) {
						return currentCount;
					}
				}
			}
			return -1;// Parameter_Info is not found
		}// end of prvFindParameterIndex

	}// end of class MainServiceThread
}// end of namespace ControlServer
