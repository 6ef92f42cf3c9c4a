using System;
using System.ComponentModel;
using System.Diagnostics;
using ConfigFile;
using System.Collections;
using System.Threading;

using ConfigPluginTypes;
namespace ControlServer
{
	/// <summary>
	/// Input Writer Service
	/// 
	/// The class represents primeral Input file writer service 
	/// Service provides serices:
	/// Thread for reading process data (data is golden data or saved as"idle data") from shared memory and placing them in global real time data structure 
	/// 
	/// Thread for  periodic writing process data (Calculate formula time, Calculate formula step, monitoring) to input files 
	/// Tread for calculting disk's logical  percentude usage
	/// 
	/// Class implements the service as state machine
	/// </summary>
	public partial class MainServiceThread : System.ComponentModel.Component
	{

		/// <summary>
		/// Integer division of the first listed parameter by the second. Both must have type "int".
		/// Null stands for no value, both on a zero divisor and on other types. C# truncates toward
		/// zero, so 7 and 2 give "3", and -7 and 2 give "-3".
		/// </summary>
		private string prvDivideP1ByP2(int parSectoinCount,ArrayList parParameterList)
		{	
			Parameter_FullName paramFullName; 
			Parameter_Info paramInfo1,paramInfo2;

			paramFullName = (Parameter_FullName)parParameterList[0];

			paramInfo1 = prvGetParameter_Info(parSectoinCount,paramFullName);
			paramFullName = (Parameter_FullName)parParameterList[1];
			paramInfo2 = prvGetParameter_Info(parSectoinCount,paramFullName);

			if(String.Compare(paramInfo1.pubParameterType,"int") == 0)
			{
				if(String.Compare(paramInfo2.pubParameterType,"int") == 0)
				{

					int par1 = int.Parse(paramInfo1.pubGetUpdatedParameterValue());

					int par2 = int.Parse(paramInfo2.pubGetUpdatedParameterValue());
					// Checked before dividing, since an int division by zero throws.
					if(par2 == 0)
					{
						return null;
					}

					int result = par1/par2;

					return result.ToString();

				}
			}
			
			Trace.WriteLine("warning wrong parameter types in the prvDivideP1ByP2");
			
		
			return null;
		}
		/// <summary>
		/// Needs two parameters and three constants, read by position. Constants "A=", ",B=", ";"
		/// with values 5 and 6 give "A=5,B=6;".
		/// </summary>
		private string prvP1AndP2ToString(int parSectoinCount,ArrayList parParameterList,ArrayList parConstantStringList)
		{
			Parameter_FullName paramFullName; 
			Parameter_Info paramInfo1,paramInfo2;

			paramFullName = (Parameter_FullName)parParameterList[0];

			paramInfo1 = prvGetParameter_Info(parSectoinCount,paramFullName);
			paramFullName = (Parameter_FullName)parParameterList[1];
			paramInfo2 = prvGetParameter_Info(parSectoinCount,paramFullName);

			string   temp_const_str = parConstantStringList[0] as string;
			string  temp_const_str2 = parConstantStringList[1] as string;
			string  temp_const_str3 = parConstantStringList[2] as string;

			return temp_const_str + paramInfo1.pubGetUpdatedParameterValue() + temp_const_str2 + paramInfo2.pubGetUpdatedParameterValue() + temp_const_str3;	

		}

		private string prvIfStr1EqualParameterValueThanChangeToStr2(int parSectoinCount,ArrayList parParameterList,ArrayList parConstantStringList)
		{
			Parameter_FullName paramFullName; 
			Parameter_Info paramInfo; 
			paramFullName = (Parameter_FullName)parParameterList[0];

			paramInfo = prvGetParameter_Info(parSectoinCount,paramFullName);
			
			string   temp_const_str = parConstantStringList[0] as string;
			string  temp_const_str2 = parConstantStringList[1] as string;
		

			// The comparison ignores case. A mismatch yields null, not the current value.
			if(String.Compare(paramInfo.pubGetUpdatedParameterValue(),temp_const_str,true)== 0)
			{
				return temp_const_str2;
			} 
			else
			{
				return null;
			} 

		}
	
		private string prvUnknownFormula(int parSectoinCount,string parSectionName,string parParameterName)
		{
			Trace.WriteLine("warning prvUnknownFormula:" + parSectionName + parParameterName +"section count" + parSectoinCount.ToString());
			return null;
		}

		protected override void Dispose(bool parDisposing )
		{
			if (parDisposing)
			{
				// The finally lets the base class dispose even if stopping the worker thread
				// throws.
				try
				{
					prvCleanupResources();
				}
				finally
				{
					base.Dispose( true );
				}
			}
			else
			{
				
				base.Dispose(false);
			}
		}
	}
}
