/*
 * Builds and evaluates the table of parameter dependencies. It holds a fixed set of entries
 * registered in code and further entries read from the DAF manager. It also loads the DAF sections
 * and their parameters into prvSectionList. When the parameter at a given section index and
 * parameter index changes, prvCheckDependency scans prvDependencyList for every entry that lists
 * that parameter as an input. For each entry marked "value" it calls prvExecuteDependency, which
 * picks the target section range, evaluates the formula through prvDependencyFormula and validates
 * the result. The caller gets the outcome as Parameter_Value records holding a section index, a
 * parameter index and a validated value, while prvChangeArray is a separate list filled by
 * prvAddParameterToChangeArray and replaced by prvResetChangeArray.
 */
using System;
using System.Diagnostics;
using System.Collections; 
using System.ComponentModel; 
using System.Windows.Forms; 
using ConfigPluginTypes; 

namespace ControlServer
{
    public partial class MainServiceThread : System.ComponentModel.Component
    {
       
        #region Methods 

        /// <summary>
        /// Method prvAddInternalDependency. This method 
        /// adds all hardcoded dependency to the array prvDependencyList. 
        /// </summary> 
        private void prvAddInternalDependency() 
	{  

	// Internal dependency 0: get permanent value of 
	// parameter MaxMegaBytes, MbPerDay and Days.  
	pubAddDependency(0,"DaysToMaxMegaBytes","Line", 
	"MaxMegaBytes","multiply_p1_by_p2");  
	// Marking the entry "value" is what makes prvCheckDependency execute it. A change to
	// Line.MbPerDay or Line.Days sends the pair to prvMultiplyP1ByP2. For example, MbPerDay "10"
	// and Days "30" give MaxMegaBytes "300".
	pubSetDependencyValue(0,"value"); 
	pubSetDependencyParameter(0,0,"Line","MbPerDay");
	pubSetDependencyParameter(0,1,"Line","Days");
	// Two parameters are followed by three string constants. This is the same shape
	// prvAddDAFDependency builds, with one constant per parameter plus a trailing one. The
	// multiply formula does not receive the constant list, so these stay empty.
	pubSetDependencyStringConstant(0,0,"");
	pubSetDependencyStringConstant(0,1,""); 
	pubSetDependencyStringConstant(0,2,""); 
     
	// Internal dependency 1: get permanent value of 
     	// parameter MaxMegaBytes and MbetPerDay and Days.  
	pubAddDependency(1,"MaxMegaBytesToDays","Line", 
	"Days","divide_p1_by_p2");  
	// A change to MbPerDay matches dependencies 0, 1 and 2 at once, because each of them lists
	// MbPerDay as an input. prvCheckDependency collects all their results in one list. It does not
	// run dependencies again for the targets it recomputes.
	pubSetDependencyValue(1,"value"); 
	// The order of the parameter slots decides which value is p1 and which is p2 for
	// divide_p1_by_p2. Here slot 0 is MaxMegaBytes and slot 1 is MbPerDay.
	pubSetDependencyParameter(1,0,"Line","MaxMegaBytes");
	pubSetDependencyParameter(1,1,"Line","MbPerDay");
	pubSetDependencyStringConstant(1,0,"");
	pubSetDependencyStringConstant(1,1,"");
	pubSetDependencyStringConstant(1,2,""); 
     
	// Internal dependency 2: get permanent value of 
     	// parameter MbPerDay and Days.  
	pubAddDependency(2,"MaxMegaBytesToUsage","Line", 
	"Usage","p1_and_p2_to_string");  
	// This is the only internal entry whose constants are not all empty. prvDependencyFormula
	// passes both the parameter list and this constant list to prvP1AndP2ToString to build the
	// text for Line.Usage.
	pubSetDependencyValue(2,"value"); 
	pubSetDependencyParameter(2,0,"Line","MbPerDay");
	pubSetDependencyParameter(2,1,"Line","Days");
	pubSetDependencyStringConstant(2,0,"");
	// Constant slots 1 and 2 carry the unit text. Slot 0 stays empty, which keeps the constant
	// count one larger than the parameter count.
	pubSetDependencyStringConstant(2,1,"MB / Day (");
	pubSetDependencyStringConstant(2,2," days)");
	
	// Entries 3 through 54 all follow one pattern. Each targets a Line parameter with the same
	// name as its single System source parameter, and each uses get_value_by_default. With that
	// formula, prvGetValueByDefault yields the System value only when the System parameter is not
	// present in the ini file.
	pubAddDependency (3, "CallAnalysis_DefaultDependency", "Line", "CallAnalysis", 
	"get_value_by_default");
	// prvCheckDependency skips entries marked "default" without executing them and without tracing
	// an error. Only entries marked "value" run there.
	pubSetDependencyValue(3, "default"); 
	pubSetDependencyParameter(3, 0, "System", "CallAnalysis"); 
	// A single parameter is paired with two empty constants, keeping the parameter count plus one
	// shape.
	pubSetDependencyStringConstant(3, 0, ""); 
	pubSetDependencyStringConstant(3, 1, ""); 
	
	pubAddDependency (4, "Silence_DefaultDependency", "Line", "Silence", 
	"get_value_by_default");
	pubSetDependencyValue(4, "default"); 
	pubSetDependencyParameter(4, 0, "System", "Silence"); 
	pubSetDependencyStringConstant(4, 0, ""); 
	pubSetDependencyStringConstant(4, 1, ""); 
	
	pubAddDependency (5, "AutoCheckEna_DefaultDependency", "Line", "AutoCheckEna", 
	"get_value_by_default");
	pubSetDependencyValue(5, "default");
	pubSetDependencyParameter(5, 0, "System", "AutoCheckEna"); 
	pubSetDependencyStringConstant(5, 0, ""); 
	pubSetDependencyStringConstant(5, 1, ""); 
	// Each entry is added and filled by index with no separator between entries, so the index
	// passed to every call must match its own pubAddDependency call.
	pubAddDependency (6, "TonesInterval_DefaultDependency", "Line", "TonesInterval", 
	"get_value_by_default");
	pubSetDependencyValue(6, "default"); 
	pubSetDependencyParameter(6, 0, "System", "TonesInterval"); 
	pubSetDependencyStringConstant(6, 0, ""); 
	pubSetDependencyStringConstant(6, 1, ""); 
	pubAddDependency (7, "DecodeTones_DefaultDependency", "Line", "DecodeTones", 
	"get_value_by_default");
	pubSetDependencyValue(7, "default"); 
	pubSetDependencyParameter(7, 0, "System", "DecodeTones"); 
	pubSetDependencyStringConstant(7, 0, ""); 
	pubSetDependencyStringConstant(7, 1, ""); 
	pubAddDependency (8, "ForsingTonesDetection_DefaultDependency", 
	"Line", "ForsingTonesDetection", "get_value_by_default");
	pubSetDependencyValue(8, "default"); 
	pubSetDependencyParameter(8, 0, "System", "ForsingTonesDetection"); 
	pubSetDependencyStringConstant(8, 0, ""); 
	pubSetDependencyStringConstant(8, 1, ""); 
	pubAddDependency (9, "DefaultDirection_DefaultDependency", "Line", "DefaultDirection", 
	"get_value_by_default");
	pubSetDependencyValue(9, "default"); 
	pubSetDependencyParameter(9, 0, "System", "DefaultDirection"); 
	pubSetDependencyStringConstant(9, 0, ""); 
	pubSetDependencyStringConstant(9, 1, ""); 
	pubAddDependency (10, "DecodeBusyTones_DefaultDependency", 
	"Line", "DecodeBusyTones", "get_value_by_default");
	pubSetDependencyValue(10, "default"); 
	pubSetDependencyParameter(10, 0, "System", "DecodeBusyTones"); 
	pubSetDependencyStringConstant(10, 0, ""); 
	pubSetDependencyStringConstant(10, 1, ""); 
	pubAddDependency (11, "BusyTonesInterval_DefaultDependency", 
	"Line", "BusyTonesInterval", "get_value_by_default");
	pubSetDependencyValue(11, "default"); 
	pubSetDependencyParameter(11, 0, "System", "BusyTonesInterval"); 
	pubSetDependencyStringConstant(11, 0, ""); 
	pubSetDependencyStringConstant(11, 1, ""); 
	pubAddDependency (12, "BusyTonesThreshold_DefaultDependency", 
	"Line", "BusyTonesThreshold", "get_value_by_default");
	pubSetDependencyValue(12, "default"); 
	pubSetDependencyParameter(12, 0, "System", "BusyTonesThreshold"); 
	pubSetDependencyStringConstant(12, 0, ""); 
	pubSetDependencyStringConstant(12, 1, ""); 
	pubAddDependency (13, "BusyTonesCheckThreshold_DefaultDependency", 
	"Line", "BusyTonesCheckThreshold", "get_value_by_default");
	pubSetDependencyValue(13, "default"); 
	pubSetDependencyParameter(13, 0, "System", "BusyTonesCheckThreshold"); 
	pubSetDependencyStringConstant(13, 0, ""); 
	pubSetDependencyStringConstant(13, 1, ""); 
	pubAddDependency (14, "BusytoneFrequencyLo_DefaultDependency", 
	"Line", "BusytoneFrequencyLo", "get_value_by_default");
	pubSetDependencyValue(14, "default"); 
	pubSetDependencyParameter(14, 0, "System", "BusytoneFrequencyLo"); 
	pubSetDependencyStringConstant(14, 0, ""); 
	pubSetDependencyStringConstant(14, 1, ""); 
	pubAddDependency (15, "BusytoneFrequencyHi_DefaultDependency", 
	"Line", "BusytoneFrequencyHi", "get_value_by_default");
	pubSetDependencyValue(15, "default"); 
	pubSetDependencyParameter(15, 0, "System", "BusytoneFrequencyHi"); 
	pubSetDependencyStringConstant(15, 0, ""); 
	pubSetDependencyStringConstant(15, 1, ""); 
	pubAddDependency (16, "DecodeDialTones_DefaultDependency", 
	"Line", "DecodeDialTones", "get_value_by_default");
	pubSetDependencyValue(16, "default"); 
	pubSetDependencyParameter(16, 0, "System", "DecodeDialTones"); 
	pubSetDependencyStringConstant(16, 0, ""); 
	pubSetDependencyStringConstant(16, 1, ""); 
	pubAddDependency (17, "DialTonesInterval_DefaultDependency", 
	"Line", "DialTonesInterval", "get_value_by_default");
	pubSetDependencyValue(17, "default"); 
	pubSetDependencyParameter(17, 0, "System", "DialTonesInterval"); 
	pubSetDependencyStringConstant(17, 0, ""); 
	pubSetDependencyStringConstant(17, 1, ""); 
	pubAddDependency (18, "DialTonesThreshold_DefaultDependency", 
	"Line", "DialTonesThreshold", "get_value_by_default");
	pubSetDependencyValue(18, "default"); 
	pubSetDependencyParameter(18, 0, "System", "DialTonesThreshold"); 
	pubSetDependencyStringConstant(18, 0, ""); 
	pubSetDependencyStringConstant(18, 1, ""); 
	pubAddDependency (19, "DialTonesCheckThreshold_DefaultDependency", 
	"Line", "DialTonesCheckThreshold", "get_value_by_default");
	pubSetDependencyValue(19, "default"); 
	pubSetDependencyParameter(19, 0, "System", "DialTonesCheckThreshold"); 
	pubSetDependencyStringConstant(19, 0, ""); 
	pubSetDependencyStringConstant(19, 1, ""); 
	pubAddDependency (20, "DialtoneFrequencyLo_DefaultDependency", 
	"Line", "DialtoneFrequencyLo", "get_value_by_default");
	pubSetDependencyValue(20, "default"); 
	pubSetDependencyParameter(20, 0, "System", "DialtoneFrequencyLo"); 
	pubSetDependencyStringConstant(20, 0, ""); 
	pubSetDependencyStringConstant(20, 1, ""); 
	pubAddDependency (21, "DialtoneFrequencyHi_DefaultDependency", 
	"Line", "DialtoneFrequencyHi", "get_value_by_default");
	pubSetDependencyValue(21, "default"); 
	pubSetDependencyParameter(21, 0, "System", "DialtoneFrequencyHi"); 
	pubSetDependencyStringConstant(21, 0, ""); 
	pubSetDependencyStringConstant(21, 1, ""); 
	pubAddDependency (22, "DecodeRingTones_DefaultDependency", 
	"Line", "DecodeRingTones", "get_value_by_default");
	pubSetDependencyValue(22, "default"); 
	pubSetDependencyParameter(22, 0, "System", "DecodeRingTones"); 
	pubSetDependencyStringConstant(22, 0, ""); 
	pubSetDependencyStringConstant(22, 1, ""); 
	pubAddDependency (23, "RingTonesInterval_DefaultDependency", 
	"Line", "RingTonesInterval", "get_value_by_default");
	pubSetDependencyValue(23, "default"); 
	pubSetDependencyParameter(23, 0, "System", "RingTonesInterval"); 
	pubSetDependencyStringConstant(23, 0, ""); 
	pubSetDependencyStringConstant(23, 1, ""); 
	pubAddDependency (24, "RingTonesThreshold_DefaultDependency", 
	"Line", "RingTonesThreshold", "get_value_by_default");
	pubSetDependencyValue(24, "default"); 
	pubSetDependencyParameter(24, 0, "System", "RingTonesThreshold"); 
	pubSetDependencyStringConstant(24, 0, ""); 
	pubSetDependencyStringConstant(24, 1, ""); 
	pubAddDependency (25, "RingTonesCheckThreshold_DefaultDependency", 
	"Line", "RingTonesCheckThreshold", "get_value_by_default");
	pubSetDependencyValue(25, "default"); 
	pubSetDependencyParameter(25, 0, "System", "RingTonesCheckThreshold"); 
	pubSetDependencyStringConstant(25, 0, ""); 
	pubSetDependencyStringConstant(25, 1, ""); 
	pubAddDependency (26, "RingtoneFrequencyLo_DefaultDependency", 
	"Line", "RingtoneFrequencyLo", "get_value_by_default");
	pubSetDependencyValue(26, "default"); 
	pubSetDependencyParameter(26, 0, "System", "RingtoneFrequencyLo"); 
	pubSetDependencyStringConstant(26, 0, ""); 
	pubSetDependencyStringConstant(26, 1, ""); 
	pubAddDependency (27, "RingtoneFrequencyHi_DefaultDependency", 
	"Line", "RingtoneFrequencyHi", "get_value_by_default");
	pubSetDependencyValue(27, "default"); 
	pubSetDependencyParameter(27, 0, "System", "RingtoneFrequencyHi"); 
	pubSetDependencyStringConstant(27, 0, ""); 
	pubSetDependencyStringConstant(27, 1, ""); 
	pubAddDependency (28, "DecodeCID_DefaultDependency", 
	"Line", "DecodeCID", "get_value_by_default");
	pubSetDependencyValue(28, "default"); 
	pubSetDependencyParameter(28, 0, "System", "DecodeCID"); 
	pubSetDependencyStringConstant(28, 0, ""); 
	pubSetDependencyStringConstant(28, 1, ""); 
	pubAddDependency (29, "CIDInterval_DefaultDependency", 
	"Line", "CIDInterval", "get_value_by_default");
	pubSetDependencyValue(29, "default"); 
	pubSetDependencyParameter(29, 0, "System", "CIDInterval"); 
	pubSetDependencyStringConstant(29, 0, ""); 
	pubSetDependencyStringConstant(29, 1, ""); 
	pubAddDependency (30, "CIDType_DefaultDependency", 
	"Line", "CIDType", "get_value_by_default");
	pubSetDependencyValue(30, "default"); 
	pubSetDependencyParameter(30, 0, "System", "CIDType"); 
	pubSetDependencyStringConstant(30, 0, ""); 
	pubSetDependencyStringConstant(30, 1, ""); 
	pubAddDependency (31, "DecodeDTMF_DefaultDependency", 
	"Line", "DecodeDTMF", "get_value_by_default");
	pubSetDependencyValue(31, "default"); 
	pubSetDependencyParameter(31, 0, "System", "DecodeDTMF"); 
	pubSetDependencyStringConstant(31, 0, ""); 
	pubSetDependencyStringConstant(31, 1, ""); 
	pubAddDependency (32, "DTMFInterval_DefaultDependency", 
	"Line", "DTMFInterval", "get_value_by_default");
	pubSetDependencyValue(32, "default"); 
	pubSetDependencyParameter(32, 0, "System", "DTMFInterval"); 
	pubSetDependencyStringConstant(32, 0, ""); 
	pubSetDependencyStringConstant(32, 1, ""); 
	pubAddDependency (33, "DTMFStartInterval_DefaultDependency", 
	"Line", "DTMFStartInterval", "get_value_by_default");
	pubSetDependencyValue(33, "default"); 
	pubSetDependencyParameter(33, 0, "System", "DTMFStartInterval"); 
	pubSetDependencyStringConstant(33, 0, ""); 
	pubSetDependencyStringConstant(33, 1, ""); 
	pubAddDependency (34, "DTMFThreshold_DefaultDependency", 
	"Line", "DTMFThreshold", "get_value_by_default");
	pubSetDependencyValue(34, "default"); 
	pubSetDependencyParameter(34, 0, "System", "DTMFThreshold"); 
	pubSetDependencyStringConstant(34, 0, ""); 
	pubSetDependencyStringConstant(34, 1, ""); 
	pubAddDependency (35, "DTMFCheckThreshold_DefaultDependency", 
	"Line", "DTMFCheckThreshold", "get_value_by_default");
	pubSetDependencyValue(35, "default"); 
	pubSetDependencyParameter(35, 0, "System", "DTMFCheckThreshold"); 
	pubSetDependencyStringConstant(35, 0, ""); 
	pubSetDependencyStringConstant(35, 1, ""); 
	pubAddDependency (36, "DTMFInterdigitDelay_DefaultDependency", 
	"Line", "DTMFInterdigitDelay", "get_value_by_default");
	pubSetDependencyValue(36, "default"); 
	pubSetDependencyParameter(36, 0, "System", "DTMFInterdigitDelay"); 
	pubSetDependencyStringConstant(36, 0, ""); 
	pubSetDependencyStringConstant(36, 1, ""); 
	pubAddDependency (37, "DTMFFrequencyLo0_DefaultDependency", 
	"Line", "DTMFFrequencyLo0", "get_value_by_default");
	pubSetDependencyValue(37, "default"); 
	pubSetDependencyParameter(37, 0, "System", "DTMFFrequencyLo0"); 
	pubSetDependencyStringConstant(37, 0, ""); 
	pubSetDependencyStringConstant(37, 1, ""); 
	pubAddDependency (38, "DTMFFrequencyLo1_DefaultDependency", 
	"Line", "DTMFFrequencyLo1", "get_value_by_default");
	pubSetDependencyValue(38, "default"); 
	pubSetDependencyParameter(38, 0, "System", "DTMFFrequencyLo1"); 
	pubSetDependencyStringConstant(38, 0, ""); 
	pubSetDependencyStringConstant(38, 1, ""); 
	pubAddDependency (39, "DTMFFrequencyLo2_DefaultDependency", 
	"Line", "DTMFFrequencyLo2", "get_value_by_default");
	pubSetDependencyValue(39, "default"); 
	pubSetDependencyParameter(39, 0, "System", "DTMFFrequencyLo2"); 
	pubSetDependencyStringConstant(39, 0, ""); 
	pubSetDependencyStringConstant(39, 1, ""); 
	pubAddDependency (40, "DTMFFrequencyLo3_DefaultDependency", 
	"Line", "DTMFFrequencyLo3", "get_value_by_default");
	pubSetDependencyValue(40, "default"); 
	pubSetDependencyParameter(40, 0, "System", "DTMFFrequencyLo3"); 
	pubSetDependencyStringConstant(40, 0, ""); 
	pubSetDependencyStringConstant(40, 1, ""); 
	pubAddDependency (41, "DTMFFrequencyHi0_DefaultDependency", 
	"Line", "DTMFFrequencyHi0", "get_value_by_default");
	pubSetDependencyValue(41, "default"); 
	pubSetDependencyParameter(41, 0, "System", "DTMFFrequencyHi0"); 
	pubSetDependencyStringConstant(41, 0, ""); 
	pubSetDependencyStringConstant(41, 1, ""); 
	pubAddDependency (42, "DTMFFrequencyHi1_DefaultDependency", 
	"Line", "DTMFFrequencyHi1", "get_value_by_default");
	pubSetDependencyValue(42, "default"); 
	pubSetDependencyParameter(42, 0, "System", "DTMFFrequencyHi1"); 
	pubSetDependencyStringConstant(42, 0, ""); 
	pubSetDependencyStringConstant(42, 1, ""); 
	pubAddDependency (43, "DTMFFrequencyHi2_DefaultDependency", 
	"Line", "DTMFFrequencyHi2", "get_value_by_default");
	pubSetDependencyValue(43, "default"); 
	pubSetDependencyParameter(43, 0, "System", "DTMFFrequencyHi2"); 
	pubSetDependencyStringConstant(43, 0, ""); 
	pubSetDependencyStringConstant(43, 1, ""); 
	pubAddDependency (44, "DTMFFrequencyHi3_DefaultDependency", 
	"Line", "DTMFFrequencyHi3", "get_value_by_default");
	pubSetDependencyValue(44, "default"); 
	pubSetDependencyParameter(44, 0, "System", "DTMFFrequencyHi3"); 
	pubSetDependencyStringConstant(44, 0, ""); 
	pubSetDependencyStringConstant(44, 1, ""); 
	pubAddDependency (45, "CID_DecodingRules_Enable_DefaultDependency", 
	"Line", "CID_DecodingRules_Enable", "get_value_by_default");
	pubSetDependencyValue(45, "default"); 
	pubSetDependencyParameter(45, 0, "System", "CID_DecodingRules_Enable"); 
	pubSetDependencyStringConstant(45, 0, ""); 
	pubSetDependencyStringConstant(45, 1, ""); 
	pubAddDependency (46, "CID_Add_Area_Code_DefaultDependency", 
	"Line", "CID_Add_Area_Code", "get_value_by_default");
	pubSetDependencyValue(46, "default"); 
	pubSetDependencyParameter(46, 0, "System", "CID_Add_Area_Code"); 
	pubSetDependencyStringConstant(46, 0, ""); 
	pubSetDependencyStringConstant(46, 1, ""); 
	pubAddDependency (47, "CID_Add_1_Prefix_DefaultDependency", 
	"Line", "CID_Add_1_Prefix", "get_value_by_default");
	pubSetDependencyValue(47, "default"); 
	pubSetDependencyParameter(47, 0, "System", "CID_Add_1_Prefix"); 
	pubSetDependencyStringConstant(47, 0, ""); 
	pubSetDependencyStringConstant(47, 1, ""); 
	pubAddDependency (48, "CID_Max_Digits_DefaultDependency", 
	"Line", "CID_Max_Digits", "get_value_by_default");
	pubSetDependencyValue(48, "default"); 
	pubSetDependencyParameter(48, 0, "System", "CID_Max_Digits"); 
	pubSetDependencyStringConstant(48, 0, ""); 
	pubSetDependencyStringConstant(48, 1, ""); 
	pubAddDependency (49, "CID_Remove_Prefix_DefaultDependency", 
	"Line", "CID_Remove_Prefix", "get_value_by_default");
	pubSetDependencyValue(49, "default"); 
	pubSetDependencyParameter(49, 0, "System", "CID_Remove_Prefix"); 
	pubSetDependencyStringConstant(49, 0, ""); 
	pubSetDependencyStringConstant(49, 1, ""); 
	pubAddDependency (50, "DTMF_DecodingRules_Enable_DefaultDependency", 
	"Line", "DTMF_DecodingRules_Enable", "get_value_by_default");
	pubSetDependencyValue(50, "default"); 
	pubSetDependencyParameter(50, 0, "System", "DTMF_DecodingRules_Enable"); 
	pubSetDependencyStringConstant(50, 0, ""); 
	pubSetDependencyStringConstant(50, 1, ""); 
	// From here on, the dependency names carry an _Enable_ part that the target and source
	// parameter names lack. prvCheckDependency matches entries by section and parameter name,
	// never by dependency name.
	pubAddDependency (51, "DTMF_Add_Area_Code_Enable_DefaultDependency", 
	"Line", "DTMF_Add_Area_Code", "get_value_by_default");
	pubSetDependencyValue(51, "default"); 
	pubSetDependencyParameter(51, 0, "System", "DTMF_Add_Area_Code"); 
	pubSetDependencyStringConstant(51, 0, ""); 
	pubSetDependencyStringConstant(51, 1, ""); 
	pubAddDependency (52, "DTMF_Add_1_Prefix_Enable_DefaultDependency", 
	"Line", "DTMF_Add_1_Prefix", "get_value_by_default");
	pubSetDependencyValue(52, "default"); 
	pubSetDependencyParameter(52, 0, "System", "DTMF_Add_1_Prefix"); 
	pubSetDependencyStringConstant(52, 0, ""); 
	pubSetDependencyStringConstant(52, 1, ""); 
	pubAddDependency (53, "DTMF_Max_Digits_Enable_DefaultDependency", 
	"Line", "DTMF_Max_Digits", "get_value_by_default");
	pubSetDependencyValue(53, "default"); 
	pubSetDependencyParameter(53, 0, "System", "DTMF_Max_Digits"); 
	pubSetDependencyStringConstant(53, 0, ""); 
	pubSetDependencyStringConstant(53, 1, ""); 
	pubAddDependency (54, "DTMF_Remove_Prefix_Enable_DefaultDependency", 
	"Line", "DTMF_Remove_Prefix", "get_value_by_default");
	pubSetDependencyValue(54, "default"); 
	pubSetDependencyParameter(54, 0, "System", "DTMF_Remove_Prefix"); 
	pubSetDependencyStringConstant(54, 0, ""); 
	pubSetDependencyStringConstant(54, 1, ""); 
	} 

