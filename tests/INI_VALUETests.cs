/*
 * Tests INI_VALUE and SystemConfig on config.ini files written by TestInstall.Create, which also
 * registers the folder and sets the running module. The settings are static, so each test resets
 * what it checks.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

namespace MGInit.Tests
{
	public class INI_VALUETests
	{
		[Fact]
		public void ReadIniConfigFillsTheSettings()
		{
			TestInstall.Create(MODEL_TYPE.CONSOLE, "config.ini",
				"[COMMON]\nSI_PJT=y\nRECOVER_SESSION_TIME=30\n" +
				"[CONSOLE]\nDISPLAY_IPS=Y\nCHECK_MEDIA_STATUS=Yes\nTILE_OSD_FONT_SIZE=12\n" +
				"AUX_COUNT=3\nAUX_NAME_0=Wiper\nAUX_NAME_2=Light\nAUX_ID_1=7\nMAX_MONITOR=2\n");
			// Cleared so the lists hold only what this read adds.
			INI_VALUE.LIST_AUX_NAME.Clear();
			INI_VALUE.LIST_AUX_ID.Clear();

			INI_VALUE.ReadIniConfig();

			Assert.True(INI_VALUE.DISPLAY_IPS);
			// Only an exact Y is expected to read true; Yes and lowercase y both read false.
			Assert.False(INI_VALUE.CHECK_MEDIA_STATUS);
			Assert.False(INI_VALUE.SI_PJT);
			Assert.False(INI_VALUE.DEFOG);
			Assert.Equal(30, INI_VALUE.RECOVER_SESSION_TIME);
			Assert.Equal(12, INI_VALUE.TILE_OSD_FONT_SIZE);
			// AUX_NAME_1 is absent, so only the present entries are expected, in index order.
			Assert.Equal(new[] { "Wiper", "Light" }, INI_VALUE.LIST_AUX_NAME);
			Assert.Equal(new[] { 7 }, INI_VALUE.LIST_AUX_ID);
			Assert.Equal(2, DEF_VALUE.MAX_MULTIPLE_MONITOR);
		}

		[Fact]
		public void ReadIniConfigLetsTheFileOverrideThePlatformMemoryDefaults()
		{
			TestInstall.Create(MODEL_TYPE.CONSOLE, "config.ini", "[CONSOLE]\nMAX_VIRTUAL_MEM=1500\n");
			// Preset so the value can be seen to stay 800 off x64; on x64 it becomes 2000, while
			// the file's MAX_VIRTUAL_MEM gives 1500.
			INI_VALUE.nMaxWorkingSetMemForWin = 800;

			INI_VALUE.ReadIniConfig();

			Assert.Equal(1500, INI_VALUE.nMaxVirtualMem);
			Assert.Equal(RuntimeInformation.OSArchitecture == Architecture.X64 ? 2000 : 800, INI_VALUE.nMaxWorkingSetMemForWin);
		}

		[Fact]
		public void SetIniValueWritesTheRunningModulesSection()
		{
			String strFolder = TestInstall.Create(MODEL_TYPE.CONSOLE);
			Assert.NotEqual(0, INI_VALUE.SetIniValue("LAYOUT", "1"));
			INI_VALUE.SetIniValue("THEME", "dark");
			// Lowercase with a trailing space, yet expected to overwrite LAYOUT.
			INI_VALUE.SetIniValue("layout ", "2");

			// HEALTH_CHECKER reads the section the console wrote; MEDIA_GATEWAY reads another one.
			CommUtil.SetModelType(MODEL_TYPE.HEALTH_CHECKER);
			Assert.Equal("2", INI_VALUE.GetIniValue("LAYOUT"));
			Assert.Equal("dark", INI_VALUE.GetIniValue("THEME"));
			CommUtil.SetModelType(MODEL_TYPE.MEDIA_GATEWAY);
			Assert.Equal("", INI_VALUE.GetIniValue("LAYOUT"));

			CommUtil.SetModelType(MODEL_TYPE.SVM_VMD);
			INI_VALUE.SetIniValue("DECODER", "HW");
			Assert.Contains("[VM DECODER]\nDECODER=HW", File.ReadAllText(Path.Combine(strFolder, "config.ini")));
		}

		[Fact]
		public void SetIniValueReturnsZeroWhenTheFileCannotBeWritten()
		{
			TestInstall.Register("/nonexistent/mginit");
			// The registered folder does not exist, so the write fails and returns 0.
			Assert.Equal(0, INI_VALUE.SetIniValue("LAYOUT", "1"));
		}

		[Fact]
		public void SystemConfigReadsAndWritesTextAndNumbers()
		{
			TestInstall.Create(MODEL_TYPE.CONSOLE, "config.ini", "[CONSOLE]\nNAME=Lobby\nCOUNT=abc\n");

			Assert.Equal("Lobby", SystemConfig.GetValue("NAME", "none"));
			Assert.Equal("none", SystemConfig.GetValue("MISSING", "none"));
			Assert.Equal(5, SystemConfig.GetValue("MISSING", 5));
			// The value is present but not a number, so it reads as 0 rather than the default.
			Assert.Equal(0, SystemConfig.GetValue("COUNT", 5));

			SystemConfig.SetValue("COUNT", 42);
			SystemConfig.SetValue("NAME", "Gate");
			Assert.Equal(42, SystemConfig.GetValue("COUNT", 5));
			Assert.Equal("Gate", SystemConfig.GetValue("NAME", "none"));
		}
	}
}
