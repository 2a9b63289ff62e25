using System;
using System.IO;
using Microsoft.Win32;

namespace MGInit.Tests
{
	/// <summary>
	/// A temporary install folder, registered where CommUtil reads it, in a registry of the tests'
	/// own: Mono keeps it under MONO_REGISTRY_PATH, set here before the registry is first used.
	/// </summary>
	static class TestInstall
	{
		static readonly string m_strRoot = Path.Combine(Path.GetTempPath(), "MGInit.Tests." + Path.GetRandomFileName());

		static TestInstall()
		{
			Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(m_strRoot, "registry"));
			AppDomain.CurrentDomain.ProcessExit += (s, e) => Directory.Delete(m_strRoot, true);
		}

		/// <summary>
		/// A new install folder holding the given files (relative path, text), registered, with
		/// the running module set to nModel.
		/// </summary>
		public static String Create(MODEL_TYPE nModel, params String[] files)
		{
			String strFolder = Path.Combine(m_strRoot, Path.GetRandomFileName());
			for (int i = 0; i < files.Length; i += 2)
			{
				String strFile = Path.Combine(strFolder, files[i]);
				Directory.CreateDirectory(Path.GetDirectoryName(strFile));
				File.WriteAllText(strFile, files[i + 1]);
			}
			Directory.CreateDirectory(strFolder);
			Register(strFolder);
			CommUtil.SetModelType(nModel);
			return strFolder;
		}

		public static void Register(String strFolder)
		{
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\MGInit"))
				key.SetValue("InstPath", strFolder);
		}

		public static void Unregister()
		{
			Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\MGInit", false);
		}
	}
}