      /// <summary> 
      /// Method prvAddDAFSection gets section from DAF and adds 
      /// it to the array prvSectionList. 
      /// </summary> 
      /// <param name="parSectionNumber">in: parameter section number in the thread.</param> 
      private void prvAddDAFSection(int parSectionNumber) 
      { 
	  // The counters j and rul are reused for several loops below, and each loop resets them
	  // before use.
	  string name = null; 
	  int paramNum; 
	  ExtSectionInfo section; 
	  int j;
	  int rul;
	  
	  // A null name from the DAF manager ends the method with no change to prvSectionList.
	  name = prvIDAFManager.GetSectionByNumber(parSectionNumber);

	  if(name != null)
	  {
	  
	      string type = prvIDAFManager.GetSectionType(ref name); 
	  
	      // The type check is case sensitive. Any type other than exactly "indexable" takes the
	      // single-section path.
	      if(string.Compare(type, "indexable") != 0) 
	      { 
		  // An existing section with this name is reused, so parameters from a repeated call land
		  // in the same entry. Otherwise a new section is created with index 0.
		  section = prvFindSection(name); 
	      
		  if(section == null) 
		  { 
		      section = prvCreateNewDAFSection(name, 0); 
		  } 
	      
		  paramNum = prvIDAFManager.GetParameterNumber(ref name); 
		  
		  // This loop works like a for loop over parameters 0 to paramNum - 1. A paramNum of zero
		  // or less adds nothing.
		  j = 0; 
		  if(j < paramNum) 
		  { 
		      do 
		      { 
			  this.prvAddDAFParameter(section, j); 
			  j = j + 1; 
		      }while(j < paramNum); 
		  } 
	      } 
	      else 
	      {
		  // Instances are created only the first time the name is seen. On later calls the section
		  // is not recreated, but the parameter loop below still runs over every instance that
		  // exists.
		  if(prvFindSection(name) == null)
		  {
	  int indexableSectionNumber = prvIDAFManager.GetIndexableSectionNumber(ref name);  
	  if(indexableSectionNumber > 0)
	  {
	  // Instances are created from the highest index down to 0. k and rul count down together. For
	  // a count of 3, k takes the values 2, 1 and 0 while rul goes 3, 2, 1, and the loop stops
	  // when rul reaches 0. A count of zero or less creates nothing.
	  int k = indexableSectionNumber - 1;
	  rul = indexableSectionNumber; 
	  do 
	  { 
	      this.prvCreateNewDAFSection(name, k); 
	      k = k - 1;
	      rul--; 
	  }while(rul > 0); 
	  }
	  }
	  
	      // One parameter count from the DAF manager applies to every instance of the indexable
	      // section.
	      paramNum = prvIDAFManager.GetParameterNumber(ref name); 
	  
	      j = 0; 
	      // The instances are walked by index starting at 0 until prvFindIndexableSection returns
	      // null. If instance 0 is not found, no parameters are added at all.
	      section = prvFindIndexableSection(name, 0);
	  
	      if(section != null) 
	      { 
		  do 
		  { 
		      // j is advanced before the parameter loop, so that the lookup at the bottom of the
		      // loop fetches the next instance. rul is reset to serve as the parameter index.
		      j = j + 1;
		      rul = 0; 
		  if (0 < paramNum) 
		  { 
		      do 
		      { 
			  prvAddDAFParameter(section, rul); 

			  rul = rul + 1; 
		      }while(rul < paramNum); 
		  } 
		      // The walk stops at the first missing index, so instances after a gap receive no
		      // parameters.
		      section = prvFindIndexableSection(name, j);
	      }while (section != null); 

	      }
          }
       } 
   } 
       
