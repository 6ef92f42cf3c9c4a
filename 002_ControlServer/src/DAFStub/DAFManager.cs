/*
 * Reads a device description file and answers questions about it by position. SelectDAF loads the
 * file "device type".daf from the program's base directory and keeps its root daf element. Every
 * other call navigates from that element: it finds a section by its name attribute, and a
 * parameter, value, dependency, dependency parameter or string by its 0-based position among like
 * siblings. It then returns an attribute's text, an element's text or a count. Until SelectDAF
 * finds a file, or after it finds none, every call returns null or 0.
 */
using System;
using System.IO;
using System.Xml.XPath;

namespace DAFStub
{
	/// <summary>
	/// The DAF manager: a device's description file adds the device's sections,
	/// parameters and dependencies to the server's model, which asks for them by number
	/// </summary>
	public interface IDAFManager
	{
		/// <summary>
		/// The selected file stays in effect until the next call. The result is the number of
		/// sections, so 0 covers both a missing file and a file without sections.
		/// </summary>
		int SelectDAF(ref string parDeviceType);
		/// <summary>
		/// Sections are reached by number only here; the returned name is then the key for every
		/// other section and parameter call.
		/// </summary>
		string GetSectionByNumber(int parSectionNumber);
		string GetSectionType(ref string parSectionName);
		string GetSectionDescription(ref string parSectionName);
		int GetIndexableSectionNumber(ref string parSectionName);
		int GetParameterNumber(ref string parSectionName);
		string GetParameterNameByNumber(ref string parSectionName, int parParameterNumber);
		string GetParameterDefaultByNumber(ref string parSectionName, int parParameterNumber);
		string GetParameterMinimumValueByNumber(ref string parSectionName, int parParameterNumber);
		string GetParameterMaximumValueByNumber(ref string parSectionName, int parParameterNumber);
		string GetParameterCommentByNumber(ref string parSectionName, int parParameterNumber);
		string GetParameterVisualTypeByNumber(ref string parSectionName, int parParameterNumber);
		string GetParameterTypeByNumber(ref string parSectionName, int parParameterNumber);
		int GetParameterRangeByNumber(ref string parSectionName, int parParameterNumber);
		string GetParameterAliasByNumber(ref string parSectionName, int parParameterNumber);
		string GetParameterPrecisionByNumber(ref string parSectionName, int parParameterNumber);
		string GetParameterAccessibilityByNumber(ref string parSectionName, int parParameterNumber);
		string GetParameterCategoryByNumber(ref string parSectionName, int parParameterNumber);
		string GetParameterCategoryDescByNumber(ref string parSectionName, int parParameterNumber);
		string GetParameterDisabledChars(ref string parSectionName, int parParameterNumber);
		string GetParameterMaxLength(ref string parSectionName, int parParameterNumber);
		/// <summary>
		/// parValueNumber is the position of a value element within the parameter, from 0.
		/// </summary>
		string GetParameterPossibleValueByNumber(ref string parSectionName, int parParameterNumber, int parValueNumber);
		string GetParameterPossibleValueAliasByNumber(ref string parSectionName, int parParameterNumber, int parValueNumber);
		int GetDependenciesNumber();
		string GetDependencyName(int parDependencyNumber);
		string GetDependentSection(int parDependencyNumber);
		string GetDependentParameter(int parDependencyNumber);
		string GetDependencyFormula(int parDependencyNumber);
		string GetDependencyValue(int parDependencyNumber);
		/// <summary>
		/// The count of the dependency's parameter elements, which sets the range of
		/// parParameterNumber in GetDependencySection and GetDependencyParameter.
		/// </summary>
		int GetDependencyRange(int parDependencyNumber);
		string GetDependencySection(int parDependencyNumber, int parParameterNumber);
		string GetDependencyParameter(int parDependencyNumber, int parParameterNumber);
		string GetDependencyStringConstant(int parDependencyNumber, int parStringNumber);
	}

	/// <summary>
	/// Reads "device type".daf, an XML file in the program's folder:
	/// daf/section (parameter/value)*, daf/dependency (parameter, string)*;
	/// everything is numbered from 0 in file order
	/// </summary>
	public class CDAFManagerClass : IDAFManager
	{
		// the daf element of the selected file; null where there is none
		private XPathNavigator prvDAF;

