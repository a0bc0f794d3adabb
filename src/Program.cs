/*
 * Prints Application.GetCrawlerTempDir's result twice, then waits for a key before exiting.
 */
using System;

namespace SelbeBex.Config
{
	class Program
	{
		public static void Main(string[] args)
		{
			Console.WriteLine(Application.GetCrawlerTempDir());
            Console.WriteLine(Application.GetCrawlerTempDir());
			Console.ReadKey();
		}
	}
}