      /// <summary> 
      /// Method prvAddDAFDependency gets dependency from 
      /// DAF and adds it to the array prvDependencyList. 
      /// </summary> 
      /// <param name="parDependencyNumber">in: number of dependency.</param> 
      private void prvAddDAFDependency(int parDependencyNumber) 
      { 
	  // A null name, or a name prvFindDependency already finds in the list, leaves
	  // prvDependencyList unchanged. When two entries share a name, the first one added is kept.
	  string name = prvIDAFManager.GetDependencyName(parDependencyNumber); 
	  
	  if(name != null && prvFindDependency(name)  == null) 
	  { 
        ConfigPluginTypes.Dependency_Info dependency = new ConfigPluginTypes.Dependency_Info(); 
	  
		dependency.pubDependencyName = name; 
		// The section and parameter set here are the target that the formula result is written to.
		// The inputs are listed in pubParameterList below.
		dependency.pubSectionName = prvIDAFManager.GetDependentSection(parDependencyNumber); 
		dependency.pubParameterName = 
		prvIDAFManager.GetDependentParameter(parDependencyNumber); 
		dependency.pubDependencyFormula = 
		prvIDAFManager.GetDependencyFormula(parDependencyNumber); 
		dependency.pubDependencyValue = 
		prvIDAFManager.GetDependencyValue(parDependencyNumber); 

		int i = 0; 
		// The range is the number of input parameters. Each input i brings its own string constant
		// i.
		int paramNum = prvIDAFManager.GetDependencyRange(parDependencyNumber);
	  
		// The guarded do-while works like a for loop, so a range of zero or less adds no
		// parameters.
		if(i < paramNum) 
		{ 
		    do 
		    { 
            ConfigPluginTypes.Parameter_FullName param = 
            new ConfigPluginTypes.Parameter_FullName(); 
		    
				// The section and parameter names are stored as text. They are resolved to indexes
				// only at evaluation time, in prvGetParameter_Info.
				param.pubSectionName = prvIDAFManager.GetDependencySection(parDependencyNumber, i); 
				param.pubParameterName = 
				prvIDAFManager.GetDependencyParameter(parDependencyNumber, i); 
		    
				dependency.pubParameterList.Add(param); 
				dependency.pubConstantStringList.Add 
				(prvIDAFManager.GetDependencyStringConstant(parDependencyNumber, i)); 
		    
				i = i + 1;
		}while(i < paramNum); 
		} 

		// After the loop, i equals the range, so one trailing constant is appended. A range of 2
		// gives parameters 0 and 1 with constants 0, 1 and 2, matching internal dependencies 0 to
		// 2. A range of zero still adds constant 0.
		dependency.pubConstantStringList.Add 
		(prvIDAFManager.GetDependencyStringConstant(parDependencyNumber, i)); 
	      
		prvDependencyList.Add(dependency); 
	  }
      }
       
