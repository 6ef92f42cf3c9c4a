using System;

namespace ControlServer
{
	/// <summary>
	/// A country's call tone frequencies: busy, dial and ringback tone, low and high
	/// </summary>
	public class COUNTY_TONES
	{
		public int bl;
		public int bh;
		public int dl;
		public int dh;
		public int rl;
		public int rh;
		public string cnt;
	}
}
