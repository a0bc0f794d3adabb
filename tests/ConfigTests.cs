/*
 * xUnit tests checking that the crawler temp folder comes back at the same path after deletion,
 * and that Segment.Config.Default fills the given Spilt itself with a training file and sentence
 * delimiter.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using SelbeBex.Segment;
using Xunit;

namespace SelbeBex.Config.Tests
{
	public class ConfigTests
	{
		[Fact]
		public void CrawlerTempDirExistsAndStays()
		{
			String dir = Application.GetCrawlerTempDir();
			// Deleting the folder first shows the next call recreates it, not just returns the
			// path.
			Directory.Delete(dir, true);
			Assert.Equal(dir, Application.GetCrawlerTempDir());
			Assert.True(Directory.Exists(dir));
		}

		[Fact]
		public void DefaultFillsSpiltThatSplitsSentences()
		{
			Spilt spilt = new Spilt();
			Assert.Same(spilt, Segment.Config.Default(spilt));
			Assert.Equal("train.txt", spilt.TrainFile);
			Assert.Equal("你好。\r\n", Regex.Match("你好。\r\n再见", spilt.Delimiter).Value);
		}
	}
}