	/// <summary> 
	/// Method prvComputeTimeStamp Computes current time.
	/// </summary> 
	private string prvComputeTimeStamp()
	{
		// The clock is read once, so the date part and the millisecond part come from the same
		// instant.
		System.DateTime CurrentTime = System.DateTime.Now;
		int Milliseconds = CurrentTime.Millisecond;
		// DateTime.ToString() follows the current culture and shows whole seconds only, so
		// milliseconds are appended after a space without zero padding. For example, 7 ms appears
		// as "7", not "007".
		return CurrentTime.ToString() + " " + Milliseconds.ToString();
	}

	/// <summary> 
	/// Method prvAddParameterToChangeArray stores 
	/// parameter value in the change array if dependency was executed. 
	/// </summary> 
	private void prvAddParameterToChangeArray(int parSectionCount, int parParamCount, string parParameterValue)
	{ 
        // The record keeps section index, parameter index and value in the same form that
        // prvExecuteDependency returns.
        ConfigPluginTypes.Parameter_Value change = new ConfigPluginTypes.Parameter_Value(
			parSectionCount, parParamCount, parParameterValue); 

		prvChangeArray.Add(change);
	} 
	 
	/// <summary> 
	/// Method prvResetChangeArray reset prvChangeArray array.  
	/// </summary> 
	private void prvResetChangeArray() 
	{ 
		// The field is replaced by a new list rather than cleared. Any other reference to the old
		// list keeps its contents.
		prvChangeArray = new ArrayList(); 
	} 
	 
