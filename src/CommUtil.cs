using System;
using Microsoft.Win32;

namespace MGInit
{
	public class CommUtil
	{
		private static MODEL_TYPE m_nModelType = MODEL_TYPE.NONE;

		/// <summary>
		/// The calling program names the module that uses the library.
		/// </summary>
		public static void SetModelType(MODEL_TYPE nModelType)
		{
			m_nModelType = nModelType;
		}

		public static MODEL_TYPE GetModelType()
		{
			return m_nModelType;
		}

		/// <summary>
		/// The install folder from HKEY_LOCAL_MACHINE\SOFTWARE\MGInit, value InstPath. "" when the
		/// key or the value is missing.
		/// </summary>
		public static String GetInstPathRegValue()
		{
			using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\MGInit"))
			{
				if (key == null)
					return "";

				String strPath = key.GetValue("InstPath") as String;
				return (strPath == null) ? "" : strPath;
			}
		}

		public static Win32API.Platform GetPlatform()
		{
			Win32API.SYSTEM_INFO sysInfo = new Win32API.SYSTEM_INFO();
			Win32API.GetNativeSystemInfo(ref sysInfo);

			switch (sysInfo.wProcessorArchitecture)
			{
				case Win32API.PROCESSOR_ARCHITECTURE_INTEL:
					return Win32API.Platform.X86;
				case Win32API.PROCESSOR_ARCHITECTURE_AMD64:
					return Win32API.Platform.X64;
				case Win32API.PROCESSOR_ARCHITECTURE_IA64:
					return Win32API.Platform.IA64;
				default:
					return Win32API.Platform.Unknown;
			}
		}
	}
}
