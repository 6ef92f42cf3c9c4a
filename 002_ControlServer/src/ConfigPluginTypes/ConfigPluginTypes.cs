/*
 * Holds the plain data types that the configuration server and its plugins exchange: the event
 * signatures and their arguments, section and parameter descriptions, dependency definitions, and
 * changed values addressed either by section and parameter index or by name. Only Parameter_Info
 * carries logic. It chooses the value that dependency formulas work with, and it holds int values
 * within their bounds. The copy constructors give a caller a separate copy of a section or
 * parameter description.
 */
using System;
using System.Collections;

namespace ConfigPluginTypes
{
	/// <summary>
	/// Types the configuration server shares with the configuration plugins
	/// </summary>
	public delegate void dlgNewConfigurationEvent(object parSender, ConfigurationEventArgs parArgs);
	public delegate void dlgNewSettingsEvent(object parSender, EventArgs parArgs);

	public class ConfigurationEventArgs : EventArgs
	{
		public string pubPreviousConfigurationID;
		public string pubNewConfigurationID;
		// ArrayList of Parameter_Value; null in the keep-alive event
		public ArrayList parChangedParameters;
	}

	public class SectionInfo
	{
		public string pubSectionName;
		public string pubSectionType;
		public string pubSectionDescription;
		public string pubIndexableParameter;
		public int pubIndexableSectionCount;
		public int pubIndexableSectionNumber;
		public int pubParameterNumber;

		public SectionInfo()
		{
		}

		/// <summary>
		/// All seven fields are strings or ints, so the copy shares nothing with the source that
		/// can later change.
		/// </summary>
		public SectionInfo(SectionInfo parSectionInfo)
		{
			pubSectionName = parSectionInfo.pubSectionName;
			pubSectionType = parSectionInfo.pubSectionType;
			pubSectionDescription = parSectionInfo.pubSectionDescription;
			pubIndexableParameter = parSectionInfo.pubIndexableParameter;
			pubIndexableSectionCount = parSectionInfo.pubIndexableSectionCount;
			pubIndexableSectionNumber = parSectionInfo.pubIndexableSectionNumber;
			pubParameterNumber = parSectionInfo.pubParameterNumber;
		}
	}

	public class Parameter_Info
	{
		public string pubParameterName;
		public string pubParameterValue;
		public string pubUpdatedParameterValue;
		public string pubParameterDefaultValue;
		public string pubParameterType;
		public string pubParameterAlias;
		public string pubParameterAccessibility;
		public string pubParameterComment;
		public string pubParameterMinimum;
		public string pubParameterMaximum;
		public string pubParameterPrecision;
		public string pubParameterCategory;
		public string pubParameterCategoryDesc;
		public string pubParameterVisualType;
		public string pubDisabledChars;
		public int pubParameterRange;
		public int pubMaxLength;
		/// <summary>
		/// Both lists start empty rather than null; the copy constructor copies them with new
		/// ArrayList(...), which needs a list.
		/// </summary>
		public ArrayList pubParameterPossibleValue = new ArrayList();
		public ArrayList pubParameterPossibleValueAlias = new ArrayList();
		public bool pubFirstRead = true;
		public bool pubPresentInIniFile;
		public bool pubParameterEnable = true;

		public Parameter_Info()
		{
		}