	/// <summary> 
	/// Method prvCheckDependency check the parameter with 
	/// parameter number parParameterCount in the section 
	/// with number parSectionCount on it dependents. 
	/// </summary> 
	/// <param name="parSectionCount">in: number of section in prvSectionList array.</param> 
	/// <param name="parParameterCount">in: number of parameter in prvParamList array.</param> 
	/// <returns>arrayList of parameters for validation.</returns> 
	private ArrayList prvCheckDependency(int parSectionCount, int parParameterCount) 
	{ 
			ConfigPluginTypes.Dependency_Info dependency; 
			int dependencyCount; 
			int parameterCount;
			ExtSectionInfo sectionInfo; 
			ArrayList valueList; 
			ArrayList parameterList; 
			ArrayList changeList;
			ConfigPluginTypes.Parameter_FullName parameter_fullName; 
			ConfigPluginTypes.Parameter_Info parInfo; 
			string sectionName; 
			string parameterName; 
		
			// parSectionCount and parParameterCount are positions in prvSectionList and in that
			// section's pubParamList. They are turned into names here because dependencies refer
			// to their inputs by name.
			sectionInfo = (ExtSectionInfo)prvSectionList[parSectionCount]; 
			parInfo = (ConfigPluginTypes.Parameter_Info) sectionInfo.pubParamList[parParameterCount]; 
			sectionName = sectionInfo.pubSectionName; 
			parameterName = parInfo.pubParameterName;
		
			// valueList stays null unless at least one executed dependency returns results.
			// Callers therefore see null, not an empty list, when nothing changed.
			valueList = null; 
    
			// for all dependencies 
			for(dependencyCount = 0; 
				dependencyCount < prvDependencyList.Count; 
				dependencyCount = dependencyCount + 1) 
			{ 
				// Every dependency in prvDependencyList is checked, internal and DAF-loaded alike,
				// in list order. That order is also the order of the returned values.
				dependency = pubGetDependency_Info(dependencyCount); 
		

				// for all parameters in the dependency 
				parameterList = dependency.pubParameterList; 
				for(parameterCount = 0; 
					parameterCount < parameterList.Count; 
					parameterCount = parameterCount + 1) 
				{
					parameter_fullName = (ConfigPluginTypes.Parameter_FullName)parameterList[parameterCount]; 
					
					// Both the parameter name and the section name are compared without regard to
					// case. Every instance of an indexable section shares one name, so a change in
					// any instance matches.
					if((string.Compare( 
						parameter_fullName.pubParameterName, parameterName, true) == 0) && 
						(string.Compare(parameter_fullName.pubSectionName, sectionName, true) == 0)) 
					{ 
						// The marker is also compared without regard to case. A dependency that
						// lists the same input twice is executed once per match.
						if(string.Compare(dependency.pubDependencyValue, "value", true) == 0) 
						{ 
							// prvExecuteDependency returns null when no value was produced, and
							// that case is skipped below.
							changeList = prvExecuteDependency(parSectionCount, dependency); 
							if(changeList != null) 
							{ 
								if(valueList == null) 
								{ 
									valueList = new ArrayList(); 
								} 
								// Results are appended, not merged, so two dependencies that
								// target the same parameter both appear in the list.
								valueList.AddRange(changeList); 
							} 
						} 
						else if(string.Compare(dependency.pubDependencyValue, "default", true) != 0) 
						{ 
							// A marker that is neither "value" nor "default" is only traced, and
							// the scan goes on to the next dependency.
							Trace.WriteLine("prvCheckDependency: error unknown dependency value = " + 
								dependency.pubDependencyValue); 
						} 
					} 
				} 
			} 

			// The caller receives the records for validation. This method neither applies them nor
			// adds them to prvChangeArray.
			return valueList; 
	} 
	 