		public int SelectDAF(ref string parDeviceType)
		{
			// The previous selection is cleared first, so a missing file leaves nothing selected
			// rather than the last file.
			prvDAF = null;
			// Device type "modem" reads modem.daf in the base directory, whatever the current
			// directory is.
			string locFileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, parDeviceType + ".daf");
			if (!File.Exists(locFileName)) {
				return 0;
			}
			// Selecting from the document node matches only a root element named daf; any other
			// root gives null and 0 sections. A file that is not well-formed XML makes the
			// XPathDocument constructor throw, with prvDAF already null.
			prvDAF = new XPathDocument(locFileName).CreateNavigator().SelectSingleNode("daf");
			return prvCount(prvDAF, "section");
		}

		// the n-th (from 0) element that the path selects, or null
		private XPathNavigator prvNode(XPathNavigator parFrom, string parPath, int parNumber)
		{
			if (parFrom == null || parNumber < 0) {
				return null;
			}
			// XPath positions count from 1, so number 0 becomes "parameter[1]"; a number past the
			// last element gives null.
			return parFrom.SelectSingleNode(parPath + "[" + (parNumber + 1).ToString() + "]");
		}

		// how many elements the path selects
		private int prvCount(XPathNavigator parFrom, string parPath)
		{
			// Only direct children matching the path are counted.
			return parFrom == null ? 0 : parFrom.Select(parPath).Count;
		}

		// an attribute's text; null where it is absent
		private string prvText(XPathNavigator parNode, string parAttribute)
		{
			if (parNode == null) {
				return null;
			}
			// The clone moves to the attribute, so the navigator that the caller passed in stays
			// on its element.
			XPathNavigator locAttribute = parNode.Clone();
			// Only attributes without a namespace are found.
			return locAttribute.MoveToAttribute(parAttribute, "") ? locAttribute.Value : null;
		}

		// an attribute's number; 0 where it is absent
		private int prvNumber(XPathNavigator parNode, string parAttribute)
		{
			string locText = prvText(parNode, parAttribute);
			// An empty or missing attribute gives 0; Int32.Parse throws on text that is not a
			// number or that is out of int range.
			return String.IsNullOrEmpty(locText) ? 0 : Int32.Parse(locText);
		}

		private XPathNavigator prvSection(string parSectionName)
		{
			if (prvDAF != null) {
				// Every call scans all sections and the first match wins. Names are compared with
				// case counting, and a null name matches the first section without a name
				// attribute.
				foreach (XPathNavigator locSection in prvDAF.Select("section")) {
					if (String.Compare(prvText(locSection, "name"), parSectionName) == 0) {
						return locSection;
					}
				}
			}
			return null;
		}

		private XPathNavigator prvParameter(string parSectionName, int parParameterNumber)
		{
			// Each parameter lookup first repeats the section scan, so every ...ByNumber call
			// costs one pass over the sections.
			return prvNode(prvSection(parSectionName), "parameter", parParameterNumber);
		}

		private XPathNavigator prvDependency(int parDependencyNumber)
		{
			// Dependencies are direct children of daf and are numbered apart from the sections.
			return prvNode(prvDAF, "dependency", parDependencyNumber);
		}

		public string GetSectionByNumber(int parSectionNumber)
		{
			return prvText(prvNode(prvDAF, "section", parSectionNumber), "name");
		}

		public string GetSectionType(ref string parSectionName)
		{
			return prvText(prvSection(parSectionName), "type");
		}

		public string GetSectionDescription(ref string parSectionName)
		{
			return prvText(prvSection(parSectionName), "description");
		}

		public int GetIndexableSectionNumber(ref string parSectionName)
		{
			return prvNumber(prvSection(parSectionName), "number");
		}

		public int GetParameterNumber(ref string parSectionName)
		{
			return prvCount(prvSection(parSectionName), "parameter");
		}

		public string GetParameterNameByNumber(ref string parSectionName, int parParameterNumber)
		{
			return prvText(prvParameter(parSectionName, parParameterNumber), "name");
		}

		public string GetParameterDefaultByNumber(ref string parSectionName, int parParameterNumber)
		{
			return prvText(prvParameter(parSectionName, parParameterNumber), "default");
		}

		public string GetParameterMinimumValueByNumber(ref string parSectionName, int parParameterNumber)
		{
			return prvText(prvParameter(parSectionName, parParameterNumber), "minimum");
		}

		public string GetParameterMaximumValueByNumber(ref string parSectionName, int parParameterNumber)
		{
			return prvText(prvParameter(parSectionName, parParameterNumber), "maximum");
		}

		public string GetParameterCommentByNumber(ref string parSectionName, int parParameterNumber)
		{
			return prvText(prvParameter(parSectionName, parParameterNumber), "comment");
		}

