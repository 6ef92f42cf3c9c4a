/*
 * Builds the in-memory configuration model: a list of sections, each holding parameter
 * descriptions, and a list of dependencies between parameters. Both are kept in collections handed
 * in by the caller and grown in place. Sections come from two sources: a fixed internal set
 * written out call by call, and sections, parameters and dependencies read one at a time from a
 * DAF manager interface for each device entry. The fixed set uses a block API: pubAddParameter
 * appends parameters and records the block size in prvLastParameterRange, and every pubSet*
 * parameter setter then writes to that many consecutive parameters starting at a given index. So
 * callers append a section, add a block, run the setters, and fill possible values before reading
 * one back as a default. Manager-read sections are reused, and manager-read parameters and
 * dependencies are skipped, when one with the same name already exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ConfigPluginTypes;
using Microsoft.Win32;
using System.IO;
using System.Configuration;
using System.Xml.XPath;

namespace ControlServer
{
    internal partial class ConfigBuilder
    {
        /// <summary>
        /// Block size recorded by the most recent pubAddParameter call. Every pubSet* parameter
        /// setter loops this many times, starting at the index it is given. It starts at 0, so a
        /// setter called before any pubAddParameter changes nothing. After a block of 3 is added, a
        /// setter given index 4 writes indexes 4, 5 and 6. Each block in the internal builder has
        /// size 1, so there each setter touches exactly one parameter.
        /// </summary>
        private int prvLastParameterRange;
        /// <summary>
        /// Category name and description held between calls so the internal builder can pass them
        /// to pubSetParameterCategory. pubSetCurrentCategory and pubSetDefaultCategory always
        /// overwrite both fields together, and the two getters return them as stored. Both are null
        /// until the first set.
        /// </summary>
        private String prvCurrentCategory;
        private String prvCurrentCategoryDesc;

        /// <summary>
        /// Device entries supplied at construction; getDevicesCount reports how many there are.
        /// </summary>
        private List<DeviceEntry> prvDeviceEntries;
        /// <summary>
        /// Sections every builder method appends to. The parSectionCount argument of the setters is
        /// a position in this list, so a stored index stays valid only while sections are appended
        /// and never removed or reordered.
        /// </summary>
        private ExtSectionInfoList prvSectionList;
        /// <summary>
        /// Dependencies appended by pubAddDependency, by the device default loop in
        /// prvAddDAFSection and by prvAddDAFDependency. Every parDependencyCount argument is a
        /// direct position in this list.
        /// </summary>
        private DependencyInfoList prvDependencyList;
       
        // -----------------------------------------------------------------------
        public ConfigBuilder(ExtSectionInfoList sections, DependencyInfoList dependencies, List<DeviceEntry> devices)
        {
            // Keeps the caller's collection objects rather than copies, so every section,
            // parameter and dependency added later through this builder is visible in the
            // collections the caller passed in.
            prvSectionList = sections;
            prvDependencyList = dependencies;
            prvDeviceEntries = devices;
        }

        // -----------------------------------------------------------------------
        public void build()
        {
            // build runs no steps of its own beyond calling fillSectionsAndDependencies; the lists
            // given to the constructor are where results accumulate.
            fillSectionsAndDependencies();
        }

        // -----------------------------------------------------------------------
        internal int getDevicesCount()
        {
            // Reads Count on the device list held since construction; a null list from the
            // constructor would make this throw NullReferenceException.
            int num = prvDeviceEntries.Count;
            return num;
        }

        // -----------------------------------------------------------------------
        internal int getDependenciesCount()
        {
            // The count grows with each append, so the value reflects every dependency added so
            // far, including internal, device default and manager-read ones.
            int num = prvDependencyList.Count;
            return num;
        }

        // -----------------------------------------------------------------------
        internal String getDeviceSectionName(int index)
        {
            String sectionName;

            // Converts the zero-based index to a one-based number before formatting. Index 0 gives
            // "Device01Line" and index 9 gives "Device10Line". The D2 format pads to at least two
            // digits but never truncates, so index 99 gives "Device100Line".
            index++;
            sectionName = "Device" + index.ToString("D2") + "Line";
            return sectionName;
        }

        // -----------------------------------------------------------------------
        internal void pubAddDependency(int parDependencyCount, String parDependencyName, String parSectionName, String parParameterName, String parDependencyFormula)
        {
            // Builds a dependency from the four strings and appends it to the end of the list. Its
            // value, source parameters and constant strings are filled later by
            // pubSetDependencyValue, pubSetDependencyParameter and pubSetDependencyStringConstant,
            // which reach it by its list position. Nothing checks for an existing entry of the
            // same name, so a second call with the same name gives a second entry.
            ConfigPluginTypes.Dependency_Info depend = null;

            depend = new ConfigPluginTypes.Dependency_Info();

            depend.pubDependencyName = parDependencyName;
            depend.pubSectionName = parSectionName;
            depend.pubParameterName = parParameterName;
            depend.pubDependencyFormula = parDependencyFormula;

            prvDependencyList.Add(depend);

        }

        // -----------------------------------------------------------------------
        internal void pubSetDependencyValue(int parDependencyCount, String parValue)
        {

            // Overwrites the value of the dependency at that list position. The position must
            // already exist: for example, it is 0 after the first pubAddDependency and Count - 1
            // for the newest entry.
            prvDependencyList[parDependencyCount].pubDependencyValue = parValue;

        }

        // -----------------------------------------------------------------------
        internal void pubSetDependencyParameter(int parDependencyCount, int parCount, String parSectionName, String parParameterName)
        {
            // Appends one section/parameter pair to the source list of the dependency at
            // parDependencyCount. Pairs accumulate in call order, so the first call made for a
            // dependency supplies its first source parameter. A fresh Parameter_FullName is
            // created each time, so no pair object is shared between dependencies.
            ConfigPluginTypes.Parameter_FullName parameter = null;
            ConfigPluginTypes.Dependency_Info depend = null;

            parameter = null;
            depend = prvDependencyList[parDependencyCount];

            parameter = new ConfigPluginTypes.Parameter_FullName();
            parameter.pubSectionName = parSectionName;
            parameter.pubParameterName = parParameterName;

            depend.pubParameterList.Add(parameter);
        }

        // -----------------------------------------------------------------------
        internal void pubSetDependencyStringConstant(int parDependencyCount, int parCount, String parConstantStringList)
        {
            // Appends to the dependency's constant string list in call order. Dependencies built
            // in this class carry one more constant than source parameters: one parameter with two
            // strings, or two parameters with three.
            prvDependencyList[parDependencyCount].pubConstantStringList.Add(parConstantStringList);
        }

        // -----------------------------------------------------------------------
        internal String pubGetPossibleValue(int parSectionCount, int parParameterCount, int parEnumCount){

            // Finds the parameter through pubGetParameter, reads the stored possible value at
            // parEnumCount and casts it to String. Values are appended by pubSetPossibleValue, so
            // reading index 1 needs at least two earlier pubSetPossibleValue calls for this
            // parameter. The internal builder uses this to copy "No" (index 0) or "Yes" (index 1)
            // into the default.
            String  possibleValue  = (String)pubGetParameter(parSectionCount, parParameterCount).pubParameterPossibleValue[parEnumCount];

            return possibleValue;
       
        }

        // -----------------------------------------------------------------------
        internal ConfigPluginTypes.Parameter_Info pubGetParameter(int parSectionCount , int parParameterCount){
            
            // Two-level lookup: the section by its position in the section list, then the
            // parameter by its position in that section's pubParamList. Every block setter reaches
            // its target through this method, so both indexes must already exist.
            ConfigPluginTypes.Parameter_Info  parameter  = prvSectionList[parSectionCount].pubParamList[parParameterCount];

            return parameter;
       
        }

        // -----------------------------------------------------------------------
        internal void pubAddParameter(int parSectionCount, int parParameterCount,int parParameterNumber)
        {
            // Appends parParameterNumber new Parameter_Info objects to the end of the section's
            // list and records that count as the block size for the setters that follow. New
            // parameters always land at the current end of the list, so the index later passed to
            // the setters must equal the list length before this call. In prvAddInternalSections,
            // parameterCount stays in step by growing by 1 after each block of 1.
            int i;
            ConfigPluginTypes.Parameter_Info parameter = null;
            ExtSectionInfo  section = null;
            parameter = null;
            section = prvSectionList[parSectionCount];

            i = 0;
            while (i < parParameterNumber){ 

                 parameter = new ConfigPluginTypes.Parameter_Info();
                 section.pubParamList.Add(parameter);

                 i++;
            }

            // Set after the loop. A count of 0 adds nothing and makes later setters do nothing
            // until the next add.
            prvLastParameterRange = parParameterNumber;
            
        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterType(int parSectionCount, int parParameterCount,String parType){
         
            // Writes the same type string to every member of the block, from parParameterCount
            // through parParameterCount + prvLastParameterRange - 1. The setters below use the
            // same loop, differing only in the field written and in how the value is converted.
            int i = 0 ;

              while(i < prvLastParameterRange){

                   pubGetParameter(parSectionCount, (parParameterCount + i)).pubParameterType = parType;
                  i++;
             }

        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterName(int parSectionCount, int parParameterCount,String parName){
         
            // Names the members of a block: the first keeps the bare name, and later members get
            // their loop index appended with no separator. For a block of 3 at index 5 named
            // "DTMFStep", indexes 5, 6 and 7 become DTMFStep, DTMFStep1 and DTMFStep2.
            int i = 0 ;

              while(i < prvLastParameterRange){

                 if(i == 0){

                   pubGetParameter(parSectionCount, parParameterCount).pubParameterName = parName;
                 }else{

                  pubGetParameter(parSectionCount, (parParameterCount + i)).pubParameterName = parName+i;
                 }

                  i++;
             }
            
        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterDefaultStrValue(int parSectionCount, int parParameterCount,String parDefault){
         
            // Stores the same default text for every block member. The internal builder passes
            // either a literal or a value read back with pubGetPossibleValue, and that value must
            // already have been appended.
            int i = 0 ;

              while(i < prvLastParameterRange){

                   pubGetParameter(parSectionCount, (parParameterCount + i)).pubParameterDefaultValue = parDefault;
                  i++;
             }

        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterDefaultIntValue(int parSectionCount, int parParameterCount,int parDefault){
         
            // Stores the integer as text through Int32.ToString, so 8000 becomes "8000" and 3600
            // becomes "3600". A later call to another default setter for the same parameter
            // replaces this text.
            int i = 0 ;

              while(i < prvLastParameterRange){

                   pubGetParameter(parSectionCount, (parParameterCount + i)).pubParameterDefaultValue = parDefault.ToString();
                  i++;
             }

        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterMaxIntValue(int parSectionCount, int parParameterCount,int parMax){
         
            // Upper bound stored as text. Internal parameters with no practical limit pass
            // 2147483647, the largest int, which is stored as "2147483647". Real limits such as
            // 1440 or 255 are stored the same way.
            int i = 0 ;

              while(i < prvLastParameterRange){

                   pubGetParameter(parSectionCount, (parParameterCount + i)).pubParameterMaximum = parMax.ToString();
                  i++;
             }

        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterMinIntValue(int parSectionCount, int parParameterCount,int parMin){
         
            // Lower bound stored as text. Internal parameters with no practical limit pass
            // -2147483647, which is one above the smallest int, stored as "-2147483647".
            int i = 0 ;

              while(i < prvLastParameterRange){

                   pubGetParameter(parSectionCount, (parParameterCount + i)).pubParameterMinimum = parMin.ToString();
                  i++;
             }

        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterComment(int parSectionCount, int parParameterCount,String parComment){

            // Sets the same help text on every block member. Unlike names and aliases, no index
            // suffix is added.
            int i = 0 ;

            while (i < prvLastParameterRange){

              pubGetParameter(parSectionCount, (parParameterCount+ i)).pubParameterComment = parComment;
                i++;
              }

        }

        //----------------------------------------------------------------------------
        internal void pubSetPossibleValue(int parSectionCount, int parParameterCount, int parEnumCount, String parEnum){

            // Appends the value to both the possible value list and the alias list of each block
            // member, so the alias list starts as a copy of the values. Entries always go on the
            // end of each list, so the order of calls decides their positions. The internal
            // builder calls with 0, 1, 2 ... in order, so "No" ends up at 0 and "Yes" at 1.
            // pubSetValueRange is separate and is not updated by these appends.
            int i = 0 ;

            while (i < prvLastParameterRange){

                pubGetParameter(parSectionCount, (parParameterCount+ i)).pubParameterPossibleValueAlias.Add(parEnum);
                pubGetParameter(parSectionCount, (parParameterCount+ i)).pubParameterPossibleValue.Add(parEnum);
                i++;
              }
        }

        /// <summary>
        /// Gives a display alias to one possible value on every block member, working on the
        /// ArrayList of aliases that pubSetPossibleValue keeps the same length as the values.
        /// </summary>
        internal void pubSetPossibleValueAlias(int parSectionCount, int parParameterCount,int parEnumCount,String parEnum){

            ArrayList list1 = null;
            int i = 0 ;

            while (i < prvLastParameterRange){

               list1 = pubGetParameter(parSectionCount, (parParameterCount + i)).pubParameterPossibleValueAlias;
                 
                // Reading list1[parEnumCount] needs that index to exist, otherwise ArrayList
                // throws ArgumentOutOfRangeException; pubSetPossibleValue must have reached that
                // index first. If the slot exists but holds null, the new alias is appended at the
                // end rather than put in the slot.
                if(list1[parEnumCount] == null){
                     list1.Add(parEnum);
                }else{
                     // RemoveAt followed by Insert at the same index replaces the entry in place.
                     // For example, aliases [No, Yes] with index 1 and "On" become [No, On], and
                     // the values list is untouched.
                     list1.RemoveAt(parEnumCount);
                     list1.Insert(parEnumCount, parEnum);
                }
                
                i++;
           }
      }

        //----------------------------------------------------------------------------
        internal void pubSetValueRange(int parSectionCount, int parParameterCount, int parEnumRange){
        
            // Stores the number of possible values. For enum and predefined_string parameters read
            // from the manager, this number also controls how many values prvAddDAFParameter
            // fetches. Internal entries use 2 for No/Yes, the count of listed values for longer
            // lists, and 0 for free numeric, time or text values.
            int i = 0 ;

            while (i < prvLastParameterRange){

                pubGetParameter(parSectionCount, (parParameterCount + i)).pubParameterRange = parEnumRange;
            i++;

            }
        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterDefaultReValue(int parSectionCount, int parParameterCount, float parDefault){
         
            // Stores the float as text through float.ToString, which uses the current culture, so
            // the decimal separator in the stored default follows the machine's culture settings.
            // For example, 20f becomes "20", and integer arguments such as 500 are converted to
            // float first.
            int i = 0 ;

              while(i < prvLastParameterRange){

                   pubGetParameter(parSectionCount, (parParameterCount + i)).pubParameterDefaultValue = parDefault.ToString();
                  i++;
             }

        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterMaxReValue(int parSectionCount, int parParameterCount,float parMax){
         
            // Float upper bound stored as text through float.ToString. Internal entries use
            // 2.1474836E+09f where there is no practical limit, and small real limits such as 3f
            // for dBm thresholds or 0.9f for DTMF ratios.
            int i = 0 ;

              while(i < prvLastParameterRange){

                   pubGetParameter(parSectionCount, (parParameterCount + i)).pubParameterMaximum = parMax.ToString();
                  i++;
             }

        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterMinReValue(int parSectionCount, int parParameterCount,float parMin){
         
            // Float lower bound stored as text, in the same way as the maximum. For example, -99f
            // for dBm thresholds, 0f for frequencies and intervals, and 0.1f or 0.2f for DTMF
            // settings.
            int i = 0 ;

              while(i < prvLastParameterRange){

                   pubGetParameter(parSectionCount, (parParameterCount + i)).pubParameterMinimum = parMin.ToString();
                  i++;
             }

        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterCategory(int parSectionCount, int parParameterCount,String parParamterCategory,String parParamterCategoryDesc ){

            // Writes both category name and description to every block member. The internal
            // builder passes the current category read through the getters at call time, so a
            // later category switch does not change parameters already added.
            int i = 0 ;

            while (i < prvLastParameterRange){

                 pubGetParameter(parSectionCount, (parParameterCount+ i)).pubParameterCategory = parParamterCategory;
                 pubGetParameter(parSectionCount, (parParameterCount+ i)).pubParameterCategoryDesc = parParamterCategoryDesc;
                 i++;
              }

        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterAlias(int parSectionCount, int parParameterCount,String parParamterAlias ){

            // The first member gets the alias as given; later members get a space and their loop
            // index. A block of 3 with "Sampling Rate" yields "Sampling Rate", "Sampling Rate 1"
            // and "Sampling Rate 2". Names add the index without the space.
            int  i = 0 ;

            while (i < prvLastParameterRange){

                 if(i == 0){

                 pubGetParameter(parSectionCount, (parParameterCount)).pubParameterAlias = parParamterAlias;

                 }else{

                 pubGetParameter(parSectionCount, (parParameterCount+ i)).pubParameterAlias = parParamterAlias +" "+i;

                 }
                 i++;
              }

        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterPrecision(int parSectionCount, int parParameterCount,int parParamterPrecision ){

            // Stores the precision as text, so 3 becomes "3". Internal float parameters pass 0, 1
            // or 3 and set it right after pubAddParameter. The order among setters does not matter
            // because each one writes a different field.
            int i = 0 ;

            while (i < prvLastParameterRange){

                 pubGetParameter(parSectionCount, (parParameterCount+ i)).pubParameterPrecision = parParamterPrecision.ToString();
                 i++;
              }

        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterAccessibility(int parSectionCount, int parParameterCount,String parParamterAccessibility ){

            // Stores the accessibility string as given. Internal entries use "public" or
            // "private", and nothing here checks the value.
            int i = 0 ;

            while (i < prvLastParameterRange){

                pubGetParameter(parSectionCount, (parParameterCount+ i)).pubParameterAccessibility = parParamterAccessibility;
                i++;
              }


        }

        //----------------------------------------------------------------------------
        internal void pubSetDisabledChars(int parSectionCount, int parParameterCount,String parDisabledChars){
         
            // Stores the disabled character string on every block member. Every call in
            // prvAddInternalSections passes an empty string.
            int i = 0 ;

              while(i < prvLastParameterRange){

                   pubGetParameter(parSectionCount, (parParameterCount + i)).pubDisabledChars =parDisabledChars;
                  i++;
             }

        }

        //----------------------------------------------------------------------------
        internal void pubSetParameterMaxLength(int parSectionCount, int parParameterCount,int parMaxLength ){

            // Stores the length limit as an int, unlike the minimum and maximum, which are text.
            // The internal string parameters use 255 and 256, while manager parameters without a
            // limit get 0 in prvAddDAFParameter.
            int i = 0 ;

            while (i < prvLastParameterRange){

                pubGetParameter(parSectionCount, (parParameterCount+ i)).pubMaxLength = parMaxLength;
                i++;
              }

        }

        //----------------------------------------------------------------------------
        internal void pubSetVectorParameterRange(int parSectionCount,int parParameterCount, System.ValueType parParamterAlias,int parRange ){

       
        }

        // -----------------------------------------------------------------------
        internal void pubSetSectionName(int parSectionCount, String parName)
        {
            // Each section-level setter writes into pubAliases[0], the first alias entry of the
            // section at that list position, and relies on that entry already existing. Internal
            // sections get it from the ExtSectionInfo constructor before these setters run.
            prvSectionList[parSectionCount].pubAliases[0].pubSectionName = parName;
        }
        // -----------------------------------------------------------------------
        internal void pubSetParametersNumber(int parSectionCount, int parParametersNumber)
        {
            // Records the section's parameter count. The internal builder passes its running
            // parameterCount after the final increment, which equals the number of parameters it
            // added; for manager-read sections, prvAddDAFParameter increments the count on each
            // alias instead.
            prvSectionList[parSectionCount].pubAliases[0].pubParameterNumber = parParametersNumber;
        }
        // -----------------------------------------------------------------------
        internal void pubSetSectionType(int parSectionCount, String parType)
        {
            // Internal sections use "common" and "common_with_undef_parameters". For manager
            // sections, prvAddDAFSection treats the type "indexable" as indexable and any other
            // type as a single section.
            prvSectionList[parSectionCount].pubAliases[0].pubSectionType = parType;
        }
        // -----------------------------------------------------------------------
        internal void pubSetSectionDescription(int parSectionCount, String parSectionDescription)
        {
            // Free-text section description, stored on the first alias like the other
            // section-level fields.
            prvSectionList[parSectionCount].pubAliases[0].pubSectionDescription = parSectionDescription;
        }
        // -----------------------------------------------------------------------
        internal void pubSetIndexableSectionNumber(int parSectionCount, int parNumber)
        {
            // Internal sections set 1; manager sections copy the manager's number in
            // prvCreateNewDAFSection.
            prvSectionList[parSectionCount].pubAliases[0].pubIndexableSectionNumber = parNumber;
        }
        // -----------------------------------------------------------------------
        internal void pubSetIndexableSectionCount(int parSectionCount, int parCount)
        {
            // Records which numbered copy of a section this is. prvCreateNewDAFSection sets 0 for
            // single sections and 0, 1, 2 ... for indexable copies, and prvFindIndexableSection
            // later looks copies up by that number.
            prvSectionList[parSectionCount].pubAliases[0].pubIndexableSectionCount = parCount;
        }
        // -----------------------------------------------------------------------
        internal void pubSetSectionIndexableParameter(int parSectionCount, String parIndexableParameter)
        {
            // Stores the given parameter name on the first alias of the section at that position.
            prvSectionList[parSectionCount].pubAliases[0].pubIndexableParameter = parIndexableParameter;
        }
        // -----------------------------------------------------------------------
        internal void pubAppendSection(ExtSectionInfo section)
        {
            // Appends at the end, so a new section's position equals the list's previous Count.
            // prvAddInternalSections depends on this to address its two sections as 0 and 1.
            prvSectionList.Add(section);
        }
        // -----------------------------------------------------------------------
        internal void pubSetCurrentCategory(String parCurrentCategory, String parCurrentCategoryDesc)
        {
            // Sets both category fields at once. Every block that follows reads them until the
            // next change.
            prvCurrentCategory = parCurrentCategory;
            prvCurrentCategoryDesc = parCurrentCategoryDesc;
        }
        // -----------------------------------------------------------------------
        internal void pubSetDefaultCategory()
        {
            // Resets both category fields to "Miscellaneous". In prvAddInternalSections a
            // pubSetCurrentCategory call usually follows at once, so the reset only lasts between
            // sections.
            prvCurrentCategory = "Miscellaneous";
            prvCurrentCategoryDesc = "Miscellaneous";
        }
        // -----------------------------------------------------------------------
        internal string pubGetCurrentCategory()
        {
            // Returns the category name as last set, or null if no category has been set yet.
            string category = prvCurrentCategory;
            return category;
        }
        // -----------------------------------------------------------------------
        internal string pubGetCurrentCategoryDesc()
        {
            // Returns the category description as last set. It always changes together with the
            // name.
            string desc = prvCurrentCategoryDesc;
            return desc;
        }
        // -----------------------------------------------------------------------
        private ExtSectionInfo prvCreateNewDAFSection(DAFStub.IDAFManager dafManager, String locSectionName, 
        String targetSectionName, int parSectionNumber)
        {
            // Creates a section under the manager's name locSectionName, while its first alias
            // carries targetSectionName, the name prvAddDAFSection searches for later. Type,
            // description and indexable number come from the manager using the source name.
            // parSectionNumber becomes the indexable count: 0 for a single section, and 0 to n-1
            // for the copies of an indexable one. The section is appended before it is returned,
            // so callers must not append it again.
            ExtSectionInfo locSectionInfo = null;

            locSectionInfo = new ExtSectionInfo(locSectionName);

            // String.Copy gives the alias its own string instance, equal in content to the target
            // name.
            locSectionInfo.pubAliases[0].pubSectionName = String.Copy(targetSectionName);
            locSectionInfo.pubAliases[0].pubIndexableSectionCount = parSectionNumber;
            locSectionInfo.pubAliases[0].pubSectionType = dafManager.GetSectionType(ref locSectionName);
            locSectionInfo.pubAliases[0].pubSectionDescription = dafManager.GetSectionDescription(ref locSectionName);
            locSectionInfo.pubAliases[0].pubIndexableSectionNumber = dafManager.GetIndexableSectionNumber(ref locSectionName);

            pubAppendSection(locSectionInfo);

            return locSectionInfo;
        }
        // -----------------------------------------------------------------------
        private void prvAddDAFParameter(DAFStub.IDAFManager dafManager, ExtSectionInfo locSection, String sectionName, int parParameterNamber)
        {
            // Adds one manager-described parameter, identified by its number within the manager's
            // section sectionName, to locSection. The parameter is looked up by name first, so
            // calling again for the same section and number adds nothing. All fields are read from
            // the manager except the value, which starts empty.
            ConfigPluginTypes.Parameter_Info parameter = null;
            int paramPossValCount;
            int paramRange;
            String buf = null;

            parameter = null;

            String maxLengthStr = null;
            String possValue = null;
                              
            // A null name means the manager reports no parameter at this number, and the method
            // returns without changes.
            buf = dafManager.GetParameterNameByNumber(ref sectionName, parParameterNamber);

            if (buf != null)
            {
                // An existing parameter with the same name is left as it is, and no field is
                // refreshed from the manager.
                parameter = locSection.prvFindParameter(buf);

                if(parameter == null){
                
                    parameter = new ConfigPluginTypes.Parameter_Info();
                 
                    parameter.pubParameterName = String.Copy(buf);
                    // Only the default comes from the manager; the current value starts as an
                    // empty string.
                    parameter.pubParameterValue = "";  
                    parameter.pubParameterDefaultValue = dafManager.GetParameterDefaultByNumber(ref sectionName, parParameterNamber);
                    parameter.pubParameterMinimum = dafManager.GetParameterMinimumValueByNumber(ref sectionName, parParameterNamber);
                    parameter.pubParameterMaximum = dafManager.GetParameterMaximumValueByNumber(ref sectionName, parParameterNamber);
                    parameter.pubParameterComment = dafManager.GetParameterCommentByNumber(ref sectionName, parParameterNamber);
                    parameter.pubParameterVisualType = dafManager.GetParameterVisualTypeByNumber(ref sectionName, parParameterNamber);
                    parameter.pubParameterType = dafManager.GetParameterTypeByNumber(ref sectionName, parParameterNamber);
                    parameter.pubParameterRange = dafManager.GetParameterRangeByNumber(ref sectionName, parParameterNamber);
                    parameter.pubParameterAlias = dafManager.GetParameterAliasByNumber(ref sectionName, parParameterNamber);
                    parameter.pubParameterPrecision = dafManager.GetParameterPrecisionByNumber(ref sectionName, parParameterNamber);
                    parameter.pubParameterAccessibility = dafManager.GetParameterAccessibilityByNumber(ref sectionName, parParameterNamber);
                    parameter.pubParameterCategory = dafManager.GetParameterCategoryByNumber(ref sectionName, parParameterNamber);
                    parameter.pubParameterCategoryDesc = dafManager.GetParameterCategoryDescByNumber(ref sectionName, parParameterNamber);
                    parameter.pubDisabledChars = dafManager.GetParameterDisabledChars(ref sectionName, parParameterNamber);
                   
                    // set valid string parameter max length
                    maxLengthStr = dafManager.GetParameterMaxLength(ref sectionName, parParameterNamber);
                    // A null max length becomes 0. Any other text goes through Int32.Parse, which
                    // throws FormatException for non-numeric text and OverflowException outside
                    // the int range; this method does not catch either.
                    if (maxLengthStr != null)
                    {
                        parameter.pubMaxLength = Int32.Parse(maxLengthStr);
                    }
                    else
                    {
                        parameter.pubMaxLength = 0;
                    }

                    // The range is read back from the parameter just filled, so the possible value
                    // loop uses the manager's range for this parameter.
                    paramRange = parameter.pubParameterRange;

                    // Only these two types get value lists. string.Compare without options is
                    // case-sensitive, so a type reported as "Enum" gets none. With a range of 3,
                    // values and aliases are fetched at 0, 1 and 2, which keeps the two lists the
                    // same length and aligned by index. A range of 0 or less fetches nothing.
                    if (string.Compare(parameter.pubParameterType, "enum") == 0 || string.Compare(parameter.pubParameterType, "predefined_string") == 0)
                    {
                       paramPossValCount = 0;

                       while (paramPossValCount < paramRange){

                           possValue = dafManager.GetParameterPossibleValueByNumber(ref sectionName, parParameterNamber, paramPossValCount);
                           parameter.pubParameterPossibleValue.Add(possValue);

                           possValue = dafManager.GetParameterPossibleValueAliasByNumber(ref sectionName, parParameterNamber, paramPossValCount);
                           parameter.pubParameterPossibleValueAlias.Add(possValue);

                           paramPossValCount++;
                       }
                    }

                   // Reached only for a parameter new to this section, so the list never gets two
                   // parameters with the same name through this method.
                   locSection.pubParamList.Add(parameter);

                   // Every alias of the section gets its parameter number increased by one, so
                   // after n new parameters each alias count has risen by n and stays in step with
                   // pubParamList.
                   foreach (var aliase in locSection.pubAliases)
                   {
                       aliase.pubParameterNumber++;
                   }
                }
             }
          }
        // -----------------------------------------------------------------------
        private void prvAddDAFSection(DAFStub.IDAFManager dafManager, String sectionName, DeviceEntry entry)
        {
            // Brings one manager section into the section list for a device entry. The manager's
            // section type chooses the path: "indexable" sections exist as numbered copies that
            // each receive every parameter, while any other type gives a single section. For a
            // single section whose manager name matches the entry's type, the parameters are also
            // copied into that device's own section, together with one default-value dependency
            // per parameter.
            String sectionType;
            ExtSectionInfo locSection;
            ConfigPluginTypes.Dependency_Info depend;
            String paramPossValName;
            
            int indSecnum;
            int locParamCount;
            int locIndSecNumb;
            String targetSectionName;
            ConfigPluginTypes.Parameter_FullName parameter;
            String paramName;
            int indexableSectionCount;
            int parameterNumber;

            String x, y;

            sectionType = null;
            indSecnum = 0;
            locParamCount = 0;
            paramPossValName = null;
            targetSectionName = null;
            locSection = null;
            paramName = null;
            depend = null;
            parameter = null;
            y = null;
            x = null;

            // The type is read using the manager's own name; only the exact, case-sensitive string
            // "indexable" selects the indexable path. A null type compares as less than any
            // string, so it takes the single-section path.
            sectionType = dafManager.GetSectionType(ref sectionName);

            // indexableSectionCount only serves as a 0 or 1 step toward isIndexableFlag; the
            // branch below is driven by the flag alone.
            if (string.Compare(sectionType, "indexable") == 0)
            {
                indexableSectionCount = 1;
            }
            else
            {
                indexableSectionCount = 0;
            }

            bool isIndexableFlag = false;

            if (indexableSectionCount == 0)
            {
                isIndexableFlag = false;
            }
            else
            {
                isIndexableFlag = true;

            }

            // targetSectionName is the name this section is stored and searched under for this
            // entry, produced by Module1.daf from the entry and the manager name. The lookups
            // below use it, while the manager calls keep using sectionName.
            targetSectionName = Module1.daf(entry, sectionName);
            // A section found under the target name is reused rather than created again. For
            // indexable sections this also decides whether copies are created below.
            locSection = prvSectionList.prvFindSection(targetSectionName);

            if (isIndexableFlag == false)
            {
          
               
                // A new single section gets indexable count 0.
                if (locSection == null)
                {
                    locSection = prvCreateNewDAFSection(dafManager, sectionName, targetSectionName, 0);
                }

                // Parameters are added by number from 0 to the manager's count minus one. Names
                // already in the section are skipped, so a reused section only gains missing
                // parameters. A count of 0 leaves the section as it is.
                parameterNumber = dafManager.GetParameterNumber(ref sectionName);
                locParamCount = 0;
                while (locParamCount < parameterNumber){
                   
                    prvAddDAFParameter(dafManager, locSection, sectionName, locParamCount);

                    locParamCount++;
                }
              
                // overwrite Dynamic Range parameters with default values stored in device structure
                //   for "single" device
                y = entry.type;
                // The third argument true makes the comparison ignore case, so a manager section
                // "Abc" matches an entry type "abc". Only then does the device-specific copy below
                // run.
                x = (String)sectionName;
                if (String.Compare(x, y, true) == 0)
                {
                    // Looks up the device section by full name: "device" followed by the entry
                    // number plus one in two digits. Entry number 0 finds "device01" and number 11
                    // finds "device12". If no such section exists, no parameters or dependencies
                    // are added for it.
                    locSection = prvSectionList.prvFindSectionUsingFullName("device" + (entry.number + 1).ToString("D2"));

                    if (locSection != null)
                    {
                        int dependCount = prvDependencyList.Count;

                        // Each manager parameter is added to the device section (skipped if
                        // already there), and then one default dependency is built for it, whether
                        // or not the parameter was new.
                        for (int i = 0; i < parameterNumber; i++)
                        {
                            prvAddDAFParameter(dafManager, locSection, sectionName, i);

                            // The name is read again from the manager so it can be used in the
                            // dependency name and in both the target and source parameters.
                            paramName = dafManager.GetParameterNameByNumber(ref sectionName, i);

                            depend = new ConfigPluginTypes.Dependency_Info();
                            // The dependency name joins the manager section name, the parameter
                            // name and a fixed suffix. For example, section "S" and parameter "P"
                            // give "S_P_AdapterDefaultDependency".
                            depend.pubDependencyName = sectionName + "_" + paramName + "_AdapterDefaultDependency";

                            // The target is the device section's first alias name with the same
                            // parameter name. The formula and value match the internal default
                            // dependencies: get_value_by_default with value "default".
                            depend.pubSectionName = locSection.pubAliases[0].pubSectionName;
                            depend.pubParameterName = String.Copy(paramName);
                            depend.pubDependencyFormula = "get_value_by_default";
                            depend.pubDependencyValue = "default";

                            parameter = new ConfigPluginTypes.Parameter_FullName();
                            // The single source is the same parameter in the manager section named
                            // sectionName, not in the section stored under targetSectionName.
                            parameter.pubSectionName = String.Copy(sectionName);
                            parameter.pubParameterName = String.Copy(paramName);
                            depend.pubParameterList.Add(parameter);

                            // Two empty constants: one more than the single source parameter, the
                            // same layout prvAddDAFDependency produces for a range of 1.
                            depend.pubConstantStringList.Add("");
                            depend.pubConstantStringList.Add("");

                            //add depend to dependency list
                            prvDependencyList.Add(depend);
                        }
                    }   
                }
            }
            else
            {
                // The number of indexable copies the manager declares for this section.
                locIndSecNumb = dafManager.GetIndexableSectionNumber(ref sectionName);

                // Copies are created only when no section with the target name exists yet. A count
                // of 3 creates copies with indexable counts 0, 1 and 2, all sharing
                // targetSectionName on their first alias.
                if (locSection == null)
                {
                    for (indSecnum = 0; indSecnum < locIndSecNumb; indSecnum++)
                    {
                        prvCreateNewDAFSection(dafManager, sectionName, targetSectionName, indSecnum);
                    }
                }

                // The parameter count is read once, and every copy receives the same parameters 0
                // to count minus one.
                int paraNumber= dafManager.GetParameterNumber(ref sectionName);;
                indSecnum = 0;
                // Walks the copies by indexable count from 0 until the first one that is missing,
                // so it covers every copy present, whether created just now or on an earlier call.
                // With copies 0, 1 and 2 it fills three sections and stops at 3. A gap in the
                // numbering ends the walk at the gap.
                while (true){

                    locSection = prvSectionList.prvFindIndexableSection(targetSectionName, indSecnum);

                    if (locSection == null){

                       break;
                    }

                    // The counter moves on before the copy is filled; the new value is used only
                    // for the next lookup.
                    indSecnum++;

                    locParamCount = 0;
                    while (locParamCount < paraNumber) { 
                   
                       prvAddDAFParameter(dafManager, locSection, sectionName, locParamCount);

                       locParamCount++;
                    }
                }
            }
        }
        // -----------------------------------------------------------------------
        private void prvAddDAFDependency(DAFStub.IDAFManager dafManager, int parDependencyNumber, DeviceEntry entry)
        {
            // Copies dependency number parDependencyNumber from the manager unless one with the
            // same name is already in the list. In that case the existing entry is kept and
            // nothing from the manager is read beyond the name.
            ConfigPluginTypes.Dependency_Info depend;
            int locParamCount;
            ConfigPluginTypes.Parameter_FullName parameter;
            String text = null;

            depend = null;
            parameter = null;

            text = dafManager.GetDependencyName(parDependencyNumber);

            depend = prvDependencyList.prvFindDependency(text);

            if (depend == null)
            {
                depend = new ConfigPluginTypes.Dependency_Info();
                depend.pubDependencyName = text;

                // Section names, for the target and for each source, go through Module1.daf with
                // the entry, just as section names do in prvAddDAFSection. Parameter names, the
                // formula and the value are used as the manager gives them.
                depend.pubSectionName = Module1.daf(entry, dafManager.GetDependentSection(parDependencyNumber));
                depend.pubParameterName = dafManager.GetDependentParameter(parDependencyNumber);
                depend.pubDependencyFormula = dafManager.GetDependencyFormula(parDependencyNumber);
                depend.pubDependencyValue = dafManager.GetDependencyValue(parDependencyNumber);

                // The range is the number of source parameters. Each loop pass adds one parameter
                // and the constant with the same index. With range 2, parameters 0 and 1 and
                // constants 0 and 1 are added in the loop, and constant 2 after it.
                locParamCount = dafManager.GetDependencyRange(parDependencyNumber);

                for (int i = 0; i < locParamCount; i++)
                {
                    parameter = new ConfigPluginTypes.Parameter_FullName();

                    parameter.pubSectionName = Module1.daf(entry, dafManager.GetDependencySection(parDependencyNumber, i));
                    parameter.pubParameterName = dafManager.GetDependencyParameter(parDependencyNumber, i);

                    depend.pubParameterList.Add(parameter);
                    depend.pubConstantStringList.Add(dafManager.GetDependencyStringConstant(parDependencyNumber, i));
                }

                // The constant at index range is added after the loop, so a dependency always has
                // one more constant than parameters, and range 0 still gets one constant.
                depend.pubConstantStringList.Add(dafManager.GetDependencyStringConstant(parDependencyNumber, locParamCount));

                prvDependencyList.Add(depend);
            }
        }
        // -----------------------------------------------------------------------
        private void prvAddInternalSections()
        {

            // Builds two fixed sections, "system" and then "storage paths", through the block
            // setters. Sections are addressed by list positions 0 and 1, so the method relies on
            // the section list being empty when it starts. Each parameter follows the same
            // pattern: pubAddParameter with a block of 1 at the current parameterCount, setters
            // for its fields, then parameterCount grows by one so it matches the next free index.
            int parametersNumber;
            int parameterCount;
            ExtSectionInfo  section = null;

            section = null;
 
            //#######################################################################
             parametersNumber = 0 ;
            //# section:"system"
            //#======================================================================
             parameterCount = 0 ;

             // Appending first puts "system" at position 0 of the section list, the index every
             // setter below uses.
             section = new ExtSectionInfo("system");
             pubAppendSection(section);

             // The section's parameter list is replaced with a new empty one after the append. The
             // list holds the same section object, so it sees the new list, and index 0 is the
             // first parameter added below.
             section.pubParamList = new List<Parameter_Info>();

             // Every parameter from here up to the next category change gets "System Settings" as
             // both category name and description.
             pubSetCurrentCategory("System Settings","System Settings");

            // Block of 1 at index 0. prvLastParameterRange becomes 1, so each setter that follows
            // writes only parameter 0.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Use Classic VU Meter");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"UseClassicVUMeter");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // Possible values were appended just before: "No" at 0 and "Yes" at 1, so reading
            // index 1 makes the default "Yes". Reading before the values existed would fail.
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Use classic dBm level calculation method");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            // parameterCount becomes 1, the index where the next pubAddParameter appends.
            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Use VU Meter VOX");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"UseVUMeterVOX");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // Index 0 is read back, so this flag defaults to "No".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable using VU Meter level to trigger the record");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Warn If VOXs Differ");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"WarnIfVOXsDiffer");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Create warning about difference in VU Meter VOX and default VOX");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
             
            // The reset to Miscellaneous is overwritten by the next call, so the following
            // database flags stay in "System Settings".
            pubSetDefaultCategory();
            pubSetCurrentCategory("System Settings","System Settings");

            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Enable XML database");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"EnableXMLDatabase");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // EnableXMLDatabase defaults to "Yes" (index 1), while EnableCSVDatabase below
            // defaults to "No" (index 0).
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable XML database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Enable CSV database");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"EnableCSVDatabase");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;

            pubSetDefaultCategory();
            // All CSV_enable_* flags that follow share this category and the same No/Yes value
            // layout; only the default index differs, with 1 giving "Yes" and 0 giving "No".
            pubSetCurrentCategory("CSV Database Settings","CSV Database Settings");

            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store sig in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_sig");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // The sig flag defaults to "No".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the sig in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store file_name in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_file_name");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // The file_name flag reads index 1, so it defaults to "Yes", as do channel_name, date
            // and time after it.
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the file_name in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store channel_name in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_channel_name");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the channel_name in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store date in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_date");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the date in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store time in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_time");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the time in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store tz in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_tz");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // From tz onward, most CSV flags read index 0 and default to "No"; dir, cid_name,
            // outgoing_dtmf and incoming_cid read index 1 and default to "Yes".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the tz in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store host in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_host");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the host in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store host_desc in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_host_desc");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the host_desc in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store codec in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_codec");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the codec in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store alc in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_alc");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the alc in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store esf in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_esf");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the esf in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store res in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_res");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the res in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store framing in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_framing");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the framing in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store switch in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_switch");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the switch in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store mod_date in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_mod_date");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the mod_date in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store mod_time in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_mod_time");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the mod_time in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store dtmf_dec in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_dtmf_dec"); 
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the dtmf_dec in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store cid_dec in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_cid_dec");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the cid_dec in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store dir in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_dir");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // The dir flag is one of the few CSV flags defaulting to "Yes".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the dir in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store number in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_number");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the number in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store timeout in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_timeout");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the timeout in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store model in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_model");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the model in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store serial in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_serial");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the serial in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store phys_channel in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_phys_channel");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the phys_channel in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store audio_len in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_audio_len");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the audio_len in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store notes in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_notes");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the notes in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store cid_name in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_cid_name");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // cid_name, outgoing_dtmf and incoming_cid close the CSV group with the default "Yes".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the cid_name in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store outgoing_dtmf in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_outgoing_dtmf");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the outgoing_dtmf in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Store incoming_cid in CSV");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CSV_enable_incoming_cid");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable storing the incoming_cid in the CSV database");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;

            pubSetDefaultCategory();
            // "Common Settings" covers the country, audio format, dBm reference and coding type
            // parameters that follow.
            pubSetCurrentCategory("Common Settings","Common Settings");

            // Country is a predefined_string. Its default "United States" is set as a literal
            // before the values exist, and it matches the value appended at index 13.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Country");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"Country");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"United States");
            pubSetParameterComment(parametersNumber, parameterCount,"Country");
            // A range of 15 matches the fifteen pubSetPossibleValue calls, which append indexes 0
            // through 14 in order.
            pubSetValueRange(parametersNumber, parameterCount,15);
            pubSetParameterType(parametersNumber, parameterCount,"predefined_string");
            pubSetPossibleValue(parametersNumber, parameterCount,0,"Belgium");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"France");
            pubSetPossibleValue(parametersNumber, parameterCount,2,"Germany");
            pubSetPossibleValue(parametersNumber, parameterCount,3,"Israel");
            pubSetPossibleValue(parametersNumber, parameterCount,4,"Italy");
            pubSetPossibleValue(parametersNumber, parameterCount,5,"Japan");
            pubSetPossibleValue(parametersNumber, parameterCount,6,"The Netherlands");
            pubSetPossibleValue(parametersNumber, parameterCount,7,"Norway");
            pubSetPossibleValue(parametersNumber, parameterCount,8,"Singapore");
            pubSetPossibleValue(parametersNumber, parameterCount,9,"South Korea");
            pubSetPossibleValue(parametersNumber, parameterCount,10,"Sweden");
            pubSetPossibleValue(parametersNumber, parameterCount,11,"Switzerland");
            pubSetPossibleValue(parametersNumber, parameterCount,12,"Taiwan");
            pubSetPossibleValue(parametersNumber, parameterCount,13,"United States");
            pubSetPossibleValue(parametersNumber, parameterCount,14,"United Kingdom");
           pubSetDisabledChars(parametersNumber, parameterCount,"");
           
            parameterCount += 1;
            // SamplingRate is a private int with default 8000, stored as "8000", and bounds of
            // plus and minus 2147483647.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Sampling Rate");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"private");
            pubSetParameterName(parametersNumber, parameterCount,"SamplingRate");
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,8000);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,2147483647);
            pubSetParameterMinIntValue(parametersNumber, parameterCount, -2147483647);
            pubSetParameterComment(parametersNumber, parameterCount,"The number of samples taken per second.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            // SampleSize defaults to 1, with the same wide int bounds as SamplingRate.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Sample Size");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"private");
            pubSetParameterName(parametersNumber, parameterCount,"SampleSize");
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,1);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,2147483647);
            pubSetParameterMinIntValue(parametersNumber, parameterCount, -2147483647);
            pubSetParameterComment(parametersNumber, parameterCount,"The size of sample in bytes.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            // Precision is set right after the add and before the other fields; the order does not
            // matter because each setter writes a different field of the same parameter.
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"DBm Reference");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"private");
            pubSetParameterName(parametersNumber, parameterCount,"DBmRef");
            // The float default 15482.1f is converted through float.ToString, so its stored text
            // depends on float formatting and the current culture.
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,15482.1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,2.1474836E+09f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-2.1474836E+09f);
            pubSetParameterComment(parametersNumber, parameterCount,"dBm reference (coding type parameter)");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");

            parameterCount += 1;
            // CodingType is an enum with a single value: "U_LAW" is both the default and index 0.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Coding Type");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"private");
            pubSetParameterName(parametersNumber, parameterCount,"CodingType");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"U_LAW");
            pubSetPossibleValue(parametersNumber, parameterCount,0,"U_LAW");
            pubSetParameterComment(parametersNumber, parameterCount,"Audio coding type, u-law, a-law, linear, etc...");
            // A range of 1 matches the single value appended above.
            pubSetValueRange(parametersNumber, parameterCount,1);
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubSetDefaultCategory();
            // The reset is overwritten at once; the restart parameters use "Restart Settings".
            pubSetCurrentCategory("Restart Settings","Restart Settings");

            // PeriodicRestartTime has type "hm_time". Its default "03:30" is stored as the literal
            // text, with range 0 because there is no value list.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Periodic Restart Time");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"PeriodicRestartTime");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"03:30");
            pubSetParameterComment(parametersNumber, parameterCount,"Enter the time (in 24 hour format) to restart the Logger Application every day.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"hm_time");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            // In this block the name is set before the alias; since each setter writes its own
            // field, the order has no effect.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterName(parametersNumber, parameterCount,"PeriodicRestartPeriod");
            pubSetParameterAlias(parametersNumber, parameterCount,"Periodic Restart Period");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"private");
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,3600);
            // Bounds 1 to 604800 are stored as "1" and "604800".
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,604800);
            pubSetParameterMinIntValue(parametersNumber, parameterCount,1);
            pubSetParameterComment(parametersNumber, parameterCount,"Enter how often (in seconds) to restart the driver. Minimum value = 0 (disabled), Maximum = 604800(1 week). Used for debugging.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            // Type "int_yes_no" is stored as given; no value list goes with it.
            pubSetParameterType(parametersNumber, parameterCount,"int_yes_no");
            pubSetDisabledChars(parametersNumber, parameterCount,"");
            // The integer default above already wrote "3600"; this call writes the same text
            // again, so the final stored default is "3600".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"3600");

            parameterCount += 1;

            pubSetDefaultCategory();
            pubSetCurrentCategory("Purge Disk Settings","Purge Disk Settings");

            // PurgeMode is a predefined_string with two values. Its default "Simple" is set as a
            // literal and matches the value at index 0.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Purge mode");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"PurgeMode");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"Simple");
            // The help text is built from several literals joined with +, giving one string.
            pubSetParameterComment(parametersNumber, parameterCount,"Defines an algorithm used for purging: "+
			"Simple - always purge the oldest days for all lines regardless "+
			"of a particular line's used/allocated space; Legacy - purge lines which "+
			"use more space than allocated for them. "+
			"Default is simple purging.");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetParameterType(parametersNumber, parameterCount,"predefined_string");
            pubSetPossibleValue(parametersNumber, parameterCount,0,"Simple");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Legacy");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            // PurgeRate defaults to 120 with bounds 1 to 1440, stored as text.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterName(parametersNumber, parameterCount,"PurgeRate");
            pubSetParameterAlias(parametersNumber, parameterCount,"Purge Interval (minutes)");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,120);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,1440);
            pubSetParameterMinIntValue(parametersNumber, parameterCount,1);
            pubSetParameterComment(parametersNumber, parameterCount,"Determines how often checking is done to determine "+
			 "if purging is necessary. Valid settings - 1 (1 minute) to 1440 (1 day) or \"off\". "+
			"Setting this to \"off\" is NOT recommended. Default: 120.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int_yes_no");
            pubSetDisabledChars(parametersNumber, parameterCount,"");
            // Repeats the default of 120 as a string; the final stored text is "120", the same as
            // the integer setter wrote.
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"120");

            parameterCount += 1;
            // MinDiskFreeSpace is an int with default 7600 and the wide bounds of plus and minus
            // 2147483647.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Minimum Disk Free Space");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"MinDiskFreeSpace");
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,7600);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,2147483647);
            pubSetParameterMinIntValue(parametersNumber, parameterCount,-2147483647);
            pubSetParameterComment(parametersNumber, parameterCount,"The old information will be purged as indicated by "+
			 "the MaxMegaBytes settings in each line. The purge will begin when the total "+
			 "free disk space reaches this amount of reserved space. WELLAVEX recommends at least 10% of disk size.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Automatic Minimum Disk Space");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"UseRelativeMinFreeSpace");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // UseRelativeMinFreeSpace reads index 1, so it defaults to "Yes".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Locks MinDiskFreeSpace setting on value of 10% of disk size.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;

            pubSetDefaultCategory();
            // Screen parameters follow under "Screen Settings".
            pubSetCurrentCategory("Screen Settings","Screen Settings");

            // ScreenUpdateRate is an int with default 5.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Screen Update Rate");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"ScreenUpdateRate");
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,5);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,2147483647);
            pubSetParameterMinIntValue(parametersNumber, parameterCount,-2147483647);
            pubSetParameterComment(parametersNumber, parameterCount,"The frequency(Hz) at which a VU level updates on the screen.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Attack Rate");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"AttackRate");
            // The int literal 500 is converted to float for the Re setter and stored as "500".
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,500);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,2.1474836E+09f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-2.1474836E+09f);
            pubSetParameterComment(parametersNumber, parameterCount,"The maximum speed (dBm/sec) at which a VU level can grow on the screen.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Decay Rate");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DecayRate");
            // DecayRate and DecayExtremumRate default to 20 and 5, with precision 0.
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,20f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,2.1474836E+09f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-2.1474836E+09f);
            pubSetParameterComment(parametersNumber, parameterCount,"The maximum speed (dBm/sec) at which a VU level can fall on the screen.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Decay Extremum Rate");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DecayExtremumRate");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,5f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,2.1474836E+09f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-2.1474836E+09f);
            pubSetParameterComment(parametersNumber, parameterCount,"The maximum speed (dBm/sec) at which a VU level local maximum can fall and local minimum can grow on the screen.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");

            parameterCount += 1;
            // VUMeterMode's default "AVR" is set before the four values AVR, RMS, PPM and ALL, and
            // it matches index 0. The range of 4 is set after them.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"VUMeter Mode");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"private");
            pubSetParameterName(parametersNumber, parameterCount,"VUMeterMode");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"AVR");
            pubSetPossibleValue(parametersNumber, parameterCount,0,"AVR");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"RMS");
            pubSetPossibleValue(parametersNumber, parameterCount,2,"PPM");
            pubSetPossibleValue(parametersNumber, parameterCount,3,"ALL");
            pubSetParameterComment(parametersNumber, parameterCount,"Defines VU level computing method, i.e. RMS, PEAK detection etc...");
            pubSetValueRange(parametersNumber, parameterCount,4);
            pubSetParameterType(parametersNumber, parameterCount,"enum");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Min Level");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"MinLevel");
            // The four level defaults -30, -18, -6 and 4 for MinLevel, GreenLevel, YellowLevel and
            // MaxLevel rise in the order the parameters are listed.
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-30f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,2.1474836E+09f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-2.1474836E+09f);
            pubSetParameterComment(parametersNumber, parameterCount,"Minimum dBm level.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Green Level");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"GreenLevel");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-18f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,2.1474836E+09f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-2.1474836E+09f);
            pubSetParameterComment(parametersNumber, parameterCount,"Green dBm level.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Yellow Level");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"YellowLevel");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-6f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,2.1474836E+09f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-2.1474836E+09f);
            pubSetParameterComment(parametersNumber, parameterCount,"Yellow dBm level.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Max Level");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"MaxLevel");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,4f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,2.1474836E+09f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-2.1474836E+09f);
            pubSetParameterComment(parametersNumber, parameterCount,"Maximum dBm level.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            // The Precision parameter has precision 3 and float default 1, stored as "1".
            pubSetParameterPrecision(parametersNumber, parameterCount,3);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Precision");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"Precision");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,1);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,2.1474836E+09f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-2.1474836E+09f);
            pubSetParameterComment(parametersNumber, parameterCount,"VU Meter Precision");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");

            parameterCount += 1;
            
            pubSetDefaultCategory();
            // One category for the single CallAnalysis flag.
            pubSetCurrentCategory("Common Call Analysis Settings","Common Call Analysis Settings");

            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Enable Call Analysis");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CallAnalysis");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // CallAnalysis reads index 1 and defaults to "Yes".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable call analysis.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;

            pubSetDefaultCategory();
            pubSetCurrentCategory("Call Direction Settings","Call Direction Settings");

            // TonesInterval has precision 1, default 20, and bounds 0 to 1E+07.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Call Direction Interval");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"TonesInterval");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,20f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0.0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Common interval for dial, ringback or busy tones (using if specific interval isn't defined).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Decode Call Direction");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DecodeTones");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // DecodeTones defaults to "Yes" (index 1).
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable tone analysis.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Forcing Tones Detection");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            // The name ForsingTonesDetection must match character for character the parameter name
            // used by ForsingTonesDetection_DefaultDependency.
            pubSetParameterName(parametersNumber, parameterCount,"ForsingTonesDetection");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // Index 0 is read, so forcing tone detection defaults to "No".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Force tones detection even if DTMF was detected. If disabled, tones detection skipped if DTMF was found");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Default Direction");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            // DefaultDirection is a predefined_string with None, In and Out. Its literal default
            // "None" matches index 0, and its range is 3.
            pubSetParameterName(parametersNumber, parameterCount,"DefaultDirection");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"None");
            pubSetParameterComment(parametersNumber, parameterCount,"If direction wasn't detected using this value.");
            pubSetValueRange(parametersNumber, parameterCount,3);
            pubSetParameterType(parametersNumber, parameterCount,"predefined_string");
            pubSetPossibleValue(parametersNumber, parameterCount,0,"None");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"In");
            pubSetPossibleValue(parametersNumber, parameterCount,2,"Out");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Decode Busy Tones");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DecodeBusyTones");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable busy tones analysis.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Busy Tones Interval");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"BusyTonesInterval");
            // BusyTonesInterval defaults to 0.0f, stored as "0", with bounds 0 to 1E+07.
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,0.0f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0.0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Busy tones analysis interval (if equal to 0, than using TonesInterval).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Busy Tones Threshold");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"BusyTonesThreshold");
            // Type "float_dbm": the default -15 lies between the minimum -99 and the maximum 3.
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-15f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,3.0f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-99f);
            pubSetParameterComment(parametersNumber, parameterCount,"Busy tones detecting, if it exceeds this threshold.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float_dbm");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Busy Tones Check Threshold");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"BusyTonesCheckThreshold");
            // The check threshold defaults to -27, with the same -99 to 3 bounds.
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-27f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,3f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-99f);
            pubSetParameterComment(parametersNumber, parameterCount,"Busy tones detecting, if second harmonic doesn't exceed this threshold.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float_dbm");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Low Busy Tone Frequency");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"BusytoneFrequencyLo");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining busy tone low frequency (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Hi Busy Tone Frequency");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"BusytoneFrequencyHi");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining busy tone hi frequency (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Decode Dial Tones");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DecodeDialTones");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // DecodeDialTones reads index 1 and defaults to "Yes".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable dial tones analysis.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Dial Tones Interval");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DialTonesInterval");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,0.0f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0.0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Dial tones analysis interval (if equal to 0, than using TonesInterval).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Dial Tones Threshold");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DialTonesThreshold");
            // Dial thresholds default to -11 and, for the check threshold below, -25, both bounded
            // -99 to 3.
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-11f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,3.0f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-99.0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Dial tones detecting, if it exceeds this threshold.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float_dbm");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Dial Tones CheckThreshold");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DialTonesCheckThreshold");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-25f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,3f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-99f);
            pubSetParameterComment(parametersNumber, parameterCount,"Dial tones detecting, if second harmonic doesn't exceed this threshold.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float_dbm");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Low Dial Tone Frequency");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DialtoneFrequencyLo");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining dial tone low frequency (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Hi Dial Tone Frequency");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DialtoneFrequencyHi");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining dial tone hi frequency (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Decode Ring Tones");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DecodeRingTones");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // DecodeRingTones defaults to "Yes" (index 1).
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable ring tones analysis.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Ring Tones Interval");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"RingTonesInterval");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,0.0f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0.0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Ring tones analysis interval (if equal to 0, than using TonesInterval).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Ring Tones Threshold");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"RingTonesThreshold");
            // Ring thresholds default to -17 and, for the check threshold below, -27.
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-17f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,3f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-99f);
            pubSetParameterComment(parametersNumber, parameterCount,"Ring tones detecting, if it exceeds this threshold.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float_dbm");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Ring Tones CheckThreshold");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"RingTonesCheckThreshold");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-27f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,3f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,-99f);
            pubSetParameterComment(parametersNumber, parameterCount,"Ring tones detecting, if second harmonic doesn't exceed this threshold.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float_dbm");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Low Ring Tone Frequency");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"RingtoneFrequencyLo");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining ringback tone low frequency (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,0);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Hi Ring Tone Frequency");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"RingtoneFrequencyHi");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining ringback tone hi frequency (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;

            pubSetDefaultCategory();
            // Caller ID parameters use "Caller ID Settings".
            pubSetCurrentCategory("Caller ID Settings","Caller ID Settings");

            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Decode Caller ID");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DecodeCID");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // DecodeCID reads index 1 and defaults to "Yes".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable CID analysis.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Caller ID Interval");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CIDInterval");
            // CIDInterval has precision 1, default 12, and bounds 0 to 1E+07.
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,12f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0f);
            pubSetParameterComment(parametersNumber, parameterCount,"CID analysis interval.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"CID Type");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CIDType");
            // CIDType's literal default "CID_FSK" matches index 0 of its two values; its range of
            // 2 is set after them.
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"CID_FSK");
            pubSetPossibleValue(parametersNumber, parameterCount,0,"CID_FSK");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"CID_DTMF");
            pubSetParameterComment(parametersNumber, parameterCount,"Defines CID type.");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;

            pubSetDefaultCategory();
            pubSetCurrentCategory("DTMF Settings","DTMF Settings");

            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Decode DTMF");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DecodeDTMF");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // DecodeDTMF defaults to "Yes" (index 1).
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable DTMF analysis.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"DTMF Chunk Size");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFChunkSize");
            // DTMFChunkSize is an int with default 200 and bounds 10 to 1000.
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,200);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,1000);
            pubSetParameterMinIntValue(parametersNumber, parameterCount,10);
            pubSetParameterComment(parametersNumber, parameterCount,"Default is 200");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"DTMF Analysis Step");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFStep");
            // DTMFStep is an int with default 30 and bounds 5 to 1000.
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,30);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,1000);
            pubSetParameterMinIntValue(parametersNumber, parameterCount,5);
            pubSetParameterComment(parametersNumber, parameterCount,"Default is 30");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,3);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"DTMF Threshold");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFThreshold");
            // DTMFThreshold has precision 3, default 0.3, and bounds 0.1 to 0.9, each stored
            // through float.ToString.
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,0.3f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,0.9f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0.1f);
            pubSetParameterComment(parametersNumber, parameterCount,"Default is 0.3");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"DTMF Tone Length");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFMinToneLength");
            // DTMFMinToneLength is an int with default 200 and bounds 50 to 1000.
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,200);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,1000);
            pubSetParameterMinIntValue(parametersNumber, parameterCount,50);
            pubSetParameterComment(parametersNumber, parameterCount,"Default is 200");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,3);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"DTMF Digit Relative Threshold");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFDigitRelativeThreshold");
            // DTMFDigitRelativeThreshold has default 0.5 within 0.1 to 0.9.
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,0.5f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,0.9f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0.1f);
            pubSetParameterComment(parametersNumber, parameterCount,"Default is 0.5");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"DTMF Interdigit Delay");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFInterdigitDelay");
            // DTMFInterdigitDelay has precision 1, default 5.0f (stored as "5"), and bounds 0.2 to
            // 100.
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,5.0f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,100.0f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0.2f);
            pubSetParameterComment(parametersNumber, parameterCount,"Default is 5.0 sec");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            // Each DTMF frequency parameter is added as its own block of 1. A single block of 4
            // would name its first member without a digit, while these names need to end in 0 to
            // 3.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());            
            pubSetParameterAlias(parametersNumber, parameterCount,"Low DTMF Frequency 0");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFFrequencyLo0");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining DTMF low frequency number 0 (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Low DTMF Frequency 1");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFFrequencyLo1");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining DTMF low frequency number 1 (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Low DTMF Frequency 2");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFFrequencyLo2");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining DTMF low frequency number 2 (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Low DTMF Frequency 3");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFFrequencyLo3");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining DTMF low frequency number 3 (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Hi DTMF Frequency 0");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFFrequencyHi0");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining DTMF hi frequency number 0 (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Hi DTMF Frequency 1");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFFrequencyHi1");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining DTMF hi frequency number 1 (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Hi DTMF Frequency 2");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFFrequencyHi2");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining DTMF hi frequency number 2 (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterPrecision(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Hi DTMF Frequency 3");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMFFrequencyHi3");
            pubSetParameterDefaultReValue(parametersNumber, parameterCount,-1f);
            pubSetParameterMaxReValue(parametersNumber, parameterCount,1E+07f);
            pubSetParameterMinReValue(parametersNumber, parameterCount,0f);
            pubSetParameterComment(parametersNumber, parameterCount,"Defining DTMF hi frequency number 3 (if this parameter wasn't defined using frequency for specified country).");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"float");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            // Both category fields are set directly here; pubSetCurrentCategory replaces both, so
            // the earlier "DTMF Settings" does not carry over.
            pubSetCurrentCategory("CID Post-Decoding Rules Settings","CID Post-Decoding Rules Settings");

            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Enable Decoding Rules");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CID_DecodingRules_Enable");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // CID_DecodingRules_Enable reads index 0 and defaults to "No".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable implementing decoding rules to the CID number.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Prepend Area Code");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            // CID_Add_Area_Code is a predefined_string with six values. Its literal default "No"
            // matches index 0.
            pubSetParameterName(parametersNumber, parameterCount,"CID_Add_Area_Code");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"No");
            pubSetParameterComment(parametersNumber, parameterCount,"Adding area code to the CID number");
            pubSetValueRange(parametersNumber, parameterCount,6);
            pubSetParameterType(parametersNumber, parameterCount,"predefined_string");
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetPossibleValue(parametersNumber, parameterCount,2,"Disable");
            pubSetPossibleValue(parametersNumber, parameterCount,3,"Enable");
            pubSetPossibleValue(parametersNumber, parameterCount,4,"Off");
            pubSetPossibleValue(parametersNumber, parameterCount,5,"On");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Prepend 1");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CID_Add_1_Prefix");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // CID_Add_1_Prefix defaults to "No" (index 0).
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable adding 1 prefix to the CID number.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Maximum Digits");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CID_Max_Digits");
            // CID_Max_Digits is an int with default 255 and bounds 0 to 255.
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,255);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,255);
            pubSetParameterMinIntValue(parametersNumber, parameterCount,0);
            pubSetParameterComment(parametersNumber, parameterCount,"Maximum digits in the CID number.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Remove Prefix");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"CID_Remove_Prefix");
            // CID_Remove_Prefix uses the same six values as the area code parameter, with default
            // "No".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"No");
            pubSetParameterComment(parametersNumber, parameterCount,"Removing prefix from the CID number");
            pubSetValueRange(parametersNumber, parameterCount,6);
            pubSetParameterType(parametersNumber, parameterCount,"predefined_string");
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetPossibleValue(parametersNumber, parameterCount,2,"Disable");
            pubSetPossibleValue(parametersNumber, parameterCount,3,"Enable");
            pubSetPossibleValue(parametersNumber, parameterCount,4,"Off");
            pubSetPossibleValue(parametersNumber, parameterCount,5,"On");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;

            pubSetDefaultCategory();
            pubSetCurrentCategory("DTMF Post-Decoding Rules Settings","DTMF Post-Decoding Rules Settings");
            
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            // The DTMF rule aliases end with a trailing space, which keeps them different strings
            // from the otherwise identical CID rule aliases.
            pubSetParameterAlias(parametersNumber, parameterCount,"Enable Decoding Rules ");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMF_DecodingRules_Enable");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // DTMF_DecodingRules_Enable defaults to "No" (index 0).
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable implementing decoding rules to the DTMF number.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Prepend Area Code ");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMF_Add_Area_Code");
            // DTMF_Add_Area_Code uses the same six values and default as its CID counterpart.
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"No");
            pubSetParameterComment(parametersNumber, parameterCount,"Adding area code to the DTMF number");
            pubSetValueRange(parametersNumber, parameterCount,6);
            pubSetParameterType(parametersNumber, parameterCount,"predefined_string");
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetPossibleValue(parametersNumber, parameterCount,2,"Disable");
            pubSetPossibleValue(parametersNumber, parameterCount,3,"Enable");
            pubSetPossibleValue(parametersNumber, parameterCount,4,"Off");
            pubSetPossibleValue(parametersNumber, parameterCount,5,"On");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Prepend 1 ");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMF_Add_1_Prefix");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enable adding 1 prefix to the DTMF number.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Maximum Digits ");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMF_Max_Digits");
            // DTMF_Max_Digits is an int with default 255 and bounds 0 to 255.
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,255);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,255);
            pubSetParameterMinIntValue(parametersNumber, parameterCount,0);
            pubSetParameterComment(parametersNumber, parameterCount,"Maximum digits in the DTMF number.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Remove Prefix ");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"DTMF_Remove_Prefix");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"No");
            pubSetParameterComment(parametersNumber, parameterCount,"Removing prefix from the DTMF number");
            pubSetValueRange(parametersNumber, parameterCount,6);
            pubSetParameterType(parametersNumber, parameterCount,"predefined_string");
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            pubSetPossibleValue(parametersNumber, parameterCount,2,"Disable");
            pubSetPossibleValue(parametersNumber, parameterCount,3,"Enable");
            pubSetPossibleValue(parametersNumber, parameterCount,4,"Off");
            pubSetPossibleValue(parametersNumber, parameterCount,5,"On");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;

            pubSetDefaultCategory();
            // File handling parameters follow under "File Settings".
            pubSetCurrentCategory("File Settings","File Settings");

            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Enable Intermediate FIFO");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"EnableWritingBigChunkSize");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // EnableWritingBigChunkSize reads index 1 and defaults to "Yes".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,1));
            pubSetParameterComment(parametersNumber, parameterCount,"Enables the use of an intermediate FIFO which allows more efficient use of CPU and Disk. "+ 
			 "Disable this for closer to \"Real Time\" monitoring with Realtime Player. Default: Yes.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Max Call Duration (minutes)");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"MaxCallDuration");
            // MaxCallDuration is an int with default 300 and bounds 1 to 1440.
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,300);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,1440);
            pubSetParameterMinIntValue(parametersNumber, parameterCount,1);
            pubSetParameterComment(parametersNumber, parameterCount,"The maximum length of time (in minutes) that a call will be recorded in a single file. "+  
			 "If a call exceeds this time, the logger will immediately close "+
			 "this file and start a new file so that no audio is lost.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Enable Overlap");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"EnableOverlap");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // EnableOverlap defaults to "No" (index 0).
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enables a short overlap of contiguous files when recording was interrupted by exceeding the maximum call duration time.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Pre-Record Time (seconds)");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"PreRecordTime");
            // PreRecordTime is an int with default 0 and bounds 0 to 9.
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,0);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,9);
            pubSetParameterMinIntValue(parametersNumber, parameterCount,0);
            pubSetParameterComment(parametersNumber, parameterCount,"The amount of time to store in the file from before "+
			"the line is picked up or VOX'ed. This is especially helpful for getting "+
			"caller-ID on loop-start lines. Default: 0.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Immediate Record On Startup");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"ImmediateRecordOnStartup");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // ImmediateRecordOnStartup reads index 0 and defaults to "No".
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"If set \"Yes\", the logger begins recording immediately as the "+
			 "service started. It will then check to see the line condition for VOX, etc. If set to \"No\", the "+
			 "unit will fully initialize, and check for audio before recording. Default: No.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Number Field Content On Incoming Call");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"NumberFieldOnIn");
            // NumberFieldOnIn is a predefined_string with six values. Its literal default
            // "Default" matches index 0.
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"Default");
            pubSetParameterComment(parametersNumber, parameterCount,"Defines content of the 'Number' field of the default WELLAVEX header on incoming call");
            pubSetValueRange(parametersNumber, parameterCount,6);
            pubSetParameterType(parametersNumber, parameterCount,"predefined_string");
            pubSetPossibleValue(parametersNumber, parameterCount,0,"Default");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"DTMF");
            pubSetPossibleValue(parametersNumber, parameterCount,2,"CID");
            pubSetPossibleValue(parametersNumber, parameterCount,3,"Called");
            pubSetPossibleValue(parametersNumber, parameterCount,4,"Calling");
            pubSetPossibleValue(parametersNumber, parameterCount,5,"Disable");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Number Field Content On Outgoing Call");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"NumberFieldOnOut");
            // NumberFieldOnOut repeats the layout and default of NumberFieldOnIn.
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"Default");
            pubSetParameterComment(parametersNumber, parameterCount,"Defines content of the 'Number' field of the default WELLAVEX header on outgoing call");
            pubSetValueRange(parametersNumber, parameterCount,6);
            pubSetParameterType(parametersNumber, parameterCount,"predefined_string");
            pubSetPossibleValue(parametersNumber, parameterCount,0,"Default");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"DTMF");
            pubSetPossibleValue(parametersNumber, parameterCount,2,"CID");
            pubSetPossibleValue(parametersNumber, parameterCount,3,"Called");
            pubSetPossibleValue(parametersNumber, parameterCount,4,"Calling");
            pubSetPossibleValue(parametersNumber, parameterCount,5,"Disable");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Set Blank Field To None");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"SetBlankFieldToNone");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // SetBlankFieldToNone defaults to "No" (index 0).
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Set blank field to None, default: No.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;

            pubSetDefaultCategory();
            pubSetCurrentCategory("NENA Settings","NENA Settings");

            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Enable NENA");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"EnableNENA");
            pubSetValueRange(parametersNumber, parameterCount,2);
            pubSetPossibleValue(parametersNumber, parameterCount,0,"No");
            pubSetPossibleValue(parametersNumber, parameterCount,1,"Yes");
            // EnableNENA defaults to "No" (index 0).
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,pubGetPossibleValue(parametersNumber, parameterCount,0));
            pubSetParameterComment(parametersNumber, parameterCount,"Enables NENA messages processing.");
            pubSetParameterType(parametersNumber, parameterCount,"enum");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"NENA COM port baud rate");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"NENACOMPortBaudRate");
            // NENACOMPortBaudRate is an int with default 9600 and the wide int bounds.
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,9600);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,2147483647);
            pubSetParameterMinIntValue(parametersNumber, parameterCount,-2147483647);
            pubSetParameterComment(parametersNumber, parameterCount,"Baud rate for COM port connected to NENA.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"NENA COM port");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"NENACOMPort");
            // NENACOMPort is a "string" parameter with the literal default "COM9" and a max length
            // of 255 set below.
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"COM9");
            pubSetParameterComment(parametersNumber, parameterCount,"COM port name/path for NENA");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"string");
            pubSetParameterMaxLength(parametersNumber, parameterCount,255);
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"NENA append timeout");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"NENAAppendTimeout");
            // NENAAppendTimeout is an int with default 60.
            pubSetParameterDefaultIntValue(parametersNumber, parameterCount,60);
            pubSetParameterMaxIntValue(parametersNumber, parameterCount,2147483647);
            pubSetParameterMinIntValue(parametersNumber, parameterCount,-2147483647);
            pubSetParameterComment(parametersNumber, parameterCount,"NENA append timeout in seconds.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"int");
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            parameterCount += 1;

            // The two resets leave the category at "Miscellaneous" once the system section is
            // done.
            pubSetDefaultCategory();
            pubSetDefaultCategory();

            // Section-level fields go into the first alias of section 0.
            pubSetSectionName(parametersNumber, "system");

            // parameterCount was incremented after the last parameter, so here it equals the
            // number of parameters in the system section.
            pubSetParametersNumber(parametersNumber, parameterCount);
            
            // The system section is "common", with indexable number 1 and indexable count 0.
            pubSetSectionType(parametersNumber, "common");
            pubSetIndexableSectionNumber(parametersNumber, 1);
            pubSetIndexableSectionCount(parametersNumber, 0);
            pubSetSectionDescription(parametersNumber, "common section");
            
            //#######################################################################
             parametersNumber = 1 ;
            //# section:"storage paths"
            //#======================================================================
             parameterCount = 0 ;

             // Appended right after "system", which places "storage paths" at position 1 when the
             // list started empty.
             section = new ExtSectionInfo("storage paths");
             pubAppendSection(section);

             // As with "system", a new empty parameter list is installed so the first parameter
             // added lands at index 0.
             section.pubParamList = new List<Parameter_Info>();

            pubSetCurrentCategory("File Settings","File Settings");

            // The single parameter LocalPath has type "folder_string", max length 256, and default
            // "C:\LOGGER AUDIO"; the doubled backslash in the literal is one backslash in the
            // stored text.
            pubAddParameter(parametersNumber, parameterCount,1);
            pubSetParameterCategory(parametersNumber, parameterCount,pubGetCurrentCategory(),pubGetCurrentCategoryDesc());
            pubSetParameterAlias(parametersNumber, parameterCount,"Storage Path");
            pubSetParameterAccessibility(parametersNumber, parameterCount,"public");
            pubSetParameterName(parametersNumber, parameterCount,"LocalPath");
            pubSetParameterDefaultStrValue(parametersNumber, parameterCount,"C:\\LOGGER AUDIO");
            pubSetParameterComment(parametersNumber, parameterCount,"This is default storage path for logger data. "+ 
            "This path is required. It must follow the "+"(drive:\\path)"+" format.");
            pubSetValueRange(parametersNumber, parameterCount,0);
            pubSetParameterType(parametersNumber, parameterCount,"folder_string");
            pubSetParameterMaxLength(parametersNumber, parameterCount,256);
            pubSetDisabledChars(parametersNumber, parameterCount,"");

            // parameterCount becomes 1, the parameter count stored for this section.
            parameterCount += 1;

            pubSetDefaultCategory();
            pubSetSectionName(parametersNumber, "storage paths");
            pubSetParametersNumber(parametersNumber, parameterCount);
           
            // The type "common_with_undef_parameters" distinguishes this section from the plain
            // "common" system section.
            pubSetSectionType(parametersNumber, "common_with_undef_parameters");
            pubSetIndexableSectionNumber(parametersNumber, 1);
            pubSetIndexableSectionCount(parametersNumber, 0);
            pubSetSectionDescription(parametersNumber, "storage paths section");
        }
        // -----------------------------------------------------------------------
        private void prvAddInternalDependency()
        {

        // "Days to MaxMegaBytes" dependency
        // ============================
        new DependencyBuilder(this)
            .setName("DaysToMaxMegaBytes")
            .setSectionName("Line")
            .setParameterName("MaxMegaBytes")
            .setFormula("multiply_p1_by_p2")
            .setValue("value")
            .addParameter("Line", "MbPerDay")
            .addParameter("Line", "Days")
            .addString("")
            .addString("")
            .addString("")
            .build();

        // "MaxMegaBytes to Days" dependency
        // ============================
        new DependencyBuilder(this)
            .setName("MaxMegaBytesToDays")
            .setSectionName("Line")
            .setParameterName("Days")
            .setFormula("divide_p1_by_p2")
            .setValue("value")
            .addParameter("Line", "MaxMegaBytes")
            .addParameter("Line", "MbPerDay")
            .addString("")
            .addString("")
            .addString("")
            .build();

        // "MaxMegaBytes to Usage" dependency
        // ============================
        new DependencyBuilder(this)
            .setName("MaxMegaBytesToUsage")
            .setSectionName("Line")
            .setParameterName("Usage")
            .setFormula("p1_and_p2_to_string")
            .setValue("value")
            .addParameter("Line", "MbPerDay")
            .addParameter("Line", "Days")
            .addString("")
            .addString("MB / Day (")
            .addString(" days)")
            .build();



        // The three chains above link Line parameters: MaxMegaBytes from MbPerDay and Days, Days
        // from MaxMegaBytes and MbPerDay, and Usage from MbPerDay and Days with text constants.
        // Each has two parameters and three strings. From here on, each chain is a default
        // dependency: a Line parameter uses formula get_value_by_default with value "default", one
        // System source parameter of the same name, and two empty strings, one more than its
        // single parameter.
        new DependencyBuilder(this)
            .setName("CallAnalysis_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("CallAnalysis")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "CallAnalysis")
            .addString("")
            .addString("")
            .build();

        // TonesInterval in Line is tied to the System parameter of the same name. The internal
        // system section declares a TonesInterval with default 20.
        new DependencyBuilder(this)
            .setName("TonesInterval_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("TonesInterval")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "TonesInterval")
            .addString("")
            .addString("")
            .build();

        // Same pattern for DecodeTones; the dependency name is the parameter name followed by
        // "_DefaultDependency".
        new DependencyBuilder(this)
            .setName("DecodeTones_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DecodeTones")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DecodeTones")
            .addString("")
            .addString("")
            .build();

        // The source and target keep the spelling ForsingTonesDetection exactly, matching the
        // internal parameter name.
        new DependencyBuilder(this)
            .setName("ForsingTonesDetection_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("ForsingTonesDetection")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "ForsingTonesDetection")
            .addString("")
            .addString("")
            .build();

        // DefaultDirection follows the System parameter whose values are None, In and Out.
        new DependencyBuilder(this)
            .setName("DefaultDirection_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DefaultDirection")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DefaultDirection")
            .addString("")
            .addString("")
            .build();

        // Busy tone enable flag.
        new DependencyBuilder(this)
            .setName("DecodeBusyTones_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DecodeBusyTones")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DecodeBusyTones")
            .addString("")
            .addString("")
            .build();

        // Busy tone interval; the internal default is 0.
        new DependencyBuilder(this)
            .setName("BusyTonesInterval_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("BusyTonesInterval")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "BusyTonesInterval")
            .addString("")
            .addString("")
            .build();

        // Busy tone threshold; the internal default is -15.
        new DependencyBuilder(this)
            .setName("BusyTonesThreshold_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("BusyTonesThreshold")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "BusyTonesThreshold")
            .addString("")
            .addString("")
            .build();

        // Busy tone check threshold; the internal default is -27.
        new DependencyBuilder(this)
            .setName("BusyTonesCheckThreshold_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("BusyTonesCheckThreshold")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "BusyTonesCheckThreshold")
            .addString("")
            .addString("")
            .build();

        // Low busy tone frequency; the high frequency follows next.
        new DependencyBuilder(this)
            .setName("BusytoneFrequencyLo_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("BusytoneFrequencyLo")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "BusytoneFrequencyLo")
            .addString("")
            .addString("")
            .build();

        // High busy tone frequency, completing the busy tone group.
        new DependencyBuilder(this)
            .setName("BusytoneFrequencyHi_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("BusytoneFrequencyHi")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "BusytoneFrequencyHi")
            .addString("")
            .addString("")
            .build();

        // The dial tone group starts with its enable flag, in the same order as the internal
        // parameters.
        new DependencyBuilder(this)
            .setName("DecodeDialTones_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DecodeDialTones")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DecodeDialTones")
            .addString("")
            .addString("")
            .build();

        // Dial tone interval; the internal default is 0.
        new DependencyBuilder(this)
            .setName("DialTonesInterval_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DialTonesInterval")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DialTonesInterval")
            .addString("")
            .addString("")
            .build();

        // Dial tone threshold; the internal default is -11.
        new DependencyBuilder(this)
            .setName("DialTonesThreshold_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DialTonesThreshold")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DialTonesThreshold")
            .addString("")
            .addString("")
            .build();
        // Dial tone check threshold; the internal default is -25.
        new DependencyBuilder(this)
            .setName("DialTonesCheckThreshold_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DialTonesCheckThreshold")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DialTonesCheckThreshold")
            .addString("")
            .addString("")
            .build();

        // Low dial tone frequency.
        new DependencyBuilder(this)
            .setName("DialtoneFrequencyLo_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DialtoneFrequencyLo")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DialtoneFrequencyLo")
            .addString("")
            .addString("")
            .build();

        // High dial tone frequency, completing the dial tone group.
        new DependencyBuilder(this)
            .setName("DialtoneFrequencyHi_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DialtoneFrequencyHi")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DialtoneFrequencyHi")
            .addString("")
            .addString("")
            .build();

        // The ring tone group starts with its enable flag.
        new DependencyBuilder(this)
            .setName("DecodeRingTones_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DecodeRingTones")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DecodeRingTones")
            .addString("")
            .addString("")
            .build();

        // Ring tone interval; the internal default is 0.
        new DependencyBuilder(this)
            .setName("RingTonesInterval_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("RingTonesInterval")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "RingTonesInterval")
            .addString("")
            .addString("")
            .build();

        // Ring tone threshold; the internal default is -17.
        new DependencyBuilder(this)
            .setName("RingTonesThreshold_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("RingTonesThreshold")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "RingTonesThreshold")
            .addString("")
            .addString("")
            .build();

        // Ring tone check threshold; the internal default is -27.
        new DependencyBuilder(this)
            .setName("RingTonesCheckThreshold_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("RingTonesCheckThreshold")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "RingTonesCheckThreshold")
            .addString("")
            .addString("")
            .build();

        // Low ring tone frequency.
        new DependencyBuilder(this)
            .setName("RingtoneFrequencyLo_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("RingtoneFrequencyLo")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "RingtoneFrequencyLo")
            .addString("")
            .addString("")
            .build();

        // High ring tone frequency, completing the ring tone group.
        new DependencyBuilder(this)
            .setName("RingtoneFrequencyHi_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("RingtoneFrequencyHi")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "RingtoneFrequencyHi")
            .addString("")
            .addString("")
            .build();

        // Caller ID enable flag; the internal default is "Yes".
        new DependencyBuilder(this)
            .setName("DecodeCID_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DecodeCID")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DecodeCID")
            .addString("")
            .addString("")
            .build();

        // Caller ID interval; the internal default is 12.
        new DependencyBuilder(this)
            .setName("CIDInterval_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("CIDInterval")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "CIDInterval")
            .addString("")
            .addString("")
            .build();

        // Caller ID type, whose internal values are CID_FSK and CID_DTMF.
        new DependencyBuilder(this)
            .setName("CIDType_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("CIDType")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "CIDType")
            .addString("")
            .addString("")
            .build();

        // DTMF enable flag; the internal default is "Yes".
        new DependencyBuilder(this)
            .setName("DecodeDTMF_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DecodeDTMF")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DecodeDTMF")
            .addString("")
            .addString("")
            .build();

        // DTMFChunkSize; the internal default is 200.
        new DependencyBuilder(this)
            .setName("DTMFChunkSize_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFChunkSize")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFChunkSize")
            .addString("")
            .addString("")
            .build();

        // DTMFStep; the internal default is 30.
        new DependencyBuilder(this)
            .setName("DTMFStep_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFStep")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFStep")
            .addString("")
            .addString("")
            .build();

        // DTMFThreshold; the internal default is 0.3.
        new DependencyBuilder(this)
            .setName("DTMFThreshold_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFThreshold")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFThreshold")
            .addString("")
            .addString("")
            .build();

        // DTMFMinToneLength; the internal default is 200.
        new DependencyBuilder(this)
            .setName("DTMFMinToneLength_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFMinToneLength")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFMinToneLength")
            .addString("")
            .addString("")
            .build();

        // DTMFDigitRelativeThreshold; the internal default is 0.5.
        new DependencyBuilder(this)
            .setName("DTMFDigitRelativeThreshold_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFDigitRelativeThreshold")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFDigitRelativeThreshold")
            .addString("")
            .addString("")
            .build();

        // DTMFInterdigitDelay; the internal default is 5.
        new DependencyBuilder(this)
            .setName("DTMFInterdigitDelay_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFInterdigitDelay")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFInterdigitDelay")
            .addString("")
            .addString("")
            .build();
        // DTMF frequency dependencies pair Lo and Hi for each index 0 to 3, unlike the internal
        // section, which declares all four Lo parameters before the four Hi ones; order within the
        // list is the only difference.
        new DependencyBuilder(this)
            .setName("DTMFFrequencyLo0_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFFrequencyLo0")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFFrequencyLo0")
            .addString("")
            .addString("")
            .build();

        // High DTMF frequency for index 0.
        new DependencyBuilder(this)
            .setName("DTMFFrequencyHi0_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFFrequencyHi0")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFFrequencyHi0")
            .addString("")
            .addString("")
            .build();

        // Low DTMF frequency for index 1.
        new DependencyBuilder(this)
            .setName("DTMFFrequencyLo1_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFFrequencyLo1")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFFrequencyLo1")
            .addString("")
            .addString("")
            .build();

        // High DTMF frequency for index 1.
        new DependencyBuilder(this)
            .setName("DTMFFrequencyHi1_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFFrequencyHi1")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFFrequencyHi1")
            .addString("")
            .addString("")
            .build();

        // Low DTMF frequency for index 2.
        new DependencyBuilder(this)
            .setName("DTMFFrequencyLo2_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFFrequencyLo2")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFFrequencyLo2")
            .addString("")
            .addString("")
            .build();

        // High DTMF frequency for index 2.
        new DependencyBuilder(this)
            .setName("DTMFFrequencyHi2_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFFrequencyHi2")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFFrequencyHi2")
            .addString("")
            .addString("")
            .build();
        // Low DTMF frequency for index 3.
        new DependencyBuilder(this)
            .setName("DTMFFrequencyLo3_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFFrequencyLo3")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFFrequencyLo3")
            .addString("")
            .addString("")
            .build();

        // High DTMF frequency for index 3, the last of the eight.
        new DependencyBuilder(this)
            .setName("DTMFFrequencyHi3_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMFFrequencyHi3")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMFFrequencyHi3")
            .addString("")
            .addString("")
            .build();

        // The CID post-decoding rule group starts with its enable flag.
        new DependencyBuilder(this)
            .setName("CID_DecodingRules_Enable_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("CID_DecodingRules_Enable")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "CID_DecodingRules_Enable")
            .addString("")
            .addString("")
            .build();

        // CID area code rule, with the six No/Yes/Disable/Enable/Off/On values in the internal
        // section.
        new DependencyBuilder(this)
            .setName("CID_Add_Area_Code_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("CID_Add_Area_Code")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "CID_Add_Area_Code")
            .addString("")
            .addString("")
            .build();

        // CID "1" prefix rule.
        new DependencyBuilder(this)
            .setName("CID_Add_1_Prefix_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("CID_Add_1_Prefix")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "CID_Add_1_Prefix")
            .addString("")
            .addString("")
            .build();

        // CID maximum digits; the internal default is 255.
        new DependencyBuilder(this)
            .setName("CID_Max_Digits_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("CID_Max_Digits")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "CID_Max_Digits")
            .addString("")
            .addString("")
            .build();

        // CID prefix removal rule, completing the CID group.
        new DependencyBuilder(this)
            .setName("CID_Remove_Prefix_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("CID_Remove_Prefix")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "CID_Remove_Prefix")
            .addString("")
            .addString("")
            .build();
        // The DTMF rule group starts here. From the next chain on, the dependency names carry
        // "_Enable" before "_DefaultDependency" while the parameter names do not, so code that
        // finds these dependencies by name must use the exact strings given.
        new DependencyBuilder(this)
            .setName("DTMF_DecodingRules_Enable_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMF_DecodingRules_Enable")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMF_DecodingRules_Enable")
            .addString("")
            .addString("")
            .build();

        // DTMF area code rule; the dependency name differs from the parameter name, as noted
        // above.
        new DependencyBuilder(this)
            .setName("DTMF_Add_Area_Code_Enable_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMF_Add_Area_Code")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMF_Add_Area_Code")
            .addString("")
            .addString("")
            .build();

        // DTMF "1" prefix rule.
        new DependencyBuilder(this)
            .setName("DTMF_Add_1_Prefix_Enable_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMF_Add_1_Prefix")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMF_Add_1_Prefix")
            .addString("")
            .addString("")
            .build();

        // DTMF maximum digits; the internal default is 255.
        new DependencyBuilder(this)
            .setName("DTMF_Max_Digits_Enable_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMF_Max_Digits")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMF_Max_Digits")
            .addString("")
            .addString("")
            .build();

        // DTMF prefix removal rule, the last default dependency built here.
        new DependencyBuilder(this)
            .setName("DTMF_Remove_Prefix_Enable_DefaultDependency")
            .setSectionName("Line")
            .setParameterName("DTMF_Remove_Prefix")
            .setFormula("get_value_by_default")
            .setValue("default")
            .addParameter("System", "DTMF_Remove_Prefix")
            .addString("")
            .addString("")
            .build();


        }
    }



}