	/// <summary> 
	/// Method prvExecuteDependency check 
	/// one dependency specified by the parameter parDependency_Info. 
	/// We have to find section index, with parDependency_Info.pubSectionName 
	/// and replace its values with values from dependency description. 
	/// We have to run the formula, defined in the parDependency_Info. 
	/// </summary> 
	/// <param name="parSectoinCount">in: number of section in prvSectionList array.</param> 
	/// <param name="parDependency_Info">in: dependency.</param> 
	/// <returns>Value list (parSectoinCount, parParamCount, parValue).</returns> 
	private ArrayList prvExecuteDependency(int parSectoinCount, Dependency_Info parDependency_Info) 
	{
		ConfigPluginTypes.Parameter_Value value;
		int startSectionCount;
		int endSectionCount;
		ExtSectionInfo sectionInfo;
		int paramCount;
		string parValue;
		ArrayList valueList; 
	
		// This is the index of the section prvFindSectionIndex finds for the target name. For an
		// indexable target, the branches below treat it as the first of its instances.
		startSectionCount = prvFindSectionIndex( 
			parDependency_Info.pubSectionName);
	
		// This is the case of an indexable target in a section other than the changed one. Every
		// instance of the target is updated.
		if((string.Compare(pubGetSectionInfo
			(startSectionCount).pubSectionName, pubGetSectionInfo(parSectoinCount).pubSectionName,false) != 0) &&
			(string.Compare(pubGetSectionInfo(startSectionCount).pubSectionType,
			"indexable",false) == 0))
		{ 
			// The range runs from the first instance up to pubIndexableSectionNumber entries. For
			// example, a start of 4 with a count of 3 covers indexes 4, 5 and 6, so those
			// instances are taken to lie next to each other in prvSectionList.
			endSectionCount = pubGetSectionInfo
				(startSectionCount).pubIndexableSectionNumber + startSectionCount; 
		}
		else if(string.Compare(pubGetSectionInfo(startSectionCount).pubSectionType,"indexable",false) == 0) 
		{ 
			// This is the case of an indexable target in the same section that changed. Only the
			// changed instance is updated.
			startSectionCount = parSectoinCount; 
			endSectionCount = parSectoinCount + 1; 
		}
		else  
		{ 
			// A target that is not indexable covers just its one section.
			endSectionCount = startSectionCount + 1; 
		} 
	  
		valueList = new ArrayList(); 
		for(; 
			startSectionCount < endSectionCount;
			startSectionCount = startSectionCount + 1) 
		{ 
			sectionInfo = (ExtSectionInfo)prvSectionList[startSectionCount]; 
		  
				// The formula is evaluated with the changed section index, not the loop index.
				// Every target instance in the range therefore receives a value computed from the
				// changed section.
				parValue = prvDependencyFormula(parSectoinCount, parDependency_Info); 
			
				if( parValue != null ) 
				{ 
					// The target parameter is located by name within each target section's own
					// parameter list.
					paramCount = prvFindParameterIndex(sectionInfo.pubParamList, 
						parDependency_Info.pubParameterName ); 
			
					// Value must be validated before it is set 
					parValue = ((ConfigPluginTypes.Parameter_Info)(sectionInfo.pubParamList
						[paramCount])).pubValidate(parValue) ;
			
					// The record holds the target section index, not the changed one, together
					// with the value after pubValidate.
					value = new Parameter_Value(startSectionCount, paramCount, parValue); 
					valueList.Add(value); 
				} 
		}
		// An empty result becomes null, which is the signal prvCheckDependency tests for.
		if(valueList.Count == 0) 
		{
			return null;
		} 
			
		return valueList; 
	} 
	 
