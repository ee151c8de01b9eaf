/*
 * Tests PageCommon.overFlow on a box 10 characters wide and 2 lines tall: a Chinese character
 * counts as two, a line break starts a new line, and the overflowing tail is returned.
 */
using System.Windows.Forms;
using Xunit;

namespace SYSTEMRS.Tests
{
	public class PageCommonTests
	{
		private static string OverFlow(string text)
		{
			return new PageCommon().overFlow(new TextBox { Text = text }, 10, 2);
		}

		[Fact]
		public void OverFlowCountsAChineseCharacterAsTwoAndANewLineAsALine()
		{
			Assert.Equal("", OverFlow("0123456789abcdefghij"));
			Assert.Equal("k", OverFlow("0123456789abcdefghijk"));
			Assert.Equal("", OverFlow("一二三四五六七八九十"));
			Assert.Equal("甲", OverFlow("一二三四五六七八九十甲"));
			Assert.Equal("c", OverFlow("a\r\nb\r\nc"));
			Assert.Equal("", OverFlow("a\r\nb\r\n"));
		}
	}
}
