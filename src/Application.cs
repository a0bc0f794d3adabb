using System;
using System.IO;

namespace SelbeBex.Config
{
	/// <summary>
	/// Folder the crawler keeps its temporary files in, created when missing.
	/// </summary>
	public class Application
	{
		public static String GetCrawlerTempDir()
		{
			return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "SelbeBex", "Crawler")).FullName;
		}
	}
}