		public Parameter_Info(Parameter_Info parParameter)
		{
			pubParameterName = parParameter.pubParameterName;
			pubParameterValue = parParameter.pubParameterValue;
			pubUpdatedParameterValue = parParameter.pubUpdatedParameterValue;
			pubParameterDefaultValue = parParameter.pubParameterDefaultValue;
			pubParameterType = parParameter.pubParameterType;
			pubParameterAlias = parParameter.pubParameterAlias;
			pubParameterAccessibility = parParameter.pubParameterAccessibility;
			pubParameterComment = parParameter.pubParameterComment;
			pubParameterMinimum = parParameter.pubParameterMinimum;
			pubParameterMaximum = parParameter.pubParameterMaximum;
			pubParameterPrecision = parParameter.pubParameterPrecision;
			pubParameterCategory = parParameter.pubParameterCategory;
			pubParameterCategoryDesc = parParameter.pubParameterCategoryDesc;
			pubParameterVisualType = parParameter.pubParameterVisualType;
			pubDisabledChars = parParameter.pubDisabledChars;
			pubParameterRange = parParameter.pubParameterRange;
			pubMaxLength = parParameter.pubMaxLength;
			// New lists are made so that adding to or removing from the copy leaves the source's
			// lists unchanged; the elements themselves are not copied.
			pubParameterPossibleValue = new ArrayList(parParameter.pubParameterPossibleValue);
			pubParameterPossibleValueAlias = new ArrayList(parParameter.pubParameterPossibleValueAlias);
			pubFirstRead = parParameter.pubFirstRead;
			pubPresentInIniFile = parParameter.pubPresentInIniFile;
			pubParameterEnable = parParameter.pubParameterEnable;
		}

		/// <summary>
		/// The value the dependency formulas compute with: read-only and virtual
		/// parameters are never read from the file, so the default stands in
		/// </summary>
		public string pubGetUpdatedParameterValue()
		{
			// Empty strings count as absent. With updated "", value "5" and default "3" the result
			// is "5"; when both are empty the default is returned, even if it is null.
			if (!String.IsNullOrEmpty(pubUpdatedParameterValue)) {
				return pubUpdatedParameterValue;
			}
			if (!String.IsNullOrEmpty(pubParameterValue)) {
				return pubParameterValue;
			}
			return pubParameterDefaultValue;
		}

		/// <summary>
		/// The value the parameter may take: an int is held within its bounds
		/// </summary>
		public string pubValidate(string parValue)
		{
			int locValue, locBound;
			// Only a type of exactly "int" is checked, with case counting; "Int", "float" or a
			// null type returns the value unchanged.
			if (String.Compare(pubParameterType, "int") != 0) {
				return parValue;
			}
			// A value that does not parse falls back to the default, which is itself not checked
			// against the bounds.
			if (!Int32.TryParse(parValue, out locValue)) {
				return pubParameterDefaultValue;
			}
			// A bound that does not parse, such as null or empty, is skipped. With minimum "10"
			// and maximum "20", "7" gives "10", "25" gives "20" and "15" stays "15"; a bound is
			// returned as its stored text.
			if (Int32.TryParse(pubParameterMinimum, out locBound) && locValue < locBound) {
				return pubParameterMinimum;
			}
			if (Int32.TryParse(pubParameterMaximum, out locBound) && locValue > locBound) {
				return pubParameterMaximum;
			}
			return parValue;
		}
	}

	public class Parameter_FullName
	{
		public string pubSectionName;
		public string pubParameterName;
	}

	/// <summary>
	/// pubParameterList holds the parameters the dependency refers to, and pubConstantStringList
	/// holds its string constants, both in the order they were added.
	/// </summary>
	public class Dependency_Info
	{
		public string pubDependencyName;
		public string pubSectionName;
		public string pubParameterName;
		public string pubDependencyFormula;
		public string pubDependencyValue;
		// ArrayList of Parameter_FullName
		public ArrayList pubParameterList = new ArrayList();
		// ArrayList of string
		public ArrayList pubConstantStringList = new ArrayList();
	}

	/// <summary>
	/// Addresses a changed value by section and parameter index rather than by name;
	/// ConfigurationEventArgs.parChangedParameters holds these.
	/// </summary>
	public class Parameter_Value
	{
		public int pubSectionCount;
		public int pubParameterCount;
		public string pubParameterValue;

		public Parameter_Value(int parSectionCount, int parParameterCount, string parParameterValue)
		{
			pubSectionCount = parSectionCount;
			pubParameterCount = parParameterCount;
			pubParameterValue = parParameterValue;
		}
	}

	/// <summary>
	/// The same kind of changed value, addressed by section and parameter names instead of indexes.
	/// </summary>
	public class Parameter_Value1
	{
		// full section name, such as Line01
		public string pubSectionName;
		public string pubParameterName;
		public string pubParameterValue;
	}
}