		public string GetParameterVisualTypeByNumber(ref string parSectionName, int parParameterNumber)
		{
			return prvText(prvParameter(parSectionName, parParameterNumber), "visualtype");
		}

		public string GetParameterTypeByNumber(ref string parSectionName, int parParameterNumber)
		{
			return prvText(prvParameter(parSectionName, parParameterNumber), "type");
		}

		public int GetParameterRangeByNumber(ref string parSectionName, int parParameterNumber)
		{
			// A missing or empty range attribute gives 0.
			return prvNumber(prvParameter(parSectionName, parParameterNumber), "range");
		}

		public string GetParameterAliasByNumber(ref string parSectionName, int parParameterNumber)
		{
			return prvText(prvParameter(parSectionName, parParameterNumber), "alias");
		}

		public string GetParameterPrecisionByNumber(ref string parSectionName, int parParameterNumber)
		{
			return prvText(prvParameter(parSectionName, parParameterNumber), "precision");
		}

		public string GetParameterAccessibilityByNumber(ref string parSectionName, int parParameterNumber)
		{
			return prvText(prvParameter(parSectionName, parParameterNumber), "accessibility");
		}

		public string GetParameterCategoryByNumber(ref string parSectionName, int parParameterNumber)
		{
			return prvText(prvParameter(parSectionName, parParameterNumber), "category");
		}

		public string GetParameterCategoryDescByNumber(ref string parSectionName, int parParameterNumber)
		{
			return prvText(prvParameter(parSectionName, parParameterNumber), "categorydesc");
		}

		public string GetParameterDisabledChars(ref string parSectionName, int parParameterNumber)
		{
			return prvText(prvParameter(parSectionName, parParameterNumber), "disabledchars");
		}

		public string GetParameterMaxLength(ref string parSectionName, int parParameterNumber)
		{
			string locMaxLength = prvText(prvParameter(parSectionName, parParameterNumber), "maxlength");
			// an empty attribute holds no length either: the caller then takes 0
			return String.IsNullOrEmpty(locMaxLength) ? null : locMaxLength;
		}

		public string GetParameterPossibleValueByNumber(ref string parSectionName, int parParameterNumber, int parValueNumber)
		{
			// Returns the value element's text content, not an attribute.
			XPathNavigator locValue = prvNode(prvParameter(parSectionName, parParameterNumber), "value", parValueNumber);
			return locValue == null ? null : locValue.Value;
		}

		public string GetParameterPossibleValueAliasByNumber(ref string parSectionName, int parParameterNumber, int parValueNumber)
		{
			// The alias is an attribute of the same value element whose text
			// GetParameterPossibleValueByNumber returns.
			return prvText(prvNode(prvParameter(parSectionName, parParameterNumber), "value", parValueNumber), "alias");
		}

		public int GetDependenciesNumber()
		{
			return prvCount(prvDAF, "dependency");
		}

		public string GetDependencyName(int parDependencyNumber)
		{
			return prvText(prvDependency(parDependencyNumber), "name");
		}

		public string GetDependentSection(int parDependencyNumber)
		{
			return prvText(prvDependency(parDependencyNumber), "section");
		}

		public string GetDependentParameter(int parDependencyNumber)
		{
			return prvText(prvDependency(parDependencyNumber), "parameter");
		}

		public string GetDependencyFormula(int parDependencyNumber)
		{
			return prvText(prvDependency(parDependencyNumber), "formula");
		}

		public string GetDependencyValue(int parDependencyNumber)
		{
			return prvText(prvDependency(parDependencyNumber), "value");
		}

		public int GetDependencyRange(int parDependencyNumber)
		{
			// Counts only the parameter children, so valid parameter numbers run from 0 to this
			// count minus 1.
			return prvCount(prvDependency(parDependencyNumber), "parameter");
		}

		public string GetDependencySection(int parDependencyNumber, int parParameterNumber)
		{
			// The section comes from the dependency parameter's section attribute, and
			// GetDependencyParameter reads the name attribute of that same element.
			return prvText(prvNode(prvDependency(parDependencyNumber), "parameter", parParameterNumber), "section");
		}

		public string GetDependencyParameter(int parDependencyNumber, int parParameterNumber)
		{
			return prvText(prvNode(prvDependency(parDependencyNumber), "parameter", parParameterNumber), "name");
		}

		public string GetDependencyStringConstant(int parDependencyNumber, int parStringNumber)
		{
			// String elements are numbered among themselves, apart from the parameter elements,
			// and their text content is returned.
			XPathNavigator locString = prvNode(prvDependency(parDependencyNumber), "string", parStringNumber);
			return locString == null ? null : locString.Value;
		}
	}
}
