using System;
using System.IO;
using Microsoft.Win32;
using MGInit;

namespace Example
{
	/// <summary>
	/// Sets up a module as the product does, then prints its settings and texts.
	/// </summary>
	class Program
	{
		static int Main(string[] args)
		{
			if (args.Length < 3)
			{
				Console.WriteLine("Usage: Example.exe <install folder> <MODEL_TYPE> <LANGUAGE_TYPE> [text id ...]");
				return 1;
			}

			// The installer's part: the install folder goes where CommUtil reads it.
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\MGInit"))
				key.SetValue("InstPath", Path.GetFullPath(args[0]));

			CommUtil.SetModelType((MODEL_TYPE)Enum.Parse(typeof(MODEL_TYPE), args[1]));
			LANGUAGE_TYPE nLangType = (LANGUAGE_TYPE)Enum.Parse(typeof(LANGUAGE_TYPE), args[2]);

			INI_VALUE.ReadIniConfig();
			Console.WriteLine("Platform: " + CommUtil.GetPlatform());
			Console.WriteLine("MAX_MONITOR: " + DEF_VALUE.MAX_MULTIPLE_MONITOR);
			Console.WriteLine("TILE_OSD_FONT_SIZE: " + INI_VALUE.TILE_OSD_FONT_SIZE);
			Console.WriteLine("DISPLAY_IPS: " + INI_VALUE.DISPLAY_IPS);

			Language language = Language.GetInstance();
			Console.WriteLine("SetLanguage(" + nLangType + "): " + language.SetLanguage(nLangType));
			for (int i = 3; i < args.Length; i++)
				Console.WriteLine(args[i] + ": " + language.GetText(args[i]));
			Console.WriteLine("ERR_DUPLICATE_OBJECT: " + language.GetTextByErrorCode(RES_SM_CODE.ERR_DUPLICATE_OBJECT));
			return 0;
		}
	}
}
