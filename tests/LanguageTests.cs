/*
 * Drives the Language singleton through SetLanguage, GetText and GetTextByErrorCode for several
 * modules, using one-row XML tables in install folders built by TestInstall.Create. The singleton
 * keeps its tables between tests, so each test sets the model and language it checks.
 */
using System;
using Xunit;

namespace MGInit.Tests
{
	public class LanguageTests
	{
		/// <summary>
		/// Builds a table of one row: the id in IDS_CMS_, then its English and Korean texts.
		/// </summary>
		static String Table(String strId, String strEnglish, String strKorean)
		{
			return "<ns1:Table xmlns:ns1=\"urn:MGInit:Language\"><ns1:Raws IDS_CMS_=\"" + strId +
				"\" English=\"" + strEnglish + "\" Korean=\"" + strKorean + "\" /></ns1:Table>";
		}

		static void InstallConsole()
		{
			// The console reads its texts from System/iPOLiS.xml and its error messages from
			// System/SSMErrCode.xml.
			TestInstall.Create(MODEL_TYPE.CONSOLE,
				"System/iPOLiS.xml", Table("IDS_CMS_LOGIN", "Log in", "로그인"),
				"System/SSMErrCode.xml", Table("IDS_ERR_801", "Already exists", "이미 존재함"));
		}

		[Fact]
		public void SetLanguageFailsWithoutAnInstallFolder()
		{
			TestInstall.Unregister();
			CommUtil.SetModelType(MODEL_TYPE.CONSOLE);
			Assert.False(Language.GetInstance().SetLanguage(LANGUAGE_TYPE.KOREAN));
		}

		[Fact]
		public void ConsoleLoadsTheTextAndErrorTablesInTheChosenLanguage()
		{
			InstallConsole();
			Language language = Language.GetInstance();

			Assert.True(language.SetLanguage(LANGUAGE_TYPE.KOREAN));
			Assert.Equal(LANGUAGE_TYPE.KOREAN, language.nLanguageType);
			Assert.Equal("로그인", language.GetText("IDS_CMS_LOGIN"));
			// An unknown id gives No text, an unknown error code comes back as itself, and null
			// gives NULL.
			Assert.Equal("No text", language.GetText("IDS_CMS_UNKNOWN"));
			Assert.Equal("이미 존재함", language.GetTextByErrorCode(RES_SM_CODE.ERR_DUPLICATE_OBJECT));
			Assert.Equal("999", language.GetTextByErrorCode("999"));
			Assert.Equal("NULL", language.GetTextByErrorCode(null));
		}

		[Fact]
		public void NoLanguageReadsTheEnglishColumn()
		{
			InstallConsole();
			// NONE falls back to the English column.
			Assert.True(Language.GetInstance().SetLanguage(LANGUAGE_TYPE.NONE));
			Assert.Equal("Log in", Language.GetInstance().GetText("IDS_CMS_LOGIN"));
		}

		[Fact]
		public void AModelWithoutATableDropsTheTextsLoadedBefore()
		{
			InstallConsole();
			Language language = Language.GetInstance();
			Assert.True(language.SetLanguage(LANGUAGE_TYPE.ENGLISH));

			CommUtil.SetModelType(MODEL_TYPE.MEDIA_GATEWAY);
			// MEDIA_GATEWAY has no table here, so the call fails and the console texts loaded just
			// before are gone.
			Assert.False(language.SetLanguage(LANGUAGE_TYPE.ENGLISH));
			Assert.Equal("No text", language.GetText("IDS_CMS_LOGIN"));
			Assert.Equal("801", language.GetTextByErrorCode(RES_SM_CODE.ERR_DUPLICATE_OBJECT));
		}

		[Fact]
		public void UpdaterLoadsItsOwnTable()
		{
			TestInstall.Create(MODEL_TYPE.UPDATER, "Updater.xml", Table("IDS_CMS_UPDATE", "Update", "업데이트"));
			Assert.True(Language.GetInstance().SetLanguage(LANGUAGE_TYPE.ENGLISH));
			Assert.Equal("Update", Language.GetInstance().GetText("IDS_CMS_UPDATE"));
		}
	}
}
