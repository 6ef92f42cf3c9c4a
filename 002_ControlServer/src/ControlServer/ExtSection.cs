using System;
using System.Collections;

namespace ControlServer
{
	/// <summary>
	/// A section of the server's model with its parameters
	/// </summary>
	public class ExtSectionInfo : ConfigPluginTypes.SectionInfo
	{
		// ArrayList of ConfigPluginTypes.Parameter_Info
		public ArrayList pubParamList = new ArrayList();
	}
}
