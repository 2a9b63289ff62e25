/*
 * Checks tick differences across the 32-bit wrap, and GetPlatform against the OS architecture.
 */
using System.Runtime.InteropServices;
using Xunit;

namespace MGInit.Tests
{
	public class Win32APITests
	{
		[Fact]
		public void GetTickDiffCountsTicksWithAndWithoutAWrap()
		{
			Assert.Equal(0x30u, Win32API.GetTickDiff(0x10, 0x40));
			// 0x10 ticks reach the wrap and 0x10 more follow, giving 0x20.
			Assert.Equal(0x20u, Win32API.GetTickDiff(0xFFFFFFF0, 0x10));
		}

		[Fact]
		public void GetPlatformAnswersTheMachinesArchitecture()
		{
			Win32API.Platform expected = RuntimeInformation.OSArchitecture == Architecture.X64
				? Win32API.Platform.X64 : Win32API.Platform.Unknown;
			Assert.Equal(expected, CommUtil.GetPlatform());
		}
	}
}