	/// <summary> 
	/// Method prvDependencyFormula. 
	/// </summary> 
	/// <param name="parSectoinCount">in: section number.</param> 
	/// <param name="parDependency_Info">in: struct with dependency's information.</param> 
	/// <returns>Calculated string value of the dependent parameter.</returns> 
	private string prvDependencyFormula(int parSectoinCount, Dependency_Info parDependency_Info) 
	{ 
		string parValue; 
		string formulaName; 
	
		formulaName = parDependency_Info.pubDependencyFormula; 
		// Formula names are compared case sensitively, so a name that differs only in case falls
		// through to prvUnknownFormula.
		if(string.Compare(formulaName, "multiply_p1_by_p2") == 0) 
		{ 
			parValue = prvMultiplyP1ByP2(parSectoinCount, 
				parDependency_Info.pubParameterList); 
		} 
		else if(string.Compare(formulaName, "divide_p1_by_p2") == 0) 
	    { 
			parValue = prvDivideP1ByP2(parSectoinCount, 
				parDependency_Info.pubParameterList); 
		} 
		else if(string.Compare(formulaName, "p1_and_p2_to_string") == 0) 
		{  
			// Only the string-building formulas receive the constant list. The arithmetic and
			// default formulas use the parameter list alone.
			parValue = prvP1AndP2ToString(parSectoinCount, 
				parDependency_Info.pubParameterList, 
				parDependency_Info.pubConstantStringList); 
		} 
		else if(string.Compare(formulaName, "get_value_by_default") == 0) 
		{  
			parValue = prvGetValueByDefault(parSectoinCount, 
				parDependency_Info.pubParameterList); 
		} 
		else if(string.Compare(formulaName, "if_str1_equal_than_changeto_str2") == 0)
		{ 
			// This formula is dispatched here, although none of the internal dependencies uses it.
			// It can come only from DAF entries.
			parValue = prvIfStr1EqualParameterValueThanChangeToStr2( parSectoinCount, 
				parDependency_Info.pubParameterList, 
				parDependency_Info.pubConstantStringList );			
		}
		else 
		{ 
			// prvUnknownFormula receives the target section and parameter names rather than the
			// input list.
			parValue = prvUnknownFormula(parSectoinCount, 
				parDependency_Info.pubSectionName, 
				parDependency_Info.pubParameterName); 
		} 

		return parValue; 
	} 
	 
