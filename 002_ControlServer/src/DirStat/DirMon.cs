using System;
using System.IO;

namespace DirStat
{
	/// <summary>
	/// Directory statistics for the daily disk usage step
	/// </summary>
	public interface IDirInfo
	{
		int GetMegaBytesPerDay(ref string parDirectory);
	}

	public class DirMonClass : IDirInfo
	{
		/// <summary>
		/// A line's recordings are kept in daily directories under its directory:
		/// the whole megabytes of all its files divided by the number of days
		/// </summary>
		public int GetMegaBytesPerDay(ref string parDirectory)
		{
			if (!Directory.Exists(parDirectory)) {
				return 0;
			}
			int locDays = Directory.GetDirectories(parDirectory).Length;
			if (locDays == 0) {
				return 0;
			}
			long locBytes = 0;
			foreach (string locFile in Directory.GetFiles(parDirectory, "*", SearchOption.AllDirectories)) {
				locBytes += new FileInfo(locFile).Length;
			}
			return (int)(locBytes / 1048576 / locDays);
		}
	}
}
