/*
 * Builds the in-memory description of every built-in configuration section and its parameters. The
 * sections are a common "system" section, a "storage paths" section, optional per-device-type
 * sections and one section per recording line. Each section is appended to prvSectionList and then
 * filled through setter calls. The first argument of each setter is the section's position, which
 * follows the order of the appends, and the second is a hand-numbered parameter slot inside that
 * section. Parameters are grouped under a current category opened with pubSetCurrentCategory and
 * closed with pubSetDefaultCategory. The only outside inputs are the DeviceTypeCount key, read
 * from the INI file named by m_iniFilename, and prvLineCount, which must already hold the line
 * count when this runs.
 */
using System;
using System.Text;
using System.Collections;
using DAFStub;
using ConfigFile;
using ConfigPluginTypes;

namespace ControlServer
{
    public partial class MainServiceThread
        : System.ComponentModel.Component
    {
        /// <summary>
        /// Appends sections in a fixed order, and that order fixes their indices. Index 0 is the
        /// system section and index 1 is storage paths. Device sections follow from index 2, but
        /// only when the device type count read from the INI file is above 1. One line section per
        /// prvLineCount comes last. For example, DeviceTypeCount 3 and four lines put device
        /// sections at 2, 3 and 4 and line sections at 5 to 8. With DeviceTypeCount 1 and four
        /// lines, the line sections sit at 2 to 5. Inserting a section earlier in this method
        /// shifts every later index.
        /// </summary>
        void prvAddInternalSections()
        {
            // 1. Device settings
            //Global parameters begin

            ExtSectionInfo newGlobalSection = new ExtSectionInfo();

            // Appended first, so the system section is index 0, which is why every setter call up
            // to the storage-paths block passes 0 as its first argument.
            this.prvSectionList.Add(newGlobalSection);

            // The parameter list is given a fresh ArrayList right after the section joins
            // prvSectionList. Apart from this assignment, the section is filled only through the
            // index-based pub* calls below.
            newGlobalSection.pubParamList =
                new System.Collections.ArrayList();
            // The same text is passed as both category name and category description to
            // pubSetCurrentCategory, a pattern every category block in this method repeats.
            string category = "Device Settings";

            // Opens the category before the first parameter of the block. Each parameter copies
            // the current category through pubGetCurrentCategory and pubGetCurrentCategoryDesc at
            // the moment it is set up. Moving this call below a parameter would give that
            // parameter whatever category was current before.
            pubSetCurrentCategory(category, category);

            //System section

            pubAddParameter(0, 0, 1);
            // Slot 0 opens section 0. Slots are numbered by hand from 0 to 151, and the count 152
            // passed to pubSetParametersNumber at the end is the highest slot plus one. Adding or
            // removing an entry here means renumbering the later slots and changing that count.
            pubSetParameterCategory(0, 0, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            // The alias is the readable label, while the name set two lines below is the key text.
            // The key text is what the INI read further down uses, as DeviceTypeCount is later
            // read from the "system" section under exactly its parameter name.
            pubSetParameterAlias(0, 0, "Enable Multiple Device Support");
            pubSetParameterAccessibility(0, 0, "public");
            pubSetParameterName(0, 0, "MultipleDevices");
            // Value range 2 equals the number of possible values set at indices 0 and 1. Every
            // enum and predefined_string entry in this method follows that rule, for example 12
            // for the device list, 15 for the country list and 1 for the single coding type. Int,
            // float, string and time entries pass 0.
            pubSetValueRange(0, 0, 2);
            pubSetPossibleValue(0, 0, 0, "No");
            pubSetPossibleValue(0, 0, 1, "Yes");
            // The default is read back from possible value 0, so it is "No". This call depends on
            // the pubSetPossibleValue calls above it having already run, so it must stay after
            // them. Wherever index 1 is passed instead, as on slot 4, the default becomes "Yes".
            pubSetParameterDefaultStrValue(0, 0, pubGetPossibleValue(0, 0, 0));
            pubSetParameterComment(0, 0, "Enables Multiple Device Support. Currently, only the USB24 supports more than 1 unit per server. This especially helpful for getting caller-ID on loop-start lines. Default: No.");
            pubSetParameterType(0, 0, "enum");
            // An empty disabled-character string is passed for entries that need no character
            // filter. The only non-empty sets in this method are on the ChannelName and
            // StoragePath parameters of the line sections.
            pubSetDisabledChars(0, 0, "");

            // Slot 1 holds the device model as a predefined_string with twelve values. Its default
            // is written as literal text equal to possible value 0, not read back with
            // pubGetPossibleValue. Editing value 0 therefore does not change this default, and the
            // two must be kept matching by hand.
            pubAddParameter(0, 1, 1);
            pubSetParameterCategory(0, 1, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 1, "Device Type");
            pubSetParameterAccessibility(0, 1, "public");
            pubSetParameterName(0, 1, "Device");
            pubSetParameterDefaultStrValue(0, 1, "isa24an");
            pubSetParameterComment(0, 1, "This is the model of the WELLAVEX Logging Device attached to the computer");
            // Range 12 is set before the list is filled; it matches value indices 0 to 11 set on
            // the following lines.
            pubSetValueRange(0, 1, 12);
            pubSetParameterType(0, 1, "predefined_string");
            // Values and aliases are paired by index. The alias set with index n further down
            // labels the value set here with index n; for example, alias index 3 labels value
            // index 3.
            pubSetPossibleValue(0, 1, 0, "isa24an");
            pubSetPossibleValue(0, 1, 1, "usb24an");
            pubSetPossibleValue(0, 1, 2, "Usb08Analog");
            pubSetPossibleValue(0, 1, 3, "usb2t1");
            pubSetPossibleValue(0, 1, 4, "F8");
            pubSetPossibleValue(0, 1, 5, "F16");
            pubSetPossibleValue(0, 1, 6, "F24");
            pubSetPossibleValue(0, 1, 7, "F16W");
            pubSetPossibleValue(0, 1, 8, "usb10an");
            pubSetPossibleValue(0, 1, 9, "RTP");
            pubSetPossibleValue(0, 1, 10, "TestAudioLogger");
            pubSetPossibleValue(0, 1, 11, "usb8T1");
            // Aliases are filled only after all twelve values, and each call repeats the value
            // index. Adding, removing or reordering a model means changing both lists and the
            // range of 12 together. The same list is repeated in every device section built in the
            // loop below.
            pubSetPossibleValueAlias(0, 1, 0, "MIL-2400");
            pubSetPossibleValueAlias(0, 1, 1, "MIL-2400U");
            pubSetPossibleValueAlias(0, 1, 2, "MIL-8000U");
            pubSetPossibleValueAlias(0, 1, 3, "MIL-USB2T1");
            pubSetPossibleValueAlias(0, 1, 4, "MIL-F8");
            pubSetPossibleValueAlias(0, 1, 5, "MIL-F16");
            pubSetPossibleValueAlias(0, 1, 6, "MIL-F24");
            pubSetPossibleValueAlias(0, 1, 7, "MIL-F16W");
            pubSetPossibleValueAlias(0, 1, 8, "ENS-10");
            pubSetPossibleValueAlias(0, 1, 9, "WELLAVEX MIL-VOIP Logger");
            pubSetPossibleValueAlias(0, 1, 10, "MIL-TestAudioLogger");
            pubSetPossibleValueAlias(0, 1, 11, "MIL-USB8T1");
            pubSetDisabledChars(0, 1, "");

            // Slot 2 is an int with bounds 1 to 10 and default 1. Int entries carry a minimum, a
            // maximum and an int default instead of possible values, and their value range is 0.
            pubAddParameter(0, 2, 1);
            pubSetParameterCategory(0, 2, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 2, "Devices number");
            pubSetParameterAccessibility(0, 2, "public");
            pubSetParameterName(0, 2, "DeviceCount");
            pubSetParameterDefaultIntValue(0, 2, 1);
            pubSetParameterMaxIntValue(0, 2, 10);
            pubSetParameterMinIntValue(0, 2, 1);
            pubSetParameterComment(0, 2, "The number of WELLAVEX Logging Device attached to the computer.");
            pubSetValueRange(0, 2, 0);
            pubSetParameterType(0, 2, "int");
            pubSetDisabledChars(0, 2, "");
            // Closes the Device Settings block, which covers slots 0 to 2; the next block opens
            // its own category before slot 3.
            pubSetDefaultCategory();

            // The string variable is reused for the next title. Parameters already set up keep the
            // category they were given, because each pubSetParameterCategory call received the
            // value current at that time.
            category = "System Settings";
            pubSetCurrentCategory(category, category);

            // Slot 3, DeviceTypeCount, is the same key this method reads from the INI file once
            // the system section is complete. Its default of 1 matches the "1" fallback used for
            // that read. Only a stored value above 1 produces separate device sections. The bounds
            // of 1 to 10 set here are not applied to that read.
            pubAddParameter(0, 3, 1);
            pubSetParameterCategory(0, 3, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 3, "Number of device types attached");
            pubSetParameterAccessibility(0, 3, "public");
            pubSetParameterName(0, 3, "DeviceTypeCount");
            pubSetParameterDefaultIntValue(0, 3, 1);
            pubSetParameterMaxIntValue(0, 3, 10);
            pubSetParameterMinIntValue(0, 3, 1);
            pubSetParameterComment(0, 3, "The number of device types presents, when working in the Multiple Device mode with different devices.");
            pubSetValueRange(0, 3, 0);
            pubSetParameterType(0, 3, "int");
            pubSetDisabledChars(0, 3, "");

            
            // Slots 4 to 6 switch the XML, CSV and PG databases on or off. Only XML defaults to
            // possible value 1, "Yes", while CSV and PG default to value 0, "No".
            pubAddParameter(0, 4, 1);
            pubSetParameterCategory(0, 4, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 4, "Enable XML database");
            pubSetParameterAccessibility(0, 4, "public");
            pubSetParameterName(0, 4, "EnableXMLDatabase");
            pubSetValueRange(0, 4, 2);
            pubSetPossibleValue(0, 4, 0, "No");
            pubSetPossibleValue(0, 4, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 4, pubGetPossibleValue(0, 4, 1));
            pubSetParameterComment(0, 4, "Enable XML database");
            pubSetParameterType(0, 4, "enum");
            pubSetDisabledChars(0, 4, "");

            // Switches the CSV output on or off; which CSV fields are written is controlled by the
            // toggles in slots 9 to 37.
            pubAddParameter(0, 5, 1);
            pubSetParameterCategory(0, 5, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 5, "Enable CSV database");
            pubSetParameterAccessibility(0, 5, "public");
            pubSetParameterName(0, 5, "EnableCSVDatabase");
            pubSetValueRange(0, 5, 2);
            pubSetPossibleValue(0, 5, 0, "No");
            pubSetPossibleValue(0, 5, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 5, pubGetPossibleValue(0, 5, 0));
            pubSetParameterComment(0, 5, "Enable CSV database");
            pubSetParameterType(0, 5, "enum");
            pubSetDisabledChars(0, 5, "");

            // Switches the PG output on or off; its connection settings are slots 38 to 40 and its
            // field toggles slots 41 to 69.
            pubAddParameter(0, 6, 1);
            pubSetParameterCategory(0, 6, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 6, "Enable Postgresql database");
            pubSetParameterAccessibility(0, 6, "public");
            pubSetParameterName(0, 6, "EnablePGDatabase");
            pubSetValueRange(0, 6, 2);
            pubSetPossibleValue(0, 6, 0, "No");
            pubSetPossibleValue(0, 6, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 6, pubGetPossibleValue(0, 6, 0));
            pubSetParameterComment(0, 6, "Enable Postgresql");
            pubSetParameterType(0, 6, "enum");
            pubSetDisabledChars(0, 6, "");

            // Slots 7 and 8 are Yes/No enums built like the database switches and both default to
            // index 0, "No".
            pubAddParameter(0, 7, 1);
            pubSetParameterCategory(0, 7, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 7, "Enable using VU Meter level to trigger the record");
            pubSetParameterAccessibility(0, 7, "public");
            pubSetParameterName(0, 7, "UseVUMeterVOX");
            pubSetValueRange(0, 7, 2);
            pubSetPossibleValue(0, 7, 0, "No");
            pubSetPossibleValue(0, 7, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 7, pubGetPossibleValue(0, 7, 0));
            pubSetParameterComment(0, 7, "Use VU Meter VOX");
            pubSetParameterType(0, 7, "enum");
            pubSetDisabledChars(0, 7, "");

            // The last System Settings slot; the block closes after it and the next slot, 9, opens
            // a new category.
            pubAddParameter(0, 8, 1);
            pubSetParameterCategory(0, 8, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 8, "Create warning about difference in VU Meter VOX and default VOX");
            pubSetParameterAccessibility(0, 8, "public");
            pubSetParameterName(0, 8, "WarnIfVOXsDiffer");
            pubSetValueRange(0, 8, 2);
            pubSetPossibleValue(0, 8, 0, "No");
            pubSetPossibleValue(0, 8, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 8, pubGetPossibleValue(0, 8, 0));
            pubSetParameterComment(0, 8, "Warn If VOXs Differ");
            pubSetParameterType(0, 8, "enum");
            pubSetDisabledChars(0, 8, "");
            // Ends the System Settings block, which covers slots 3 to 8.
            pubSetDefaultCategory();

            //Global parameters end

            //CSV database parameters begin

            string category1 = "CSV Database Settings";
            // The CSV field toggles run from slot 9 to slot 37, 29 entries in all. Each is a
            // Yes/No enum named after a lowercase field. Eight of them default to "Yes":
            // file_name, channel_name, date, time, dir, cid_name, outgoing_dtmf and incoming_cid.
            // The rest default to "No".
            pubSetCurrentCategory(category1, category1);

            // Default index 0, so the sig field is off unless the stored configuration turns it
            // on.
            pubAddParameter(0, 9, 1);
            pubSetParameterCategory(0, 9, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 9, "Log sig field");
            pubSetParameterAccessibility(0, 9, "public");
            pubSetParameterName(0, 9, "sig");
            pubSetValueRange(0, 9, 2);
            pubSetPossibleValue(0, 9, 0, "No");
            pubSetPossibleValue(0, 9, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 9, pubGetPossibleValue(0, 9, 0));
            pubSetParameterComment(0, 9, "Enable logging sig field into CSV database");
            pubSetParameterType(0, 9, "enum");
            pubSetDisabledChars(0, 9, "");

            // The first CSV toggle defaulting to index 1, "Yes". Slots 10 to 13 (file_name,
            // channel_name, date and time) all default on.
            pubAddParameter(0, 10, 1);
            pubSetParameterCategory(0, 10, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 10, "Log file_name field");
            pubSetParameterAccessibility(0, 10, "public");
            pubSetParameterName(0, 10, "file_name");
            pubSetValueRange(0, 10, 2);
            pubSetPossibleValue(0, 10, 0, "No");
            pubSetPossibleValue(0, 10, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 10, pubGetPossibleValue(0, 10, 1));
            pubSetParameterComment(0, 10, "Enable logging file_name field into CSV database");
            pubSetParameterType(0, 10, "enum");
            pubSetDisabledChars(0, 10, "");

            pubAddParameter(0, 11, 1);
            pubSetParameterCategory(0, 11, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 11, "Log channel_name field");
            pubSetParameterAccessibility(0, 11, "public");
            pubSetParameterName(0, 11, "channel_name");
            pubSetValueRange(0, 11, 2);
            pubSetPossibleValue(0, 11, 0, "No");
            pubSetPossibleValue(0, 11, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 11, pubGetPossibleValue(0, 11, 1));
            pubSetParameterComment(0, 11, "Enable logging channel_name field into CSV database");
            pubSetParameterType(0, 11, "enum");
            pubSetDisabledChars(0, 11, "");

            pubAddParameter(0, 12, 1);
            pubSetParameterCategory(0, 12, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 12, "Log date field");
            pubSetParameterAccessibility(0, 12, "public");
            pubSetParameterName(0, 12, "date");
            pubSetValueRange(0, 12, 2);
            pubSetPossibleValue(0, 12, 0, "No");
            pubSetPossibleValue(0, 12, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 12, pubGetPossibleValue(0, 12, 1));
            pubSetParameterComment(0, 12, "Enable logging date field into CSV database");
            pubSetParameterType(0, 12, "enum");
            pubSetDisabledChars(0, 12, "");

            pubAddParameter(0, 13, 1);
            pubSetParameterCategory(0, 13, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 13, "Log time field");
            pubSetParameterAccessibility(0, 13, "public");
            pubSetParameterName(0, 13, "time");
            pubSetValueRange(0, 13, 2);
            pubSetPossibleValue(0, 13, 0, "No");
            pubSetPossibleValue(0, 13, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 13, pubGetPossibleValue(0, 13, 1));
            pubSetParameterComment(0, 13, "Enable logging time field into CSV database");
            pubSetParameterType(0, 13, "enum");
            pubSetDisabledChars(0, 13, "");

            // From tz onward the CSV toggles default to index 0, "No", until dir on slot 27.
            pubAddParameter(0, 14, 1);
            pubSetParameterCategory(0, 14, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 14, "Log tz field");
            pubSetParameterAccessibility(0, 14, "public");
            pubSetParameterName(0, 14, "tz");
            pubSetValueRange(0, 14, 2);
            pubSetPossibleValue(0, 14, 0, "No");
            pubSetPossibleValue(0, 14, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 14, pubGetPossibleValue(0, 14, 0));
            pubSetParameterComment(0, 14, "Enable logging tz field into CSV database");
            pubSetParameterType(0, 14, "enum");
            pubSetDisabledChars(0, 14, "");

            pubAddParameter(0, 15, 1);
            pubSetParameterCategory(0, 15, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 15, "Log host field");
            pubSetParameterAccessibility(0, 15, "public");
            pubSetParameterName(0, 15, "host");
            pubSetValueRange(0, 15, 2);
            pubSetPossibleValue(0, 15, 0, "No");
            pubSetPossibleValue(0, 15, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 15, pubGetPossibleValue(0, 15, 0));
            pubSetParameterComment(0, 15, "Enable logging host field into CSV database");
            pubSetParameterType(0, 15, "enum");
            pubSetDisabledChars(0, 15, "");

            pubAddParameter(0, 16, 1);
            pubSetParameterCategory(0, 16, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 16, "Log host_desc field");
            pubSetParameterAccessibility(0, 16, "public");
            pubSetParameterName(0, 16, "host_desc");
            pubSetValueRange(0, 16, 2);
            pubSetPossibleValue(0, 16, 0, "No");
            pubSetPossibleValue(0, 16, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 16, pubGetPossibleValue(0, 16, 0));
            pubSetParameterComment(0, 16, "Enable logging host_desc field into CSV database");
            pubSetParameterType(0, 16, "enum");
            pubSetDisabledChars(0, 16, "");

            // Defaults to "No", like every CSV toggle from slot 14 to slot 26.
            pubAddParameter(0, 17, 1);
            pubSetParameterCategory(0, 17, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 17, "Log codec field");
            pubSetParameterAccessibility(0, 17, "public");
            pubSetParameterName(0, 17, "codec");
            pubSetValueRange(0, 17, 2);
            pubSetPossibleValue(0, 17, 0, "No");
            pubSetPossibleValue(0, 17, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 17, pubGetPossibleValue(0, 17, 0));
            pubSetParameterComment(0, 17, "Enable logging codec field into CSV database");
            pubSetParameterType(0, 17, "enum");
            pubSetDisabledChars(0, 17, "");

            pubAddParameter(0, 18, 1);
            pubSetParameterCategory(0, 18, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 18, "Log alc field");
            pubSetParameterAccessibility(0, 18, "public");
            pubSetParameterName(0, 18, "alc");
            pubSetValueRange(0, 18, 2);
            pubSetPossibleValue(0, 18, 0, "No");
            pubSetPossibleValue(0, 18, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 18, pubGetPossibleValue(0, 18, 0));
            pubSetParameterComment(0, 18, "Enable logging alc field into CSV database");
            pubSetParameterType(0, 18, "enum");
            pubSetDisabledChars(0, 18, "");

            pubAddParameter(0, 19, 1);
            pubSetParameterCategory(0, 19, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 19, "Log esf field");
            pubSetParameterAccessibility(0, 19, "public");
            pubSetParameterName(0, 19, "esf");
            pubSetValueRange(0, 19, 2);
            pubSetPossibleValue(0, 19, 0, "No");
            pubSetPossibleValue(0, 19, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 19, pubGetPossibleValue(0, 19, 0));
            pubSetParameterComment(0, 19, "Enable logging esf field into CSV database");
            pubSetParameterType(0, 19, "enum");
            pubSetDisabledChars(0, 19, "");

            pubAddParameter(0, 20, 1);
            pubSetParameterCategory(0, 20, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 20, "Log res field");
            pubSetParameterAccessibility(0, 20, "public");
            pubSetParameterName(0, 20, "res");
            pubSetValueRange(0, 20, 2);
            pubSetPossibleValue(0, 20, 0, "No");
            pubSetPossibleValue(0, 20, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 20, pubGetPossibleValue(0, 20, 0));
            pubSetParameterComment(0, 20, "Enable logging res field into CSV database");
            pubSetParameterType(0, 20, "enum");
            pubSetDisabledChars(0, 20, "");

            pubAddParameter(0, 21, 1);
            pubSetParameterCategory(0, 21, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 21, "Log framing field");
            pubSetParameterAccessibility(0, 21, "public");
            pubSetParameterName(0, 21, "framing");
            pubSetValueRange(0, 21, 2);
            pubSetPossibleValue(0, 21, 0, "No");
            pubSetPossibleValue(0, 21, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 21, pubGetPossibleValue(0, 21, 0));
            pubSetParameterComment(0, 21, "Enable logging framing field into CSV database");
            pubSetParameterType(0, 21, "enum");
            pubSetDisabledChars(0, 21, "");

            pubAddParameter(0, 22, 1);
            pubSetParameterCategory(0, 22, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 22, "Log switch field");
            pubSetParameterAccessibility(0, 22, "public");
            pubSetParameterName(0, 22, "switch");
            pubSetValueRange(0, 22, 2);
            pubSetPossibleValue(0, 22, 0, "No");
            pubSetPossibleValue(0, 22, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 22, pubGetPossibleValue(0, 22, 0));
            pubSetParameterComment(0, 22, "Enable logging switch field into CSV database");
            pubSetParameterType(0, 22, "enum");
            pubSetDisabledChars(0, 22, "");

            pubAddParameter(0, 23, 1);
            pubSetParameterCategory(0, 23, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 23, "Log mod_date field");
            pubSetParameterAccessibility(0, 23, "public");
            pubSetParameterName(0, 23, "mod_date");
            pubSetValueRange(0, 23, 2);
            pubSetPossibleValue(0, 23, 0, "No");
            pubSetPossibleValue(0, 23, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 23, pubGetPossibleValue(0, 23, 0));
            pubSetParameterComment(0, 23, "Enable logging mod_date field into CSV database");
            pubSetParameterType(0, 23, "enum");
            pubSetDisabledChars(0, 23, "");

            pubAddParameter(0, 24, 1);
            pubSetParameterCategory(0, 24, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 24, "Log mod_time field");
            pubSetParameterAccessibility(0, 24, "public");
            pubSetParameterName(0, 24, "mod_time");
            pubSetValueRange(0, 24, 2);
            pubSetPossibleValue(0, 24, 0, "No");
            pubSetPossibleValue(0, 24, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 24, pubGetPossibleValue(0, 24, 0));
            pubSetParameterComment(0, 24, "Enable logging mod_time field into CSV database");
            pubSetParameterType(0, 24, "enum");
            pubSetDisabledChars(0, 24, "");

            pubAddParameter(0, 25, 1);
            pubSetParameterCategory(0, 25, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 25, "Log dtmf_dec field");
            pubSetParameterAccessibility(0, 25, "public");
            pubSetParameterName(0, 25, "dtmf_dec");
            pubSetValueRange(0, 25, 2);
            pubSetPossibleValue(0, 25, 0, "No");
            pubSetPossibleValue(0, 25, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 25, pubGetPossibleValue(0, 25, 0));
            pubSetParameterComment(0, 25, "Enable logging dtmf_dec field into CSV database");
            pubSetParameterType(0, 25, "enum");
            pubSetDisabledChars(0, 25, "");

            pubAddParameter(0, 26, 1);
            pubSetParameterCategory(0, 26, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 26, "Log cid_dec field");
            pubSetParameterAccessibility(0, 26, "public");
            pubSetParameterName(0, 26, "cid_dec");
            pubSetValueRange(0, 26, 2);
            pubSetPossibleValue(0, 26, 0, "No");
            pubSetPossibleValue(0, 26, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 26, pubGetPossibleValue(0, 26, 0));
            pubSetParameterComment(0, 26, "Enable logging cid_dec field into CSV database");
            pubSetParameterType(0, 26, "enum");
            pubSetDisabledChars(0, 26, "");

            // dir is the only toggle between slots 14 and 34 that defaults to index 1, "Yes".
            pubAddParameter(0, 27, 1);
            pubSetParameterCategory(0, 27, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 27, "Log dir field");
            pubSetParameterAccessibility(0, 27, "public");
            pubSetParameterName(0, 27, "dir");
            pubSetValueRange(0, 27, 2);
            pubSetPossibleValue(0, 27, 0, "No");
            pubSetPossibleValue(0, 27, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 27, pubGetPossibleValue(0, 27, 1));
            pubSetParameterComment(0, 27, "Enable logging dir field into CSV database");
            pubSetParameterType(0, 27, "enum");
            pubSetDisabledChars(0, 27, "");

            // Defaults to index 0, "No", as do slots 28 to 34 that follow it.
            pubAddParameter(0, 28, 1);
            pubSetParameterCategory(0, 28, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 28, "Log number field");
            pubSetParameterAccessibility(0, 28, "public");
            pubSetParameterName(0, 28, "number");
            pubSetValueRange(0, 28, 2);
            pubSetPossibleValue(0, 28, 0, "No");
            pubSetPossibleValue(0, 28, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 28, pubGetPossibleValue(0, 28, 0));
            pubSetParameterComment(0, 28, "Enable logging number field into CSV database");
            pubSetParameterType(0, 28, "enum");
            pubSetDisabledChars(0, 28, "");

            pubAddParameter(0, 29, 1);
            pubSetParameterCategory(0, 29, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 29, "Log timeout field");
            pubSetParameterAccessibility(0, 29, "public");
            pubSetParameterName(0, 29, "timeout");
            pubSetValueRange(0, 29, 2);
            pubSetPossibleValue(0, 29, 0, "No");
            pubSetPossibleValue(0, 29, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 29, pubGetPossibleValue(0, 29, 0));
            pubSetParameterComment(0, 29, "Enable logging timeout field into CSV database");
            pubSetParameterType(0, 29, "enum");
            pubSetDisabledChars(0, 29, "");

            pubAddParameter(0, 30, 1);
            pubSetParameterCategory(0, 30, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 30, "Log model field");
            pubSetParameterAccessibility(0, 30, "public");
            pubSetParameterName(0, 30, "model");
            pubSetValueRange(0, 30, 2);
            pubSetPossibleValue(0, 30, 0, "No");
            pubSetPossibleValue(0, 30, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 30, pubGetPossibleValue(0, 30, 0));
            pubSetParameterComment(0, 30, "Enable logging model field into CSV database");
            pubSetParameterType(0, 30, "enum");
            pubSetDisabledChars(0, 30, "");

            pubAddParameter(0, 31, 1);
            pubSetParameterCategory(0, 31, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 31, "Log serial field");
            pubSetParameterAccessibility(0, 31, "public");
            pubSetParameterName(0, 31, "serial");
            pubSetValueRange(0, 31, 2);
            pubSetPossibleValue(0, 31, 0, "No");
            pubSetPossibleValue(0, 31, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 31, pubGetPossibleValue(0, 31, 0));
            pubSetParameterComment(0, 31, "Enable logging serial field into CSV database");
            pubSetParameterType(0, 31, "enum");
            pubSetDisabledChars(0, 31, "");

            pubAddParameter(0, 32, 1);
            pubSetParameterCategory(0, 32, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 32, "Log phys_channel field");
            pubSetParameterAccessibility(0, 32, "public");
            pubSetParameterName(0, 32, "phys_channel");
            pubSetValueRange(0, 32, 2);
            pubSetPossibleValue(0, 32, 0, "No");
            pubSetPossibleValue(0, 32, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 32, pubGetPossibleValue(0, 32, 0));
            pubSetParameterComment(0, 32, "Enable logging phys_channel field into CSV database");
            pubSetParameterType(0, 32, "enum");
            pubSetDisabledChars(0, 32, "");

            // Defaults to index 0, "No". Its PG counterpart, AUDIO_LENGTH on slot 65, defaults to
            // "Yes", so the two outputs start with different field sets.
            pubAddParameter(0, 33, 1);
            pubSetParameterCategory(0, 33, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 33, "Log audio_len field");
            pubSetParameterAccessibility(0, 33, "public");
            pubSetParameterName(0, 33, "audio_len");
            pubSetValueRange(0, 33, 2);
            pubSetPossibleValue(0, 33, 0, "No");
            pubSetPossibleValue(0, 33, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 33, pubGetPossibleValue(0, 33, 0));
            pubSetParameterComment(0, 33, "Enable logging audio_len field into CSV database");
            pubSetParameterType(0, 33, "enum");
            pubSetDisabledChars(0, 33, "");

            // Defaults to "No" here, while NOTES on slot 66 in the PG block defaults to "Yes".
            pubAddParameter(0, 34, 1);
            pubSetParameterCategory(0, 34, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 34, "Log notes field");
            pubSetParameterAccessibility(0, 34, "public");
            pubSetParameterName(0, 34, "notes");
            pubSetValueRange(0, 34, 2);
            pubSetPossibleValue(0, 34, 0, "No");
            pubSetPossibleValue(0, 34, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 34, pubGetPossibleValue(0, 34, 0));
            pubSetParameterComment(0, 34, "Enable logging notes field into CSV database");
            pubSetParameterType(0, 34, "enum");
            pubSetDisabledChars(0, 34, "");

            // Slots 35 to 37 (cid_name, outgoing_dtmf and incoming_cid) all default to index 1,
            // "Yes".
            pubAddParameter(0, 35, 1);
            pubSetParameterCategory(0, 35, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 35, "Log cid_name field");
            pubSetParameterAccessibility(0, 35, "public");
            pubSetParameterName(0, 35, "cid_name");
            pubSetValueRange(0, 35, 2);
            pubSetPossibleValue(0, 35, 0, "No");
            pubSetPossibleValue(0, 35, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 35, pubGetPossibleValue(0, 35, 1));
            pubSetParameterComment(0, 35, "Enable logging cid_name field into CSV database");
            pubSetParameterType(0, 35, "enum");
            pubSetDisabledChars(0, 35, "");

            pubAddParameter(0, 36, 1);
            pubSetParameterCategory(0, 36, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 36, "Log outgoing_dtmf field");
            pubSetParameterAccessibility(0, 36, "public");
            pubSetParameterName(0, 36, "outgoing_dtmf");
            pubSetValueRange(0, 36, 2);
            pubSetPossibleValue(0, 36, 0, "No");
            pubSetPossibleValue(0, 36, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 36, pubGetPossibleValue(0, 36, 1));
            pubSetParameterComment(0, 36, "Enable logging outgoing_dtmf field into CSV database");
            pubSetParameterType(0, 36, "enum");
            pubSetDisabledChars(0, 36, "");

            // Slot 37 is the last CSV toggle; the next free slot, 38, starts the PG block.
            pubAddParameter(0, 37, 1);
            pubSetParameterCategory(0, 37, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 37, "Log incoming_cid field");
            pubSetParameterAccessibility(0, 37, "public");
            pubSetParameterName(0, 37, "incoming_cid");
            pubSetValueRange(0, 37, 2);
            pubSetPossibleValue(0, 37, 0, "No");
            pubSetPossibleValue(0, 37, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 37, pubGetPossibleValue(0, 37, 1));
            pubSetParameterComment(0, 37, "Enable logging incoming_cid field into CSV database");
            pubSetParameterType(0, 37, "enum");
            pubSetDisabledChars(0, 37, "");
            // Ends the CSV block, which covers slots 9 to 37.
            pubSetDefaultCategory();

            //POSTGRESQL parameters start

            string category2 = "Postgresql Database Settings";
            // The PG block starts here. Slots 38 to 40 hold encoding, login and password, and
            // slots 41 to 69 hold 29 field toggles in the same order as the CSV ones, with
            // uppercase names.
            pubSetCurrentCategory(category2, category2);

            // A predefined_string with two encodings. The default is literal text equal to
            // possible value 0, and the range of 2 is set before the values are filled.
            pubAddParameter(0, 38, 1);
            pubSetParameterCategory(0, 38, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 38, "Database encoding");
            pubSetParameterAccessibility(0, 38, "public");
            pubSetParameterName(0, 38, "PGEncoding");
            pubSetParameterDefaultStrValue(0, 38, "WIN1252");
            pubSetParameterComment(0, 38, "Database encoding");
            pubSetValueRange(0, 38, 2);
            pubSetParameterType(0, 38, "predefined_string");
            pubSetPossibleValue(0, 38, 0, "WIN1252");
            pubSetPossibleValue(0, 38, 1, "WIN1251");
            pubSetDisabledChars(0, 38, "");

            // Marked "private", like the password on slot 40. Both are free strings capped at 256
            // characters with no possible-value list, so their range stays 0.
            pubAddParameter(0, 39, 1);
            pubSetParameterCategory(0, 39, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 39, "DatabaseLogin");
            pubSetParameterAccessibility(0, 39, "private");
            pubSetParameterName(0, 39, "DatabaseLogin");
            pubSetParameterDefaultStrValue(0, 39, "unknown");
            pubSetParameterComment(0, 39, "DatabaseLogin");
            pubSetValueRange(0, 39, 0);
            pubSetParameterType(0, 39, "string");
            pubSetParameterMaxLength(0, 39, 256);
            pubSetDisabledChars(0, 39, "");

            // A plain "string" entry, like the login on slot 39. Its default is a fixed
            // placeholder text and its length is capped at 256.
            pubAddParameter(0, 40, 1);
            pubSetParameterCategory(0, 40, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 40, "DatabasePassword");
            pubSetParameterAccessibility(0, 40, "private");
            pubSetParameterName(0, 40, "DatabasePassword");
            pubSetParameterDefaultStrValue(0, 40, "undefined");
            pubSetParameterComment(0, 40, "DatabasePassword");
            pubSetValueRange(0, 40, 0);
            pubSetParameterType(0, 40, "string");
            pubSetParameterMaxLength(0, 40, 256);
            pubSetDisabledChars(0, 40, "");


            // The PG field toggles restart the CSV order. Slot n here covers the same field as CSV
            // slot n minus 32; for example, 41 and 9 both cover sig, and 69 and 37 both cover
            // incoming_cid.
            pubAddParameter(0, 41, 1);
            pubSetParameterCategory(0, 41, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 41, "Log SIG field");
            pubSetParameterAccessibility(0, 41, "public");
            pubSetParameterName(0, 41, "SIG");
            pubSetValueRange(0, 41, 2);
            pubSetPossibleValue(0, 41, 0, "No");
            pubSetPossibleValue(0, 41, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 41, pubGetPossibleValue(0, 41, 0));
            pubSetParameterComment(0, 41, "Enable logging SIG field into CSV database");
            pubSetParameterType(0, 41, "enum");
            pubSetDisabledChars(0, 41, "");

            // Defaults to index 1, "Yes", like file_name on CSV slot 10; slots 42 to 45 mirror the
            // CSV defaults of slots 10 to 13.
            pubAddParameter(0, 42, 1);
            pubSetParameterCategory(0, 42, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 42, "Log FILE_NAME field");
            pubSetParameterAccessibility(0, 42, "public");
            pubSetParameterName(0, 42, "FILE_NAME");
            pubSetValueRange(0, 42, 2);
            pubSetPossibleValue(0, 42, 0, "No");
            pubSetPossibleValue(0, 42, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 42, pubGetPossibleValue(0, 42, 1));
            pubSetParameterComment(0, 42, "Enable logging FILE_NAME field into CSV database");
            pubSetParameterType(0, 42, "enum");
            pubSetDisabledChars(0, 42, "");

            pubAddParameter(0, 43, 1);
            pubSetParameterCategory(0, 43, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 43, "Log CHANNEL_NAME field");
            pubSetParameterAccessibility(0, 43, "public");
            pubSetParameterName(0, 43, "CHANNEL_NAME");
            pubSetValueRange(0, 43, 2);
            pubSetPossibleValue(0, 43, 0, "No");
            pubSetPossibleValue(0, 43, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 43, pubGetPossibleValue(0, 43, 1));
            pubSetParameterComment(0, 43, "Enable logging CHANNEL_NAME field into CSV database");
            pubSetParameterType(0, 43, "enum");
            pubSetDisabledChars(0, 43, "");

            pubAddParameter(0, 44, 1);
            pubSetParameterCategory(0, 44, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 44, "Log DATE field");
            pubSetParameterAccessibility(0, 44, "public");
            pubSetParameterName(0, 44, "DATE");
            pubSetValueRange(0, 44, 2);
            pubSetPossibleValue(0, 44, 0, "No");
            pubSetPossibleValue(0, 44, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 44, pubGetPossibleValue(0, 44, 1));
            pubSetParameterComment(0, 44, "Enable logging DATE field into CSV database");
            pubSetParameterType(0, 44, "enum");
            pubSetDisabledChars(0, 44, "");

            pubAddParameter(0, 45, 1);
            pubSetParameterCategory(0, 45, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 45, "Log TIME field");
            pubSetParameterAccessibility(0, 45, "public");
            pubSetParameterName(0, 45, "TIME");
            pubSetValueRange(0, 45, 2);
            pubSetPossibleValue(0, 45, 0, "No");
            pubSetPossibleValue(0, 45, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 45, pubGetPossibleValue(0, 45, 1));
            pubSetParameterComment(0, 45, "Enable logging TIME field into CSV database");
            pubSetParameterType(0, 45, "enum");
            pubSetDisabledChars(0, 45, "");

            // Defaults to index 0, "No". The PG defaults follow the CSV ones slot by slot from
            // here until AUDIO_LENGTH on slot 65.
            pubAddParameter(0, 46, 1);
            pubSetParameterCategory(0, 46, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 46, "Log TZ field");
            pubSetParameterAccessibility(0, 46, "public");
            pubSetParameterName(0, 46, "TZ");
            pubSetValueRange(0, 46, 2);
            pubSetPossibleValue(0, 46, 0, "No");
            pubSetPossibleValue(0, 46, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 46, pubGetPossibleValue(0, 46, 0));
            pubSetParameterComment(0, 46, "Enable logging TZ field into CSV database");
            pubSetParameterType(0, 46, "enum");
            pubSetDisabledChars(0, 46, "");

            pubAddParameter(0, 47, 1);
            pubSetParameterCategory(0, 47, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 47, "Log HOST field");
            pubSetParameterAccessibility(0, 47, "public");
            pubSetParameterName(0, 47, "HOST");
            pubSetValueRange(0, 47, 2);
            pubSetPossibleValue(0, 47, 0, "No");
            pubSetPossibleValue(0, 47, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 47, pubGetPossibleValue(0, 47, 0));
            pubSetParameterComment(0, 47, "Enable logging HOST field into CSV database");
            pubSetParameterType(0, 47, "enum");
            pubSetDisabledChars(0, 47, "");

            pubAddParameter(0, 48, 1);
            pubSetParameterCategory(0, 48, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 48, "Log HOST_DESC field");
            pubSetParameterAccessibility(0, 48, "public");
            pubSetParameterName(0, 48, "HOST_DESC");
            pubSetValueRange(0, 48, 2);
            pubSetPossibleValue(0, 48, 0, "No");
            pubSetPossibleValue(0, 48, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 48, pubGetPossibleValue(0, 48, 0));
            pubSetParameterComment(0, 48, "Enable logging HOST_DESC field into CSV database");
            pubSetParameterType(0, 48, "enum");
            pubSetDisabledChars(0, 48, "");

            pubAddParameter(0, 49, 1);
            pubSetParameterCategory(0, 49, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 49, "Log CODEC field");
            pubSetParameterAccessibility(0, 49, "public");
            pubSetParameterName(0, 49, "CODEC");
            pubSetValueRange(0, 49, 2);
            pubSetPossibleValue(0, 49, 0, "No");
            pubSetPossibleValue(0, 49, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 49, pubGetPossibleValue(0, 49, 0));
            pubSetParameterComment(0, 49, "Enable logging CODEC field into CSV database");
            pubSetParameterType(0, 49, "enum");
            pubSetDisabledChars(0, 49, "");

            pubAddParameter(0, 50, 1);
            pubSetParameterCategory(0, 50, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 50, "Log ALC field");
            pubSetParameterAccessibility(0, 50, "public");
            pubSetParameterName(0, 50, "ALC");
            pubSetValueRange(0, 50, 2);
            pubSetPossibleValue(0, 50, 0, "No");
            pubSetPossibleValue(0, 50, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 50, pubGetPossibleValue(0, 50, 0));
            pubSetParameterComment(0, 50, "Enable logging ALC field into CSV database");
            pubSetParameterType(0, 50, "enum");
            pubSetDisabledChars(0, 50, "");

            pubAddParameter(0, 51, 1);
            pubSetParameterCategory(0, 51, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 51, "Log ESF field");
            pubSetParameterAccessibility(0, 51, "public");
            pubSetParameterName(0, 51, "ESF");
            pubSetValueRange(0, 51, 2);
            pubSetPossibleValue(0, 51, 0, "No");
            pubSetPossibleValue(0, 51, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 51, pubGetPossibleValue(0, 51, 0));
            pubSetParameterComment(0, 51, "Enable logging ESF field into CSV database");
            pubSetParameterType(0, 51, "enum");
            pubSetDisabledChars(0, 51, "");

            pubAddParameter(0, 52, 1);
            pubSetParameterCategory(0, 52, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 52, "Log RES field");
            pubSetParameterAccessibility(0, 52, "public");
            pubSetParameterName(0, 52, "RES");
            pubSetValueRange(0, 52, 2);
            pubSetPossibleValue(0, 52, 0, "No");
            pubSetPossibleValue(0, 52, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 52, pubGetPossibleValue(0, 52, 0));
            pubSetParameterComment(0, 52, "Enable logging RES field into CSV database");
            pubSetParameterType(0, 52, "enum");
            pubSetDisabledChars(0, 52, "");

            pubAddParameter(0, 53, 1);
            pubSetParameterCategory(0, 53, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 53, "Log FRAMING field");
            pubSetParameterAccessibility(0, 53, "public");
            pubSetParameterName(0, 53, "FRAMING");
            pubSetValueRange(0, 53, 2);
            pubSetPossibleValue(0, 53, 0, "No");
            pubSetPossibleValue(0, 53, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 53, pubGetPossibleValue(0, 53, 0));
            pubSetParameterComment(0, 53, "Enable logging FRAMING field into CSV database");
            pubSetParameterType(0, 53, "enum");
            pubSetDisabledChars(0, 53, "");

            pubAddParameter(0, 54, 1);
            pubSetParameterCategory(0, 54, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 54, "Log SWITCH field");
            pubSetParameterAccessibility(0, 54, "public");
            pubSetParameterName(0, 54, "SWITCH");
            pubSetValueRange(0, 54, 2);
            pubSetPossibleValue(0, 54, 0, "No");
            pubSetPossibleValue(0, 54, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 54, pubGetPossibleValue(0, 54, 0));
            pubSetParameterComment(0, 54, "Enable logging SWITCH field into CSV database");
            pubSetParameterType(0, 54, "enum");
            pubSetDisabledChars(0, 54, "");

            pubAddParameter(0, 55, 1);
            pubSetParameterCategory(0, 55, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 55, "Log MOD_DATE field");
            pubSetParameterAccessibility(0, 55, "public");
            pubSetParameterName(0, 55, "MOD_DATE");
            pubSetValueRange(0, 55, 2);
            pubSetPossibleValue(0, 55, 0, "No");
            pubSetPossibleValue(0, 55, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 55, pubGetPossibleValue(0, 55, 0));
            pubSetParameterComment(0, 55, "Enable logging MOD_DATE field into CSV database");
            pubSetParameterType(0, 55, "enum");
            pubSetDisabledChars(0, 55, "");

            pubAddParameter(0, 56, 1);
            pubSetParameterCategory(0, 56, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 56, "Log MOD_TIME field");
            pubSetParameterAccessibility(0, 56, "public");
            pubSetParameterName(0, 56, "MOD_TIME");
            pubSetValueRange(0, 56, 2);
            pubSetPossibleValue(0, 56, 0, "No");
            pubSetPossibleValue(0, 56, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 56, pubGetPossibleValue(0, 56, 0));
            pubSetParameterComment(0, 56, "Enable logging MOD_TIME field into CSV database");
            pubSetParameterType(0, 56, "enum");
            pubSetDisabledChars(0, 56, "");

            pubAddParameter(0, 57, 1);
            pubSetParameterCategory(0, 57, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 57, "Log DTMF_DEC field");
            pubSetParameterAccessibility(0, 57, "public");
            pubSetParameterName(0, 57, "DTMF_DEC");
            pubSetValueRange(0, 57, 2);
            pubSetPossibleValue(0, 57, 0, "No");
            pubSetPossibleValue(0, 57, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 57, pubGetPossibleValue(0, 57, 0));
            pubSetParameterComment(0, 57, "Enable logging DTMF_DEC field into CSV database");
            pubSetParameterType(0, 57, "enum");
            pubSetDisabledChars(0, 57, "");

            pubAddParameter(0, 58, 1);
            pubSetParameterCategory(0, 58, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 58, "Log CID_DEC field");
            pubSetParameterAccessibility(0, 58, "public");
            pubSetParameterName(0, 58, "CID_DEC");
            pubSetValueRange(0, 58, 2);
            pubSetPossibleValue(0, 58, 0, "No");
            pubSetPossibleValue(0, 58, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 58, pubGetPossibleValue(0, 58, 0));
            pubSetParameterComment(0, 58, "Enable logging CID_DEC field into CSV database");
            pubSetParameterType(0, 58, "enum");
            pubSetDisabledChars(0, 58, "");

            // DIR defaults to index 1, "Yes", matching dir on CSV slot 27.
            pubAddParameter(0, 59, 1);
            pubSetParameterCategory(0, 59, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 59, "Log DIR field");
            pubSetParameterAccessibility(0, 59, "public");
            pubSetParameterName(0, 59, "DIR");
            pubSetValueRange(0, 59, 2);
            pubSetPossibleValue(0, 59, 0, "No");
            pubSetPossibleValue(0, 59, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 59, pubGetPossibleValue(0, 59, 1));
            pubSetParameterComment(0, 59, "Enable logging DIR field into CSV database");
            pubSetParameterType(0, 59, "enum");
            pubSetDisabledChars(0, 59, "");

            pubAddParameter(0, 60, 1);
            pubSetParameterCategory(0, 60, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 60, "Log NUMBER field");
            pubSetParameterAccessibility(0, 60, "public");
            pubSetParameterName(0, 60, "NUMBER");
            pubSetValueRange(0, 60, 2);
            pubSetPossibleValue(0, 60, 0, "No");
            pubSetPossibleValue(0, 60, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 60, pubGetPossibleValue(0, 60, 0));
            pubSetParameterComment(0, 60, "Enable logging NUMBER field into CSV database");
            pubSetParameterType(0, 60, "enum");
            pubSetDisabledChars(0, 60, "");

            pubAddParameter(0, 61, 1);
            pubSetParameterCategory(0, 61, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 61, "Log TIMEOUT field");
            pubSetParameterAccessibility(0, 61, "public");
            pubSetParameterName(0, 61, "TIMEOUT");
            pubSetValueRange(0, 61, 2);
            pubSetPossibleValue(0, 61, 0, "No");
            pubSetPossibleValue(0, 61, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 61, pubGetPossibleValue(0, 61, 0));
            pubSetParameterComment(0, 61, "Enable logging TIMEOUT field into CSV database");
            pubSetParameterType(0, 61, "enum");
            pubSetDisabledChars(0, 61, "");

            pubAddParameter(0, 62, 1);
            pubSetParameterCategory(0, 62, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 62, "Log MODEL field");
            pubSetParameterAccessibility(0, 62, "public");
            pubSetParameterName(0, 62, "MODEL");
            pubSetValueRange(0, 62, 2);
            pubSetPossibleValue(0, 62, 0, "No");
            pubSetPossibleValue(0, 62, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 62, pubGetPossibleValue(0, 62, 0));
            pubSetParameterComment(0, 62, "Enable logging MODEL field into CSV database");
            pubSetParameterType(0, 62, "enum");
            pubSetDisabledChars(0, 62, "");

            pubAddParameter(0, 63, 1);
            pubSetParameterCategory(0, 63, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 63, "Log SERIAL field");
            pubSetParameterAccessibility(0, 63, "public");
            pubSetParameterName(0, 63, "SERIAL");
            pubSetValueRange(0, 63, 2);
            pubSetPossibleValue(0, 63, 0, "No");
            pubSetPossibleValue(0, 63, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 63, pubGetPossibleValue(0, 63, 0));
            pubSetParameterComment(0, 63, "Enable logging SERIAL field into CSV database");
            pubSetParameterType(0, 63, "enum");
            pubSetDisabledChars(0, 63, "");

            pubAddParameter(0, 64, 1);
            pubSetParameterCategory(0, 64, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 64, "Log PHYS_CHANNEL field");
            pubSetParameterAccessibility(0, 64, "public");
            pubSetParameterName(0, 64, "PHYS_CHANNEL");
            pubSetValueRange(0, 64, 2);
            pubSetPossibleValue(0, 64, 0, "No");
            pubSetPossibleValue(0, 64, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 64, pubGetPossibleValue(0, 64, 0));
            pubSetParameterComment(0, 64, "Enable logging PHYS_CHANNEL field into CSV database");
            pubSetParameterType(0, 64, "enum");
            pubSetDisabledChars(0, 64, "");

            // Defaults to index 1, "Yes", unlike audio_len on CSV slot 33, which defaults to "No".
            // NOTES on slot 66 differs from notes on slot 34 in the same way, so the two outputs
            // start with different field sets.
            pubAddParameter(0, 65, 1);
            pubSetParameterCategory(0, 65, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 65, "Log AUDIO_LENGTH field");
            pubSetParameterAccessibility(0, 65, "public");
            pubSetParameterName(0, 65, "AUDIO_LENGTH");
            pubSetValueRange(0, 65, 2);
            pubSetPossibleValue(0, 65, 0, "No");
            pubSetPossibleValue(0, 65, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 65, pubGetPossibleValue(0, 65, 1));
            pubSetParameterComment(0, 65, "Enable logging AUDIO_LENGTH field into CSV database");
            pubSetParameterType(0, 65, "enum");
            pubSetDisabledChars(0, 65, "");

            pubAddParameter(0, 66, 1);
            pubSetParameterCategory(0, 66, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 66, "Log NOTES field");
            pubSetParameterAccessibility(0, 66, "public");
            pubSetParameterName(0, 66, "NOTES");
            pubSetValueRange(0, 66, 2);
            pubSetPossibleValue(0, 66, 0, "No");
            pubSetPossibleValue(0, 66, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 66, pubGetPossibleValue(0, 66, 1));
            pubSetParameterComment(0, 66, "Enable logging NOTES field into CSV database");
            pubSetParameterType(0, 66, "enum");
            pubSetDisabledChars(0, 66, "");

            // Slots 67 to 69 default to "Yes", matching CSV slots 35 to 37.
            pubAddParameter(0, 67, 1);
            pubSetParameterCategory(0, 67, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 67, "Log CID_NAME field");
            pubSetParameterAccessibility(0, 67, "public");
            pubSetParameterName(0, 67, "CID_NAME");
            pubSetValueRange(0, 67, 2);
            pubSetPossibleValue(0, 67, 0, "No");
            pubSetPossibleValue(0, 67, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 67, pubGetPossibleValue(0, 67, 1));
            pubSetParameterComment(0, 67, "Enable logging CID_NAME field into CSV database");
            pubSetParameterType(0, 67, "enum");
            pubSetDisabledChars(0, 67, "");

            pubAddParameter(0, 68, 1);
            pubSetParameterCategory(0, 68, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 68, "Log OUTGOING_DTMF field");
            pubSetParameterAccessibility(0, 68, "public");
            pubSetParameterName(0, 68, "OUTGOING_DTMF");
            pubSetValueRange(0, 68, 2);
            pubSetPossibleValue(0, 68, 0, "No");
            pubSetPossibleValue(0, 68, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 68, pubGetPossibleValue(0, 68, 1));
            pubSetParameterComment(0, 68, "Enable logging OUTGOING_DTMF field into CSV database");
            pubSetParameterType(0, 68, "enum");
            pubSetDisabledChars(0, 68, "");

            // Slot 69 is the last PG toggle; the Common Settings block takes slots 70 to 74 next.
            pubAddParameter(0, 69, 1);
            pubSetParameterCategory(0, 69, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 69, "Log INCOMING_CID field");
            pubSetParameterAccessibility(0, 69, "public");
            pubSetParameterName(0, 69, "INCOMING_CID");
            pubSetValueRange(0, 69, 2);
            pubSetPossibleValue(0, 69, 0, "No");
            pubSetPossibleValue(0, 69, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 69, pubGetPossibleValue(0, 69, 1));
            pubSetParameterComment(0, 69, "Enable logging INCOMING_CID field into CSV database");
            pubSetParameterType(0, 69, "enum");
            pubSetDisabledChars(0, 69, "");

            // Ends the PG block, which covers slots 38 to 69.
            pubSetDefaultCategory();

            //POSTGRESQL parameters end

            string category3 = "Common Settings";
            // Common Settings covers slots 70 to 74: the country, two private ints, a private
            // float and the private coding type.
            pubSetCurrentCategory(category3, category3);

            // Fifteen country values, at indices 0 to 14, with a range of 15 to match. The default
            // is literal text equal to value 13, so reordering the list does not move the default
            // but can leave it pointing at a different position.
            pubAddParameter(0, 70, 1);
            pubSetParameterCategory(0, 70, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 70, "Country");
            pubSetParameterAccessibility(0, 70, "public");
            pubSetParameterName(0, 70, "Country");
            pubSetParameterDefaultStrValue(0, 70, "United States");
            pubSetParameterComment(0, 70, "Country");
            pubSetValueRange(0, 70, 15);
            pubSetParameterType(0, 70, "predefined_string");
            pubSetPossibleValue(0, 70, 0, "Belgium");
            pubSetPossibleValue(0, 70, 1, "France");
            pubSetPossibleValue(0, 70, 2, "Germany");
            pubSetPossibleValue(0, 70, 3, "Israel");
            pubSetPossibleValue(0, 70, 4, "Italy");
            pubSetPossibleValue(0, 70, 5, "Japan");
            pubSetPossibleValue(0, 70, 6, "The Netherlands");
            pubSetPossibleValue(0, 70, 7, "Norway");
            pubSetPossibleValue(0, 70, 8, "Singapore");
            pubSetPossibleValue(0, 70, 9, "South Korea");
            pubSetPossibleValue(0, 70, 10, "Sweden");
            pubSetPossibleValue(0, 70, 11, "Switzerland");
            pubSetPossibleValue(0, 70, 12, "Taiwan");
            pubSetPossibleValue(0, 70, 13, "United States");
            pubSetPossibleValue(0, 70, 14, "United Kingdom");
            pubSetDisabledChars(0, 70, "");

            // An int bounded by plus and minus 2147483647 with a default of 8000. The same wide
            // bounds are used for SampleSize, MinDiskFreeSpace, ScreenUpdateRate and the
            // line-section MB and day counts.
            pubAddParameter(0, 71, 1);
            pubSetParameterCategory(0, 71, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 71, "Sampling Rate");
            pubSetParameterAccessibility(0, 71, "private");
            pubSetParameterName(0, 71, "SamplingRate");
            pubSetParameterDefaultIntValue(0, 71, 8000);
            pubSetParameterMaxIntValue(0, 71, 2147483647);
            pubSetParameterMinIntValue(0, 71, -2147483647);
            pubSetParameterComment(0, 71, "The number of samples taken per second.");
            pubSetValueRange(0, 71, 0);
            pubSetParameterType(0, 71, "int");
            pubSetDisabledChars(0, 71, "");

            // Private int with default 1 and the same wide bounds as SamplingRate.
            pubAddParameter(0, 72, 1);
            pubSetParameterCategory(0, 72, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 72, "Sample Size");
            pubSetParameterAccessibility(0, 72, "private");
            pubSetParameterName(0, 72, "SampleSize");
            pubSetParameterDefaultIntValue(0, 72, 1);
            pubSetParameterMaxIntValue(0, 72, 2147483647);
            pubSetParameterMinIntValue(0, 72, -2147483647);
            pubSetParameterComment(0, 72, "The size of sample in bytes.");
            pubSetValueRange(0, 72, 0);
            pubSetParameterType(0, 72, "int");
            pubSetDisabledChars(0, 72, "");

            // Float entries set a precision first. This one uses 1, matching the single decimal
            // digit of its default. Other floats in this method use 0, 1 or 3. Unlike most
            // entries, this one has no disabled-character call.
            pubAddParameter(0, 73, 1);
            pubSetParameterPrecision(0, 73, 1);
            pubSetParameterCategory(0, 73, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 73, "DBm Reference");
            pubSetParameterAccessibility(0, 73, "private");
            pubSetParameterName(0, 73, "DBmRef");
            pubSetParameterDefaultReValue(0, 73, 15482.1f);
            pubSetParameterMaxReValue(0, 73, 2147483648);
            pubSetParameterMinReValue(0, 73, -2147483648);
            pubSetParameterComment(0, 73, "dBm reference (coding type parameter)");
            pubSetValueRange(0, 73, 0);
            pubSetParameterType(0, 73, "float");

            // A single-value enum: range 1, one possible value at index 0, and a default given as
            // literal text equal to that value.
            pubAddParameter(0, 74, 1);
            pubSetParameterCategory(0, 74, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 74, "Coding Type");
            pubSetParameterAccessibility(0, 74, "private");
            pubSetParameterName(0, 74, "CodingType");
            pubSetParameterDefaultStrValue(0, 74, "U_LAW");
            pubSetPossibleValue(0, 74, 0, "U_LAW");
            pubSetParameterComment(0, 74, "Audio coding type, u-law, a-law, linear, etc...");
            pubSetValueRange(0, 74, 1);
            pubSetParameterType(0, 74, "enum");
            pubSetDisabledChars(0, 74, "");
            // Ends Common Settings, which covers slots 70 to 74.
            pubSetDefaultCategory();

            // Restart Settings covers slots 75 and 76.
            string category4 = "Restart Settings";
            pubSetCurrentCategory(category4, category4);

            // An "hm_time" entry: its default is the string "03:30", with no int bounds or
            // possible values, so its range is 0.
            pubAddParameter(0, 75, 1);
            pubSetParameterCategory(0, 75, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 75, "Periodic Restart Time");
            pubSetParameterAccessibility(0, 75, "public");
            pubSetParameterName(0, 75, "PeriodicRestartTime");
            pubSetParameterDefaultStrValue(0, 75, "03:30");
            pubSetParameterComment(0, 75, "Enter the time (in 24 hour format) to restart the Logger Application every day.");
            pubSetValueRange(0, 75, 0);
            pubSetParameterType(0, 75, "hm_time");
            pubSetDisabledChars(0, 75, "");

            // An "int_yes_no" entry carries both an int default of 3600 and, on the last call of
            // its block, the same value as the string "3600"; the two must be changed together.
            // The maximum of 604800 seconds is 7 × 86400, one week. This entry sets its name
            // before its alias.
            pubAddParameter(0, 76, 1);
            pubSetParameterCategory(0, 76, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterName(0, 76, "PeriodicRestartPeriod");
            pubSetParameterAlias(0, 76, "Periodic Restart Period");
            pubSetParameterAccessibility(0, 76, "private");
            pubSetParameterDefaultIntValue(0, 76, 3600);
            pubSetParameterMaxIntValue(0, 76, 604800);
            pubSetParameterMinIntValue(0, 76, 1);
            pubSetParameterComment(0, 76, "Enter how often (in seconds) to restart the driver. Minimum value = 0 (disabled), Maximum = 604800(1 week). Used for debugging.");
            pubSetValueRange(0, 76, 0);
            pubSetParameterType(0, 76, "int_yes_no");
            pubSetDisabledChars(0, 76, "");
            pubSetParameterDefaultStrValue(0, 76, "3600");
            // Ends Restart Settings, which covers slots 75 and 76.
            pubSetDefaultCategory();

            // Purge Disk Settings covers slots 77 to 80.
            string category5 = "Purge Disk Settings";
            pubSetCurrentCategory(category5, category5);

            // A predefined_string with two values. Its default is literal text equal to value 1,
            // not value 0, so it is not read back with pubGetPossibleValue.
            pubAddParameter(0, 77, 1);
            pubSetParameterCategory(0, 77, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 77, "Purge mode");
            pubSetParameterAccessibility(0, 77, "public");
            pubSetParameterName(0, 77, "PurgeMode");
            pubSetParameterDefaultStrValue(0, 77, "Legacy");
            pubSetParameterComment(0, 77, "Defines an algorithm used for purging: Simple - always purge the oldest days for all lines regardless of a particular line's used/allocated space; Legacy - purge lines which use more space than allocated for them. Default is simple purging.");
            pubSetValueRange(0, 77, 2);
            pubSetParameterType(0, 77, "predefined_string");
            pubSetPossibleValue(0, 77, 0, "Simple");
            pubSetPossibleValue(0, 77, 1, "Legacy");
            pubSetDisabledChars(0, 77, "");

            // Another int_yes_no entry. It has an int default of 120 and the matching string "120"
            // set last. The bounds of 1 to 1440 minutes span 24 × 60, one day.
            pubAddParameter(0, 78, 1);
            pubSetParameterCategory(0, 78, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterName(0, 78, "PurgeRate");
            pubSetParameterAlias(0, 78, "Purge Interval (minutes)");
            pubSetParameterAccessibility(0, 78, "public");
            pubSetParameterDefaultIntValue(0, 78, 120);
            pubSetParameterMaxIntValue(0, 78, 1440);
            pubSetParameterMinIntValue(0, 78, 1);
            pubSetParameterComment(0, 78, "Determines how often checking is done to determine if purging is necessary. Valid settings - 1 (1 minute) to 1440 (1 day) or \"off\". Setting this to \"off\" is NOT recommended. Default: 120.");
            pubSetValueRange(0, 78, 0);
            pubSetParameterType(0, 78, "int_yes_no");
            pubSetDisabledChars(0, 78, "");
            pubSetParameterDefaultStrValue(0, 78, "120");

            // An int with default 7600 and the wide bounds. A separate Yes/No switch on slot 80
            // sits beside it in the same block.
            pubAddParameter(0, 79, 1);
            pubSetParameterCategory(0, 79, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 79, "Minimum Disk Free Space");
            pubSetParameterAccessibility(0, 79, "public");
            pubSetParameterName(0, 79, "MinDiskFreeSpace");
            pubSetParameterDefaultIntValue(0, 79, 7600);
            pubSetParameterMaxIntValue(0, 79, 2147483647);
            pubSetParameterMinIntValue(0, 79, -2147483647);
            pubSetParameterComment(0, 79, "The old information will be purged as indicated by the MaxMagabytes settings in each line. The purge will begin when the total free disk space reaches this amount of reserved space. WELLAVEX recommends at least 10% of disk size.");
            pubSetValueRange(0, 79, 0);
            pubSetParameterType(0, 79, "int");
            pubSetDisabledChars(0, 79, "");

            // Yes/No enum defaulting to index 0, "No"; it is the last slot of the purge block.
            pubAddParameter(0, 80, 1);
            pubSetParameterCategory(0, 80, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 80, "Automatic Minimum Disk Space");
            pubSetParameterAccessibility(0, 80, "public");
            pubSetParameterName(0, 80, "UseRelativeMinFreeSpace");
            pubSetValueRange(0, 80, 2);
            pubSetPossibleValue(0, 80, 0, "No");
            pubSetPossibleValue(0, 80, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 80, pubGetPossibleValue(0, 80, 0));
            pubSetParameterComment(0, 80, "Locks MinDiskFreeSpace setting on value of 10% of disk size.");
            pubSetParameterType(0, 80, "enum");
            pubSetDisabledChars(0, 80, "");
            // Ends Purge Disk Settings, which covers slots 77 to 80.
            pubSetDefaultCategory();

            // Screen Settings covers slots 81 to 91: one int, seven floats with precision 0 or 3,
            // and two private enums.
            string category6 = "Screen Settings";
            pubSetCurrentCategory(category6, category6);

            // Int with default 5 and the wide bounds; it is the only int in the screen block.
            pubAddParameter(0, 81, 1);
            pubSetParameterCategory(0, 81, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 81, "Screen Update Rate");
            pubSetParameterAccessibility(0, 81, "public");
            pubSetParameterName(0, 81, "ScreenUpdateRate");
            pubSetParameterDefaultIntValue(0, 81, 5);
            pubSetParameterMaxIntValue(0, 81, 2147483647);
            pubSetParameterMinIntValue(0, 81, -2147483647);
            pubSetParameterComment(0, 81, "The frequency(Hz) at which a VU level updates on the screen.");
            pubSetValueRange(0, 81, 0);
            pubSetParameterType(0, 81, "int");
            pubSetDisabledChars(0, 81, "");

            // Precision 0, with float bounds of plus and minus 2147483648 passed as literals, the
            // same bounds every float in this block uses. The default is 500.
            pubAddParameter(0, 82, 1);
            pubSetParameterPrecision(0, 82, 0);
            pubSetParameterCategory(0, 82, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 82, "Attack Rate");
            pubSetParameterAccessibility(0, 82, "public");
            pubSetParameterName(0, 82, "AttackRate");
            pubSetParameterDefaultReValue(0, 82, 500.0f);
            pubSetParameterMaxReValue(0, 82, 2147483648);
            pubSetParameterMinReValue(0, 82, -2147483648);
            pubSetParameterComment(0, 82, "The maximum speed (dBm/sec) at which a VU level can grow on the screen.");
            pubSetValueRange(0, 82, 0);
            pubSetParameterType(0, 82, "float");

            // Same float bounds and precision as slot 82, with a default of 20.
            pubAddParameter(0, 83, 1);
            pubSetParameterPrecision(0, 83, 0);
            pubSetParameterCategory(0, 83, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 83, "Decay Rate");
            pubSetParameterAccessibility(0, 83, "public");
            pubSetParameterName(0, 83, "DecayRate");
            pubSetParameterDefaultReValue(0, 83, 20.0f);
            pubSetParameterMaxReValue(0, 83, 2147483648);
            pubSetParameterMinReValue(0, 83, -2147483648);
            pubSetParameterComment(0, 83, "The maximum speed (dBm/sec) at which a VU level can fall on the screen.");
            pubSetValueRange(0, 83, 0);
            pubSetParameterType(0, 83, "float");

            // Same float bounds and precision as slot 82, with a default of 5.
            pubAddParameter(0, 84, 1);
            pubSetParameterPrecision(0, 84, 0);
            pubSetParameterCategory(0, 84, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 84, "Decay Extremum Rate");
            pubSetParameterAccessibility(0, 84, "public");
            pubSetParameterName(0, 84, "DecayExtremumRate");
            pubSetParameterDefaultReValue(0, 84, 5.0f);
            pubSetParameterMaxReValue(0, 84, 2147483648);
            pubSetParameterMinReValue(0, 84, -2147483648);
            pubSetParameterComment(0, 84, "The maximum speed (dBm/sec) at which a VU level local maximum can fall and local minimum can grow on the screen.");
            pubSetValueRange(0, 84, 0);
            pubSetParameterType(0, 84, "float");

            // A four-value enum, with the default as literal text equal to value 0. No precision
            // or disabled-character call is made for it.
            pubAddParameter(0, 85, 1);
            pubSetParameterCategory(0, 85, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 85, "VUMeter Mode");
            pubSetParameterAccessibility(0, 85, "private");
            pubSetParameterName(0, 85, "VUMeterMode");
            pubSetParameterDefaultStrValue(0, 85, "AVR");
            pubSetPossibleValue(0, 85, 0, "AVR");
            pubSetPossibleValue(0, 85, 1, "RMS");
            pubSetPossibleValue(0, 85, 2, "PPM");
            pubSetPossibleValue(0, 85, 3, "ALL");
            pubSetParameterComment(0, 85, "Defines VU level computing method, i.e. RMS, PEAK detection etc...");
            pubSetValueRange(0, 85, 4);
            pubSetParameterType(0, 85, "enum");

            // MinLevel, GreenLevel, YellowLevel and MaxLevel on slots 86 to 89 have ascending
            // defaults of -30, -18, -6 and 4. Their shared wide bounds do not impose that order,
            // so it holds only for the defaults.
            pubAddParameter(0, 86, 1);
            pubSetParameterPrecision(0, 86, 0);
            pubSetParameterCategory(0, 86, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 86, "Min Level");
            pubSetParameterAccessibility(0, 86, "public");
            pubSetParameterName(0, 86, "MinLevel");
            pubSetParameterDefaultReValue(0, 86, -30.0f);
            pubSetParameterMaxReValue(0, 86, 2147483648);
            pubSetParameterMinReValue(0, 86, -2147483648);
            pubSetParameterComment(0, 86, "Minimum dBm level.");
            pubSetValueRange(0, 86, 0);
            pubSetParameterType(0, 86, "float");

            // Default -18, between the MinLevel default of -30 and the YellowLevel default of -6.
            pubAddParameter(0, 87, 1);
            pubSetParameterPrecision(0, 87, 0);
            pubSetParameterCategory(0, 87, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 87, "Green Level");
            pubSetParameterAccessibility(0, 87, "public");
            pubSetParameterName(0, 87, "GreenLevel");
            pubSetParameterDefaultReValue(0, 87, -18.0f);
            pubSetParameterMaxReValue(0, 87, 2147483648);
            pubSetParameterMinReValue(0, 87, -2147483648);
            pubSetParameterComment(0, 87, "Green dBm level.");
            pubSetValueRange(0, 87, 0);
            pubSetParameterType(0, 87, "float");

            // Default -6, between the GreenLevel default of -18 and the MaxLevel default of 4.
            pubAddParameter(0, 88, 1);
            pubSetParameterPrecision(0, 88, 0);
            pubSetParameterCategory(0, 88, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 88, "Yellow Level");
            pubSetParameterAccessibility(0, 88, "public");
            pubSetParameterName(0, 88, "YellowLevel");
            pubSetParameterDefaultReValue(0, 88, -6.0f);
            pubSetParameterMaxReValue(0, 88, 2147483648);
            pubSetParameterMinReValue(0, 88, -2147483648);
            pubSetParameterComment(0, 88, "Yellow dBm level.");
            pubSetValueRange(0, 88, 0);
            pubSetParameterType(0, 88, "float");

            // Default 4, the highest of the four level defaults.
            pubAddParameter(0, 89, 1);
            pubSetParameterPrecision(0, 89, 0);
            pubSetParameterCategory(0, 89, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 89, "Max Level");
            pubSetParameterAccessibility(0, 89, "public");
            pubSetParameterName(0, 89, "MaxLevel");
            pubSetParameterDefaultReValue(0, 89, 4.0f);
            pubSetParameterMaxReValue(0, 89, 2147483648);
            pubSetParameterMinReValue(0, 89, -2147483648);
            pubSetParameterComment(0, 89, "Maximum dBm level.");
            pubSetValueRange(0, 89, 0);
            pubSetParameterType(0, 89, "float");

            // The only precision of 3 in this method, applied to a default of 1.0.
            pubAddParameter(0, 90, 1);
            pubSetParameterPrecision(0, 90, 3);
            pubSetParameterCategory(0, 90, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 90, "Precision");
            pubSetParameterAccessibility(0, 90, "public");
            pubSetParameterName(0, 90, "Precision");
            pubSetParameterDefaultReValue(0, 90, 1.0f);
            pubSetParameterMaxReValue(0, 90, 2147483648);
            pubSetParameterMinReValue(0, 90, -2147483648);
            pubSetParameterComment(0, 90, "VU Meter Precision");
            pubSetValueRange(0, 90, 0);
            pubSetParameterType(0, 90, "float");

            // A two-value private enum, with the default as literal text equal to value 0; it is
            // the last slot of the screen block.
            pubAddParameter(0, 91, 1);
            pubSetParameterCategory(0, 91, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 91, "VUMeter Type");
            pubSetParameterAccessibility(0, 91, "private");
            pubSetParameterName(0, 91, "VUMeterType");
            pubSetParameterDefaultStrValue(0, 91, "ANG");
            pubSetPossibleValue(0, 91, 0, "ANG");
            pubSetPossibleValue(0, 91, 1, "DIG");
            pubSetParameterComment(0, 91, "VU Meter type Digital (maximum level is 0dBm) or Analog");
            pubSetValueRange(0, 91, 2);
            pubSetParameterType(0, 91, "enum");
            // Ends Screen Settings, which covers slots 81 to 91.
            pubSetDefaultCategory();

            // Slots 92 to 94 are repeated in every line section as slots 11 to 13. From here to
            // slot 143, each system slot n reappears in a line section as slot n minus 81.
            string category7 = "Common Call Analysis Settings";
            pubSetCurrentCategory(category7, category7);

            // Yes/No enum defaulting to index 0, "No"; the line-section copy on slot 11 uses the
            // same default.
            pubAddParameter(0, 92, 1);
            pubSetParameterCategory(0, 92, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 92, "Enable Call Analysis");
            pubSetParameterAccessibility(0, 92, "public");
            pubSetParameterName(0, 92, "CallAnalysis");
            pubSetValueRange(0, 92, 2);
            pubSetPossibleValue(0, 92, 0, "No");
            pubSetPossibleValue(0, 92, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 92, pubGetPossibleValue(0, 92, 0));
            pubSetParameterComment(0, 92, "Tells the application to scan audio recordings for DTMF touch tone dialing and caller-ID signalling.  Select YES if you are connected to an outside phone line or analog extension.  Caller-ID is a subscription service. Caller-ID can be heard on incoming calls as tone burst between the first and second ring.  Default setting is YES.");
            pubSetParameterType(0, 92, "enum");
            pubSetDisabledChars(0, 92, "");

            // A "float_dbm" entry bounded from -99 to 3. Every float_dbm entry in this method uses
            // those same bounds and differs only in its default, which here is -30.
            pubAddParameter(0, 93, 1);
            pubSetParameterPrecision(0, 93, 0);
            pubSetParameterCategory(0, 93, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 93, "Silence");
            pubSetParameterAccessibility(0, 93, "public");
            pubSetParameterName(0, 93, "Silence");
            pubSetParameterDefaultReValue(0, 93, -30.0f);
            pubSetParameterMaxReValue(0, 93, 3.0f);
            pubSetParameterMinReValue(0, 93, -99.0f);
            pubSetParameterComment(0, 93, "Start analysis after first sample more than Silence.");
            pubSetValueRange(0, 93, 0);
            pubSetParameterType(0, 93, "float_dbm");
            pubSetDisabledChars(0, 93, "");

            // Defaults to index 1, "Yes", unlike CallAnalysis on slot 92.
            pubAddParameter(0, 94, 1);
            pubSetParameterCategory(0, 94, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 94, "Enable Check Threshold Auto Detetection");
            pubSetParameterAccessibility(0, 94, "public");
            pubSetParameterName(0, 94, "AutoCheckEna");
            pubSetValueRange(0, 94, 2);
            pubSetPossibleValue(0, 94, 0, "No");
            pubSetPossibleValue(0, 94, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 94, pubGetPossibleValue(0, 94, 1));
            pubSetParameterComment(0, 94, "Enable automatic defining checking threshold.");
            pubSetParameterType(0, 94, "enum");
            pubSetDisabledChars(0, 94, "");
            pubSetDefaultCategory();

            //Call Direction Settings
            string category8 = "Call Direction Settings";
            // Call Direction Settings covers slots 95 to 116: a shared interval and three
            // switches, then busy, dial and ring groups of six slots each.
            pubSetCurrentCategory(category8, category8);

            // The shared interval, with default 20, precision 1 and bounds of 0 to 10000000. The
            // three per-tone intervals on slots 100, 106 and 112 use the same bounds but default
            // to 0.
            pubAddParameter(0, 95, 1);
            pubSetParameterPrecision(0, 95, 1);
            pubSetParameterCategory(0, 95, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 95, "Call Direction Interval");
            pubSetParameterAccessibility(0, 95, "public");
            pubSetParameterName(0, 95, "TonesInterval");
            pubSetParameterDefaultReValue(0, 95, 20.0f);
            pubSetParameterMaxReValue(0, 95, 10000000.0f);
            pubSetParameterMinReValue(0, 95, 0.0f);
            pubSetParameterComment(0, 95, "Common interval for dial, ringback or busy tones (using if specific interval isn't defined).");
            pubSetValueRange(0, 95, 0);
            pubSetParameterType(0, 95, "float");
            pubSetDisabledChars(0, 95, "");

            // Yes/No enum defaulting to index 1, "Yes".
            pubAddParameter(0, 96, 1);
            pubSetParameterCategory(0, 96, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 96, "Decode Call Direction");
            pubSetParameterAccessibility(0, 96, "public");
            pubSetParameterName(0, 96, "DecodeTones");
            pubSetValueRange(0, 96, 2);
            pubSetPossibleValue(0, 96, 0, "No");
            pubSetPossibleValue(0, 96, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 96, pubGetPossibleValue(0, 96, 1));
            pubSetParameterComment(0, 96, "Enable tone analysis.");
            pubSetParameterType(0, 96, "enum");
            pubSetDisabledChars(0, 96, "");

            // Defaults to index 0, "No", unlike the other switches in this block, which default to
            // "Yes".
            pubAddParameter(0, 97, 1);
            pubSetParameterCategory(0, 97, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 97, "Forsing Tones Detection");
            pubSetParameterAccessibility(0, 97, "public");
            pubSetParameterName(0, 97, "ForsingTonesDetection");
            pubSetValueRange(0, 97, 2);
            pubSetPossibleValue(0, 97, 0, "No");
            pubSetPossibleValue(0, 97, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 97, pubGetPossibleValue(0, 97, 0));
            pubSetParameterComment(0, 97, "Enable forsing tones detection if DTMF was detected, if desabled, tones detection skiped if DTMF was detected");
            pubSetParameterType(0, 97, "enum");
            pubSetDisabledChars(0, 97, "");

            // A predefined_string with three values. Its default is literal text equal to value 0,
            // and the range of 3 is set before the values.
            pubAddParameter(0, 98, 1);
            pubSetParameterCategory(0, 98, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 98, "Default Direction");
            pubSetParameterAccessibility(0, 98, "public");
            pubSetParameterName(0, 98, "DefaultDirection");
            pubSetParameterDefaultStrValue(0, 98, "None");
            pubSetParameterComment(0, 98, "If direction wasn't detected using this value.");
            pubSetValueRange(0, 98, 3);
            pubSetParameterType(0, 98, "predefined_string");
            pubSetPossibleValue(0, 98, 0, "None");
            pubSetPossibleValue(0, 98, 1, "In");
            pubSetPossibleValue(0, 98, 2, "Out");
            pubSetDisabledChars(0, 98, "");

            // Opens the busy-tone group of slots 99 to 104: a switch, an interval, a threshold, a
            // check threshold and a low and high frequency. The dial group (105 to 110) and ring
            // group (111 to 116) follow the same layout.
            pubAddParameter(0, 99, 1);
            pubSetParameterCategory(0, 99, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 99, "Decode Busy Tones");
            pubSetParameterAccessibility(0, 99, "public");
            pubSetParameterName(0, 99, "DecodeBusyTones");
            pubSetValueRange(0, 99, 2);
            pubSetPossibleValue(0, 99, 0, "No");
            pubSetPossibleValue(0, 99, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 99, pubGetPossibleValue(0, 99, 1));
            pubSetParameterComment(0, 99, "Enable busy tones analysis.");
            pubSetParameterType(0, 99, "enum");
            pubSetDisabledChars(0, 99, "");

            // Default 0.0, the lower bound. Per this entry's help text, 0 means the shared
            // interval on slot 95 is used instead.
            pubAddParameter(0, 100, 1);
            pubSetParameterPrecision(0, 100, 1);
            pubSetParameterCategory(0, 100, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 100, "Busy Tones Interval");
            pubSetParameterAccessibility(0, 100, "public");
            pubSetParameterName(0, 100, "BusyTonesInterval");
            pubSetParameterDefaultReValue(0, 100, 0.0f);
            pubSetParameterMaxReValue(0, 100, 10000000.0f);
            pubSetParameterMinReValue(0, 100, 0.0f);
            pubSetParameterComment(0, 100, "Busy tones analysis interval (if equal to 0, than using TonesInterval).");
            pubSetValueRange(0, 100, 0);
            pubSetParameterType(0, 100, "float");
            pubSetDisabledChars(0, 100, "");

            // Each tone kind has a threshold and a lower check threshold: busy -15 and -27, dial
            // -11 and -25, ring -17 and -27, and DTMF -7 and -9, all within -99 to 3.
            pubAddParameter(0, 101, 1);
            pubSetParameterPrecision(0, 101, 0);
            pubSetParameterCategory(0, 101, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 101, "Busy Tones Threshold");
            pubSetParameterAccessibility(0, 101, "public");
            pubSetParameterName(0, 101, "BusyTonesThreshold");
            pubSetParameterDefaultReValue(0, 101, -15.0f);
            pubSetParameterMaxReValue(0, 101, 3.0f);
            pubSetParameterMinReValue(0, 101, -99.0f);
            pubSetParameterComment(0, 101, "Busy tones detecting, if it exceeds this threshold.");
            pubSetValueRange(0, 101, 0);
            pubSetParameterType(0, 101, "float_dbm");
            pubSetDisabledChars(0, 101, "");

            // The check-threshold default of -27 sits 12 below the threshold default of -15 on
            // slot 101.
            pubAddParameter(0, 102, 1);
            pubSetParameterPrecision(0, 102, 0);
            pubSetParameterCategory(0, 102, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 102, "Busy Tones Check Threshold");
            pubSetParameterAccessibility(0, 102, "public");
            pubSetParameterName(0, 102, "BusyTonesCheckThreshold");
            pubSetParameterDefaultReValue(0, 102, -27.0f);
            pubSetParameterMaxReValue(0, 102, 3.0f);
            pubSetParameterMinReValue(0, 102, -99.0f);
            pubSetParameterComment(0, 102, "Busy tones detecting, if second harmonic doesn't exceed this threshold.");
            pubSetValueRange(0, 102, 0);
            pubSetParameterType(0, 102, "float_dbm");
            pubSetDisabledChars(0, 102, "");

            // The low and high frequency pair of the busy group. Both have precision 0 and a
            // default of -1.0, the same default every tone frequency slot in this method uses.
            pubAddParameter(0, 103, 1);
            pubSetParameterPrecision(0, 103, 0);
            pubSetParameterCategory(0, 103, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 103, "Low Busy Tone Frequency");
            pubSetParameterAccessibility(0, 103, "public");
            pubSetParameterName(0, 103, "BusytoneFrequencyLo");
            pubSetParameterDefaultReValue(0, 103, -1.0f);
            pubSetParameterMaxReValue(0, 103, 10000000.0f);
            pubSetParameterMinReValue(0, 103, 0.0f);
            pubSetParameterComment(0, 103, "Defining busy tone low frequency (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 103, 0);
            pubSetParameterType(0, 103, "float");
            pubSetDisabledChars(0, 103, "");

            // High-frequency partner of slot 103, with the same default, bounds and precision.
            pubAddParameter(0, 104, 1);
            pubSetParameterPrecision(0, 104, 0);
            pubSetParameterCategory(0, 104, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 104, "Hi Busy Tone Frequency");
            pubSetParameterAccessibility(0, 104, "public");
            pubSetParameterName(0, 104, "BusytoneFrequencyHi");
            pubSetParameterDefaultReValue(0, 104, -1.0f);
            pubSetParameterMaxReValue(0, 104, 10000000.0f);
            pubSetParameterMinReValue(0, 104, 0.0f);
            pubSetParameterComment(0, 104, "Defining busy tone hi frequency (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 104, 0);
            pubSetParameterType(0, 104, "float");
            pubSetDisabledChars(0, 104, "");

            // Opens the dial-tone group of slots 105 to 110, laid out like the busy group.
            pubAddParameter(0, 105, 1);
            pubSetParameterCategory(0, 105, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 105, "Decode Dial Tones");
            pubSetParameterAccessibility(0, 105, "public");
            pubSetParameterName(0, 105, "DecodeDialTones");
            pubSetValueRange(0, 105, 2);
            pubSetPossibleValue(0, 105, 0, "No");
            pubSetPossibleValue(0, 105, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 105, pubGetPossibleValue(0, 105, 1));
            pubSetParameterComment(0, 105, "Enable dial tones analysis.");
            pubSetParameterType(0, 105, "enum");
            pubSetDisabledChars(0, 105, "");

            // Default 0.0, like the busy interval on slot 100.
            pubAddParameter(0, 106, 1);
            pubSetParameterPrecision(0, 106, 1);
            pubSetParameterCategory(0, 106, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 106, "Dial Tones Interval");
            pubSetParameterAccessibility(0, 106, "public");
            pubSetParameterName(0, 106, "DialTonesInterval");
            pubSetParameterDefaultReValue(0, 106, 0.0f);
            pubSetParameterMaxReValue(0, 106, 10000000.0f);
            pubSetParameterMinReValue(0, 106, 0.0f);
            pubSetParameterComment(0, 106, "Dial tones analysis interval (if equal to 0, than using TonesInterval).");
            pubSetValueRange(0, 106, 0);
            pubSetParameterType(0, 106, "float");
            pubSetDisabledChars(0, 106, "");

            // Default -11, the highest threshold default among the three call-direction tone
            // groups.
            pubAddParameter(0, 107, 1);
            pubSetParameterPrecision(0, 107, 0);
            pubSetParameterCategory(0, 107, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 107, "Dial Tones Threshold");
            pubSetParameterAccessibility(0, 107, "public");
            pubSetParameterName(0, 107, "DialTonesThreshold");
            pubSetParameterDefaultReValue(0, 107, -11.0f);
            pubSetParameterMaxReValue(0, 107, 3.0f);
            pubSetParameterMinReValue(0, 107, -99.0f);
            pubSetParameterComment(0, 107, "Dial tones detecting, if it exceeds this threshold.");
            pubSetValueRange(0, 107, 0);
            pubSetParameterType(0, 107, "float_dbm");
            pubSetDisabledChars(0, 107, "");

            // Check threshold with a default of -25, 14 below the dial threshold default.
            pubAddParameter(0, 108, 1);
            pubSetParameterPrecision(0, 108, 0);
            pubSetParameterCategory(0, 108, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 108, "Dial Tones CheckThreshold");
            pubSetParameterAccessibility(0, 108, "public");
            pubSetParameterName(0, 108, "DialTonesCheckThreshold");
            pubSetParameterDefaultReValue(0, 108, -25.0f);
            pubSetParameterMaxReValue(0, 108, 3.0f);
            pubSetParameterMinReValue(0, 108, -99.0f);
            pubSetParameterComment(0, 108, "Dial tones detecting, if second harmonic doesn't exceed this threshold.");
            pubSetValueRange(0, 108, 0);
            pubSetParameterType(0, 108, "float_dbm");
            pubSetDisabledChars(0, 108, "");

            // Dial-tone low frequency, with default -1.0 and precision 0.
            pubAddParameter(0, 109, 1);
            pubSetParameterPrecision(0, 109, 0);
            pubSetParameterCategory(0, 109, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 109, "Low Dial Tone Frequency");
            pubSetParameterAccessibility(0, 109, "public");
            pubSetParameterName(0, 109, "DialtoneFrequencyLo");
            pubSetParameterDefaultReValue(0, 109, -1.0f);
            pubSetParameterMaxReValue(0, 109, 10000000.0f);
            pubSetParameterMinReValue(0, 109, 0.0f);
            pubSetParameterComment(0, 109, "Defining dial tone low frequency (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 109, 0);
            pubSetParameterType(0, 109, "float");
            pubSetDisabledChars(0, 109, "");

            // Dial-tone high frequency, the partner of slot 109.
            pubAddParameter(0, 110, 1);
            pubSetParameterPrecision(0, 110, 0);
            pubSetParameterCategory(0, 110, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 110, "Hi Dial Tone Frequency");
            pubSetParameterAccessibility(0, 110, "public");
            pubSetParameterName(0, 110, "DialtoneFrequencyHi");
            pubSetParameterDefaultReValue(0, 110, -1.0f);
            pubSetParameterMaxReValue(0, 110, 10000000.0f);
            pubSetParameterMinReValue(0, 110, 0.0f);
            pubSetParameterComment(0, 110, "Defining dial tone hi frequency (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 110, 0);
            pubSetParameterType(0, 110, "float");
            pubSetDisabledChars(0, 110, "");

            // Opens the ring-tone group of slots 111 to 116, laid out like the busy group.
            pubAddParameter(0, 111, 1);
            pubSetParameterCategory(0, 111, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 111, "Decode Ring Tones");
            pubSetParameterAccessibility(0, 111, "public");
            pubSetParameterName(0, 111, "DecodeRingTones");
            pubSetValueRange(0, 111, 2);
            pubSetPossibleValue(0, 111, 0, "No");
            pubSetPossibleValue(0, 111, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 111, pubGetPossibleValue(0, 111, 1));
            pubSetParameterComment(0, 111, "Enable ring tones analysis.");
            pubSetParameterType(0, 111, "enum");
            pubSetDisabledChars(0, 111, "");

            // Default 0.0, like the other per-tone intervals.
            pubAddParameter(0, 112, 1);
            pubSetParameterPrecision(0, 112, 1);
            pubSetParameterCategory(0, 112, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 112, "Ring Tones Interval");
            pubSetParameterAccessibility(0, 112, "public");
            pubSetParameterName(0, 112, "RingTonesInterval");
            pubSetParameterDefaultReValue(0, 112, 0.0f);
            pubSetParameterMaxReValue(0, 112, 10000000.0f);
            pubSetParameterMinReValue(0, 112, 0.0f);
            pubSetParameterComment(0, 112, "Ring tones analysis interval (if equal to 0, than using TonesInterval).");
            pubSetValueRange(0, 112, 0);
            pubSetParameterType(0, 112, "float");
            pubSetDisabledChars(0, 112, "");

            // Default -17.
            pubAddParameter(0, 113, 1);
            pubSetParameterPrecision(0, 113, 0);
            pubSetParameterCategory(0, 113, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 113, "Ring Tones Threshold");
            pubSetParameterAccessibility(0, 113, "public");
            pubSetParameterName(0, 113, "RingTonesThreshold");
            pubSetParameterDefaultReValue(0, 113, -17.0f);
            pubSetParameterMaxReValue(0, 113, 3.0f);
            pubSetParameterMinReValue(0, 113, -99.0f);
            pubSetParameterComment(0, 113, "Ring tones detecting, if it exceeds this threshold.");
            pubSetValueRange(0, 113, 0);
            pubSetParameterType(0, 113, "float_dbm");
            pubSetDisabledChars(0, 113, "");

            // Default -27, the same as the busy check threshold on slot 102.
            pubAddParameter(0, 114, 1);
            pubSetParameterPrecision(0, 114, 0);
            pubSetParameterCategory(0, 114, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 114, "Ring Tones CheckThreshold");
            pubSetParameterAccessibility(0, 114, "public");
            pubSetParameterName(0, 114, "RingTonesCheckThreshold");
            pubSetParameterDefaultReValue(0, 114, -27.0f);
            pubSetParameterMaxReValue(0, 114, 3.0f);
            pubSetParameterMinReValue(0, 114, -99.0f);
            pubSetParameterComment(0, 114, "Ring tones detecting, if second harmonic doesn't exceed this threshold.");
            pubSetValueRange(0, 114, 0);
            pubSetParameterType(0, 114, "float_dbm");
            pubSetDisabledChars(0, 114, "");

            // Ring-tone low frequency, with default -1.0 and precision 0.
            pubAddParameter(0, 115, 1);
            pubSetParameterPrecision(0, 115, 0);
            pubSetParameterCategory(0, 115, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 115, "Low Ring Tone Frequency");
            pubSetParameterAccessibility(0, 115, "public");
            pubSetParameterName(0, 115, "RingtoneFrequencyLo");
            pubSetParameterDefaultReValue(0, 115, -1.0f);
            pubSetParameterMaxReValue(0, 115, 10000000.0f);
            pubSetParameterMinReValue(0, 115, 0.0f);
            pubSetParameterComment(0, 115, "Defining ringback tone low frequency (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 115, 0);
            pubSetParameterType(0, 115, "float");
            pubSetDisabledChars(0, 115, "");

            // Ring-tone high frequency; it is the last slot of the call-direction block.
            pubAddParameter(0, 116, 1);
            pubSetParameterPrecision(0, 116, 0);
            pubSetParameterCategory(0, 116, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 116, "Hi Ring Tone Frequency");
            pubSetParameterAccessibility(0, 116, "public");
            pubSetParameterName(0, 116, "RingtoneFrequencyHi");
            pubSetParameterDefaultReValue(0, 116, -1.0f);
            pubSetParameterMaxReValue(0, 116, 10000000.0f);
            pubSetParameterMinReValue(0, 116, 0.0f);
            pubSetParameterComment(0, 116, "Defining ringback tone hi frequency (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 116, 0);
            pubSetParameterType(0, 116, "float");
            pubSetDisabledChars(0, 116, "");

            // Ends Call Direction Settings, which covers slots 95 to 116.
            pubSetDefaultCategory();

            // Caller ID Settings covers slots 117 to 119, repeated in each line section as slots
            // 36 to 38.
            string category9 = "Caller ID Settings";
            pubSetCurrentCategory(category9, category9);

            // Yes/No enum defaulting to index 1, "Yes".
            pubAddParameter(0, 117, 1);
            pubSetParameterCategory(0, 117, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 117, "Decode Caller ID");
            pubSetParameterAccessibility(0, 117, "public");
            pubSetParameterName(0, 117, "DecodeCID");
            pubSetValueRange(0, 117, 2);
            pubSetPossibleValue(0, 117, 0, "No");
            pubSetPossibleValue(0, 117, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 117, pubGetPossibleValue(0, 117, 1));
            pubSetParameterComment(0, 117, "Enable CID analysis.");
            pubSetParameterType(0, 117, "enum");
            pubSetDisabledChars(0, 117, "");

            // Float interval with default 12, precision 1 and bounds of 0 to 10000000.
            pubAddParameter(0, 118, 1);
            pubSetParameterPrecision(0, 118, 1);
            pubSetParameterCategory(0, 118, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 118, "Caller ID Interval");
            pubSetParameterAccessibility(0, 118, "public");
            pubSetParameterName(0, 118, "CIDInterval");
            pubSetParameterDefaultReValue(0, 118, 12.0f);
            pubSetParameterMaxReValue(0, 118, 10000000.0f);
            pubSetParameterMinReValue(0, 118, 0.0f);
            pubSetParameterComment(0, 118, "CID analysis interval.");
            pubSetValueRange(0, 118, 0);
            pubSetParameterType(0, 118, "float");
            pubSetDisabledChars(0, 118, "");

            // A two-value enum, with the default as literal text equal to value 0.
            pubAddParameter(0, 119, 1);
            pubSetParameterCategory(0, 119, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 119, "CID Type");
            pubSetParameterAccessibility(0, 119, "public");
            pubSetParameterName(0, 119, "CIDType");
            pubSetParameterDefaultStrValue(0, 119, "CID_FSK");
            pubSetPossibleValue(0, 119, 0, "CID_FSK");
            pubSetPossibleValue(0, 119, 1, "CID_DTMF");
            pubSetParameterComment(0, 119, "Defines CID type.");
            pubSetValueRange(0, 119, 2);
            pubSetParameterType(0, 119, "enum");
            pubSetDisabledChars(0, 119, "");
            pubSetDefaultCategory();

            // DTMF Settings covers slots 120 to 133: a switch, two intervals, two thresholds, an
            // interdigit delay, and four low and four high frequencies.
            string category10 = "DTMF Settings";
            pubSetCurrentCategory(category10, category10);

            // Yes/No enum defaulting to index 1, "Yes".
            pubAddParameter(0, 120, 1);
            pubSetParameterCategory(0, 120, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 120, "Decode DTMF");
            pubSetParameterAccessibility(0, 120, "public");
            pubSetParameterName(0, 120, "DecodeDTMF");
            pubSetValueRange(0, 120, 2);
            pubSetPossibleValue(0, 120, 0, "No");
            pubSetPossibleValue(0, 120, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 120, pubGetPossibleValue(0, 120, 1));
            pubSetParameterComment(0, 120, "Enable DTMF analysis.");
            pubSetParameterType(0, 120, "enum");
            pubSetDisabledChars(0, 120, "");

            // Default 30, precision 1; the start interval on slot 122 has the same default.
            pubAddParameter(0, 121, 1);
            pubSetParameterPrecision(0, 121, 1);
            pubSetParameterCategory(0, 121, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 121, "DTMF Interval");
            pubSetParameterAccessibility(0, 121, "public");
            pubSetParameterName(0, 121, "DTMFInterval");
            pubSetParameterDefaultReValue(0, 121, 30.0f);
            pubSetParameterMaxReValue(0, 121, 10000000.0f);
            pubSetParameterMinReValue(0, 121, 0.0f);
            pubSetParameterComment(0, 121, "DTMF analysis interval.");
            pubSetValueRange(0, 121, 0);
            pubSetParameterType(0, 121, "float");
            pubSetDisabledChars(0, 121, "");

            // Same bounds and default as slot 121.
            pubAddParameter(0, 122, 1);
            pubSetParameterPrecision(0, 122, 1);
            pubSetParameterCategory(0, 122, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 122, "DTMF Start Interval");
            pubSetParameterAccessibility(0, 122, "public");
            pubSetParameterName(0, 122, "DTMFStartInterval");
            pubSetParameterDefaultReValue(0, 122, 30.0f);
            pubSetParameterMaxReValue(0, 122, 10000000.0f);
            pubSetParameterMinReValue(0, 122, 0.0f);
            pubSetParameterComment(0, 122, "If first digit DTMF interval.");
            pubSetValueRange(0, 122, 0);
            pubSetParameterType(0, 122, "float");
            pubSetDisabledChars(0, 122, "");

            // Default -7, the highest threshold default in this method.
            pubAddParameter(0, 123, 1);
            pubSetParameterPrecision(0, 123, 0);
            pubSetParameterCategory(0, 123, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 123, "DTMF Threshold");
            pubSetParameterAccessibility(0, 123, "public");
            pubSetParameterName(0, 123, "DTMFThreshold");
            pubSetParameterDefaultReValue(0, 123, -7.0f);
            pubSetParameterMaxReValue(0, 123, 3.0f);
            pubSetParameterMinReValue(0, 123, -99.0f);
            pubSetParameterComment(0, 123, "DTMF tone detecting, if it exceeds this threshold.");
            pubSetValueRange(0, 123, 0);
            pubSetParameterType(0, 123, "float_dbm");
            pubSetDisabledChars(0, 123, "");

            // Check threshold with a default of -9, only 2 below the threshold on slot 123, a
            // closer gap than any tone group.
            pubAddParameter(0, 124, 1);
            pubSetParameterPrecision(0, 124, 0);
            pubSetParameterCategory(0, 124, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 124, "DTMF Check Threshold");
            pubSetParameterAccessibility(0, 124, "public");
            pubSetParameterName(0, 124, "DTMFCheckThreshold");
            pubSetParameterDefaultReValue(0, 124, -9.0f);
            pubSetParameterMaxReValue(0, 124, 3.0f);
            pubSetParameterMinReValue(0, 124, -99.0f);
            pubSetParameterComment(0, 124, "DTMF tone detecting, if second harmonic doesn't exceed this threshold.");
            pubSetValueRange(0, 124, 0);
            pubSetParameterType(0, 124, "float_dbm");
            pubSetDisabledChars(0, 124, "");

            // Float with default 5, precision 1 and bounds of 0 to 10000000.
            pubAddParameter(0, 125, 1);
            pubSetParameterPrecision(0, 125, 1);
            pubSetParameterCategory(0, 125, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 125, "DTMF Interdigit Delay");
            pubSetParameterAccessibility(0, 125, "public");
            pubSetParameterName(0, 125, "DTMFInterdigitDelay");
            pubSetParameterDefaultReValue(0, 125, 5.0f);
            pubSetParameterMaxReValue(0, 125, 10000000.0f);
            pubSetParameterMinReValue(0, 125, 0.0f);
            pubSetParameterComment(0, 125, "Maximum delay between DTMF digits.");
            pubSetValueRange(0, 125, 0);
            pubSetParameterType(0, 125, "float");
            pubSetDisabledChars(0, 125, "");

            // Four low frequencies (slots 126 to 129) are followed by four high frequencies (slots
            // 130 to 133), numbered 0 to 3 in their names. All share a default of -1.0 and
            // precision 0.
            pubAddParameter(0, 126, 1);
            pubSetParameterPrecision(0, 126, 0);
            pubSetParameterCategory(0, 126, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 126, "Low DTMF Frequency 0");
            pubSetParameterAccessibility(0, 126, "public");
            pubSetParameterName(0, 126, "DTMFFrequencyLo0");
            pubSetParameterDefaultReValue(0, 126, -1.0f);
            pubSetParameterMaxReValue(0, 126, 10000000.0f);
            pubSetParameterMinReValue(0, 126, 0.0f);
            pubSetParameterComment(0, 126, "Defining DTMF low frequency number 0 (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 126, 0);
            pubSetParameterType(0, 126, "float");
            pubSetDisabledChars(0, 126, "");

            pubAddParameter(0, 127, 1);
            pubSetParameterPrecision(0, 127, 0);
            pubSetParameterCategory(0, 127, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 127, "Low DTMF Frequency 1");
            pubSetParameterAccessibility(0, 127, "public");
            pubSetParameterName(0, 127, "DTMFFrequencyLo1");
            pubSetParameterDefaultReValue(0, 127, -1.0f);
            pubSetParameterMaxReValue(0, 127, 10000000.0f);
            pubSetParameterMinReValue(0, 127, 0.0f);
            pubSetParameterComment(0, 127, "Defining DTMF low frequency number 1 (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 127, 0);
            pubSetParameterType(0, 127, "float");
            pubSetDisabledChars(0, 127, "");

            pubAddParameter(0, 128, 1);
            pubSetParameterPrecision(0, 128, 0);
            pubSetParameterCategory(0, 128, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 128, "Low DTMF Frequency 2");
            pubSetParameterAccessibility(0, 128, "public");
            pubSetParameterName(0, 128, "DTMFFrequencyLo2");
            pubSetParameterDefaultReValue(0, 128, -1.0f);
            pubSetParameterMaxReValue(0, 128, 10000000.0f);
            pubSetParameterMinReValue(0, 128, 0.0f);
            pubSetParameterComment(0, 128, "Defining DTMF low frequency number 2 (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 128, 0);
            pubSetParameterType(0, 128, "float");
            pubSetDisabledChars(0, 128, "");

            pubAddParameter(0, 129, 1);
            pubSetParameterPrecision(0, 129, 0);
            pubSetParameterCategory(0, 129, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 129, "Low DTMF Frequency 3");
            pubSetParameterAccessibility(0, 129, "public");
            pubSetParameterName(0, 129, "DTMFFrequencyLo3");
            pubSetParameterDefaultReValue(0, 129, -1.0f);
            pubSetParameterMaxReValue(0, 129, 10000000.0f);
            pubSetParameterMinReValue(0, 129, 0.0f);
            pubSetParameterComment(0, 129, "Defining DTMF low frequency number 3 (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 129, 0);
            pubSetParameterType(0, 129, "float");
            pubSetDisabledChars(0, 129, "");

            // The high-frequency set starts here; slot 130 pairs by number with slot 126.
            pubAddParameter(0, 130, 1);
            pubSetParameterPrecision(0, 130, 0);
            pubSetParameterCategory(0, 130, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 130, "Hi DTMF Frequency 0");
            pubSetParameterAccessibility(0, 130, "public");
            pubSetParameterName(0, 130, "DTMFFrequencyHi0");
            pubSetParameterDefaultReValue(0, 130, -1.0f);
            pubSetParameterMaxReValue(0, 130, 10000000.0f);
            pubSetParameterMinReValue(0, 130, 0.0f);
            pubSetParameterComment(0, 130, "Defining DTMF hi frequency number 0 (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 130, 0);
            pubSetParameterType(0, 130, "float");
            pubSetDisabledChars(0, 130, "");

            pubAddParameter(0, 131, 1);
            pubSetParameterPrecision(0, 131, 0);
            pubSetParameterCategory(0, 131, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 131, "Hi DTMF Frequency 1");
            pubSetParameterAccessibility(0, 131, "public");
            pubSetParameterName(0, 131, "DTMFFrequencyHi1");
            pubSetParameterDefaultReValue(0, 131, -1.0f);
            pubSetParameterMaxReValue(0, 131, 10000000.0f);
            pubSetParameterMinReValue(0, 131, 0.0f);
            pubSetParameterComment(0, 131, "Defining DTMF hi frequency number 1 (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 131, 0);
            pubSetParameterType(0, 131, "float");
            pubSetDisabledChars(0, 131, "");

            pubAddParameter(0, 132, 1);
            pubSetParameterPrecision(0, 132, 0);
            pubSetParameterCategory(0, 132, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 132, "Hi DTMF Frequency 2");
            pubSetParameterAccessibility(0, 132, "public");
            pubSetParameterName(0, 132, "DTMFFrequencyHi2");
            pubSetParameterDefaultReValue(0, 132, -1.0f);
            pubSetParameterMaxReValue(0, 132, 10000000.0f);
            pubSetParameterMinReValue(0, 132, 0.0f);
            pubSetParameterComment(0, 132, "Defining DTMF hi frequency number 2 (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 132, 0);
            pubSetParameterType(0, 132, "float");
            pubSetDisabledChars(0, 132, "");

            pubAddParameter(0, 133, 1);
            pubSetParameterPrecision(0, 133, 0);
            pubSetParameterCategory(0, 133, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 133, "Hi DTMF Frequency 3");
            pubSetParameterAccessibility(0, 133, "public");
            pubSetParameterName(0, 133, "DTMFFrequencyHi3");
            pubSetParameterDefaultReValue(0, 133, -1.0f);
            pubSetParameterMaxReValue(0, 133, 10000000.0f);
            pubSetParameterMinReValue(0, 133, 0.0f);
            pubSetParameterComment(0, 133, "Defining DTMF hi frequency number 3 (if this parameter wasn't not defined using frequency for specified country).");
            pubSetValueRange(0, 133, 0);
            pubSetParameterType(0, 133, "float");
            pubSetDisabledChars(0, 133, "");
            // Ends DTMF Settings, which covers slots 120 to 133.
            pubSetDefaultCategory();

            // Slots 134 to 138 hold the CID number rules. Slots 139 to 143 repeat the same five
            // entries for DTMF numbers.
            string category11 = "CID Post-Decoding Rules Settings";
            pubSetCurrentCategory(category11, category11);

            // Yes/No enum defaulting to index 0, "No".
            pubAddParameter(0, 134, 1);
            pubSetParameterCategory(0, 134, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 134, "Enable Decoding Rules");
            pubSetParameterAccessibility(0, 134, "public");
            pubSetParameterName(0, 134, "CID_DecodingRules_Enable");
            pubSetValueRange(0, 134, 2);
            pubSetPossibleValue(0, 134, 0, "No");
            pubSetPossibleValue(0, 134, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 134, pubGetPossibleValue(0, 134, 0));
            pubSetParameterComment(0, 134, "Enable implementing decoding rules to the CID number.");
            pubSetParameterType(0, 134, "enum");
            pubSetDisabledChars(0, 134, "");

            // A predefined_string with six values, three yes/no style pairs at indices 0 to 5. Its
            // default is literal "No", equal to value 0, and the range of 6 matches the six
            // values.
            pubAddParameter(0, 135, 1);
            pubSetParameterCategory(0, 135, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 135, "Prepend Area Code");
            pubSetParameterAccessibility(0, 135, "public");
            pubSetParameterName(0, 135, "CID_Add_Area_Code");
            pubSetParameterDefaultStrValue(0, 135, "No");
            pubSetParameterComment(0, 135, "Adding area code to the CID number");
            pubSetValueRange(0, 135, 6);
            pubSetParameterType(0, 135, "predefined_string");
            pubSetPossibleValue(0, 135, 0, "No");
            pubSetPossibleValue(0, 135, 1, "Yes");
            pubSetPossibleValue(0, 135, 2, "Disable");
            pubSetPossibleValue(0, 135, 3, "Enable");
            pubSetPossibleValue(0, 135, 4, "Off");
            pubSetPossibleValue(0, 135, 5, "On");
            pubSetDisabledChars(0, 135, "");

            // An ordinary two-value Yes/No enum, unlike the six-value list on slot 135.
            pubAddParameter(0, 136, 1);
            pubSetParameterCategory(0, 136, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 136, "Prepend 1");
            pubSetParameterAccessibility(0, 136, "public");
            pubSetParameterName(0, 136, "CID_Add_1_Prefix");
            pubSetValueRange(0, 136, 2);
            pubSetPossibleValue(0, 136, 0, "No");
            pubSetPossibleValue(0, 136, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 136, pubGetPossibleValue(0, 136, 0));
            pubSetParameterComment(0, 136, "Enable adding 1 prefix to the CID number.");
            pubSetParameterType(0, 136, "enum");
            pubSetDisabledChars(0, 136, "");

            // An int bounded from 0 to 255, with a default equal to the maximum.
            pubAddParameter(0, 137, 1);
            pubSetParameterCategory(0, 137, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 137, "Maximum Digits");
            pubSetParameterAccessibility(0, 137, "public");
            pubSetParameterName(0, 137, "CID_Max_Digits");
            pubSetParameterDefaultIntValue(0, 137, 255);
            pubSetParameterMaxIntValue(0, 137, 255);
            pubSetParameterMinIntValue(0, 137, 0);
            pubSetParameterComment(0, 137, "Maximum digits in the CID number.");
            pubSetValueRange(0, 137, 0);
            pubSetParameterType(0, 137, "int");
            pubSetDisabledChars(0, 137, "");

            // The same six-value list and literal default as slot 135.
            pubAddParameter(0, 138, 1);
            pubSetParameterCategory(0, 138, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 138, "Remove Prefix");
            pubSetParameterAccessibility(0, 138, "public");
            pubSetParameterName(0, 138, "CID_Remove_Prefix");
            pubSetParameterDefaultStrValue(0, 138, "No");
            pubSetParameterComment(0, 138, "Removing prefix from the CID number");
            pubSetValueRange(0, 138, 6);
            pubSetParameterType(0, 138, "predefined_string");
            pubSetPossibleValue(0, 138, 0, "No");
            pubSetPossibleValue(0, 138, 1, "Yes");
            pubSetPossibleValue(0, 138, 2, "Disable");
            pubSetPossibleValue(0, 138, 3, "Enable");
            pubSetPossibleValue(0, 138, 4, "Off");
            pubSetPossibleValue(0, 138, 5, "On");
            pubSetDisabledChars(0, 138, "");
            pubSetDefaultCategory();

            // The DTMF rule entries mirror slots 134 to 138 at slots 139 to 143. Their aliases end
            // in a trailing space, which makes them different strings from the CID aliases of the
            // same wording.
            string category12 = "DTMF Post-Decoding Rules Settings";
            pubSetCurrentCategory(category12, category12);

            // Yes/No enum defaulting to index 0, "No", like slot 134.
            pubAddParameter(0, 139, 1);
            pubSetParameterCategory(0, 139, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 139, "Enable Decoding Rules ");
            pubSetParameterAccessibility(0, 139, "public");
            pubSetParameterName(0, 139, "DTMF_DecodingRules_Enable");
            pubSetValueRange(0, 139, 2);
            pubSetPossibleValue(0, 139, 0, "No");
            pubSetPossibleValue(0, 139, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 139, pubGetPossibleValue(0, 139, 0));
            pubSetParameterComment(0, 139, "Enable implementing decoding rules to the DTMF number.");
            pubSetParameterType(0, 139, "enum");
            pubSetDisabledChars(0, 139, "");

            // Six-value list with a literal "No" default, like slot 135.
            pubAddParameter(0, 140, 1);
            pubSetParameterCategory(0, 140, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 140, "Prepend Area Code ");
            pubSetParameterAccessibility(0, 140, "public");
            pubSetParameterName(0, 140, "DTMF_Add_Area_Code");
            pubSetParameterDefaultStrValue(0, 140, "No");
            pubSetParameterComment(0, 140, "Adding area code to the DTMF number");
            pubSetValueRange(0, 140, 6);
            pubSetParameterType(0, 140, "predefined_string");
            pubSetPossibleValue(0, 140, 0, "No");
            pubSetPossibleValue(0, 140, 1, "Yes");
            pubSetPossibleValue(0, 140, 2, "Disable");
            pubSetPossibleValue(0, 140, 3, "Enable");
            pubSetPossibleValue(0, 140, 4, "Off");
            pubSetPossibleValue(0, 140, 5, "On");
            pubSetDisabledChars(0, 140, "");

            // Yes/No enum defaulting to "No", like slot 136.
            pubAddParameter(0, 141, 1);
            pubSetParameterCategory(0, 141, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 141, "Prepend 1 ");
            pubSetParameterAccessibility(0, 141, "public");
            pubSetParameterName(0, 141, "DTMF_Add_1_Prefix");
            pubSetValueRange(0, 141, 2);
            pubSetPossibleValue(0, 141, 0, "No");
            pubSetPossibleValue(0, 141, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 141, pubGetPossibleValue(0, 141, 0));
            pubSetParameterComment(0, 141, "Enable adding 1 prefix to the DTMF number.");
            pubSetParameterType(0, 141, "enum");
            pubSetDisabledChars(0, 141, "");

            // Int from 0 to 255 with a default of 255, like slot 137.
            pubAddParameter(0, 142, 1);
            pubSetParameterCategory(0, 142, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 142, "Maximum Digits ");
            pubSetParameterAccessibility(0, 142, "public");
            pubSetParameterName(0, 142, "DTMF_Max_Digits");
            pubSetParameterDefaultIntValue(0, 142, 255);
            pubSetParameterMaxIntValue(0, 142, 255);
            pubSetParameterMinIntValue(0, 142, 0);
            pubSetParameterComment(0, 142, "Maximum digits in the DTMF number.");
            pubSetValueRange(0, 142, 0);
            pubSetParameterType(0, 142, "int");
            pubSetDisabledChars(0, 142, "");

            // Six-value list with a literal "No" default, like slot 138.
            pubAddParameter(0, 143, 1);
            pubSetParameterCategory(0, 143, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 143, "Remove Prefix ");
            pubSetParameterAccessibility(0, 143, "public");
            pubSetParameterName(0, 143, "DTMF_Remove_Prefix");
            pubSetParameterDefaultStrValue(0, 143, "No");
            pubSetParameterComment(0, 143, "Removing prefix from the DTMF number");
            pubSetValueRange(0, 143, 6);
            pubSetParameterType(0, 143, "predefined_string");
            pubSetPossibleValue(0, 143, 0, "No");
            pubSetPossibleValue(0, 143, 1, "Yes");
            pubSetPossibleValue(0, 143, 2, "Disable");
            pubSetPossibleValue(0, 143, 3, "Enable");
            pubSetPossibleValue(0, 143, 4, "Off");
            pubSetPossibleValue(0, 143, 5, "On");
            pubSetDisabledChars(0, 143, "");
            pubSetDefaultCategory();

            // File Settings covers slots 144 to 151, the last block of the system section.
            string category13 = "File Settings";
            pubSetCurrentCategory(category13, category13);

            // Defaults to index 1, "Yes".
            pubAddParameter(0, 144, 1);
            pubSetParameterCategory(0, 144, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 144, "Enable Intermediate FIFO");
            pubSetParameterAccessibility(0, 144, "public");
            pubSetParameterName(0, 144, "EnableWritingBigChunkSize");
            pubSetValueRange(0, 144, 2);
            pubSetPossibleValue(0, 144, 0, "No");
            pubSetPossibleValue(0, 144, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 144, pubGetPossibleValue(0, 144, 1));
            pubSetParameterComment(0, 144, "Enables the use of an intermediate FIFO which allows more efficient use of CPU and Disk. Disable this for closer to \"Real Time\" monitoring with Realtime Player. Default: Yes.");
            pubSetParameterType(0, 144, "enum");
            pubSetDisabledChars(0, 144, "");

            // Int with a default of 300 and bounds of 1 to 1440; 1440 minutes is 24 × 60, one day.
            pubAddParameter(0, 145, 1);
            pubSetParameterCategory(0, 145, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 145, "Max Call Duration (minutes)");
            pubSetParameterAccessibility(0, 145, "public");
            pubSetParameterName(0, 145, "MaxCallDuration");
            pubSetParameterDefaultIntValue(0, 145, 300);
            pubSetParameterMaxIntValue(0, 145, 1440);
            pubSetParameterMinIntValue(0, 145, 1);
            pubSetParameterComment(0, 145, "The maximum length of time (in minutes) that a call will be recorded in a single file. If a call exceeds this time, the logger will immediately close this file and start a new file so that no audio is lost.");
            pubSetValueRange(0, 145, 0);
            pubSetParameterType(0, 145, "int");
            pubSetDisabledChars(0, 145, "");

            // Yes/No enum defaulting to index 0, "No".
            pubAddParameter(0, 146, 1);
            pubSetParameterCategory(0, 146, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 146, "Enable Overlap");
            pubSetParameterAccessibility(0, 146, "public");
            pubSetParameterName(0, 146, "EnableOverlap");
            pubSetValueRange(0, 146, 2);
            pubSetPossibleValue(0, 146, 0, "No");
            pubSetPossibleValue(0, 146, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 146, pubGetPossibleValue(0, 146, 0));
            pubSetParameterComment(0, 146, "Enables a short overlap of contiguous files when recording was interrupted by exceeding the maximum call duration time.");
            pubSetParameterType(0, 146, "enum");
            pubSetDisabledChars(0, 146, "");

            // Int bounded from 0 to 9 with a default of 0. The line sections repeat it on their
            // slot 7 with the same bounds and default.
            pubAddParameter(0, 147, 1);
            pubSetParameterCategory(0, 147, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 147, "Pre-Record Time (seconds)");
            pubSetParameterAccessibility(0, 147, "public");
            pubSetParameterName(0, 147, "PreRecordTime");
            pubSetParameterDefaultIntValue(0, 147, 0);
            pubSetParameterMaxIntValue(0, 147, 9);
            pubSetParameterMinIntValue(0, 147, 0);
            pubSetParameterComment(0, 147, "The amount of time to store in the file from before the line is picked up or VOX'ed. This is especially helpful for getting caller-ID on loop-start lines. Default: 0.");
            pubSetValueRange(0, 147, 0);
            pubSetParameterType(0, 147, "int");
            pubSetDisabledChars(0, 147, "");

            // Yes/No enum defaulting to index 0, "No".
            pubAddParameter(0, 148, 1);
            pubSetParameterCategory(0, 148, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 148, "Immediate Record On Startup");
            pubSetParameterAccessibility(0, 148, "public");
            pubSetParameterName(0, 148, "ImmediateRecordOnStartup");
            pubSetValueRange(0, 148, 2);
            pubSetPossibleValue(0, 148, 0, "No");
            pubSetPossibleValue(0, 148, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 148, pubGetPossibleValue(0, 148, 0));
            pubSetParameterComment(0, 148, "If set \"Yes\", the logger begins recording as soon as it has starts. It will then check to see the line condition for VOX, etc. If set to \"No\", the unit will fully initialize, and check for audio before recording. Default: No.");
            pubSetParameterType(0, 148, "enum");
            pubSetDisabledChars(0, 148, "");

            // A six-value predefined_string with a literal "Default" default equal to value 0.
            // Slot 150 repeats the same list for the other call direction.
            pubAddParameter(0, 149, 1);
            pubSetParameterCategory(0, 149, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 149, "Number Field Content On Incoming Call");
            pubSetParameterAccessibility(0, 149, "public");
            pubSetParameterName(0, 149, "NumberFieldOnIn");
            pubSetParameterDefaultStrValue(0, 149, "Default");
            pubSetParameterComment(0, 149, "Defines content of the 'Number' field of the default WELLAVEX header on incoming call");
            pubSetValueRange(0, 149, 6);
            pubSetParameterType(0, 149, "predefined_string");
            pubSetPossibleValue(0, 149, 0, "Default");
            pubSetPossibleValue(0, 149, 1, "DTMF");
            pubSetPossibleValue(0, 149, 2, "CID");
            pubSetPossibleValue(0, 149, 3, "Called");
            pubSetPossibleValue(0, 149, 4, "Calling");
            pubSetPossibleValue(0, 149, 5, "Disable");
            pubSetDisabledChars(0, 149, "");

            // Same six values and default as slot 149.
            pubAddParameter(0, 150, 1);
            pubSetParameterCategory(0, 150, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 150, "Number Field Content On Outgoing Call");
            pubSetParameterAccessibility(0, 150, "public");
            pubSetParameterName(0, 150, "NumberFieldOnOut");
            pubSetParameterDefaultStrValue(0, 150, "Default");
            pubSetParameterComment(0, 150, "Defines content of the 'Number' field of the default WELLAVEX header on outgoing call");
            pubSetValueRange(0, 150, 6);
            pubSetParameterType(0, 150, "predefined_string");
            pubSetPossibleValue(0, 150, 0, "Default");
            pubSetPossibleValue(0, 150, 1, "DTMF");
            pubSetPossibleValue(0, 150, 2, "CID");
            pubSetPossibleValue(0, 150, 3, "Called");
            pubSetPossibleValue(0, 150, 4, "Calling");
            pubSetPossibleValue(0, 150, 5, "Disable");
            pubSetDisabledChars(0, 150, "");

            // Slot 151 is the last system slot, which is why the parameter count set below is 152.
            pubAddParameter(0, 151, 1);
            pubSetParameterCategory(0, 151, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(0, 151, "Set Blank Field To None");
            pubSetParameterAccessibility(0, 151, "public");
            pubSetParameterName(0, 151, "SetBlankFieldToNone");
            pubSetValueRange(0, 151, 2);
            pubSetPossibleValue(0, 151, 0, "No");
            pubSetPossibleValue(0, 151, 1, "Yes");
            pubSetParameterDefaultStrValue(0, 151, pubGetPossibleValue(0, 151, 0));
            pubSetParameterComment(0, 151, "Set blank field to none, default: No.");
            pubSetParameterType(0, 151, "enum");
            pubSetDisabledChars(0, 151, "");
            // Ends File Settings, which covers slots 144 to 151.
            pubSetDefaultCategory();

            // "system" is also the section name the INI read below uses for DeviceTypeCount.
            pubSetSectionName(0, "system");
            // 152 parameters, one for each slot from 0 to 151.
            pubSetParametersNumber(0, 152);
            // "common" marks a single, non-indexed section.
            pubSetSectionType(0, "common");
            // Non-indexed sections pass 1 here and 0 as the count on the next line. Indexed
            // sections instead pass their total and their own ordinal.
            pubSetIndexableSectionNumber(0, 1);
            pubSetIndexableSectionCount(0, 0);
            // Descriptive text only; the section name set above is the one matched by the INI
            // read.
            pubSetSectionDescription(0, "common section");

            //System parameters end

            //Now we need initialize new device sections
            string section = "system";
            // The key matches the parameter name on system slot 3, and the fallback "1" matches
            // that parameter's int default.
            string param = "DeviceTypeCount";
            string defaultValue = "1";
            string fileName = m_iniFilename;
            // Receives the value text; its capacity of 1024 is passed as the buffer size.
            System.Text.StringBuilder retValue =
                new System.Text.StringBuilder(1024);
            // The arguments follow the Win32 GetPrivateProfileString order: section, key, default,
            // buffer, size and file. If the key is absent, the buffer receives "1".
            Module1.GetPrivateProfileString(section, param,
                defaultValue, retValue, retValue.Capacity, fileName);
            // Convert.ToInt32 throws a FormatException on text that is not an integer, such as an
            // empty value stored under the key. The number is used without being clamped to the 1
            // to 10 bounds of slot 3.
            prvDeviceTypeCount = System.Convert.ToInt32(retValue.ToString());

            //File settings section
            newGlobalSection = new ExtSectionInfo();

            // Appended second, so the storage-paths section is index 1, the value used as the
            // first argument in this block.
            this.prvSectionList.Add(newGlobalSection);

            newGlobalSection.pubParamList =
                new System.Collections.ArrayList();
            // Reuses the first category variable; "File Settings" is also the category name of
            // system slots 144 to 151 and of line slots 0 to 7.
            category = "File Settings";
            pubSetCurrentCategory(category, category);

            //Files path parameter

            pubAddParameter(1, 0, 1);
            // The only parameter of section 1, at slot 0.
            pubSetParameterCategory(1, 0, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
            pubSetParameterAlias(1, 0, "Storage Path");
            pubSetParameterAccessibility(1, 0, "public");
            pubSetParameterName(1, 0, "LocalPath");
            // The C# escape makes the stored text a single backslash after the drive letter.
            pubSetParameterDefaultStrValue(1, 0, "C:\\LOGGER AUDIO");
            pubSetParameterComment(1, 0, "This is default storage path for logger data. This path is required. It must entered standard (drive:\\path) format.");
            pubSetValueRange(1, 0, 0);
            // "folder_string" is used only here; the line sections' StoragePath is a plain string.
            pubSetParameterType(1, 0, "folder_string");
            pubSetParameterMaxLength(1, 0, 256);
            pubSetDisabledChars(1, 0, "");


            pubSetDefaultCategory();

            // Name of section 1; its single parameter is LocalPath.
            pubSetSectionName(1, "storage paths");
            // One parameter, matching the single slot 0.
            pubSetParametersNumber(1, 1);
            // "common_with_undef_parameters" is the only section of this type. It is otherwise
            // non-indexed like the system section, passing 1 and 0 on the next two lines.
            pubSetSectionType(1, "common_with_undef_parameters");
            pubSetIndexableSectionNumber(1, 1);
            pubSetIndexableSectionCount(1, 0);
            pubSetSectionDescription(1, "storage paths section");

            // The running section count, reused first for device types and then for lines.
            int count;
            // The next free section index, carried from the device loop into the line loop.
            int iter;

            // Sections 0 and 1 are taken, so the first device or line section goes at index 2.
            iter = 2;
            count = prvDeviceTypeCount;
            // With one device type (the fallback), or any value of 1 or less, no device sections
            // are made, and the line sections start at index 2.
            if (count > 1)
            {
                // One device section per device type. For example, a count of 3 fills indices 2, 3
                // and 4 and leaves iter at 5 for the first line.
                for (int j = 0; j < count; j++)
                {
                    // A fresh section object for this device type, appended at index iter.
                    newGlobalSection = new ExtSectionInfo();

                    // Appending here keeps the list position equal to iter, the index every setter
                    // in this iteration uses.
                    this.prvSectionList.Add(newGlobalSection);

                    newGlobalSection.pubParamList =
                        new System.Collections.ArrayList();
                    // The category variable is reused with the same title as system slots 0 to 2.
                    category = "Device Settings";
                    pubSetCurrentCategory(category, category);

                    // Slots 0 to 2 copy system slots 0 to 2 exactly, including the Yes/No switch,
                    // its default and its help text.
                    pubAddParameter(iter, 0, 1);
                    pubSetParameterCategory(iter, 0, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 0, "Enable Multiple Device Support");
                    pubSetParameterAccessibility(iter, 0, "public");
                    pubSetParameterName(iter, 0, "MultipleDevices");
                    pubSetValueRange(iter, 0, 2);
                    pubSetPossibleValue(iter, 0, 0, "No");
                    pubSetPossibleValue(iter, 0, 1, "Yes");
                    // Reads back value 0 of this section's own list, so the default is "No".
                    pubSetParameterDefaultStrValue(iter, 0, pubGetPossibleValue(iter, 0, 0));
                    pubSetParameterComment(iter, 0, "Enables Multiple Device Support. Currently, only the USB24 supports more than 1 unit per server. This especially helpful for getting caller-ID on loop-start lines. Default: No.");
                    pubSetParameterType(iter, 0, "enum");
                    pubSetDisabledChars(iter, 0, "");

                    pubAddParameter(iter, 1, 1);
                    pubSetParameterCategory(iter, 1, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 1, "Device Type");
                    pubSetParameterAccessibility(iter, 1, "public");
                    pubSetParameterName(iter, 1, "Device");
                    // The literal default must equal value 0 set a few lines below, as on system
                    // slot 1.
                    pubSetParameterDefaultStrValue(iter, 1, "isa24an");
                    pubSetParameterComment(iter, 1, "This is the model of the WELLAVEX Logging Device attached to the computer");
                    // Twelve values, indices 0 to 11, as in the system copy.
                    pubSetValueRange(iter, 1, 12);
                    pubSetParameterType(iter, 1, "predefined_string");
                    pubSetPossibleValue(iter, 1, 0, "isa24an");
                    pubSetPossibleValue(iter, 1, 1, "usb24an");
                    pubSetPossibleValue(iter, 1, 2, "Usb08Analog");
                    pubSetPossibleValue(iter, 1, 3, "usb2t1");
                    pubSetPossibleValue(iter, 1, 4, "F8");
                    pubSetPossibleValue(iter, 1, 5, "F16");
                    pubSetPossibleValue(iter, 1, 6, "F24");
                    pubSetPossibleValue(iter, 1, 7, "F16W");
                    pubSetPossibleValue(iter, 1, 8, "usb10an");
                    pubSetPossibleValue(iter, 1, 9, "RTP");
                    pubSetPossibleValue(iter, 1, 10, "TestAudioLogger");
                    pubSetPossibleValue(iter, 1, 11, "usb8T1");
                    // Aliases pair with values by index, exactly as in the system list; the two
                    // copies must be edited together.
                    pubSetPossibleValueAlias(iter, 1, 0, "MIL-2400");
                    pubSetPossibleValueAlias(iter, 1, 1, "MIL-2400U");
                    pubSetPossibleValueAlias(iter, 1, 2, "MIL-8000U");
                    pubSetPossibleValueAlias(iter, 1, 3, "MIL-USB2T1");
                    pubSetPossibleValueAlias(iter, 1, 4, "MIL-F8");
                    pubSetPossibleValueAlias(iter, 1, 5, "MIL-F16");
                    pubSetPossibleValueAlias(iter, 1, 6, "MIL-F24");
                    pubSetPossibleValueAlias(iter, 1, 7, "MIL-F16W");
                    pubSetPossibleValueAlias(iter, 1, 8, "ENS-10");
                    pubSetPossibleValueAlias(iter, 1, 9, "WELLAVEX MIL-VOIP Logger");
                    pubSetPossibleValueAlias(iter, 1, 10, "MIL-TestAudioLogger");
                    pubSetPossibleValueAlias(iter, 1, 11, "MIL-USB8T1");
                    pubSetDisabledChars(iter, 1, "");

                    // Int with bounds of 1 to 10 and a default of 1, like system slot 2.
                    pubAddParameter(iter, 2, 1);
                    pubSetParameterCategory(iter, 2, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 2, "Devices number");
                    pubSetParameterAccessibility(iter, 2, "public");
                    pubSetParameterName(iter, 2, "DeviceCount");
                    pubSetParameterDefaultIntValue(iter, 2, 1);
                    pubSetParameterMaxIntValue(iter, 2, 10);
                    pubSetParameterMinIntValue(iter, 2, 1);
                    pubSetParameterComment(iter, 2, "The number of WELLAVEX Logging Device attached to the computer.");
                    pubSetValueRange(iter, 2, 0);
                    pubSetParameterType(iter, 2, "int");
                    pubSetDisabledChars(iter, 2, "");
                    // Closes the category after the three device slots.
                    pubSetDefaultCategory();

                    // Every device section shares the name "Device"; they are told apart by the
                    // indexable settings below.
                    pubSetSectionName(iter, "Device");
                    // Three parameters, one for each slot from 0 to 2.
                    pubSetParametersNumber(iter, 3);
                    // "indexable" marks one of several numbered copies of the same section.
                    pubSetSectionType(iter, "indexable");
                    // Names the parameter that identifies each copy; here it is the device-type
                    // parameter on slot 1.
                    pubSetSectionIndexableParameter(iter, "Device");
                    // Every device section records the same total, the device type count read from
                    // the INI file.
                    pubSetIndexableSectionNumber(iter, prvDeviceTypeCount);
                    // The ordinal of this copy. iter minus 2 gives 0, 1, 2 for sections at indices
                    // 2, 3, 4.
                    pubSetIndexableSectionCount(iter, iter - 2);
                    pubSetSectionDescription(iter, "device section");

                    // Advances to the next free section index; after the loop it points at the
                    // first line section.
                    iter++;
                }
            }

            //Line settings section
            count = prvLineCount;
            // Ordinal of the line section within the lines, counted separately from iter, which
            // also includes the earlier sections.
            int iterLocal = 0;
            // With prvLineCount 0 or negative, no line sections are added, and the method ends
            // with only the system, storage and device sections.
            if (0 < count)
            {
                // One line section per line. For example, four lines after three device sections
                // fill indices 5 to 8 with ordinals 0 to 3.
                for (int j = 0; j < count; j++)
                {
                    //Line settings section
                    newGlobalSection = new ExtSectionInfo();

                    // Appended at index iter, matching the first argument of every setter in this
                    // iteration.
                    this.prvSectionList.Add(newGlobalSection);

                    newGlobalSection.pubParamList =
                        new System.Collections.ArrayList();
                    // Line slots 0 to 7 share this category.
                    category = "File Settings";
                    pubSetCurrentCategory(category, category);

                    // Slot 0 is the channel name, a string capped at 31 characters with the
                    // default "Line". It is also the section's indexable parameter set at the end
                    // of the loop.
                    pubAddParameter(iter, 0, 1);
                    pubSetParameterCategory(iter, 0, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 0, "Line Name");
                    pubSetParameterAccessibility(iter, 0, "public");
                    pubSetParameterName(iter, 0, "ChannelName");
                    pubSetParameterDefaultStrValue(iter, 0, "Line");
                    pubSetParameterComment(iter, 0, "Sets the name of the physical channel here. Call recording files will be stored in daily directories under a directory with this line name.");
                    pubSetValueRange(iter, 0, 0);
                    pubSetParameterType(iter, 0, "string");
                    pubSetParameterMaxLength(iter, 0, 31);
                    // The disabled set lists = ; | \ ? * < " : > /. All but = and ; are characters
                    // Windows rejects in file names. StoragePath on slot 6 uses the same set.
                    pubSetDisabledChars(iter, 0, "=;|\\?*<\":>/");

                    // Int with a default of 1 and the wide bounds.
                    pubAddParameter(iter, 1, 1);
                    pubSetParameterCategory(iter, 1, pubGetCurrentCategory(),  pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 1, "Line Allocation (MB)");
                    pubSetParameterAccessibility(iter, 1, "public");
                    pubSetParameterName(iter, 1, "MaxMegaBytes");
                    pubSetParameterDefaultIntValue(iter, 1, 1);
                    pubSetParameterMaxIntValue(iter, 1, 2147483647);
                    pubSetParameterMinIntValue(iter, 1, -2147483647);
                    pubSetParameterComment(iter, 1, "Recordings for each line are saved in a separate directory.  If the size of this directory exceeds this setting, recording files will be automatically deleted to conserve disk space.  Oldest files are deleted first.");
                    pubSetValueRange(iter, 1, 0);
                    pubSetParameterType(iter, 1, "int");
                    pubSetDisabledChars(iter, 1, "");

                    // "public_read_only" is used here and for Usage on slot 4; both have fixed
                    // defaults, 0 and "undefined".
                    pubAddParameter(iter, 2, 1);
                    pubSetParameterCategory(iter, 2,
                        pubGetCurrentCategory(),
                        pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 2,
                        "MB/Day");
                    pubSetParameterAccessibility(iter, 2,
                        "public_read_only");
                    pubSetParameterName(iter, 2, "MbPerDay");
                    pubSetParameterDefaultIntValue(iter, 2, 0);
                    pubSetParameterMaxIntValue(iter, 2, 2147483647);
                    pubSetParameterMinIntValue(iter, 2, -2147483647);
                    pubSetParameterComment(iter, 2,
                        "MB/Day");
                    pubSetValueRange(iter, 2, 0);
                    pubSetParameterType(iter, 2, "int");
                    pubSetDisabledChars(iter, 2, "");

                    // "public_virtual" is used only here; it is an int with a default of 0 and the
                    // wide bounds.
                    pubAddParameter(iter, 3, 1);
                    pubSetParameterCategory(iter, 3,
                        pubGetCurrentCategory(),
                        pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 3,
                        "Allocated Days");
                    pubSetParameterAccessibility(iter, 3,
                        "public_virtual");
                    pubSetParameterName(iter, 3, "Days");
                    pubSetParameterDefaultIntValue(iter, 3, 0);
                    pubSetParameterMaxIntValue(iter, 3, 2147483647);
                    pubSetParameterMinIntValue(iter, 3, -2147483647);
                    pubSetParameterComment(iter, 3,
                        "Recording files aged older than this number of days will be automatically deleted to conserve disk space. Oldest files are deleted first.");
                    pubSetValueRange(iter, 3, 0);
                    pubSetParameterType(iter, 3, "int");
                    pubSetDisabledChars(iter, 3, "");

                    // A read-only string capped at 256 characters.
                    pubAddParameter(iter, 4, 1);
                    pubSetParameterCategory(iter, 4,
                        pubGetCurrentCategory(),
                        pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 4,
                        "Usage");
                    pubSetParameterAccessibility(iter, 4,
                        "public_read_only");
                    pubSetParameterName(iter, 4, "Usage");
                    pubSetParameterDefaultStrValue(iter, 4, "undefined");
                    pubSetParameterComment(iter, 4,
                        "Usage");
                    pubSetValueRange(iter, 4, 0);
                    pubSetParameterType(iter, 4, "string");
                    pubSetParameterMaxLength(iter, 4, 256);
                    pubSetDisabledChars(iter, 4, "");

                    //TrimSilence
                    pubAddParameter(iter, 5, 1);
                    // The only "float_dbm_yes_no" entry. Its bounds run from -60 to -10 dBm, and
                    // the default of -60 sits on the lower bound.
                    pubSetParameterCategory(iter, 5,
                        pubGetCurrentCategory(),
                        pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 5,
                        "Trim Silence");
                    pubSetParameterAccessibility(iter, 5,
                        "public");
                    pubSetParameterName(iter, 5, "TrimSilence");
                    // The default equals the minimum set two lines below.
                    pubSetParameterDefaultReValue(iter, 5, -60.0f);
                    pubSetParameterMaxReValue(iter, 5, -10.0f);
                    pubSetParameterMinReValue(iter, 5, -60.0f);
                    pubSetParameterComment(iter, 5,
                        "Use this setting to eliminate silence at the end of an audio recording file. Since VOX triggering stops recording after a period of silence, this setting can be used to eliminate any audio below a set level.  The level setting is in dBm.  For example, setting Trim Silence to -40 will trim all audio with amplitude below -40dBm from the end of the recording. Trim Silence works backwards, eliminating audio from the end of the file. Setting Trim Silence to 0 disables this feature. Be very careful not to set this level too high, or valid audio will be deleted.  Default setting is zero (disabled).");
                    pubSetValueRange(iter, 5, 0);
                    pubSetParameterType(iter, 5,
                        "float_dbm_yes_no");
                    pubSetDisabledChars(iter, 5, "");

                    //StoragePath
                    pubAddParameter(iter, 6, 1);
                    // A plain string capped at 256 characters, with the same disabled characters
                    // as ChannelName.
                    pubSetParameterCategory(iter, 6,
                        pubGetCurrentCategory(),
                        pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 6,
                        "Storage Path");
                    pubSetParameterAccessibility(iter, 6,
                        "public");
                    pubSetParameterName(iter, 6, "StoragePath");
                    // The default text equals the name of the single parameter in the
                    // storage-paths section, LocalPath.
                    pubSetParameterDefaultStrValue(iter, 6, "LocalPath");
                    pubSetParameterComment(iter, 6,
                        "The Storage Path setting controls the top-level directory storage path for all recording files.");
                    pubSetValueRange(iter, 6, 0);
                    pubSetParameterType(iter, 6,
                        "string");
                    pubSetParameterMaxLength(iter, 6, 256);
                    // The same disabled set as ChannelName on slot 0.
                    pubSetDisabledChars(iter, 6,
                        "=;|\\?*<\":>/");

                    //Pre-Record time
                    pubAddParameter(iter, 7, 1);
                    // Same bounds of 0 to 9 and default of 0 as system slot 147.
                    pubSetParameterCategory(iter, 7, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 7, "Pre-Record Time (seconds)");
                    pubSetParameterAccessibility(iter, 7, "public");
                    pubSetParameterName(iter, 7, "PreRecordTime");
                    pubSetParameterDefaultIntValue(iter, 7, 0);
                    pubSetParameterMaxIntValue(iter, 7, 9);
                    pubSetParameterMinIntValue(iter, 7, 0);
                    pubSetParameterComment(iter, 7, "This setting allows the logger to record audio received prior to the recording trigger time.  For example, Pre-Record Time is set to 5 seconds, a VOX recording will include audio for the 5 seconds preceding the trigger.");
                    pubSetValueRange(iter, 7, 0);
                    pubSetParameterType(iter, 7, "int");
                    pubSetDisabledChars(iter, 7, "");

                    //Compression
                    pubSetDefaultCategory();

                    // The CSV category variable is reused for the compression block, slots 8 to
                    // 10.
                    category1 = "Compression Settings";
                    pubSetCurrentCategory(category1, category1);

                    // An int limited to 0 or 1, with default 0, rather than a Yes/No enum.
                    pubAddParameter(iter, 8, 1);
                    pubSetParameterCategory(iter, 8,
                        pubGetCurrentCategory(),
                        pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 8,
                        "Enable Compression");
                    pubSetParameterAccessibility(iter, 8,
                        "public");
                    pubSetParameterName(iter, 8, "Compress");
                    pubSetParameterDefaultIntValue(iter, 8, 0);
                    pubSetParameterMaxIntValue(iter, 8, 1);
                    pubSetParameterMinIntValue(iter, 8, 0);
                    pubSetParameterComment(iter, 8,
                        "Enable the compression the audio data. The setting below configures additional properties.");
                    pubSetValueRange(iter, 8, 0);
                    pubSetParameterType(iter, 8, "int");
                    pubSetDisabledChars(iter, 8, "");

                    // Int with bounds of 0 to 100000 and a default of 0; DaysNotCompress on slot
                    // 10 has the same bounds.
                    pubAddParameter(iter, 9, 1);
                    pubSetParameterCategory(iter, 9,
                        pubGetCurrentCategory(),
                        pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 9,
                        "MB Not Compress");
                    pubSetParameterAccessibility(iter, 9,
                        "public");
                    pubSetParameterName(iter, 9, "MBNotCompress");
                    pubSetParameterDefaultIntValue(iter, 9, 0);
                    pubSetParameterMaxIntValue(iter, 9, 100000);
                    pubSetParameterMinIntValue(iter, 9, 0);
                    pubSetParameterComment(iter, 9,
                        "Do not compress the files of current "+
                        "channel if total size of .au files "+
                        "in this channels directories are "+
                        "less than NNN megabytes.");
                    pubSetValueRange(iter, 9, 0);
                    pubSetParameterType(iter, 9, "int");
                    pubSetDisabledChars(iter, 9, "");

                    // Same bounds and default as slot 9.
                    pubAddParameter(iter, 10, 1);
                    pubSetParameterCategory(iter, 10,
                        pubGetCurrentCategory(),
                        pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 10,
                        "Days Not Compress");
                    pubSetParameterAccessibility(iter, 10,
                        "public");
                    pubSetParameterName(iter, 10, "DaysNotCompress");
                    pubSetParameterDefaultIntValue(iter, 10, 0);
                    pubSetParameterMaxIntValue(iter, 10, 100000);
                    pubSetParameterMinIntValue(iter, 10, 0);
                    pubSetParameterComment(iter, 10,
                        "Do not compress the files of current " +
                        "channel for NNN days.");
                    pubSetValueRange(iter, 10, 0);
                    pubSetParameterType(iter, 10, "int");
                    pubSetDisabledChars(iter, 10, "");

                    // Closes the compression block after slot 10.
                    pubSetDefaultCategory();

                    //Common analysis section
                    //Call Analysis Settings
                    category2 = "Common Call Analysis Settings";
                    // From here to slot 62, each line slot n copies system slot n plus 81 with the
                    // same values. For example, slot 11 copies slot 92 and slot 62 copies slot
                    // 143. Changing one copy without the other makes the system and line defaults
                    // differ.
                    pubSetCurrentCategory(category2, category2);

                    // Copy of system slot 92, with the same default of index 0, "No".
                    pubAddParameter(iter, 11, 1);
                    pubSetParameterCategory(iter, 11, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 11, "Enable Call Analysis");
                    pubSetParameterAccessibility(iter, 11, "public");
                    pubSetParameterName(iter, 11, "CallAnalysis");
                    pubSetValueRange(iter, 11, 2);
                    pubSetPossibleValue(iter, 11, 0, "No");
                    pubSetPossibleValue(iter, 11, 1, "Yes");
                    pubSetParameterDefaultStrValue(iter, 11, pubGetPossibleValue(iter, 11, 0));
                    pubSetParameterComment(iter, 11, "Tells the application to scan audio recordings for DTMF touch tone dialing and caller-ID signalling.  Select YES if you are connected to an outside phone line or analog extension.  Caller-ID is a subscription service. Caller-ID can be heard on incoming calls as tone burst between the first and second ring.  Default setting is YES.");
                    pubSetParameterType(iter, 11, "enum");
                    pubSetDisabledChars(iter, 11, "");

                    // Copy of system slot 93: float_dbm from -99 to 3, default -30.
                    pubAddParameter(iter, 12, 1);
                    pubSetParameterPrecision(iter, 12, 0);
                    pubSetParameterCategory(iter, 12, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 12, "Silence");
                    pubSetParameterAccessibility(iter, 12, "public");
                    pubSetParameterName(iter, 12, "Silence");
                    pubSetParameterDefaultReValue(iter, 12, -30.0f);
                    pubSetParameterMaxReValue(iter, 12, 3.0f);
                    pubSetParameterMinReValue(iter, 12, -99.0f);
                    pubSetParameterComment(iter, 12, "Start analysis after first sample more than Silence.");
                    pubSetValueRange(iter, 12, 0);
                    pubSetParameterType(iter, 12, "float_dbm");
                    pubSetDisabledChars(iter, 12, "");

                    // Copy of system slot 94, defaulting to "Yes".
                    pubAddParameter(iter, 13, 1);
                    pubSetParameterCategory(iter, 13, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 13, "Enable Check Threshold Auto Detetection");
                    pubSetParameterAccessibility(iter, 13, "public");
                    pubSetParameterName(iter, 13, "AutoCheckEna");
                    pubSetValueRange(iter, 13, 2);
                    pubSetPossibleValue(iter, 13, 0, "No");
                    pubSetPossibleValue(iter, 13, 1, "Yes");
                    pubSetParameterDefaultStrValue(iter, 13, pubGetPossibleValue(iter, 13, 1));
                    pubSetParameterComment(iter, 13, "Enable automatic defining checking threshold.");
                    pubSetParameterType(iter, 13, "enum");
                    pubSetDisabledChars(iter, 13, "");
                    pubSetDefaultCategory();

                    //Call Direction Settings
                    category3 = "Call Direction Settings";
                    // Slots 14 to 35 copy the call-direction block on system slots 95 to 116.
                    pubSetCurrentCategory(category3, category3);

                    // Copy of system slot 95: default 20, precision 1.
                    pubAddParameter(iter, 14, 1);
                    pubSetParameterPrecision(iter, 14, 1);
                    pubSetParameterCategory(iter, 14, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 14, "Call Direction Interval");
                    pubSetParameterAccessibility(iter, 14, "public");
                    pubSetParameterName(iter, 14, "TonesInterval");
                    pubSetParameterDefaultReValue(iter, 14, 20.0f);
                    pubSetParameterMaxReValue(iter, 14, 10000000.0f);
                    pubSetParameterMinReValue(iter, 14, 0.0f);
                    pubSetParameterComment(iter, 14, "Common interval for dial, ringback or busy tones (using if specific interval isn't defined).");
                    pubSetValueRange(iter, 14, 0);
                    pubSetParameterType(iter, 14, "float");
                    pubSetDisabledChars(iter, 14, "");

                    // Copy of system slot 96, defaulting to "Yes".
                    pubAddParameter(iter, 15, 1);
                    pubSetParameterCategory(iter, 15, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 15, "Decode Call Direction");
                    pubSetParameterAccessibility(iter, 15, "public");
                    pubSetParameterName(iter, 15, "DecodeTones");
                    pubSetValueRange(iter, 15, 2);
                    pubSetPossibleValue(iter, 15, 0, "No");
                    pubSetPossibleValue(iter, 15, 1, "Yes");
                    pubSetParameterDefaultStrValue(iter, 15, pubGetPossibleValue(iter, 15, 1));
                    pubSetParameterComment(iter, 15, "Enable tone analysis.");
                    pubSetParameterType(iter, 15, "enum");
                    pubSetDisabledChars(iter, 15, "");

                    // Copy of system slot 97, defaulting to "No".
                    pubAddParameter(iter, 16, 1);
                    pubSetParameterCategory(iter, 16, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 16, "Forsing Tones Detection");
                    pubSetParameterAccessibility(iter, 16, "public");
                    pubSetParameterName(iter, 16, "ForsingTonesDetection");
                    pubSetValueRange(iter, 16, 2);
                    pubSetPossibleValue(iter, 16, 0, "No");
                    pubSetPossibleValue(iter, 16, 1, "Yes");
                    pubSetParameterDefaultStrValue(iter, 16, pubGetPossibleValue(iter, 16, 0));
                    pubSetParameterComment(iter, 16, "Enable forsing tones detection if DTMF was detected, if desabled, tones detection skiped if DTMF was detected");
                    pubSetParameterType(iter, 16, "enum");
                    pubSetDisabledChars(iter, 16, "");

                    // Copy of system slot 98, a three-value list with a literal default equal to
                    // value 0.
                    pubAddParameter(iter, 17, 1);
                    pubSetParameterCategory(iter, 17, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 17, "Default Direction");
                    pubSetParameterAccessibility(iter, 17, "public");
                    pubSetParameterName(iter, 17, "DefaultDirection");
                    pubSetParameterDefaultStrValue(iter, 17, "None");
                    pubSetParameterComment(iter, 17, "If direction wasn't detected using this value.");
                    pubSetValueRange(iter, 17, 3);
                    pubSetParameterType(iter, 17, "predefined_string");
                    pubSetPossibleValue(iter, 17, 0, "None");
                    pubSetPossibleValue(iter, 17, 1, "In");
                    pubSetPossibleValue(iter, 17, 2, "Out");
                    pubSetDisabledChars(iter, 17, "");

                    // The busy group starts here and covers slots 18 to 23, copying system slots
                    // 99 to 104.
                    pubAddParameter(iter, 18, 1);
                    pubSetParameterCategory(iter, 18, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 18, "Decode Busy Tones");
                    pubSetParameterAccessibility(iter, 18, "public");
                    pubSetParameterName(iter, 18, "DecodeBusyTones");
                    pubSetValueRange(iter, 18, 2);
                    pubSetPossibleValue(iter, 18, 0, "No");
                    pubSetPossibleValue(iter, 18, 1, "Yes");
                    pubSetParameterDefaultStrValue(iter, 18, pubGetPossibleValue(iter, 18, 1));
                    pubSetParameterComment(iter, 18, "Enable busy tones analysis.");
                    pubSetParameterType(iter, 18, "enum");
                    pubSetDisabledChars(iter, 18, "");

                    // Default 0.0, like system slot 100.
                    pubAddParameter(iter, 19, 1);
                    pubSetParameterPrecision(iter, 19, 1);
                    pubSetParameterCategory(iter, 19, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 19, "Busy Tones Interval");
                    pubSetParameterAccessibility(iter, 19, "public");
                    pubSetParameterName(iter, 19, "BusyTonesInterval");
                    pubSetParameterDefaultReValue(iter, 19, 0.0f);
                    pubSetParameterMaxReValue(iter, 19, 10000000.0f);
                    pubSetParameterMinReValue(iter, 19, 0.0f);
                    pubSetParameterComment(iter, 19, "Busy tones analysis interval (if equal to 0, than using TonesInterval).");
                    pubSetValueRange(iter, 19, 0);
                    pubSetParameterType(iter, 19, "float");
                    pubSetDisabledChars(iter, 19, "");

                    // Threshold default -15, like system slot 101.
                    pubAddParameter(iter, 20, 1);
                    pubSetParameterPrecision(iter, 20, 0);
                    pubSetParameterCategory(iter, 20, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 20, "Busy Tones Threshold");
                    pubSetParameterAccessibility(iter, 20, "public");
                    pubSetParameterName(iter, 20, "BusyTonesThreshold");
                    pubSetParameterDefaultReValue(iter, 20, -15.0f);
                    pubSetParameterMaxReValue(iter, 20, 3.0f);
                    pubSetParameterMinReValue(iter, 20, -99.0f);
                    pubSetParameterComment(iter, 20, "Busy tones detecting, if it exceeds this threshold.");
                    pubSetValueRange(iter, 20, 0);
                    pubSetParameterType(iter, 20, "float_dbm");
                    pubSetDisabledChars(iter, 20, "");

                    // Check threshold default -27, like system slot 102.
                    pubAddParameter(iter, 21, 1);
                    pubSetParameterPrecision(iter, 21, 0);
                    pubSetParameterCategory(iter, 21, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 21, "Busy Tones Check Threshold");
                    pubSetParameterAccessibility(iter, 21, "public");
                    pubSetParameterName(iter, 21, "BusyTonesCheckThreshold");
                    pubSetParameterDefaultReValue(iter, 21, -27.0f);
                    pubSetParameterMaxReValue(iter, 21, 3.0f);
                    pubSetParameterMinReValue(iter, 21, -99.0f);
                    pubSetParameterComment(iter, 21, "Busy tones detecting, if second harmonic doesn't exceed this threshold.");
                    pubSetValueRange(iter, 21, 0);
                    pubSetParameterType(iter, 21, "float_dbm");
                    pubSetDisabledChars(iter, 21, "");

                    // Busy low frequency, with default -1.0, like system slot 103.
                    pubAddParameter(iter, 22, 1);
                    pubSetParameterPrecision(iter, 22, 0);
                    pubSetParameterCategory(iter, 22, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 22, "Low Busy Tone Frequency");
                    pubSetParameterAccessibility(iter, 22, "public");
                    pubSetParameterName(iter, 22, "BusytoneFrequencyLo");
                    pubSetParameterDefaultReValue(iter, 22, -1.0f);
                    pubSetParameterMaxReValue(iter, 22, 10000000.0f);
                    pubSetParameterMinReValue(iter, 22, 0.0f);
                    pubSetParameterComment(iter, 22, "Defining busy tone low frequency (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 22, 0);
                    pubSetParameterType(iter, 22, "float");
                    pubSetDisabledChars(iter, 22, "");

                    // Busy high frequency, the partner of slot 22.
                    pubAddParameter(iter, 23, 1);
                    pubSetParameterPrecision(iter, 23, 0);
                    pubSetParameterCategory(iter, 23, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 23, "Hi Busy Tone Frequency");
                    pubSetParameterAccessibility(iter, 23, "public");
                    pubSetParameterName(iter, 23, "BusytoneFrequencyHi");
                    pubSetParameterDefaultReValue(iter, 23, -1.0f);
                    pubSetParameterMaxReValue(iter, 23, 10000000.0f);
                    pubSetParameterMinReValue(iter, 23, 0.0f);
                    pubSetParameterComment(iter, 23, "Defining busy tone hi frequency (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 23, 0);
                    pubSetParameterType(iter, 23, "float");
                    pubSetDisabledChars(iter, 23, "");

                    // The dial group covers slots 24 to 29, copying system slots 105 to 110.
                    pubAddParameter(iter, 24, 1);
                    pubSetParameterCategory(iter, 24, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 24, "Decode Dial Tones");
                    pubSetParameterAccessibility(iter, 24, "public");
                    pubSetParameterName(iter, 24, "DecodeDialTones");
                    pubSetValueRange(iter, 24, 2);
                    pubSetPossibleValue(iter, 24, 0, "No");
                    pubSetPossibleValue(iter, 24, 1, "Yes");
                    pubSetParameterDefaultStrValue(iter, 24, pubGetPossibleValue(iter, 24, 1));
                    pubSetParameterComment(iter, 24, "Enable dial tones analysis.");
                    pubSetParameterType(iter, 24, "enum");
                    pubSetDisabledChars(iter, 24, "");

                    // Default 0.0, like system slot 106.
                    pubAddParameter(iter, 25, 1);
                    pubSetParameterPrecision(iter, 25, 1);
                    pubSetParameterCategory(iter, 25, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 25, "Dial Tones Interval");
                    pubSetParameterAccessibility(iter, 25, "public");
                    pubSetParameterName(iter, 25, "DialTonesInterval");
                    pubSetParameterDefaultReValue(iter, 25, 0.0f);
                    pubSetParameterMaxReValue(iter, 25, 10000000.0f);
                    pubSetParameterMinReValue(iter, 25, 0.0f);
                    pubSetParameterComment(iter, 25, "Dial tones analysis interval (if equal to 0, than using TonesInterval).");
                    pubSetValueRange(iter, 25, 0);
                    pubSetParameterType(iter, 25, "float");
                    pubSetDisabledChars(iter, 25, "");

                    // Threshold default -11.
                    pubAddParameter(iter, 26, 1);
                    pubSetParameterPrecision(iter, 26, 0);
                    pubSetParameterCategory(iter, 26, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 26, "Dial Tones Threshold");
                    pubSetParameterAccessibility(iter, 26, "public");
                    pubSetParameterName(iter, 26, "DialTonesThreshold");
                    pubSetParameterDefaultReValue(iter, 26, -11.0f);
                    pubSetParameterMaxReValue(iter, 26, 3.0f);
                    pubSetParameterMinReValue(iter, 26, -99.0f);
                    pubSetParameterComment(iter, 26, "Dial tones detecting, if it exceeds this threshold.");
                    pubSetValueRange(iter, 26, 0);
                    pubSetParameterType(iter, 26, "float_dbm");
                    pubSetDisabledChars(iter, 26, "");

                    // Check threshold default -25.
                    pubAddParameter(iter, 27, 1);
                    pubSetParameterPrecision(iter, 27, 0);
                    pubSetParameterCategory(iter, 27, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 27, "Dial Tones CheckThreshold");
                    pubSetParameterAccessibility(iter, 27, "public");
                    pubSetParameterName(iter, 27, "DialTonesCheckThreshold");
                    pubSetParameterDefaultReValue(iter, 27, -25.0f);
                    pubSetParameterMaxReValue(iter, 27, 3.0f);
                    pubSetParameterMinReValue(iter, 27, -99.0f);
                    pubSetParameterComment(iter, 27, "Dial tones detecting, if second harmonic doesn't exceed this threshold.");
                    pubSetValueRange(iter, 27, 0);
                    pubSetParameterType(iter, 27, "float_dbm");
                    pubSetDisabledChars(iter, 27, "");

                    // Dial low frequency, with default -1.0 and precision 0.
                    pubAddParameter(iter, 28, 1);
                    pubSetParameterPrecision(iter, 28, 0);
                    pubSetParameterCategory(iter, 28, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 28, "Low Dial Tone Frequency");
                    pubSetParameterAccessibility(iter, 28, "public");
                    pubSetParameterName(iter, 28, "DialtoneFrequencyLo");
                    pubSetParameterDefaultReValue(iter, 28, -1.0f);
                    pubSetParameterMaxReValue(iter, 28, 10000000.0f);
                    pubSetParameterMinReValue(iter, 28, 0.0f);
                    pubSetParameterComment(iter, 28, "Defining dial tone low frequency (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 28, 0);
                    pubSetParameterType(iter, 28, "float");
                    pubSetDisabledChars(iter, 28, "");

                    // Dial high frequency, the partner of slot 28.
                    pubAddParameter(iter, 29, 1);
                    pubSetParameterPrecision(iter, 29, 0);
                    pubSetParameterCategory(iter, 29, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 29, "Hi Dial Tone Frequency");
                    pubSetParameterAccessibility(iter, 29, "public");
                    pubSetParameterName(iter, 29, "DialtoneFrequencyHi");
                    pubSetParameterDefaultReValue(iter, 29, -1.0f);
                    pubSetParameterMaxReValue(iter, 29, 10000000.0f);
                    pubSetParameterMinReValue(iter, 29, 0.0f);
                    pubSetParameterComment(iter, 29, "Defining dial tone hi frequency (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 29, 0);
                    pubSetParameterType(iter, 29, "float");
                    pubSetDisabledChars(iter, 29, "");

                    // The ring group covers slots 30 to 35, copying system slots 111 to 116.
                    pubAddParameter(iter, 30, 1);
                    pubSetParameterCategory(iter, 30, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 30, "Decode Ring Tones");
                    pubSetParameterAccessibility(iter, 30, "public");
                    pubSetParameterName(iter, 30, "DecodeRingTones");
                    pubSetValueRange(iter, 30, 2);
                    pubSetPossibleValue(iter, 30, 0, "No");
                    pubSetPossibleValue(iter, 30, 1, "Yes");
                    pubSetParameterDefaultStrValue(iter, 30, pubGetPossibleValue(iter, 30, 1));
                    pubSetParameterComment(iter, 30, "Enable ring tones analysis.");
                    pubSetParameterType(iter, 30, "enum");
                    pubSetDisabledChars(iter, 30, "");

                    // Default 0.0, like system slot 112.
                    pubAddParameter(iter, 31, 1);
                    pubSetParameterPrecision(iter, 31, 1);
                    pubSetParameterCategory(iter, 31, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 31, "Ring Tones Interval");
                    pubSetParameterAccessibility(iter, 31, "public");
                    pubSetParameterName(iter, 31, "RingTonesInterval");
                    pubSetParameterDefaultReValue(iter, 31, 0.0f);
                    pubSetParameterMaxReValue(iter, 31, 10000000.0f);
                    pubSetParameterMinReValue(iter, 31, 0.0f);
                    pubSetParameterComment(iter, 31, "Ring tones analysis interval (if equal to 0, than using TonesInterval).");
                    pubSetValueRange(iter, 31, 0);
                    pubSetParameterType(iter, 31, "float");
                    pubSetDisabledChars(iter, 31, "");

                    // Threshold default -17.
                    pubAddParameter(iter, 32, 1);
                    pubSetParameterPrecision(iter, 32, 0);
                    pubSetParameterCategory(iter, 32, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 32, "Ring Tones Threshold");
                    pubSetParameterAccessibility(iter, 32, "public");
                    pubSetParameterName(iter, 32, "RingTonesThreshold");
                    pubSetParameterDefaultReValue(iter, 32, -17.0f);
                    pubSetParameterMaxReValue(iter, 32, 3.0f);
                    pubSetParameterMinReValue(iter, 32, -99.0f);
                    pubSetParameterComment(iter, 32, "Ring tones detecting, if it exceeds this threshold.");
                    pubSetValueRange(iter, 32, 0);
                    pubSetParameterType(iter, 32, "float_dbm");
                    pubSetDisabledChars(iter, 32, "");

                    // Check threshold default -27.
                    pubAddParameter(iter, 33, 1);
                    pubSetParameterPrecision(iter, 33, 0);
                    pubSetParameterCategory(iter, 33, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 33, "Ring Tones CheckThreshold");
                    pubSetParameterAccessibility(iter, 33, "public");
                    pubSetParameterName(iter, 33, "RingTonesCheckThreshold");
                    pubSetParameterDefaultReValue(iter, 33, -27.0f);
                    pubSetParameterMaxReValue(iter, 33, 3.0f);
                    pubSetParameterMinReValue(iter, 33, -99.0f);
                    pubSetParameterComment(iter, 33, "Ring tones detecting, if second harmonic doesn't exceed this threshold.");
                    pubSetValueRange(iter, 33, 0);
                    pubSetParameterType(iter, 33, "float_dbm");
                    pubSetDisabledChars(iter, 33, "");

                    // Ring low frequency, with default -1.0 and precision 0.
                    pubAddParameter(iter, 34, 1);
                    pubSetParameterPrecision(iter, 34, 0);
                    pubSetParameterCategory(iter, 34, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 34, "Low Ring Tone Frequency");
                    pubSetParameterAccessibility(iter, 34, "public");
                    pubSetParameterName(iter, 34, "RingtoneFrequencyLo");
                    pubSetParameterDefaultReValue(iter, 34, -1.0f);
                    pubSetParameterMaxReValue(iter, 34, 10000000.0f);
                    pubSetParameterMinReValue(iter, 34, 0.0f);
                    pubSetParameterComment(iter, 34, "Defining ringback tone low frequency (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 34, 0);
                    pubSetParameterType(iter, 34, "float");
                    pubSetDisabledChars(iter, 34, "");

                    // Ring high frequency; it is the last call-direction slot of the line section.
                    pubAddParameter(iter, 35, 1);
                    pubSetParameterPrecision(iter, 35, 0);
                    pubSetParameterCategory(iter, 35, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 35, "Hi Ring Tone Frequency");
                    pubSetParameterAccessibility(iter, 35, "public");
                    pubSetParameterName(iter, 35, "RingtoneFrequencyHi");
                    pubSetParameterDefaultReValue(iter, 35, -1.0f);
                    pubSetParameterMaxReValue(iter, 35, 10000000.0f);
                    pubSetParameterMinReValue(iter, 35, 0.0f);
                    pubSetParameterComment(iter, 35, "Defining ringback tone hi frequency (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 35, 0);
                    pubSetParameterType(iter, 35, "float");
                    pubSetDisabledChars(iter, 35, "");
                    pubSetDefaultCategory();

                    //Caller ID Settings
                    category4 = "Caller ID Settings";
                    // Slots 36 to 38 copy Caller ID slots 117 to 119.
                    pubSetCurrentCategory(category4, category4);

                    // Copy of system slot 117, defaulting to "Yes".
                    pubAddParameter(iter, 36, 1);
                    pubSetParameterCategory(iter, 36, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 36, "Decode Caller ID");
                    pubSetParameterAccessibility(iter, 36, "public");
                    pubSetParameterName(iter, 36, "DecodeCID");
                    pubSetValueRange(iter, 36, 2);
                    pubSetPossibleValue(iter, 36, 0, "No");
                    pubSetPossibleValue(iter, 36, 1, "Yes");
                    pubSetParameterDefaultStrValue(iter, 36, pubGetPossibleValue(iter, 36, 1));
                    pubSetParameterComment(iter, 36, "Enable CID analysis.");
                    pubSetParameterType(iter, 36, "enum");
                    pubSetDisabledChars(iter, 36, "");

                    // Copy of system slot 118: default 12, precision 1.
                    pubAddParameter(iter, 37, 1);
                    pubSetParameterPrecision(iter, 37, 1);
                    pubSetParameterCategory(iter, 37, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 37, "Caller ID Interval");
                    pubSetParameterAccessibility(iter, 37, "public");
                    pubSetParameterName(iter, 37, "CIDInterval");
                    pubSetParameterDefaultReValue(iter, 37, 12.0f);
                    pubSetParameterMaxReValue(iter, 37, 10000000.0f);
                    pubSetParameterMinReValue(iter, 37, 0.0f);
                    pubSetParameterComment(iter, 37, "CID analysis interval.");
                    pubSetValueRange(iter, 37, 0);
                    pubSetParameterType(iter, 37, "float");
                    pubSetDisabledChars(iter, 37, "");

                    // Copy of system slot 119, with a literal default equal to value 0.
                    pubAddParameter(iter, 38, 1);
                    pubSetParameterCategory(iter, 38, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 38, "CID Type");
                    pubSetParameterAccessibility(iter, 38, "public");
                    pubSetParameterName(iter, 38, "CIDType");
                    pubSetParameterDefaultStrValue(iter, 38, "CID_FSK");
                    pubSetPossibleValue(iter, 38, 0, "CID_FSK");
                    pubSetPossibleValue(iter, 38, 1, "CID_DTMF");
                    pubSetParameterComment(iter, 38, "Defines CID type.");
                    pubSetValueRange(iter, 38, 2);
                    pubSetParameterType(iter, 38, "enum");
                    pubSetDisabledChars(iter, 38, "");
                    pubSetDefaultCategory();

                    //DTMF settings
                    category5 = "DTMF Settings";
                    // Slots 39 to 52 copy DTMF slots 120 to 133.
                    pubSetCurrentCategory(category5, category5);

                    // Copy of system slot 120, defaulting to "Yes".
                    pubAddParameter(iter, 39, 1);
                    pubSetParameterCategory(iter, 39, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 39, "Decode DTMF");
                    pubSetParameterAccessibility(iter, 39, "public");
                    pubSetParameterName(iter, 39, "DecodeDTMF");
                    pubSetValueRange(iter, 39, 2);
                    pubSetPossibleValue(iter, 39, 0, "No");
                    pubSetPossibleValue(iter, 39, 1, "Yes");
                    pubSetParameterDefaultStrValue(iter, 39, pubGetPossibleValue(iter, 39, 1));
                    pubSetParameterComment(iter, 39, "Enable DTMF analysis.");
                    pubSetParameterType(iter, 39, "enum");
                    pubSetDisabledChars(iter, 39, "");

                    // Copy of system slot 121, default 30.
                    pubAddParameter(iter, 40, 1);
                    pubSetParameterPrecision(iter, 40, 1);
                    pubSetParameterCategory(iter, 40, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 40, "DTMF Interval");
                    pubSetParameterAccessibility(iter, 40, "public");
                    pubSetParameterName(iter, 40, "DTMFInterval");
                    pubSetParameterDefaultReValue(iter, 40, 30.0f);
                    pubSetParameterMaxReValue(iter, 40, 10000000.0f);
                    pubSetParameterMinReValue(iter, 40, 0.0f);
                    pubSetParameterComment(iter, 40, "DTMF analysis interval.");
                    pubSetValueRange(iter, 40, 0);
                    pubSetParameterType(iter, 40, "float");
                    pubSetDisabledChars(iter, 40, "");

                    // Copy of system slot 122, default 30.
                    pubAddParameter(iter, 41, 1);
                    pubSetParameterPrecision(iter, 41, 1);
                    pubSetParameterCategory(iter, 41, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 41, "DTMF Start Interval");
                    pubSetParameterAccessibility(iter, 41, "public");
                    pubSetParameterName(iter, 41, "DTMFStartInterval");
                    pubSetParameterDefaultReValue(iter, 41, 30.0f);
                    pubSetParameterMaxReValue(iter, 41, 10000000.0f);
                    pubSetParameterMinReValue(iter, 41, 0.0f);
                    pubSetParameterComment(iter, 41, "If first digit DTMF interval.");
                    pubSetValueRange(iter, 41, 0);
                    pubSetParameterType(iter, 41, "float");
                    pubSetDisabledChars(iter, 41, "");

                    // Copy of system slot 123, default -7.
                    pubAddParameter(iter, 42, 1);
                    pubSetParameterPrecision(iter, 42, 0);
                    pubSetParameterCategory(iter, 42, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 42, "DTMF Threshold");
                    pubSetParameterAccessibility(iter, 42, "public");
                    pubSetParameterName(iter, 42, "DTMFThreshold");
                    pubSetParameterDefaultReValue(iter, 42, -7.0f);
                    pubSetParameterMaxReValue(iter, 42, 3.0f);
                    pubSetParameterMinReValue(iter, 42, -99.0f);
                    pubSetParameterComment(iter, 42, "DTMF tone detecting, if it exceeds this threshold.");
                    pubSetValueRange(iter, 42, 0);
                    pubSetParameterType(iter, 42, "float_dbm");
                    pubSetDisabledChars(iter, 42, "");

                    // Copy of system slot 124, default -9.
                    pubAddParameter(iter, 43, 1);
                    pubSetParameterPrecision(iter, 43, 0);
                    pubSetParameterCategory(iter, 43, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 43, "DTMF Check Threshold");
                    pubSetParameterAccessibility(iter, 43, "public");
                    pubSetParameterName(iter, 43, "DTMFCheckThreshold");
                    pubSetParameterDefaultReValue(iter, 43, -9.0f);
                    pubSetParameterMaxReValue(iter, 43, 3.0f);
                    pubSetParameterMinReValue(iter, 43, -99.0f);
                    pubSetParameterComment(iter, 43, "DTMF tone detecting, if second harmonic doesn't exceed this threshold.");
                    pubSetValueRange(iter, 43, 0);
                    pubSetParameterType(iter, 43, "float_dbm");
                    pubSetDisabledChars(iter, 43, "");

                    // Copy of system slot 125, default 5.
                    pubAddParameter(iter, 44, 1);
                    pubSetParameterPrecision(iter, 44, 1);
                    pubSetParameterCategory(iter, 44, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 44, "DTMF Interdigit Delay");
                    pubSetParameterAccessibility(iter, 44, "public");
                    pubSetParameterName(iter, 44, "DTMFInterdigitDelay");
                    pubSetParameterDefaultReValue(iter, 44, 5.0f);
                    pubSetParameterMaxReValue(iter, 44, 10000000.0f);
                    pubSetParameterMinReValue(iter, 44, 0.0f);
                    pubSetParameterComment(iter, 44, "Maximum delay between DTMF digits.");
                    pubSetValueRange(iter, 44, 0);
                    pubSetParameterType(iter, 44, "float");
                    pubSetDisabledChars(iter, 44, "");

                    // Slots 45 to 48 are the low frequencies 0 to 3, copying system slots 126 to
                    // 129.
                    pubAddParameter(iter, 45, 1);
                    pubSetParameterPrecision(iter, 45, 0);
                    pubSetParameterCategory(iter, 45, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 45, "Low DTMF Frequency 0");
                    pubSetParameterAccessibility(iter, 45, "public");
                    pubSetParameterName(iter, 45, "DTMFFrequencyLo0");
                    pubSetParameterDefaultReValue(iter, 45, -1.0f);
                    pubSetParameterMaxReValue(iter, 45, 10000000.0f);
                    pubSetParameterMinReValue(iter, 45, 0.0f);
                    pubSetParameterComment(iter, 45, "Defining DTMF low frequency number 0 (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 45, 0);
                    pubSetParameterType(iter, 45, "float");
                    pubSetDisabledChars(iter, 45, "");

                    pubAddParameter(iter, 46, 1);
                    pubSetParameterPrecision(iter, 46, 0);
                    pubSetParameterCategory(iter, 46, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 46, "Low DTMF Frequency 1");
                    pubSetParameterAccessibility(iter, 46, "public");
                    pubSetParameterName(iter, 46, "DTMFFrequencyLo1");
                    pubSetParameterDefaultReValue(iter, 46, -1.0f);
                    pubSetParameterMaxReValue(iter, 46, 10000000.0f);
                    pubSetParameterMinReValue(iter, 46, 0.0f);
                    pubSetParameterComment(iter, 46, "Defining DTMF low frequency number 1 (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 46, 0);
                    pubSetParameterType(iter, 46, "float");
                    pubSetDisabledChars(iter, 46, "");

                    pubAddParameter(iter, 47, 1);
                    pubSetParameterPrecision(iter, 47, 0);
                    pubSetParameterCategory(iter, 47, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 47, "Low DTMF Frequency 2");
                    pubSetParameterAccessibility(iter, 47, "public");
                    pubSetParameterName(iter, 47, "DTMFFrequencyLo2");
                    pubSetParameterDefaultReValue(iter, 47, -1.0f);
                    pubSetParameterMaxReValue(iter, 47, 10000000.0f);
                    pubSetParameterMinReValue(iter, 47, 0.0f);
                    pubSetParameterComment(iter, 47, "Defining DTMF low frequency number 2 (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 47, 0);
                    pubSetParameterType(iter, 47, "float");
                    pubSetDisabledChars(iter, 47, "");

                    pubAddParameter(iter, 48, 1);
                    pubSetParameterPrecision(iter, 48, 0);
                    pubSetParameterCategory(iter, 48, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 48, "Low DTMF Frequency 3");
                    pubSetParameterAccessibility(iter, 48, "public");
                    pubSetParameterName(iter, 48, "DTMFFrequencyLo3");
                    pubSetParameterDefaultReValue(iter, 48, -1.0f);
                    pubSetParameterMaxReValue(iter, 48, 10000000.0f);
                    pubSetParameterMinReValue(iter, 48, 0.0f);
                    pubSetParameterComment(iter, 48, "Defining DTMF low frequency number 3 (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 48, 0);
                    pubSetParameterType(iter, 48, "float");
                    pubSetDisabledChars(iter, 48, "");

                    // Slots 49 to 52 are the high frequencies 0 to 3, copying system slots 130 to
                    // 133.
                    pubAddParameter(iter, 49, 1);
                    pubSetParameterPrecision(iter, 49, 0);
                    pubSetParameterCategory(iter, 49, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 49, "Hi DTMF Frequency 0");
                    pubSetParameterAccessibility(iter, 49, "public");
                    pubSetParameterName(iter, 49, "DTMFFrequencyHi0");
                    pubSetParameterDefaultReValue(iter, 49, -1.0f);
                    pubSetParameterMaxReValue(iter, 49, 10000000.0f);
                    pubSetParameterMinReValue(iter, 49, 0.0f);
                    pubSetParameterComment(iter, 49, "Defining DTMF hi frequency number 0 (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 49, 0);
                    pubSetParameterType(iter, 49, "float");
                    pubSetDisabledChars(iter, 49, "");

                    pubAddParameter(iter, 50, 1);
                    pubSetParameterPrecision(iter, 50, 0);
                    pubSetParameterCategory(iter, 50, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 50, "Hi DTMF Frequency 1");
                    pubSetParameterAccessibility(iter, 50, "public");
                    pubSetParameterName(iter, 50, "DTMFFrequencyHi1");
                    pubSetParameterDefaultReValue(iter, 50, -1.0f);
                    pubSetParameterMaxReValue(iter, 50, 10000000.0f);
                    pubSetParameterMinReValue(iter, 50, 0.0f);
                    pubSetParameterComment(iter, 50, "Defining DTMF hi frequency number 1 (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 50, 0);
                    pubSetParameterType(iter, 50, "float");
                    pubSetDisabledChars(iter, 50, "");

                    pubAddParameter(iter, 51, 1);
                    pubSetParameterPrecision(iter, 51, 0);
                    pubSetParameterCategory(iter, 51, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 51, "Hi DTMF Frequency 2");
                    pubSetParameterAccessibility(iter, 51, "public");
                    pubSetParameterName(iter, 51, "DTMFFrequencyHi2");
                    pubSetParameterDefaultReValue(iter, 51, -1.0f);
                    pubSetParameterMaxReValue(iter, 51, 10000000.0f);
                    pubSetParameterMinReValue(iter, 51, 0.0f);
                    pubSetParameterComment(iter, 51, "Defining DTMF hi frequency number 2 (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 51, 0);
                    pubSetParameterType(iter, 51, "float");
                    pubSetDisabledChars(iter, 51, "");

                    pubAddParameter(iter, 52, 1);
                    pubSetParameterPrecision(iter, 52, 0);
                    pubSetParameterCategory(iter, 52, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 52, "Hi DTMF Frequency 3");
                    pubSetParameterAccessibility(iter, 52, "public");
                    pubSetParameterName(iter, 52, "DTMFFrequencyHi3");
                    pubSetParameterDefaultReValue(iter, 52, -1.0f);
                    pubSetParameterMaxReValue(iter, 52, 10000000.0f);
                    pubSetParameterMinReValue(iter, 52, 0.0f);
                    pubSetParameterComment(iter, 52, "Defining DTMF hi frequency number 3 (if this parameter wasn't not defined using frequency for specified country).");
                    pubSetValueRange(iter, 52, 0);
                    pubSetParameterType(iter, 52, "float");
                    pubSetDisabledChars(iter, 52, "");
                    pubSetDefaultCategory();

                    //CID Decoding Rules Settings
                    category6 = "CID Post-Decoding Rules Settings";
                    // Slots 53 to 57 copy the CID rule slots 134 to 138.
                    pubSetCurrentCategory(category6, category6);

                    // Copy of system slot 134, defaulting to "No".
                    pubAddParameter(iter, 53, 1);
                    pubSetParameterCategory(iter, 53, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 53, "Enable Decoding Rules");
                    pubSetParameterAccessibility(iter, 53, "public");
                    pubSetParameterName(iter, 53, "CID_DecodingRules_Enable");
                    pubSetValueRange(iter, 53, 2);
                    pubSetPossibleValue(iter, 53, 0, "No");
                    pubSetPossibleValue(iter, 53, 1, "Yes");
                    pubSetParameterDefaultStrValue(iter, 53, pubGetPossibleValue(iter, 53, 0));
                    pubSetParameterComment(iter, 53, "Enable implementing decoding rules to the CID number.");
                    pubSetParameterType(iter, 53, "enum");
                    pubSetDisabledChars(iter, 53, "");

                    // Copy of system slot 135: a six-value list with a literal "No" default.
                    pubAddParameter(iter, 54, 1);
                    pubSetParameterCategory(iter, 54, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 54, "Prepend Area Code");
                    pubSetParameterAccessibility(iter, 54, "public");
                    pubSetParameterName(iter, 54, "CID_Add_Area_Code");
                    pubSetParameterDefaultStrValue(iter, 54, "No");
                    pubSetParameterComment(iter, 54, "Adding area code to the CID number");
                    pubSetValueRange(iter, 54, 6);
                    pubSetParameterType(iter, 54, "predefined_string");
                    pubSetPossibleValue(iter, 54, 0, "No");
                    pubSetPossibleValue(iter, 54, 1, "Yes");
                    pubSetPossibleValue(iter, 54, 2, "Disable");
                    pubSetPossibleValue(iter, 54, 3, "Enable");
                    pubSetPossibleValue(iter, 54, 4, "Off");
                    pubSetPossibleValue(iter, 54, 5, "On");
                    pubSetDisabledChars(iter, 54, "");

                    // Copy of system slot 136, defaulting to "No".
                    pubAddParameter(iter, 55, 1);
                    pubSetParameterCategory(iter, 55, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 55, "Prepend 1");
                    pubSetParameterAccessibility(iter, 55, "public");
                    pubSetParameterName(iter, 55, "CID_Add_1_Prefix");
                    pubSetValueRange(iter, 55, 2);
                    pubSetPossibleValue(iter, 55, 0, "No");
                    pubSetPossibleValue(iter, 55, 1, "Yes");
                    pubSetParameterDefaultStrValue(iter, 55, pubGetPossibleValue(iter, 55, 0));
                    pubSetParameterComment(iter, 55, "Enable adding 1 prefix to the CID number.");
                    pubSetParameterType(iter, 55, "enum");
                    pubSetDisabledChars(iter, 55, "");

                    // Copy of system slot 137: 0 to 255, default 255.
                    pubAddParameter(iter, 56, 1);
                    pubSetParameterCategory(iter, 56, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 56, "Maximum Digits");
                    pubSetParameterAccessibility(iter, 56, "public");
                    pubSetParameterName(iter, 56, "CID_Max_Digits");
                    pubSetParameterDefaultIntValue(iter, 56, 255);
                    pubSetParameterMaxIntValue(iter, 56, 255);
                    pubSetParameterMinIntValue(iter, 56, 0);
                    pubSetParameterComment(iter, 56, "Maximum digits in the CID number.");
                    pubSetValueRange(iter, 56, 0);
                    pubSetParameterType(iter, 56, "int");
                    pubSetDisabledChars(iter, 56, "");

                    // Copy of system slot 138: a six-value list with a literal "No" default.
                    pubAddParameter(iter, 57, 1);
                    pubSetParameterCategory(iter, 57, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 57, "Remove Prefix");
                    pubSetParameterAccessibility(iter, 57, "public");
                    pubSetParameterName(iter, 57, "CID_Remove_Prefix");
                    pubSetParameterDefaultStrValue(iter, 57, "No");
                    pubSetParameterComment(iter, 57, "Removing prefix from the CID number");
                    pubSetValueRange(iter, 57, 6);
                    pubSetParameterType(iter, 57, "predefined_string");
                    pubSetPossibleValue(iter, 57, 0, "No");
                    pubSetPossibleValue(iter, 57, 1, "Yes");
                    pubSetPossibleValue(iter, 57, 2, "Disable");
                    pubSetPossibleValue(iter, 57, 3, "Enable");
                    pubSetPossibleValue(iter, 57, 4, "Off");
                    pubSetPossibleValue(iter, 57, 5, "On");
                    pubSetDisabledChars(iter, 57, "");
                    pubSetDefaultCategory();

                    //DTMF-Decoding Rules Settings
                    category7 = "DTMF Post-Decoding Rules Settings";
                    // Slots 58 to 62 copy the DTMF rule slots 139 to 143, keeping their
                    // trailing-space aliases.
                    pubSetCurrentCategory(category7, category7);

                    // Copy of system slot 139, defaulting to "No".
                    pubAddParameter(iter, 58, 1);
                    pubSetParameterCategory(iter, 58, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 58, "Enable Decoding Rules ");
                    pubSetParameterAccessibility(iter, 58, "public");
                    pubSetParameterName(iter, 58, "DTMF_DecodingRules_Enable");
                    pubSetValueRange(iter, 58, 2);
                    pubSetPossibleValue(iter, 58, 0, "No");
                    pubSetPossibleValue(iter, 58, 1, "Yes");
                    pubSetParameterDefaultStrValue(iter, 58, pubGetPossibleValue(iter, 58, 0));
                    pubSetParameterComment(iter, 58, "Enable implementing decoding rules to the DTMF number.");
                    pubSetParameterType(iter, 58, "enum");
                    pubSetDisabledChars(iter, 58, "");

                    // Copy of system slot 140: a six-value list.
                    pubAddParameter(iter, 59, 1);
                    pubSetParameterCategory(iter, 59, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 59, "Prepend Area Code ");
                    pubSetParameterAccessibility(iter, 59, "public");
                    pubSetParameterName(iter, 59, "DTMF_Add_Area_Code");
                    pubSetParameterDefaultStrValue(iter, 59, "No");
                    pubSetParameterComment(iter, 59, "Adding area code to the DTMF number");
                    pubSetValueRange(iter, 59, 6);
                    pubSetParameterType(iter, 59, "predefined_string");
                    pubSetPossibleValue(iter, 59, 0, "No");
                    pubSetPossibleValue(iter, 59, 1, "Yes");
                    pubSetPossibleValue(iter, 59, 2, "Disable");
                    pubSetPossibleValue(iter, 59, 3, "Enable");
                    pubSetPossibleValue(iter, 59, 4, "Off");
                    pubSetPossibleValue(iter, 59, 5, "On");
                    pubSetDisabledChars(iter, 59, "");

                    // Copy of system slot 141, defaulting to "No".
                    pubAddParameter(iter, 60, 1);
                    pubSetParameterCategory(iter, 60, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 60, "Prepend 1 ");
                    pubSetParameterAccessibility(iter, 60, "public");
                    pubSetParameterName(iter, 60, "DTMF_Add_1_Prefix");
                    pubSetValueRange(iter, 60, 2);
                    pubSetPossibleValue(iter, 60, 0, "No");
                    pubSetPossibleValue(iter, 60, 1, "Yes");
                    pubSetParameterDefaultStrValue(iter, 60, pubGetPossibleValue(iter, 60, 0));
                    pubSetParameterComment(iter, 60, "Enable adding 1 prefix to the DTMF number.");
                    pubSetParameterType(iter, 60, "enum");
                    pubSetDisabledChars(iter, 60, "");

                    // Copy of system slot 142: 0 to 255, default 255.
                    pubAddParameter(iter, 61, 1);
                    pubSetParameterCategory(iter, 61, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 61, "Maximum Digits ");
                    pubSetParameterAccessibility(iter, 61, "public");
                    pubSetParameterName(iter, 61, "DTMF_Max_Digits");
                    pubSetParameterDefaultIntValue(iter, 61, 255);
                    pubSetParameterMaxIntValue(iter, 61, 255);
                    pubSetParameterMinIntValue(iter, 61, 0);
                    pubSetParameterComment(iter, 61, "Maximum digits in the DTMF number.");
                    pubSetValueRange(iter, 61, 0);
                    pubSetParameterType(iter, 61, "int");
                    pubSetDisabledChars(iter, 61, "");

                    // Copy of system slot 143; slot 62 is the last slot of the line section.
                    pubAddParameter(iter, 62, 1);
                    pubSetParameterCategory(iter, 62, pubGetCurrentCategory(), pubGetCurrentCategoryDesc());
                    pubSetParameterAlias(iter, 62, "Remove Prefix ");
                    pubSetParameterAccessibility(iter, 62, "public");
                    pubSetParameterName(iter, 62, "DTMF_Remove_Prefix");
                    pubSetParameterDefaultStrValue(iter, 62, "No");
                    pubSetParameterComment(iter, 62, "Removing prefix from the DTMF number");
                    pubSetValueRange(iter, 62, 6);
                    pubSetParameterType(iter, 62, "predefined_string");
                    pubSetPossibleValue(iter, 62, 0, "No");
                    pubSetPossibleValue(iter, 62, 1, "Yes");
                    pubSetPossibleValue(iter, 62, 2, "Disable");
                    pubSetPossibleValue(iter, 62, 3, "Enable");
                    pubSetPossibleValue(iter, 62, 4, "Off");
                    pubSetPossibleValue(iter, 62, 5, "On");
                    pubSetDisabledChars(iter, 62, "");
                    pubSetDefaultCategory();

                    // Every line section shares the name "Line"; they are told apart by ordinal
                    // and by the ChannelName parameter.
                    pubSetSectionName(iter, "Line");
                    // 63 parameters, one for each slot from 0 to 62.
                    pubSetParametersNumber(iter, 63);
                    pubSetSectionType(iter, "indexable");
                    // The channel name on slot 0 identifies each line copy, as the device-type
                    // parameter does for the device sections.
                    pubSetSectionIndexableParameter(iter, "ChannelName");
                    // Every line section records the same total, prvLineCount.
                    pubSetIndexableSectionNumber(iter, prvLineCount);
                    // The ordinal among the line sections only, 0 for the first line whatever
                    // index iter has reached.
                    pubSetIndexableSectionCount(iter, iterLocal);
                    pubSetSectionDescription(iter, "line section");

                    //Line parameters end
                    iterLocal = iterLocal + 1;
                    // Moves to the next section index. The increment of iterLocal above keeps the
                    // two counters advancing together, always differing by the index of the first
                    // line section.
                    iter++;
                }
            }
        }
    }
}
