/*
 * Gives the rest of the program three kinds of shared definitions: Win32 imports and message
 * constants for windows, list views, scroll bars, mouse input, sound and system information; a
 * Language singleton that turns string IDs and error codes into text in one chosen language; and
 * plain enums for devices, codecs, controllers, events and camera settings. Language keeps its
 * tables in two sorted lists that SetLanguage rebuilds from XML files under the install path.
 * Until SetLanguage has run, GetText returns "No text" and GetTextByErrorCode returns the code it
 * was given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.ServiceProcess;
using System.Xml;
using log4net;

using Microsoft.Win32;

namespace MGInit
{
	// Win32 API Wrapper    
	public class Win32API
	{
        #region Define
        /// <summary>
        /// When a window receives these two values together, Windows treats the mouse press as a
        /// press on the window's caption bar.
        /// </summary>
        public const Int32 WM_NCLBUTTONDOWN = 0xA1;
        public const Int32 HT_CAPTION = 0x2;

        /// <summary>
        /// Commands for ShowWindow. SW_SHOWMAXIMIZED and SW_MAXIMIZE share the value 3, so either
        /// name gives the same result.
        /// </summary>
        public const Int32 SW_NORMAL = 1;
        public const Int32 SW_SHOWMINIMIZED = 2;
        public const Int32 SW_SHOWMAXIMIZED = 3;
        public const Int32 SW_MAXIMIZE = 3;
        public const Int32 SW_MINIMIZE = 6;

		
		public const Int32 WM_LBUTTONDBLCLK = 0x0203;

        /// <summary>
        /// C# constants may use constants declared later in the class, so LVM_FIRST can be defined
        /// below this line. The value is 0x1000 + 54 = 0x1036.
        /// </summary>
        public const Int32 LVM_SETEXTENDEDLISTVIEWSTYLE = LVM_FIRST + 54;

        public const Int32 LVS_EX_SUBITEMIMAGES = 0x0002;

		// ListView message
		public const Int32	LVM_FIRST	= 0x1000;
		/// <summary>
		/// Values follow the Win32 list-view numbering: LVM_SCROLL = 0x1000 + 20 = 0x1014,
		/// LVM_SETITEM = 0x1006, LVM_GETITEM = 0x1005.
		/// </summary>
		public const Int32	LVM_SCROLL = (LVM_FIRST + 20);
        public const Int32	LVM_SETITEM	= (LVM_FIRST + 6);
        public const Int32 LVM_GETITEM = (LVM_FIRST + 5);
        /// <summary>
        /// Bits for the LVITEM mask field. Only the members whose bits are set are read or written
        /// by LVM_GETITEM and LVM_SETITEM, and they can be ORed together, for example LVIF_TEXT |
        /// LVIF_IMAGE = 0x0003.
        /// </summary>
        public const Int32 LVIF_TEXT        = 0x0001;
        public const Int32 LVIF_IMAGE       = 0x0002;
        public const Int32 LVIF_PARAM       = 0x0004;
        public const Int32 LVIF_STATE       = 0x0008;
        public const Int32 LVIF_INDENT      = 0x0010;
        public const Int32 LVIF_NORECOMPUTE = 0x0800;
		// ListView structure
		[StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public struct LVITEM 
		{
			/// <summary>
			/// Fields stay in sequential order so the struct matches the native LVITEM layout field
			/// for field. Reordering or removing a field shifts every later offset that the list
			/// view reads.
			/// </summary>
			public	Int32		mask;
			public	Int32		iItem;
			public	Int32		iSubItem;
			public	Int32		state;
			public	Int32		stateMask;
            /// <summary>
            /// Text is marshaled as a single-byte ANSI string because of this attribute and the
            /// struct's CharSet.Ansi.
            /// </summary>
            [MarshalAs(UnmanagedType.LPStr)]
            public String       pszText;
			public	Int32		cchTextMax;
			public	Int32		iImage;
            public IntPtr lParam;
			public	Int32		ilndent;
			public	Int32		iGroupId;
			public	Int32		cColumns;
			public	Int32		puColumns;
		}

		// ListView function
        [DllImport("kernel32.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "GetLastError")]
        public static extern Int32 GetLastError();

        /// <summary>
        /// Returns milliseconds since the system started as an unsigned 32-bit value that wraps
        /// back to 0. Intervals measured with it should go through GetTickDiff.
        /// </summary>
        [DllImport("kernel32.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "GetTickCount")]
        public static extern UInt32 GetTickCount();

        /// <summary>
        /// The result is negative when the key is currently down, because the high-order bit of the
        /// returned short is set.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetKeyState")]
        public static extern short GetKeyState(int keyCode);

        [DllImport("User32.dll", SetLastError = false)]
        public static extern Int32 SetCursorPos([In] Int32 x, [In] Int32 y);

        /// <summary>
        /// dwFlags takes the button constants below. The values are single bits, so a press and a
        /// release can be sent in one call, for example LBDOWN | LBUP = 0x6.
        /// </summary>
        [DllImport("User32.dll")]
        public static extern void mouse_event([In] UInt32 dwFlags, [In] UInt32 dx, [In] UInt32 dy, [In] Int32 dwData, [In] Int32 dwExtraInfo);

		// MouseMove Event 발생시킴 
		public const UInt32 LBDOWN = 0x00000002;
		/// <summary>
		/// LBDOWN/LBUP, RBDOWN/RBUP and MBDOWN/MBUP pair the left, right and middle buttons. WHEEL
		/// uses dwData as the wheel amount.
		/// </summary>
		public const UInt32 LBUP = 0x00000004;
		public const UInt32 RBDOWN = 0x00000008;
		public const UInt32 RBUP = 0x00000010;
		public const UInt32 MBDOWN = 0x00000020;
		public const UInt32 MBUP = 0x00000040;
		public const UInt32 WHEEL = 0x00000800; 
		
		[DllImport("user32.dll", EntryPoint="MoveWindow")]
		public static extern bool MoveWindow(IntPtr hWnd, Int32 x, Int32 y, Int32 cx, Int32 cy, bool repaint);

        /// <summary>
        /// This overload passes wParam and lParam as 32-bit integers. The IntPtr overload below is
        /// picked whenever the arguments are IntPtr.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr SendMessage(IntPtr hWnd, Int32 msg, Int32 wParam, Int32 lParam);
        
		[DllImport("user32.dll", EntryPoint="ReleaseCapture")]
		public static extern bool ReleaseCapture();

		[DllImport("user32.dll", EntryPoint="ShowWindow")]
		public static extern bool ShowWindow(IntPtr hWnd, Int32 nCmdShow);

        [DllImport("user32.dll", EntryPoint = "GetWindowRect")]
        public static extern bool GetWindowRect(HandleRef hwnd, out RECT lpRect);

        /// <summary>
        /// Used by ScrollH. IntPtr arguments keep the pointer width of the running process.
        /// </summary>
        [DllImport("user32")]
        public static extern IntPtr SendMessage(IntPtr Handle, Int32 msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Same native SendMessage entry point, but it passes an LVITEM by reference so the list
        /// view can read or fill the struct in place.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        public static extern IntPtr SendMessageLVI(IntPtr hWnd, Int32 msg, Int32 wParam, ref LVITEM lvi);

		// ListView scroll position gets 
		[DllImport("user32")]
		public static extern int GetScrollPos(IntPtr Handle, int nBar);
 
		/// <summary>
		/// Before the call, info.cbSize must hold the struct size and fMask the SIF bits to fetch.
		/// Otherwise the function has no way to know which fields to fill.
		/// </summary>
		[DllImport("User32", SetLastError=true)]
		public static extern bool GetScrollInfo(
			IntPtr hWnd,
			int fnBar,
			ref SCROLLINFO info);
		
		/// <summary>
		/// Writes the lowest and highest scroll positions of bar nBar into min and max and returns
		/// true on success.
		/// </summary>
		[DllImport("user32")]
		public static extern bool GetScrollRange(
			IntPtr Handle,
			int nBar,
			ref IntPtr min,
			ref IntPtr max);

		/// <summary>
		/// Scroll codes carried in wParam of a WM_VSCROLL message, which move the view one line up
		/// or down.
		/// </summary>
		public const int SB_LINEUP		= 0;
		public const int SB_LINEDOWN	= 1;
        public const int WM_VSCROLL = 0x115;// 0x0115;

		public const int SB_VERT = 1;
		public const int SB_HORZ = 0;

		/// <summary>
		/// List-view notification codes count down from LVN_FIRST, so LVN_BEGINSCROLL = -100 - 80 =
		/// -180.
		/// </summary>
		public const int LVN_FIRST = -100;
		public const int LVN_BEGINSCROLL = (LVN_FIRST - 80);

        public const int WM_KEYDOWN = 0x0100;

		/// <summary>
		/// Bits for SCROLLINFO.fMask that pick the fields GetScrollInfo fills.
		/// </summary>
		public const int SIF_RANGE           = 0x0001;
		public const int SIF_PAGE            = 0x0002;
		public const int SIF_POS             = 0x0004;
		public const int SIF_DISABLENOSCROLL = 0x0008;
		public const int SIF_TRACKPOS        = 0x0010;
		/// <summary>
		/// Evaluates to 0x1 | 0x2 | 0x4 | 0x10 = 0x17. SIF_DISABLENOSCROLL is left out because it
		/// changes how scroll bars are set, and it returns no data.
		/// </summary>
		public const int SIF_ALL             = (SIF_RANGE | SIF_PAGE | SIF_POS | SIF_TRACKPOS);

		public const int LVS_EX_TRACKSELECT = 8;
		public const int LVS_SHAREIMAGELISTS = 64;

		[StructLayoutAttribute(LayoutKind.Sequential)]
		public struct SCROLLINFO 
		{
			/// <summary>
			/// Size in bytes of this struct. Callers fill it before GetScrollInfo, and Windows uses
			/// it to check the struct version.
			/// </summary>
			public int cbSize;
			public int fMask;
			public int nMin;
			public int nMax;
			public int nPage;
			public int nPos;
			public int nTrackPos;
		}

		// Get scroll information
		public static bool GetScrollRHorz(IntPtr listhandle, 
			ref IntPtr min, 
			ref IntPtr max)
		{
			// Queries the horizontal bar (SB_HORZ = 0) of the given window and passes
			// GetScrollRange's success flag straight back.
			return(Win32API.GetScrollRange(listhandle, 
				SB_HORZ, 
				ref min, 
				ref max)); 
		}

		// Move scroll posiiton
		public static void ScrollH(IntPtr listhandle, 
			int pixelsToScroll)
		{
            // Sends LVM_SCROLL with the pixel count in wParam as the horizontal amount. lParam is
            // zero, so the list does not scroll vertically.
            Win32API.SendMessage(listhandle, Win32API.LVM_SCROLL, (IntPtr)pixelsToScroll, IntPtr.Zero);
		}

        // Window Active Status 
		public const Int32 WA_INACTIVE		= 0;
		/// <summary>
		/// Values found in the low word of wParam for WM_ACTIVATE. WA_CLICKACTIVE means the window
		/// was activated by a mouse click.
		/// </summary>
		public const Int32 WA_ACTIVE		= 1;
		public const Int32 WA_CLICKACTIVE	= 2;
		public const Int32 WM_ACTIVATE		= 0x0006;
		public const Int32 WM_ACTIVATEAPP	= 0x001C;

        // Window Related Message
		public const Int32 WM_MOUSEMOVE		= 0x0200;
		public const Int32 WM_MOVE			= 0x0003;
		public const Int32 WM_LBUTTONUP		= 0x0202;

        /// <summary>
        /// 0x1000 + 0x1F = 0x101F. The reply is the handle of the list view's header control.
        /// </summary>
        public const Int32 LVM_GETHEADER = (LVM_FIRST + 0x1F);
        
        # endregion Define

        //SetWindowPos
        public static IntPtr HWND_TOP = IntPtr.Zero;
        /// <summary>
        /// Special insert-after handles for SetWindowPos: -1 puts the window above all non-topmost
        /// windows, and -2 takes it back out of the topmost group.
        /// </summary>
        public static IntPtr HWND_TOPMOST = (IntPtr)(-1);
        public static IntPtr HWND_NOTOPMOST = (IntPtr)(-2);
        public static UInt32 SWP_NOSIZE = (0x0001);
        /// <summary>
        /// 64 is 0x40. It can be ORed with SWP_NOSIZE (0x1) into the flags argument to show the
        /// window while keeping its size.
        /// </summary>
        public const Int32 SWP_SHOWWINDOW = 64;

		/// <summary>
		/// hwndInsertAfter takes one of the HWND_* values above, and flags takes SWP_* bits. Width
		/// and height are ignored when SWP_NOSIZE is set.
		/// </summary>
		[DllImport("user32.dll", EntryPoint="SetWindowPos")]
		public static extern void SetWindowPos(IntPtr hwnd, IntPtr hwndInsertAfter, Int32 X, Int32 Y, Int32 width, Int32 height, UInt32 flags);

		[DllImport("user32.dll", EntryPoint = "SetWindowText")]
		public static extern bool SetWindowText(IntPtr hWnd, String lpString);

		/// <summary>
		/// Returns nonzero on success. The three out values are byte counts for the directory's
		/// volume: free space available to the caller, total size, and total free space.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "GetDiskFreeSpaceEx")]
		public static extern Int32 GetDiskFreeSpaceEx(String lpDirectoryName, out ulong lpFreeBytesAvailable, out ulong lpTotalNumberOfBytes, out ulong lpTotalNumberOfFreeBytes);

        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        public struct RECT
        {
            public Int32 Left;
            public Int32 Top;
            public Int32 Right;
            public Int32 Bottom;
        }

        [DllImport("user32.dll", EntryPoint="BringWindowToTop")]
        public static extern Int32 BringWindowToTop(IntPtr hwnd);

		[DllImport("user32.dll")]
		public static extern void SetForegroundWindow(IntPtr hWnd);

        //system
        public const Int32 SPI_GETSCREENSAVERRUNNING = 114;

        /// <summary>
        /// With SPI_GETSCREENSAVERRUNNING, lpvParam receives nonzero while a screen saver is
        /// running and zero otherwise.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SystemParametersInfo", CharSet = CharSet.Auto)]
        public static extern Int32 SystemParametersInfo(Int32 uAction, Int32 uParam, ref Int32 lpvParam, Int32 fuWinIni);

        /// <summary>
        /// Marked [Flags] so the values can be combined, for example SND_FILENAME | SND_ASYNC to
        /// play a file without waiting for it to finish.
        /// </summary>
        [Flags]
        public enum PlaySoundFlags : int
        {
            SND_SYNC = 0x0000,  // play synchronously (default)
            SND_ASYNC = 0x0001,  // play asynchronously
            SND_NODEFAULT = 0x0002,  // silence (!default) if sound not found
            SND_LOOP = 0x0008,  // loop the sound until next sndPlaySound
            SND_NOSTOP = 0x0010,  // don't stop any currently playing sound
            SND_NOWAIT = 0x00002000, // don't wait if the driver is busy
            SND_FILENAME = 0x00020000, // name is file name
            SND_RESOURCE = 0x00040004  // name is resource name or atom
        }

        /// <summary>
        /// szSound is read as a file name or a resource name depending on the flags. hMod matters
        /// only when a resource is named.
        /// </summary>
        [DllImport("winmm.DLL", CallingConvention=CallingConvention.Winapi, CharSet=CharSet.Unicode, ThrowOnUnmappableChar=true, SetLastError=true)]
        public static extern bool PlaySound(
            String szSound,
            System.IntPtr hMod,
            PlaySoundFlags flags);

		[StructLayout(LayoutKind.Sequential)]
		public struct SYSTEM_INFO
		{
			/// <summary>
			/// Compare this field with the PROCESSOR_ARCHITECTURE_* constants to choose a Platform
			/// value.
			/// </summary>
			public UInt16 wProcessorArchitecture;
			public UInt16 wReserved;
			public UInt32 dwPageSize;
			public IntPtr lpMinimumApplicationAddress;
			public IntPtr lpMaximumApplicationAddress;
			public UIntPtr dwActiveProcessorMask;
			public UInt32 dwNumberOfProcessors;
			public UInt32 dwProcessorType;
			public UInt32 dwAllocationGranularity;
			public UInt16 wProcessorLevel;
			public UInt16 wProcessorRevision;
		}

		public enum Platform
		{
			X86,
			X64,
			IA64, // Intel Itanium Processor Family (IPF)
			Unknown
		}

		/// <summary>
		/// Values of SYSTEM_INFO.wProcessorArchitecture: 0 for x86, 6 for Itanium, 9 for x64, and
		/// 0xFFFF when the architecture is unknown.
		/// </summary>
		public const UInt16 PROCESSOR_ARCHITECTURE_INTEL = 0;
		public const UInt16 PROCESSOR_ARCHITECTURE_IA64 = 6;
		public const UInt16 PROCESSOR_ARCHITECTURE_AMD64 = 9;
		public const UInt16 PROCESSOR_ARCHITECTURE_UNKNOWN = 0xFFFF;

		[DllImport("kernel32.dll")]
		public static extern void GetSystemInfo(ref SYSTEM_INFO lpSystemInfo);

		/// <summary>
		/// Unlike GetSystemInfo, this reports the machine's real architecture even when a 32-bit
		/// process runs under WOW64 on 64-bit Windows.
		/// </summary>
		[DllImport("kernel32.dll")]

		public static extern void GetNativeSystemInfo(ref SYSTEM_INFO lpSystemInfo);

		/// <summary>
		/// Passing false stops WOW64 from redirecting System32 paths for the calling thread of a
		/// 32-bit process, and passing true turns redirection back on.
		/// </summary>
		[DllImport("kernel32.dll")]
		public static extern bool Wow64EnableWow64FsRedirection(bool Wow64FsEnableRedirection);
        
        /// <summary>
        /// Returns the ticks elapsed from nPre to nCur and treats nCur &lt; nPre as one wrap of the
        /// 32-bit counter. For example, nPre = 0xFFFFFFF0 and nCur = 0x10 give (0xFFFFFFFF -
        /// 0xFFFFFFF0) + 0x10 + 1 = 0x20. The + 1 counts the step from MaxValue to 0, because
        /// MaxValue is 2^32 - 1 and not 2^32.
        /// </summary>
        public static UInt32 GetTickDiff(uint nPre, uint nCur)
        {
          if (nCur < nPre)
          {
	          return ((UInt32.MaxValue - nPre) + nCur + 1);
          }
          else
          {
	          return (nCur - nPre);
          }
        }
        
	}


    public class Language 
    {
        /// <summary>
        /// The single shared instance. The private constructor stops other code from creating more.
        /// </summary>
        private static Language m_Instance;

        public static Language GetInstance() 
        {
            return m_Instance;
        }

        /// <summary>
        /// Runs once, before first use of the class, so GetInstance never returns null.
        /// </summary>
        static Language()
		{
			m_Instance = new Language();
		}
        
		/// <summary>
		/// Name of the XML attribute that GetText and GetTextByErrorCode read from each element,
		/// for example "English". SetLanguage sets it.
		/// </summary>
		private String					m_strLanguage = "";
		private LANGUAGE_TYPE				m_nLangType = LANGUAGE_TYPE.NONE;
		/// <summary>
		/// Maps each element's IDS_CMS_ attribute value to its element, from the main string file.
		/// It is null until SetLanguage first reaches the point where it builds the lists.
		/// </summary>
		private SortedList<String, XmlElement> m_xmlNodeList;
		/// <summary>
		/// Same kind of map, read from the error-code file. It stays empty for model types that
		/// load no such file.
		/// </summary>
		private SortedList<String, XmlElement> m_xmlNodeList_ErrCode;

		private Language()
		{

		}

		~Language()
		{
		
		}

		/// <summary>
		/// Returns true only when the install path is known and every XML file it tries to load
		/// loads without an exception. Any exception is caught, traced and turned into false.
		/// </summary>
		public bool SetLanguage(LANGUAGE_TYPE nLangType)
		{
			try
			{
				// All file paths start from the install path read by CommUtil. An empty value
				// stops the method before any state changes.
				String strPath = CommUtil.GetInstPathRegValue();
				String strPath2 = "";
				if (strPath == "")
					return false;

				// The model type picks the main string file and, for some models, a second
				// error-code file. Model types not listed here add no file name to the install
				// path.
				switch (CommUtil.GetModelType())
				{
					case MODEL_TYPE.CONSOLE:
					{
						// Console, config manager, SVM_VMD and health checker load the same pair
						// of files. Updater, service manager, schedule backup and SVM_VMM load
						// only a main file, so strPath2 stays empty.
						strPath += @"\System\iPOLiS.xml";
                        strPath2 = CommUtil.GetInstPathRegValue();
                        strPath2 += @"\System\SSMErrCode.xml";

						break;
					}
					
					case MODEL_TYPE.UPDATER:
					{
						strPath += @"\Updater.xml";
						break;
					}

					case MODEL_TYPE.SERVICE_MANAGER:
					{
						strPath += @"\ServiceManager.xml";
						break;
					}

					case MODEL_TYPE.CONFIG_MANAGER:
					{
						strPath += @"\System\iPOLiS.xml";
                        strPath2 = CommUtil.GetInstPathRegValue();
                        strPath2 += @"\System\SSMErrCode.xml";

						break;
					}

					case MODEL_TYPE.SCHEDULE_BACKUP:
					{
						strPath += @"\ScheduleBackup.xml";
						break;
					}

                    case MODEL_TYPE.SVM_VMM:
                    {
                        strPath += @"\System\iPOLiS_SVM.xml";

						break;
					}

                    case MODEL_TYPE.SVM_VMD:
                    {
                        strPath += @"\System\iPOLiS.xml";
                        strPath2 = CommUtil.GetInstPathRegValue();
                        strPath2 += @"\System\SSMErrCode.xml";

                        break;
                    }

                    case MODEL_TYPE.HEALTH_CHECKER:
                    {
                        strPath += @"\System\iPOLiS.xml";
                        strPath2 = CommUtil.GetInstPathRegValue();
                        strPath2 += @"\System\SSMErrCode.xml";

                        break;
                    }
				}

                // Both the language type and the attribute name are set before any file is loaded.
                // So if loading fails, nLanguageType still reports the new type even though
                // SetLanguage returns false.
                m_nLangType = nLangType;

				// Maps the enum to the attribute name used in the XML, for example
				// LANGUAGE_TYPE.FRENCH to the attribute "French".
				switch (nLangType)
				{
					case LANGUAGE_TYPE.ENGLISH:
						m_strLanguage = "English";
						break;

					case LANGUAGE_TYPE.KOREAN:
						m_strLanguage = "Korean";
						break;

                    case LANGUAGE_TYPE.CHINESE:
                        m_strLanguage = "Chinese";
                        break;

                    case LANGUAGE_TYPE.CROATIAN:
                        m_strLanguage = "Croatian";
                        break;

                    case LANGUAGE_TYPE.CZECH:
                        m_strLanguage = "Czech";
                        break;

                    case LANGUAGE_TYPE.DANISH:
                        m_strLanguage = "Danish";
                        break;

                    case LANGUAGE_TYPE.FRENCH:
                        m_strLanguage = "French";
                        break;

                    case LANGUAGE_TYPE.GERMAN:
                        m_strLanguage = "German";
                        break;

                    case LANGUAGE_TYPE.GREEK:
                        m_strLanguage = "Greek";
                        break;

                    case LANGUAGE_TYPE.HUNGARIAN:
                        m_strLanguage = "Hungarian";
                        break;

                    case LANGUAGE_TYPE.ITALIAN:
                        m_strLanguage = "Italian";
                        break;

                    case LANGUAGE_TYPE.JAPANESE:
                        m_strLanguage = "Japanese";
                        break;

                    case LANGUAGE_TYPE.POLISH:
                        m_strLanguage = "Polish";
                        break;

                    case LANGUAGE_TYPE.PORTUGUESE:
                        m_strLanguage = "Portuguese";
                        break;

                    case LANGUAGE_TYPE.ROMANIAN:
                        m_strLanguage = "Romanian";
                        break;

                    case LANGUAGE_TYPE.RUSSIAN:
                        m_strLanguage = "Russian";
                        break;

                    case LANGUAGE_TYPE.SERBIAN:
                        m_strLanguage = "Serbian";
                        break;

                    case LANGUAGE_TYPE.SPANISH:
                        m_strLanguage = "Spanish";
                        break;

                    case LANGUAGE_TYPE.SWEDISH:
                        m_strLanguage = "Swedish";
                        break;

                    case LANGUAGE_TYPE.TURKISH:
                        m_strLanguage = "Turkish";
                        break;

                    case LANGUAGE_TYPE.DUTCH:
                        m_strLanguage = "Dutch";
                        break;

                    case LANGUAGE_TYPE.NORWEGIAN:
                        m_strLanguage = "Norwegian";
                        break;

                    case LANGUAGE_TYPE.FINNISH:
                        m_strLanguage = "Finnish";
                        break;

                    case LANGUAGE_TYPE.BULGARIAN:
                        m_strLanguage = "Bulgarian";
                        break;

                    case LANGUAGE_TYPE.TAIWANESE:
                        m_strLanguage = "Taiwanese";
                        break;

                    case LANGUAGE_TYPE.THAI:
                        m_strLanguage = "Thai";
                        break;

                    // Any unlisted value, including NONE, falls back to English text.
                    default:
                        m_strLanguage = "English";
                        break;
				}

                // New empty lists replace the old ones before loading. If Load then throws,
                // lookups find nothing: GetText returns "No text" and GetTextByErrorCode returns
                // the code itself.
                m_xmlNodeList = new SortedList<string, XmlElement>();
                m_xmlNodeList_ErrCode = new SortedList<string, XmlElement>();
				
                XmlDocument doc_language = new XmlDataDocument();
                // With no resolver, Load does not fetch external DTDs or entities named in the
                // file.
                doc_language.XmlResolver = null;
				doc_language.Load(strPath);

				// Every element with this qualified tag name, anywhere in the document, becomes
				// one entry.
				XmlNodeList doc_NodeList = doc_language.DocumentElement.GetElementsByTagName("ns1:Raws");
				if (doc_NodeList == null)
					return false;

				XmlNode docNode_language;
				XmlElement docElement_language;
				string strKeyFind;

				// Each element is keyed by its IDS_CMS_ attribute. When two elements share a key,
				// the first one in document order is kept and later ones are skipped.
				for (int nNodeCount = 0; nNodeCount < doc_NodeList.Count; nNodeCount++)
				{
					docNode_language = doc_NodeList.Item(nNodeCount);
					docElement_language = (XmlElement)docNode_language;

					if(docElement_language != null )
					{
						// GetAttribute returns an empty string when the attribute is missing, so
						// such elements share the key "", and only the first of them is stored.
						strKeyFind = docElement_language.GetAttribute("IDS_CMS_");
						if(!m_xmlNodeList.ContainsKey(strKeyFind))
						{
							m_xmlNodeList.Add(strKeyFind, docElement_language);
						}
					}
				}

                //Error Code
                if (strPath2.Length > 0)
                {
                    // Loaded only when the model type set strPath2. The same tag name and key
                    // attribute are used as for the main file, but the entries go into the
                    // error-code list.
                    XmlDocument doc_language_errcode = new XmlDataDocument();
                    doc_language_errcode.XmlResolver = null;
                    doc_language_errcode.Load(strPath2);

                    doc_NodeList = doc_language_errcode.DocumentElement.GetElementsByTagName("ns1:Raws");

                    for (int nNodeCount = 0; nNodeCount < doc_NodeList.Count; nNodeCount++)
                    {
                        docNode_language = doc_NodeList.Item(nNodeCount);
                        docElement_language = (XmlElement)docNode_language;

                        if (docElement_language != null)
                        {
                            strKeyFind = docElement_language.GetAttribute("IDS_CMS_");
                            if (!m_xmlNodeList_ErrCode.ContainsKey(strKeyFind))
                            {
                                m_xmlNodeList_ErrCode.Add(strKeyFind, docElement_language);
                            }
                        }
                    }
                }

				return true;
			}
			catch (Exception exc)
			{
                // The exception message is written to the trace output, and false tells the caller
                // that the text tables may be empty.
                Trace.WriteLine("[LANGUAGE EXCEPTION] Language Setting Failed : " + exc.Message);
				return false;
			}

		}

		/// <summary>
		/// Looks up strID in the main list and returns the element's attribute for the current
		/// language. The result is "No text" when the lists are not built yet, when the ID is
		/// missing, or when an exception occurs. It is an empty string when the element lacks that
		/// language's attribute.
		/// </summary>
		public String GetText(String strID)
		{
			String strRes = "";
			try
			{
				if (m_xmlNodeList != null)
				{
					XmlElement docElement = null;

					// Only the lookup runs under the lock. Reading the attribute happens after it
					// is released.
					lock ( m_xmlNodeList )
					{
						if (m_xmlNodeList.ContainsKey(strID))
						{
							docElement = m_xmlNodeList[strID];

						}
					}

					if (docElement != null)
					{
						// For example, with m_strLanguage = "German", the element's German
						// attribute is returned.
						strRes = docElement.GetAttribute(m_strLanguage);
					}
					else
					{
						strRes = "No text";
					}

					return strRes;
				}
			}
			catch (Exception exc)
			{
                Trace.WriteLine("[LANGUAGE EXCEPTION] Language Load Failed at " + strID + "and" + strRes + " : " + exc.Message);
			}

			return "No text";
		}

        /// <summary>
        /// Builds the key "IDS_ERR_" + code, so "1001" looks up "IDS_ERR_1001" in the error-code
        /// list. When no table or no entry matches, the code itself is returned, so callers always
        /// get some text.
        /// </summary>
        public String GetTextByErrorCode(String strErrCode)
        {
            String strRes = "";
            // A null code returns the literal "NULL" before any key is built.
            if (strErrCode == null)
                return "NULL";
            String strXMLID = "IDS_ERR_" + strErrCode;
            try
            {
                if (m_xmlNodeList_ErrCode != null)
                {
                    XmlElement docElement = null;

                    lock (m_xmlNodeList_ErrCode)
                    {
                        if (m_xmlNodeList_ErrCode.ContainsKey(strXMLID))
                        {
                            docElement = m_xmlNodeList_ErrCode[strXMLID];

                        }
                    }

                    if (docElement != null)
                    {
                        strRes = docElement.GetAttribute(m_strLanguage);
                    }
                    else
                    {
                        // Missing entries fall back to the raw code, unlike GetText, which returns
                        // "No text".
                        strRes = strErrCode;
                    }

                    return strRes;
                }

                // Reached when SetLanguage has never built the lists.
                return strErrCode;
            }
            catch (Exception exc)
            {
                Trace.WriteLine("[LANGUAGE EXCEPTION] ErrCode Language Load Failed at " + strXMLID + "and" + strRes + " : " + exc.Message);
                return "strErrCode";
            }
        }

		/// <summary>
		/// Reports the type passed to the last SetLanguage call that got past the install-path
		/// check. It is NONE before any such call.
		/// </summary>
		public LANGUAGE_TYPE nLanguageType
		{
			get { return m_nLangType; }
		}
	}

    /// <summary>
	/// 말이 필요없는 매크로
	/// </summary>
	public enum ADDRESS_TYPE 
	{
		/// <summary>
		/// NONE is 0, so a default-initialized field of this type reads as NONE.
		/// </summary>
		NONE		= 0,

		IP			= 1,
		URL			= 2,

		QUAVILOR_DDNS	= 3,
		IPOLIS_DDNS		= 4,
		S1_DDNS			= 5
	}

	public enum ALARMIN_SUBTYPE
	{
		NONE		= 0,
		IR			= 1,
		ACS			= 2,
		ID			= 3
	}

	public enum ALARMOUT_SUBTYPE
	{
		NONE		= 0,
		SIREN		= 1,
		LIGHT		= 2,
		DOOR		= 3
	}

	/// <summary>
	/// Numbered 0 to 5 in sequence, not as bit flags, so one object has exactly one type.
	/// </summary>
	public enum BASE_OBJ_TYPE
	{
		NONE		= 0,

		REQUEST		= 1,	// 명령
		EVENT		= 2,	// 이벤트
		MEDIA		= 3,	// 카메라(미디어)
		UNIT		= 4,	// 계측기, 음성장비, AS
		CONTROL		= 5,	// 카메라제어(PTZ, ZOOM, FOCUS)
	}

	/// 장비 타입
	public enum	DEVICE_TYPE
	{
		NONE	= 0,
		DVR		= 1,
		IPCAM	= 2,
		NVR		= 3,
		ENCODER	= 4,
		MEDIASERVER = 5,
		ADAM		= 6,
        TS_CONTAINER = 7,
        MOXA    = 8,
        PANORAMA = 9
	}

	/// 압축 코덱 (2013.06.13)
	public enum CODEC_TYPE
	{
		/// <summary>
		/// Each codec is a single bit. Video codecs use the low 16 bits and audio codecs start at
		/// 0x00010000, so codec &amp; 0xFFFF is nonzero only for a video codec. For example, H264 |
		/// G711_IPCAM = 0x00080040.
		/// </summary>
		NONE		= 0x00000000,	// 압축 없음

		//Video
		JPEG		= 0x00000001,	// Motion JPEG
		MJPEG		= 0x00000002,	// Motion JPEG
		MPEG		= 0x00000004,	// MPEG4 (TRINIS)
		MPEG_ASP	= 0x00000008,	// MPEG4 (TRINIS)
		MPEG_PENTA	= 0x00000010,	// MPEG4 (Penta)
		MPEG_SOLO	= 0x00000020,	// MPEG4 (Solo)
		H264		= 0x00000040,	// H.264
		JP2K		= 0x00000080,	// JPEG 2000?
		H265		= 0x00000100,	// H.265
		VP8			= 0x00000400,	// VP8
		RAW_BGRA	= 0x00000800,	// BITMAP 32bpp (BGRA Order)
		
		//Audio
		PCM			= 0x00010000,	// PCM 8bit unsigned
		IMA_ADPCM	= 0x00020000,	// IMA_ADPCM
		G711_PENTA	= 0x00040000,	// G.711 ulaw	(Penta)
		G711_IPCAM	= 0x00080000,	// G.711 ulaw   (IPCAM)
		G723_SOLO	= 0x00100000,	// G.723 (Solo)
		G726_4XXX	= 0x00200000,	// G.726 (4xxx->5xxx)
		G726_504X	= 0x00400000,	// G.726 (5040->5xxx)					
		G723_SVR	= 0x00800000,	// G.723 (SVR)
		PCM_WESP	= 0x01000000,	// PCM recording on WESP channel
		G726_SNR	= 0x02000000,	// G726.25_16(SNR)
		DVI4_HISILICON	= 0x04000000,	// DVI4 (Hisilicon)
		G711U_HISILICON	= 0x08000000,	// G711U (Hisilicon)
        G726_VER	= 0x10000000,	// G.726 (FRG)
        AAC = 0x20000000, // AAC (FRG)
	}

	public enum BITRATE_CONTROL_TYPE
	{
		/// <summary>
		/// Here CBR is 2 and NONE is 0. In BITRATE_TYPE below CBR is 0 and VBR is 1, so a cast
		/// between the two enums changes the meaning of the number.
		/// </summary>
		NONE		= 0,
		VBR			= 1,
		CBR			= 2
	}

	//압축 방식
	public enum BITRATE_TYPE
	{
		/// <summary>
		/// CBR is the zero value, so a default-initialized field reads as CBR.
		/// </summary>
		CBR			= 0x0,
		VBR			= 0x1
	}

	//카메라 프로필 베이스 모드
	public enum CAMERA_PROFILE_MODE
	{
		/// <summary>
		/// Single-bit values that can be combined, for example DEFAULT | RECORD = 0x0005.
		/// </summary>
		NONE		= 0x0,
		DEFAULT		= 0x0001,	// 기본 설정
		EMAIL_FTP	= 0x0002,	// Email, FTP
		RECORD		= 0x0004,	// SD/NAS
		CBR_ONLY	= 0x0008,	// VBR 미지원시 CBR
	}

	//카메라 이벤트 복합판정
	public enum COMPOSITE_EVENT_TYPE
	{
		/// <summary>
		/// OR is 0, so it is the default when nothing is set.
		/// </summary>
		OR			= 0x0000,	// 하나라도 발생시 Alarm 전송
		AND			= 0x0001,	// 모든 항목이 발생해야 Alarm 전송
		SEQUENCE	= 0x0002,	// 여러 항목이 발생해야 Alarm 전송
	}

	//요청 명령
	public enum CONFIG_TYPE
	{
		/// <summary>
		/// Bit flags from 1 to 64. ALL (0xFFFF) covers every one of them, so config &amp;
		/// CONFIG_TYPE.USER tests a single part.
		/// </summary>
		NONE		= 0,

		DEVICE		= 1,
		LAYOUT		= 2,
		EVENT		= 4,
		USER		= 8,
		BACKUP		= 16,
		VIEWER		= 32,
		SYSTEM		= 64,			//syseom
		ALL			= 0x0000FFFF,
	}

	//설정 옵션 (import import 항목)
	public enum CFG_IMPORT_TYPE
	{
		/// <summary>
		/// Bit flags. The six defined values add up to 63.
		/// </summary>
		NONE		= 0,

		HARDWARE	= 1,	// 하드웨어 설정
		RECORDING	= 2,	// 레코딩 설정
		EVENT		= 4,	// 이벤트 설정
		BACKUP		= 8,	// 백업 설정
		NETWORK		= 16,	// 네트워크 설정
		SYSTEM		= 32	// 시스템 설정
	}

	public enum CONTROLLER_MODEL
	{
		NONE		= 0x0000,

		SPC_2000	= 0x0001,	// 콘솔 컨트롤러 (SPC-2000)
		T8310		= 0x0002,	// 조명 컨트롤러 (T8310)
	}

	public enum CONTROLLER_MODE
	{
		/// <summary>
		/// Sequential values, not flags: MOUSE (3) equals PTZ | CONTROL numerically, so a mode must
		/// be compared with ==, not tested bit by bit.
		/// </summary>
		NONE		= 0x0000,

		PTZ			= 0x0001,	// PTZ 제어
		CONTROL		= 0x0002,	// 디스플레이 제어
		MOUSE		= 0x0003,	// 마우스 제어
	}

	public enum ACTIVE_MONITOR_CAP
	{
		/// <summary>
		/// Each capability is its own bit from 1 to 16, so all five together make 0x1F.
		/// </summary>
		ACTIVE_FLAG				= (1 << 0),
		VIEWER_CAP_FLAG			= (1 << 1),
		OSD_CAP_FLAG			= (1 << 2),
		VIDEO_CAP_FLAG			= (1 << 3),
		TILE_PATTERN_CAP_FLAG	= (1 << 4)
	}

	public enum CONTROLLER_COMMAND
	{
		/// <summary>
		/// Each command has a distinct sequential code from 0x0001 to 0x0022, grouped by purpose:
		/// general and mouse control, PTZ, playback, and 3-axis set/release.
		/// </summary>
		NONE							= 0x0000,

		// CONTROLLER -> CLIENT Commands
		CONTROLLER_CHANGE_ENABLE		= 0x0001,
		CONTROLLER_RECONNECT			= 0x0002,
		CONTROLLER_CHANGE_MODE			= 0x0003,
		GET_CONNECT_STATUS				= 0x0004,
		SET_CONNECT_STATUS				= 0x0005,
		CONTROL_SELECT_TILE				= 0x0006,
		CONTROL_SELECT_SCREEN			= 0x0007,
		CONTROL_SELECT_LAYOUT			= 0x0008,
		CONTROL_SELECT_PATTERN			= 0x0009,
		CONTROL_MEDIA_OPEN              = 0x000A,
		CONTROL_FULL_SCREEN				= 0x000B,
		CONTROL_RESET_EVENT				= 0x000C,
		CONTROL_MOUSE_CURSOR			= 0x000D,
		CONTROL_MOUSE_LBUTTON			= 0x000E,
		CONTROL_MOUSE_RBUTTON			= 0x000F,

		/* PTZ Control Signals */
		PTZ_MOVE_SYNC				= 0x0010,
		/// <summary>
		/// PTZ codes run from 0x0010 to 0x0017. Playback codes continue from 0x0018 without a gap.
		/// </summary>
		PTZ_MOVE_PRESET				= 0x0011,
		PTZ_MOVE_AXIS				= 0x0012,
		PTZ_MOVE_3AXIS				= 0x0013,
		PTZ_MOVE_ZOOM				= 0x0014,
		PTZ_MOVE_FOCUS_NEAR			= 0x0015,
		PTZ_MOVE_FOCUS_FAR			= 0x0016,
		PTZ_STOP					= 0x0017,

		/* Playback Control Signals */
		CONTROL_ADD_BOOKMARK		= 0x0018,
		CONTROL_CHANGE_LIVE_PLAYBACK= 0x0019,
		CONTROL_SAVE_CAPTURE		= 0x001A,
		CONTROL_PLAY_PAUSE			= 0x001B,
		CONTROL_DAY_BEFORE			= 0x001C,
		CONTROL_DAY_AFTER			= 0x001D,
		CONTROL_SHUTTLE				= 0x001E,
		CONTROL_JOG					= 0x001F,
		CONTROL_SEEK_TIME			= 0x0020,

		/* Temperature Control Signal */
		SET_3AXIS					= 0x0021,
		RELEASE_3AXIS				= 0x0022
	}

	public enum CONTROLLER_SUBCOMMAND
	{
		NONE		= 0x0000,

		UP			= 0x0001,
		DOWN		= 0x0002,
		LEFT		= 0x0003,
		RIGHT		= 0x0004
	}

	public enum AUTOTRACKING_PARAM
	{
		NONE						= 0x0000,

		TARGETLOCKCOORDINATE		= 0x0001,	// X, Y
		ENABLE						= 0x0002,	// Enable, Command Type
	}

	public enum DECODER_TYPE
	{
		/// <summary>
		/// SW_DECODER is 0, not NONE, so a default-initialized value reads as the software decoder.
		/// </summary>
		SW_DECODER		= 0x0000,
		HW_DECODER		= 0x0001,
		/// <summary>
		/// NONE sits between the hardware decoder and IP_DECODER numerically, so the values have no
		/// ordering meaning.
		/// </summary>
		NONE			= 0x0002,
        IP_DECODER      = 0x0003
	}

	public enum DECODER_UNIT_CAP
	{
		/// <summary>
		/// Bit flags. A unit's capability set is the OR of these, and each capability is tested
		/// with &amp;.
		/// </summary>
		CAP_UNIT_NONE				= 0x00000000,
		CAP_UPGRADE					= 0x00000001,
		CAP_UNIT_GET_LAYOUT_INFO	= 0x00000002,
		CAP_UNIT_IDENTIFY			= 0x00000004,	
		CAP_UNIT_SHOW_CAMERA_OSD	= 0x00000008,
		CAP_UNIT_SHOW_MEDIA_OSD		= 0x00000010,
		CAP_UNIT_DECODER_LISTEN		= 0x00000020
	}

	public enum DE_BLOCKING
	{
		OFF = 0,
		ON = 1
	}
	public enum DEFOG_MODE 
	{
		OFF = 0,		// 사용안함
		AUTO = 1,		// 자동(MD+NVR)
		MANUAL = 2		// 수동입력
	}


	public enum DEF_LEN
	{
		ID					=		32,
		PWD					=		32,
		NAME				=		64,
		DESCRIPTION			=		128,
		MAC_ADDR			=		18,
		IP_ADDR				=		16,
		URL					=		128,
		OID					=		20,
		VENDOR				=		64,
		MODEL_NAME			=		64,
		VERSION				=		64,
		FILE_PATH			=		255,
		EMAIL_SUBJECT		=		128,
		EMAIL_ADDRESS		=		64,//Email 길이+5
		EMAIL_SENDER_ID		=		32,
		PHONE_NUMBER		=		32,

		META_RECT			=		50,
		META_RECT_POINT		=		4,//공용
		META_POLYGON		=		50,
		META_POLYGON_POINT	=		16,//공용

		/// <summary>
		/// 1024 * 1024 * 1024 = 1073741824, which fits in the enum's Int32 range (at most
		/// 2147483647).
		/// </summary>
		VAM_XML_BUFFER		=		1024 * 1024 * 1024,
        SVM_MAX_MONITOR     =       4,
        SVM_MAX_TILE        =       64,
        SVM_MAX_WALL_MONITOR =      128,
        VMG_MAX_CAM         =       64,
        VMG_MAX_WALL_PATTERN        =       1024,
        SVM_MAX_DEVICE      =       256
	}

	//장비에서 구현
	public enum DEVICE_PROTOCOL_TYPE
	{
		NONE		= 0x0000,	// NONE
		SUNAPI		= 0x0001,	// Quavilor Unified network API
		SVNP		= 0x0002	// Quavilor VMS Network Protocol
	}

	// Mata Texture 색상 정보
	public enum DEF_TEX_MIP
	{
		LV = 1
	}
	public enum DEWARP_VIEWMODE_TYPE : uint	//찾아서 dewarpApi.h 의  DEWARP_VIEWMODE_TYPE 참조함.
	{
		/// <summary>
		/// UNKNOWN is 0 and NONE is 1, so an unset value is UNKNOWN rather than NONE.
		/// </summary>
		UNKNOWN								= 0,
		NONE								= 1,
		OVERVIEW							= 2,
		PANORAMA							= 3,
		DOUBLE_PANORAMA						= 4,
		QUARDVIEW							= 5,
		SINGLEVIEW							= 6,
		ONEOVERVIEW_TREERECTANGLE			= 7,
		ONEPANORAMA_TWORECTANGLE			= 8,
		ONEOVERVIEW_OCTARECTANGLE			= 9,
		CROPVIEW							= 10,
	};

	/// 재연결 구조체
	public struct CloseInfo
	{
		/// <summary>
		/// Holds the position, size, order and playback flag of a closed view, kept so that it can
		/// be reopened the same way.
		/// </summary>
		public UInt32	xsreenid;
		public Int32	order;
		public Int32	LastPtX;
		public Int32	LastPtY;
		public Int32	LocationIndex;
		public Int32	Width;
		public Int32	Height;
		public uint		nUID;
		public bool		bPlayBack;
	}

	//UI에서 구현.
	public enum COMMONVIEW_BUTTON_TYPE
	{
		MULTIMONITORONOFF	= 0,
		SCREENSAVE			= 1,
		SCREENPRINT			= 2,
		REC					= 3,
		DVRREC				= 4,
		SPEAKER				= 5,
		VOLUME				= 6,
		MIKE				= 7,
		ALARM				= 8,
		REDUCTION			= 9,
		EXPANSION			= 10,
		BASICVALUE			= 11,
		FULLSCREEN			= 12,
		FOURTHREE			= 13,
		SIXTEENNINE			= 14,
		SEQUENCE			= 15,
		OSDONOFF			= 16,
		BRIGHT				= 17,
		DEFINITION			= 18,
		DELETEIMAGEVIEW		= 19
	}
    public enum ANNOUNCEMENT_QUERY_TYPE
    {
        NONE = 0,
        DAY = 1,
        KEYWORD = 2,
        ID = 3
    }
    
    // 카메라 인스톨 타입
    public enum CAMERA_INSTALL_TYPE 
    {
        /// <summary>
        /// NONE is 0 and means no install type has been set.
        /// </summary>
        NONE    = 0,

        WALL    = 1,    // 카메라 벽 부착
        CEILING = 2,    // 천장 부착
        GROUND  = 3     // 땅에 거치
    }

    // 카메라 해상도
    public enum CAMERA_RESOLUTION
    {
        NONE    = 0x0000,

        /// <summary>
        /// Sequential codes, not flags, ordered from small to large resolution within each group.
        /// </summary>
        QCIF    = 0x0001,   // 기존 D1 ~ CIF, MPEG4
        CIF     = 0x0002,
        HALF_D1 = 0x0003,
        VGA     = 0x0004,
        D1      = 0x0005,

        SXGA    = 0x0006,   // Full D1 이상, H.264
        UXGA    = 0x0007,
        QXGA    = 0x0008
    }

	public enum CAMERA_SETTING_ACTION
	{
		/// <summary>
		/// Bit flags, so several actions can be requested at once, for example VIEW | SET = 0x3.
		/// </summary>
		NONE	= 0x00000000,
	
		VIEW	= 0x00000001,	// GET 정보 요청
		SET		= 0x00000002,	// SET 정보 요청
		CONTROL	= 0x00000004,	// 카메라 직접 제어
		ADD		= 0x00000008,	// 신규 채널 추가
		REMOVE	= 0x00000010,	// 기존 채널 삭제
		UPDATE	= 0x00000020,	// 채널 가용상태 Refresh (Disconnect/Restart)
		INSTALL	= 0x00000040,	// 채널 설치타입 설정
		MEMORIZE= 0x00000080,	// 채널 초기화(Preset)
		RENAME  = 0x00000100,	// 채널 이름 변경
		TEST	= 0x00000200,

		MONITOR		= 0x00000400,	// 채널 감시
		MONITORDIFF	= 0x00000800,	// 채널 감시 불일치 감사
        CHECK       = 0x00001000    // 채널 감시 체크
	}

    public enum CAMERA_SUBTYPE
    {
        /// <summary>
        /// Values 1 to 5 are plain subtypes, while IMMERVISION (256) and FISHEYE (512) are separate
        /// bits above them.
        /// </summary>
        NONE        = 0,

        BOX         = 1,
        DOME        = 2,
        PTZ         = 3,
        PT_DRIVER   = 4,
        TS_CHANNEL  = 5,
        /// <summary>
        /// These numbers are swapped relative to CAMERA_TYPE, where FISHEYE is 0x100 and
        /// IMMERVISION is 0x200. A numeric cast between the two enums does not keep the name.
        /// </summary>
        IMMERVISION = 256,
        FISHEYE     = 512
    }

    public enum CAMERA_TYPE
    {
        /// <summary>
        /// Bit flags: lens kinds in bits 8 and 9, range in bits 16 to 18, and PANORAMA in bit 19,
        /// so one value can carry, for example, FISHEYE | RANGE_LONG = 0x00040100.
        /// </summary>
        NONE        = 0x00000000,

        FISHEYE     = 0x00000100,
        IMMERVISION = 0x00000200,

        RANGE_SHORT = 0x00010000,
        RANGE_MIDDLE = 0x00020000,
        RANGE_LONG = 0x00040000,

        PANORAMA    = 0x00080000
    }

    public enum CONFIRM_KEYWORD
    {
        NONE    = 0x0,          // 없음
        /// <summary>
        /// ALL is 0xFFFF and contains every defined bit, so a filter of ALL matches NORMAL,
        /// ABNORMAL and ETC.
        /// </summary>
        ALL     = 0xFFFF,       // 전체

        NORMAL  = 0x0001,       // 정상(실수)
        ABNORMAL= 0x0002,       // 이상
        ETC     = 0x0004        // 기타
    }

    public enum CONFIRM_STATUS
    {
        NONE        = 0x0,          // 없음
        ALL         = 0xFFFF,       // 전체

        /// <summary>
        /// Each status is its own bit, so filters can be combined and ALL (0xFFFF) matches every
        /// one.
        /// </summary>
        LOG         = 0x0001,       // 요청 로그
        NEW         = 0x0002,       // 이벤트 수신
        TRANSFER    = 0x0004,       // 처리 진행 중
        RESOLVED    = 0x0008,       // 처리 완료(장비 Revert)
        CONFIRMED   = 0x0010,       // 확인 완료
        CLOSE       = 0x0020        // 종료
    }

    public enum CONFIRM_TIME_TYPE
    {
        NONE        = 0x0,          // 없음

        OCCUR       = 0x0001,       // 수신시간(PC)
        OCCUR_DEVICE= 0x0002,       // 장비시간
        CONFIRM     = 0x0004,       // 처리시간
    }

    public enum DATE_FORMAT_TYPE
    {
        NONE = 0x00000000,
        /// <summary>
        /// Sequential codes for the display order of dates, not flags.
        /// </summary>
        YYYYMMDD = 1,
        MMDDYYYY = 2, 
        DDMMYY = 3
    }

    public enum DAY_WEEK_TYPE
    {
        NONE = 0x00000000,
        /// <summary>
        /// Sunday is 1 here but 0 in System.DayOfWeek, so converting from DayOfWeek needs (int)day
        /// + 1.
        /// </summary>
        SUN = 1,
        MON = 2,
        TUE = 3,
        WED = 4,
        THU = 5,
        FRI = 6,
        SAT = 7
    }

    public enum DEVICE_STATUS
    {
        /// <summary>
        /// Steps from unknown through waiting and login to service start, numbered 0 to 3 in that
        /// order.
        /// </summary>
        UNKNOWN     = 0x0000,	// 상태 알 수 없음
        DEVICE_WAIT	= 0x0001,	// 로그인 대기 상태
        DEVICE_LOGIN = 0x0002,	// 로그인 완료 상태
        SERVICE_START = 0x0003	// MediaGateway 서비스 시작
    }

    public enum DISK_TYPE
    {
        /// <summary>
        /// Storage kinds. NONE is 0 and is the default.
        /// </summary>
        NONE        = 0x0000,
        HDD         = 0x0001,
        SD_CARD     = 0x0002,
        NAS         = 0x0003
    }
}
