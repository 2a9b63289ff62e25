/*
 * Checks that GetInstPathRegValue returns the registered folder, then an empty string once the key
 * is deleted.
 */
using Xunit;

namespace MGInit.Tests
{
	public class CommUtilTests
	{
		[Fact]
		public void GetInstPathRegValueReadsTheInstallFolder()
		{
			TestInstall.Register("/opt/mginit");
			Assert.Equal("/opt/mginit", CommUtil.GetInstPathRegValue());

			TestInstall.Unregister();
			Assert.Equal("", CommUtil.GetInstPathRegValue());
		}
	}
}