	/// <summary> 
	/// Method prvGetParameter_Info gets appropriate object Parameter_Info. 
	/// </summary> 
	/// <param name="parSectoinCount">resulted section number.</param> 
	/// <param name="parParameter_FullName">full name of parameter.</param> 
	/// <returns>struct object Parameter_Info.</returns> 
	private Parameter_Info prvGetParameter_Info(int parSectoinCount, Parameter_FullName parParameter_FullName) 
	{ 
        int sectionCount;   
        int parameterCount; 
	    ExtSectionInfo section; 
        
        // An unknown section name yields null.
        sectionCount = prvFindSectionIndex(parParameter_FullName.pubSectionName); 
        if(sectionCount == -1) 
        { 
            return null;
        }
		else if(string.Compare(pubGetSectionInfo(sectionCount).pubSectionType, "indexable") == 0) 
		{ 
			sectionCount = parSectoinCount; 
		} 
        section = (ExtSectionInfo)prvSectionList[sectionCount]; 

	    // An unknown parameter name within the section also yields null.
	    parameterCount = prvFindParameterIndex(section.pubParamList, 
	    parParameter_FullName.pubParameterName);
	     
	    if(parameterCount == -1)
	    { 
	        return null;
	    } 

        return (Parameter_Info)section.pubParamList[parameterCount]; 
	} 
     
	/// <summary> 
	/// Method prvMultiplyP1ByP2. 
	/// </summary> 
	/// <param name="parSectoinCount">resulted section number.</param> 
	/// <param name="parParameterList">list of parameters's names ( ArrayList ).</param> 
	/// <returns>String number.</returns> 
	private string prvMultiplyP1ByP2(int parSectoinCount, ArrayList parParameterList) 
	{ 
            Parameter_Info parInfoP1; 
            Parameter_Info parInfoP2;
            
            parInfoP1 = prvGetParameter_Info( 
                parSectoinCount, (ConfigPluginTypes.Parameter_FullName)parParameterList[0]); 
            parInfoP2 = prvGetParameter_Info( 
                parSectoinCount, (ConfigPluginTypes.Parameter_FullName)parParameterList[1]); 

            // Both inputs must have the type "int". Any other combination is traced and returns
            // null, which makes prvExecuteDependency record nothing.
            if((string.Compare(parInfoP1.pubParameterType, "int") == 0) && 
                (string.Compare(parInfoP2.pubParameterType, "int") == 0)) 
            { 
                // The updated values are used rather than the stored ones, so a value that has
                // just changed takes part in the product. For example, "12" times "5" returns
                // "60". Text that is not an integer makes int.Parse throw a FormatException.
                int valueP1 = int.Parse(parInfoP1.pubGetUpdatedParameterValue()); 
                int valueP2;
                valueP2 = int.Parse(
                    parInfoP2.pubGetUpdatedParameterValue()) * valueP1; 
                return valueP2.ToString(); 
            } 
            else 
            { 
                Trace.WriteLine( 
                    "Warning wrong parameter types in the prvMultiplyP1ByP2"); 
            } 

            // Reached only when the type check fails.
            return null; 
	} 

	/// <summary> 
	/// Method prvGetValueByDefault. 
	/// </summary> 
	/// <param name="parSectoinCount">resulted section number.</param> 
	/// <param name="parParameterList">list of parameters's names ( ArrayList ).</param> 
	/// <returns>String number.</returns> 
	private string prvGetValueByDefault(int parSectoinCount, ArrayList parParameterList) 
	{ 
		// Only slot 0 is read, which is the single System source parameter of entries 3 to 54.
		Parameter_Info parInfoP1 = prvGetParameter_Info(
		              parSectoinCount, (ConfigPluginTypes.Parameter_FullName)parParameterList[0]);
		// When the source parameter is present in the ini file, null is returned. The dependency
		// then produces no value for this section.
		if( !parInfoP1.pubPresentInIniFile )
		{
			// Otherwise the source's updated value becomes the value of the Line target.
			return (parInfoP1.pubGetUpdatedParameterValue());
		}
    return null;
	}
    #endregion 
    }
}
