/*
 * Keeps configuration sections in a list that can be searched by alias name, and keeps a list of
 * dependency rules that derive parameter values from other parameters. Section lookups walk each
 * section's aliases and return the first match, either as the section or as its list position.
 * When a parameter changes, the dependency list finds every rule that names it as an input and
 * passes the rule to prvExecuteDependency. It then returns the new dependent values or writes them
 * into defaults, and the formula helpers resolve their inputs through the shared section list.
 * ReloadParamList rebuilds a section's parameters from an ini reader, using its first parameter as
 * a template.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using ConfigPluginTypes;

namespace ControlServer {
	//! List of sections with their complex data
	//! (encapsulated into ExtSectionInfo)
	internal class ExtSectionInfoList : List<ExtSectionInfo> {
		/// <summary>
		/// Status code that GetLastError must report for a freshly read parameter to be kept in
		/// ReloadParamList; any other code drops that parameter.
		/// </summary>
		private const int configFileSuccess = 65536;

		/// <summary>
		/// Returns the first section with an alias whose name matches ignoring case, whose type is
		/// exactly "indexable" (case-sensitive), and whose indexable count equals the requested
		/// count; returns null if none. All three conditions must hold on the same alias.
		/// </summary>
		public ExtSectionInfo prvFindIndexableSection(string parSectionName, int parIndexableSectionCount) {
			String TempAliasName = null;

			foreach(ExtSectionInfo TempExtSectionInfo in this)
			{
				foreach(SectionInfo TempSectionInfo in TempExtSectionInfo.pubAliases)
				{
					TempAliasName = TempSectionInfo.pubSectionName;

					if((string.Compare(TempAliasName, parSectionName, true) == 0) && 
						(string.Compare(TempSectionInfo.pubSectionType, "indexable") == 0) &&
						(TempSectionInfo.pubIndexableSectionCount == parIndexableSectionCount))
					{
						return TempExtSectionInfo;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Like prvFindSection, but compares the requested name, ignoring case, against each
		/// alias's full name from Module1.getFullSectionName rather than its bare name; first match
		/// wins, null if none.
		/// </summary>
		public ExtSectionInfo prvFindSectionUsingFullName(string parSectionName) {
			string TempAliasName;
			TempAliasName = null;

			foreach(ExtSectionInfo TempExtSectionInfo in this)
			{
				foreach(SectionInfo TempSectionInfo in TempExtSectionInfo.pubAliases)
				{
					TempAliasName = Module1.getFullSectionName(TempSectionInfo);
					if((string.Compare(TempAliasName, parSectionName, true) == 0))
					{
						return TempExtSectionInfo;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Index form of prvFindSectionUsingFullName: the list position of the first matching
		/// section, or -1.
		/// </summary>
		public int prvFindSectionUsingFullNameIndex(string parSectionName) {
			int iterationCount;
			String TempAliasName;
			TempAliasName = null;
			iterationCount = 0;

			foreach(ExtSectionInfo TempExtSectionInfo in this)
			{
				foreach(SectionInfo TempSectionInfo in TempExtSectionInfo.pubAliases)
				{
					TempAliasName = Module1.getFullSectionName(TempSectionInfo);
					if((string.Compare(TempAliasName, parSectionName, true) == 0))
					{
						return iterationCount;
					}
				}
				// Incremented once per section, not per alias, so the result is the section's list
				// index; e.g. a match on the second alias of the third section returns 2.
				iterationCount++;
			}

			return -1;
		}

		/// <summary>
		/// Index form of prvFindIndexableSection under the same three conditions; -1 when nothing
		/// matches.
		/// </summary>
		public int prvFindIndexableSectionIndex(string parSectionName, int parIndexableSectionCount) {
			int iterationCount;
			String TempAliasName;
			TempAliasName = null;
			iterationCount = 0;

			foreach(ExtSectionInfo TempExtSectionInfo in this)
			{
				foreach(SectionInfo TempSectionInfo in TempExtSectionInfo.pubAliases)
				{
					TempAliasName = TempSectionInfo.pubSectionName;

					if((string.Compare(TempAliasName, parSectionName, true) == 0) && 
						(string.Compare(TempSectionInfo.pubSectionType, "indexable") == 0) &&
						(TempSectionInfo.pubIndexableSectionCount == parIndexableSectionCount))
					{
						return iterationCount;
					}
				}
				iterationCount++;
			}
			return -1;
		}

		/// <summary>
		/// Case-insensitive match on bare alias names; when several sections share a name, the
		/// earliest one in the list wins.
		/// </summary>
		public ExtSectionInfo prvFindSection(string parSectionName) {
			string TempAliasName;
			TempAliasName = null;
			 
			foreach(ExtSectionInfo TempExtSectionInfo in this)
			{
				foreach(SectionInfo TempSectionInfo in TempExtSectionInfo.pubAliases)
				{
					TempAliasName = TempSectionInfo.pubSectionName;

					if(string.Compare(TempAliasName, parSectionName, true) == 0)
					{
						return TempExtSectionInfo;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// List index of the section chosen by the same rule as prvFindSection, or -1;
		/// prvGetParameter_Info uses this to locate a parameter's section.
		/// </summary>
		public int prvFindSectionIndex(string parSectionName) {
			int iterationCount;
			string TempAliasName;
			TempAliasName = null;
			iterationCount = 0;

			foreach(ExtSectionInfo TempExtSectionInfo in this)
			{
				foreach(SectionInfo TempSectionInfo in TempExtSectionInfo.pubAliases)
				{
					TempAliasName = TempSectionInfo.pubSectionName;

					if(string.Compare(TempAliasName, parSectionName, true) == 0)
					{
						return iterationCount;
					}
				}
				iterationCount++;
			}
			return -1;
		}

		/// <summary>
		/// Re-reads a section's parameters from the ini reader, keeping the current list only when
		/// the count is unchanged and every reported name is still found in the section. The list
		/// must hold at least one parameter, because element 0 is the template for rebuilt entries;
		/// an empty list makes that index throw.
		/// </summary>
		public void ReloadParamList(int sectionIndex, ControlServer.Utils.iniFileReader reader) {
			ExtSectionInfo session = null;
			List<Parameter_Info> parameters = null;
			int oldParamCount;
			Parameter_Info paramInfo;
			int newParamCount;
			ExtSectionInfo TempExtSectionInfo;
			Parameter_Info newParamInfo;
			bool needsReload = false;
			string newParamName, oldParamName;
			string getFullSectionName = null;
			paramInfo = null;
			newParamInfo = null;
			oldParamName = null;
			newParamName = null;
			oldParamCount = 0;
			
			session = this[sectionIndex];
			parameters = session.pubParamList;
			oldParamCount = parameters.Count;
			getFullSectionName = Module1.getFullSectionName(session.pubAliases[0]);
			paramInfo = parameters[0];

			// The physical name is passed by ref, so the reader call may update
			// session.pubPhysicalName itself.
			newParamCount = reader.op_MemberSelection().GetParametersNumber(ref session.pubPhysicalName);		//new param count
			TempExtSectionInfo = prvFindSection(getFullSectionName);

			// With an equal count, a reload is needed only if some name reported by the reader is
			// not found by prvFindParameter; a different count always forces a reload.
			if(newParamCount == parameters.Count)															//if old param number is the same as new one
			{
				for(int TempNewIIndex = 0; TempNewIIndex < newParamCount; TempNewIIndex++)
				{
					newParamInfo = parameters[TempNewIIndex];												//take new parameter
					newParamName = reader.op_MemberSelection().GetParameterName(ref session.pubPhysicalName, TempNewIIndex);

					if(session.prvFindParameter(newParamName) == null)										//check param name
					{
						needsReload = true;
						break;
					}
				}
			}
			else																							//we need to reload
			{
				needsReload = true;
			}

			if(needsReload == true)
			{
				// The template is put back as the only element and marked for a first read, and
				// the alias's parameter number is reset to 1 before new entries are appended.
				parameters.Clear();
				paramInfo.pubFirstRead = true;
				parameters.Add(paramInfo);
				session.pubAliases[0].pubParameterNumber = 1;
				
				// With a zero count the list keeps just the template and pubParameterNumber stays
				// 1.
				if(newParamCount != 0)
				{
					int TempOIndex;
					for(int TempNewIIndex = 0; TempNewIIndex < newParamCount; TempNewIIndex++)
					{
						newParamName = reader.op_MemberSelection().GetParameterName(ref session.pubPhysicalName, TempNewIIndex);
						oldParamName = paramInfo.pubParameterName;
						// A reported name equal to the template's name (case-sensitive) is
						// skipped, since the template already fills that slot.
						if(string.Compare(oldParamName, newParamName, false) == 0)
							continue;
						
						// Each new parameter copies the template, takes the reported name, and
						// gets the template alias plus its index as two digits; e.g. alias "Ch" at
						// index 3 becomes "Ch03", at index 12 "Ch12".
						newParamInfo = new Parameter_Info(paramInfo);										//parameter from default loaded structure
						newParamInfo.pubParameterName = newParamName;										//parameter name leave
						newParamInfo.pubParameterAlias = paramInfo.pubParameterAlias + TempNewIIndex.ToString("D2");
						// The read is made against the copy's own name field by ref; whether it
						// worked is judged only by GetLastError below, not by the returned string.
						oldParamName = reader.op_MemberSelection().ReadFromIniFile(ref session.pubPhysicalName, ref newParamInfo.pubParameterName);
						TempOIndex = reader.op_MemberSelection().GetLastError();

						// Only parameters read with the success code are added, so the final count
						// can be lower than the reader's count.
						if(TempOIndex == configFileSuccess)
							parameters.Add(newParamInfo);
					}
					// The alias's parameter number becomes the real list size, template included.
					session.pubAliases[0].pubParameterNumber = parameters.Count;
				}
				oldParamCount = session.pubAliases[0].pubParameterNumber;
			}
		}

	}

	//! List of dependencies and change dependencies
	internal partial class DependencyInfoList : List<Dependency_Info>
	{
		/// <summary>
		/// Shared reference to the section list given to the constructor; parameters are read and
		/// written through it, using the same section and parameter positions that Parameter_Value
		/// carries.
		/// </summary>
		private ExtSectionInfoList prvSectionList;

		public DependencyInfoList(ExtSectionInfoList sections) : base()  {
			prvSectionList = sections;
		}

		/// <summary>
		/// First dependency whose name equals the argument exactly (case-sensitive), or null.
		/// </summary>
		public Dependency_Info prvFindDependency(string parDependency) {
			string tempDependencyName = null;

			foreach(Dependency_Info dependency in this)
			{
				tempDependencyName = dependency.pubDependencyName;
				if(string.Compare(tempDependencyName, parDependency, false) == 0)
				{
					return dependency;
				}
			}
			return null;
		}

		/// <summary>
		/// Finds each dependency that lists the parameter at the given section and parameter
		/// position as an input, and runs it through prvExecuteDependency. Results of "value"
		/// dependencies are gathered into the returned list, while results of "default"
		/// dependencies are stored as their targets' default values and not returned. Both indices
		/// must be valid for prvSectionList and for that section's parameter list.
		/// </summary>
		public List<Parameter_Value> prvProcessChangeAndEnumerateDependentValueChanges(int parSectionCount, int parParameterCount) {
			Parameter_Value thisValue = null;
			IEnumerator list = null;
			List<Parameter_Value> updatedDependents;
			Parameter_FullName thisLink;
			List<Parameter_Value> finalDependentValues;
			ExtSectionInfo changedSection = null;
			Parameter_Info updatedChange;
			string thisUpdatedValue;
			object thisCheck;
			string changedType, changedName;
			Parameter_Info currentDependent = null;
			changedName = null;
			changedType = null;
			finalDependentValues = null;
			list = null;
			thisCheck = null;
			thisLink = null;
			updatedDependents = null;
			thisValue = null;
			thisUpdatedValue = null;
			currentDependent = null;
			
			changedSection = prvSectionList[parSectionCount];
			updatedChange = changedSection.pubParamList[parParameterCount];
			// The changed input is identified by the section's first alias name together with the
			// parameter name, and both must match a Parameter_FullName in the dependency's list.
			changedType = changedSection.pubAliases[0].pubSectionName;
			changedName = updatedChange.pubParameterName;
			finalDependentValues = new List<Parameter_Value>();

			foreach(Dependency_Info currentDependency in this)
			{
				list = currentDependency.pubParameterList.GetEnumerator();
				try
				{
					// Every matching entry triggers an evaluation, so a dependency that lists the
					// same input twice is executed twice and its values can appear twice.
					while(list.MoveNext())
					{
						thisCheck = list.Current;
						// Each element of pubParameterList must be a Parameter_FullName; anything
						// else throws InvalidCastException here.
						thisLink = (Parameter_FullName)thisCheck;
						if((Module1.stringEquals(thisLink.pubParameterName, changedName)) && 
							(Module1.stringEquals(thisLink.pubSectionName, changedType)))
						{
							updatedDependents = prvExecuteDependency(parSectionCount, currentDependency);
							if(Module1.stringEquals(currentDependency.pubDependencyValue, "value"))
							{
								finalDependentValues.AddRange(updatedDependents);
							}
							else if(Module1.stringEquals(currentDependency.pubDependencyValue, "default"))
							{
								IEnumerator itr = updatedDependents.GetEnumerator();
								while(itr.MoveNext())
								{
									thisValue = (Parameter_Value)itr.Current;
									thisUpdatedValue = thisValue.pubParameterValue;
									// Each result addresses its target by section and parameter
									// index in the shared section list, and the new text replaces
									// that parameter's default value.
									currentDependent = prvSectionList[thisValue.pubSectionCount].pubParamList[thisValue.pubParameterCount];
									currentDependent.pubParameterDefaultValue = thisUpdatedValue;
								}
							}
							else
							{
								// Any other value kind is logged and contributes nothing to the
								// result.
								Trace.WriteLine("prvProcessChangeAndEnumerateDependentValueChanges: error unknown dependency value = " + 
									currentDependency.pubDependencyValue);
							}
							
						}
					}
				}
				finally
				{
					// Disposes the enumerator when it implements IDisposable, as foreach would,
					// even if an evaluation throws.
					IDisposable itr = list as IDisposable;
					if(itr != null) {
						itr.Dispose();
					}
				}
			}
			return finalDependentValues;
		}

		/// <summary>
		/// Picks a formula helper by exact, case-sensitive match on pubDependencyFormula and
		/// returns its text; an unrecognised name is logged by prvUnknownFormula and yields null.
		/// </summary>
		private string prvDependencyFormula(int parSectionCount, Dependency_Info parDependency_Info) {
			string result;
			string TempDependencyFormula = null;
			result = null;
			string TempDependencyFormulaOption1, TempDependencyFormulaOption2, TempDependencyFormulaOption3, TempDependencyFormulaOption4;
			string TempOptionString = null;

			TempDependencyFormulaOption4 = null;
			TempDependencyFormulaOption3 = null;
			TempDependencyFormulaOption2 = null;
			TempDependencyFormulaOption1 = null;
			TempDependencyFormula = parDependency_Info.pubDependencyFormula;
			result = null;
			TempOptionString = "multiply_p1_by_p2";

			if(string.Compare(TempDependencyFormula, TempOptionString, false) == 0)
			{
				result = prvMultiplyP1ByP2(parSectionCount, parDependency_Info.pubParameterList);
			}
			else
			{
				TempDependencyFormulaOption1 = "divide_p1_by_p2";

				if(string.Compare(TempDependencyFormula, TempDependencyFormulaOption1, false) == 0)
				{
					result = prvDivideP1ByP2(parSectionCount, parDependency_Info.pubParameterList);
				}
				else
				{
					TempDependencyFormulaOption2 = "p1_and_p2_to_string";

					if(string.Compare(TempDependencyFormula, TempDependencyFormulaOption2, false) == 0)
					{
						result = prvP1AndP2ToString(parSectionCount, parDependency_Info.pubParameterList, parDependency_Info.pubConstantStringList);
					}
					else
					{
						TempDependencyFormulaOption3 = "get_value_by_default";

						if(string.Compare(TempDependencyFormula, TempDependencyFormulaOption3, false) == 0)
						{
							result = prvGetValueByDefault(parSectionCount, parDependency_Info.pubParameterList);
						}
						else
						{
							TempDependencyFormulaOption4 = "if_str1_equal_than_changeto_str2";

							if(string.Compare(TempDependencyFormula, TempDependencyFormulaOption4, false) == 0)
							{
								result = prvIfStr1EqualParameterValueThanChangeToStr2(parSectionCount, parDependency_Info.pubParameterList, parDependency_Info.pubConstantStringList);
							}
							else
							{
								result = prvUnknownFormula(parSectionCount, parDependency_Info.pubSectionName, parDependency_Info.pubParameterName);
							}
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Resolves a Parameter_FullName to a parameter, or to null when its section or parameter
		/// name is not found. If the named section's first alias is "indexable", the lookup
		/// switches to the section at parSectionCount, so indexable inputs come from the section
		/// being evaluated rather than the first one with that name.
		/// </summary>
		private Parameter_Info prvGetParameter_Info(int parSectionCount, Parameter_FullName parParameter_FullName) {
			ExtSectionInfo TempSectionInfo = null;
			Parameter_Info result;
			int TempSectionIndex, TempParamIndex;
			string TempSectionType;

			TempSectionIndex = prvSectionList.prvFindSectionIndex(parParameter_FullName.pubSectionName);

			if(TempSectionIndex == -1)
			{
				result = null;
			}
			else
			{
				// Try to retrieve the parameter for an indexable section
				TempSectionType = "indexable";
				if(string.Compare(prvSectionList[TempSectionIndex].pubAliases[0].pubSectionType, TempSectionType, false) == 0)
				{
					TempSectionIndex = parSectionCount;
				}
				TempSectionInfo = prvSectionList[TempSectionIndex];
				TempParamIndex = TempSectionInfo.prvFindParameterIndex(parParameter_FullName.pubParameterName);
				if(TempParamIndex == -1) 
				{
					result = null;
				}
				else
				{
					result = TempSectionInfo.pubParamList[TempParamIndex];
				}
			}
			return result;
		}

		/// <summary>
		/// Multiplies the updated values of the first two listed parameters when both are typed
		/// "int" (case-sensitive); e.g. "6" and "7" give "42". Any other types log a warning and
		/// return null. Both references must resolve, because the lookup results are used without a
		/// null check, and the values must parse as Int32 or int.Parse throws.
		/// </summary>
		private string prvMultiplyP1ByP2(int parSectionCount, ArrayList parParameterList) {
			Parameter_Info TempParameter2;
			Parameter_Info TempParameter1 = null;
			TempParameter2 = null;
			string result;
			string parameterType, parameterType2;
			string intValueOption, intValueOption2;

			TempParameter2 = null;
			TempParameter1 = prvGetParameter_Info(parSectionCount, (Parameter_FullName)parParameterList[0]);
			TempParameter2 = prvGetParameter_Info(parSectionCount, (Parameter_FullName)parParameterList[1]);
			intValueOption = "int";
			parameterType = TempParameter1.pubParameterType;

			if(string.Compare(parameterType, intValueOption, false) == 0)
			{
				intValueOption2 = "int";
				parameterType2 = TempParameter2.pubParameterType;

				if(string.Compare(parameterType2, intValueOption2, false) == 0)
				{
					int newValueInt, newValue2Int;
					int tempValue = int.Parse(TempParameter1.pubGetUpdatedParameterValue()); 
					newValue2Int = int.Parse(TempParameter2.pubGetUpdatedParameterValue());
					newValueInt = tempValue * newValue2Int;
					int retValue = newValueInt;
					result = retValue.ToString();
					return result;
				}
			}
			Trace.WriteLine("Warning: wrong parameter types in the prvMultiplyP1ByP2");
			result = null;
			return result;
		}

		/// <summary>
		/// Returns the first listed parameter's updated value unchanged; that reference must
		/// resolve to a parameter.
		/// </summary>
		private string prvGetValueByDefault(int parSectionCount, ArrayList parParameterList) {
			Parameter_Info TempParameter = null;
			TempParameter = prvGetParameter_Info(parSectionCount, (Parameter_FullName)parParameterList[0]);
			string result = TempParameter.pubGetUpdatedParameterValue();
			return result;
		}

		/// <summary>
		/// Integer division of the first listed parameter's updated value by the second's, both
		/// typed "int". C# division truncates toward zero, so "7" by "2" gives "3" and "-7" by "2"
		/// gives "-3". Other types log a warning and return null.
		/// </summary>
		private string prvDivideP1ByP2(int parSectionCount, ArrayList parParameterList) {
			Parameter_Info TempParameter2;
			Parameter_Info TempParameter1 = null;
			TempParameter2 = null;
			string result;
			string parameterType, parameterType2;
			string intValueOption, intValueOption2;

			TempParameter2 = null;
			TempParameter1 = prvGetParameter_Info(parSectionCount, (Parameter_FullName)parParameterList[0]);
			TempParameter2 = prvGetParameter_Info(parSectionCount, (Parameter_FullName)parParameterList[1]);

			intValueOption = "int";
			parameterType = TempParameter1.pubParameterType;
			if(string.Compare(parameterType, intValueOption, false) == 0)
			{
				intValueOption2 = "int";
				parameterType2 = TempParameter2.pubParameterType;
				if(string.Compare(parameterType2, intValueOption2, false) == 0)
				{
					int newValueInt, newValue2Int;
					int tempValue = int.Parse(TempParameter1.pubGetUpdatedParameterValue()); 
					newValue2Int = int.Parse(TempParameter2.pubGetUpdatedParameterValue());
					// A zero divisor returns null without logging, which avoids a
					// DivideByZeroException.
					if(!(newValue2Int == 0))
					{
						newValueInt = tempValue / newValue2Int;
						int retValue = newValueInt;
						result = retValue.ToString();
						return result;
					}
					return null;
				}
			}
			Trace.WriteLine("Warning: wrong parameter types in the prvDivideP1ByP2");
			result = null;
			return result;
		}

		/// <summary>
		/// Builds constant 0 + first value + constant 1 + second value + constant 2; e.g. constants
		/// "(", ",", ")" with values 3 and 4 give "(3,4)". The constant list needs at least three
		/// entries, and a non-string entry becomes null through as and joins as empty text.
		/// </summary>
		private string prvP1AndP2ToString(int parSectionCount, ArrayList parParameterList, ArrayList parConstantStringList) {
			string Param2Name;
			string Param1Name;
			string result;
			Parameter_Info TempParameter2;
			Parameter_Info TempParameter1 = null;
			TempParameter2 = null;
			Param2Name = null;
			result = null;
			Param1Name = null;
			TempParameter1 = prvGetParameter_Info(parSectionCount, (Parameter_FullName)parParameterList[0]);
			TempParameter2 = prvGetParameter_Info(parSectionCount, (Parameter_FullName)parParameterList[1]);
			Param2Name = parConstantStringList[0] as string;
			Param1Name = parConstantStringList[1] as string;
			result = parConstantStringList[2] as string;
			string retString = Param2Name + TempParameter1.pubGetUpdatedParameterValue() + Param1Name + TempParameter2.pubGetUpdatedParameterValue() + result;	
			return retString;
		}

		/// <summary>
		/// Compares the first listed parameter's updated value with constant 0, ignoring case. A
		/// match returns constant 1 and anything else returns null; e.g. value "ON" with constants
		/// "on", "1" returns "1".
		/// </summary>
		private string prvIfStr1EqualParameterValueThanChangeToStr2(int parSectionCount, ArrayList parParameterList, ArrayList parConstantStringList) {
			string result;
			string str1Value;
			string str2Value;
			Parameter_Info TempParameter = null;
			TempParameter = null;
			str2Value = null;
			result = null;
			str1Value = null;
			TempParameter = prvGetParameter_Info(parSectionCount, (Parameter_FullName)parParameterList[0]);
			str1Value = parConstantStringList[0] as string;
			str2Value = parConstantStringList[1] as string;
			string parameterValue = TempParameter.pubGetUpdatedParameterValue();

			if(string.Compare(parameterValue, str1Value, true) == 0)
			{
				result = str2Value;
			} else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Logs the section and parameter names with the section index and returns null, so an
		/// unknown formula yields no value.
		/// </summary>
		private string prvUnknownFormula(int parSectionCount, string parSectionName, string parParameterName) {
			string tempMessage = null;
			string result;
			int i = parSectionCount;
			tempMessage = "Warning: prvUnknownFormula: " + parSectionName + parParameterName + "section count: " + i.ToString();
			Trace.WriteLine(tempMessage);
			result = null;
			return result;
		}

	}
}
