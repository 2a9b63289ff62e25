/*
 * Loads application settings from config.ini in the install directory into public static fields,
 * and lets callers read or write single keys. ReadIniConfig pulls each setting through
 * GetInitValue, which names its section explicitly and returns the trimmed text, or an empty
 * string when the key is missing or the call throws. GetIniValue and SetIniValue work only on the
 * one section that GetModelSection picks from the running model type. The fields keep their
 * declared defaults until ReadIniConfig overwrites the ones whose keys it finds.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;


namespace MGInit
{
    /// <summary>
    /// Static-only settings holder: every member is static, so the whole process shares one copy of
    /// each value.
    /// </summary>
    public class INI_VALUE
    {
        // retVal : The fetched value. If the entry or section is not found or if there is an error, the empty string will be returned.
        [DllImport("kernel32.dll")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string path);

        // Return Value : If the function successfully copies the string to the initialization file, then the return value is nonzero. If the function fails, or if it flushes the cached version of the most recently accessed initialization file, the return value is zero.
        [DllImport("kernel32.dll")]
        private static extern int WritePrivateProfileString(string section, string key, string val, string path);
        
        /// <summary>
        /// Flags in this group come from the CONFIGURATION section, except RECOVER_SESSION_TIME,
        /// which comes from COMMON; each bool becomes true only when its entry reads exactly Y
        /// after trimming.
        /// </summary>
        public static int RECOVER_SESSION_TIME = 0;
        public static bool CONFIG_REGISTER_MORE_MG = false;
        public static bool CONFIG_REGISTER_MORE_FREE_NIW = false;
        public static bool CONFIG_MULTICAST = false;
        public static bool CONFIG_CAMERA_POSITION_ID = false;
        public static bool CONFIG_PRESET_GROUP = false;
        public static bool CONFIG_USE_ABS_POSITION = false;
        /// <summary>
        /// Stored as int but parsed with ushort.Parse, so an entry outside 0 to 65535 throws
        /// instead of being stored.
        /// </summary>
        public static int CONFIG_CAN_LOAD_NIV_SMV_DB = 0;        
        public static bool CONFIG_ADD_DEL_EX_EVENT = false;
        /// <summary>
        /// Keeps 1 unless CONFIG_INSTANTVIEWER_SPLIT is present; it goes through ushort.Parse like
        /// CONFIG_CAN_LOAD_NIV_SMV_DB.
        /// </summary>
        public static int CONFIG_INSTANTVIEWER_SPLIT = 1;
        public static bool CONFIG_LOGSAVEDAY_3YEAR = false;
        public static bool CONFIG_USE_EGIS = false;
        public static bool CONFIG_USE_GMAP = false;

        // Console
        public static int TILE_OSD_FONT_SIZE = 9;
        public static int TILE_DEFAULT_SIZE_ON_MAP = 2;
        public static bool DISPLAY_IPS = false;
        public static bool CHECK_MEDIA_STATUS = false;
        public static bool STRETCH_FULLSCREEN = false;
        public static bool DEFOG = false;
        public static bool STABILIZER = false;
        public static bool SCHEDULE_REPORT = false;
        public static bool PTZ_AUTHOLIZE = false;
        public static int PTZ_AUTO_RELEASE_TIME = 0;
        public static bool MULTI_TALK = false;
        public static bool EVENT_VIEWER_USE_GIS = false;
        public static bool INSTANTVIEWER_DESCRIPTION = false;
        public static bool CONSOLE_USEGOPGUI = false;
        public static bool USE_CUSTOM_KEYWORD_LIST = false;
        /// <summary>
        /// Keeps 16 unless MAX_SEQUENCE_SPLIT is present, in which case it is limited to the ushort
        /// range.
        /// </summary>
        public static int MAX_SEQUENCE_SPLIT = 16;
        public static bool CHECK_CAMERA_LEVEL = false;
        public static bool USE_VMD_INSTANTVIEWER = false;
        /// <summary>
        /// The "1" default lasts only until ReadIniConfig runs, because that method assigns the
        /// key's text even when it is empty.
        /// </summary>
        public static string VMD_INSTANTVIEWER_LOCATION = "1";
        public static bool DISPLAY_STREAMING_TYPE = false;
        public static bool DISPLAY_MAP_INFO = false;
        public static bool USE_ADVANCE_MAP = false;
        public static bool GOOGLE_MAP_VIEWER = false;

        //----------------------------------------- System Dialog Table:: Setup
        public static bool SETUP_GIS = false;
        public static bool SETUP_BUFFERING_TIME = false;
        public static bool SETUP_FPS_FRAMERATE = false;
        public static bool SETUP_INSTANTVIEWER_SIZE = false;
        public static bool SETUP_INSTANTVIEWER_ARRANGE = false;
        /// <summary>
        /// Keeps 3 unless SETUP_INSTANTVIEWER_NUM is present; it is parsed last in ReadIniConfig.
        /// </summary>
        public static int SETUP_INSTANTVIEWER_NUM = 3;
        public static bool VIDEO_SUMMARY_YN = false;
        /// <summary>
        /// Overwritten with the raw trimmed text, so a missing key leaves an empty string.
        /// </summary>
        public static string THUMBNAIL_ACTION = "";
        public static bool METADATA_STORE = false;
        public static bool SHOW_MULTICAST_INSERT_CONTROL = false;        

        //-------------------- AUX, BLC Control의 확장 요구사항을 위해, 2011.8.4---------------------
        public static string DAY_NIGHT_ALL_CTRL_NAME = "Day & Night Mode All";

        /// <summary>
        /// ReadIniConfig replaces these display names without checking for empty text, so a key
        /// absent from the CONSOLE section turns its default into an empty string.
        /// </summary>
        public static string DAY_NIGHT_CTRL_NAME = "Day & Night Mode";
        public static string COLOR_MODE_NAME = "Color Mode";
		public static string BW_MODE_NAME = "Black & White Mode";
        
		public static string AUTO_MODE_NAME = "Auto Mode";
        public static string AUX_ALL_ON_NAME = "AUX All On";

        public static string AUX_ALL_OFF_NAME = "AUX All Off";

        /// <summary>
        /// Filled from AUX_NAME_0 up to AUX_NAME_{nAUXCount-1}, skipping absent keys, so a list
        /// index need not match the key suffix.
        /// </summary>
        public static List<string> LIST_AUX_NAME = new List<string>();

        /// <summary>
        /// Filled from AUX_ID_n keys in the same way as LIST_AUX_NAME, so the two lists can differ
        /// in length.
        /// </summary>
        public static List<int> LIST_AUX_ID = new List<int>();
        public static bool bAUXTreeEnable = false;
        public static bool bDayNightEnable = false; // 기본값은 off 시킴

        public static bool bLaserBtnEnable = false; // 기본값은 off 시킴
        /// <summary>
        /// Sets how many AUX_NAME_n and AUX_ID_n keys ReadIniConfig probes; it must be read before
        /// those loops.
        /// </summary>
        public static int nAUXCount = 6;

        public static int nLaserAUXID = 0;


        // VMD
        public static bool bRenderPerfMode = false;
        /// <summary>
        /// Value in the same units as the MIN_AVAILABLE_MEM entry that can replace it.
        /// </summary>
        public static int nMinAvailableMem = 300;
        /// <summary>
        /// These three limits start at 800, 800 and 1331, become 2000 on IA64 or X64, and can then
        /// still be replaced by config.ini.
        /// </summary>
        public static int nMaxWorkingSetMemForWin = 800;
        public static int nMaxWorkingSetMemForMedia = 800;
        public static int nMaxVirtualMem = 1331;
        public static bool bSupportFRUC = false;
        public static bool bSupportNVidiaDec = false;
        public static bool bSupportCudaDec = false;
        public static bool bSupportIntelDec = false;
        public static int nSmoothPlaybackSpeed = 2;
        public static bool SI_PJT = false;

        /// <summary>
        /// Reads every setting in one pass and has no try/catch of its own, so an entry that
        /// int.Parse or ushort.Parse rejects throws out of this method and leaves every later field
        /// at its previous value.
        /// </summary>
        public static void ReadIniConfig()
        {
            string strGet = "";
            // Only the exact text Y counts as true: "Y" or " Y " gives true, while "y", "yes" and
            // a missing key all give false.
            SI_PJT = ((GetInitValue("COMMON", "SI_PJT")) == "Y") ? true : false;

            strGet = GetInitValue("COMMON", "RECOVER_SESSION_TIME ");
            // A present entry must be a plain integer; "abc" makes int.Parse throw.
            if (strGet.Length > 0)          RECOVER_SESSION_TIME = int.Parse(strGet);
            CONFIG_REGISTER_MORE_MG     = ((GetInitValue("CONFIGURATION", "CONFIG_REGISTER_MORE_MG")) == "Y") ? true : false;
            CONFIG_REGISTER_MORE_FREE_NIW = (GetInitValue("CONFIGURATION", "CONFIG_REGISTER_MORE_FREE_NIW") == "Y") ? true : false;
            CONFIG_PRESET_GROUP         = ((GetInitValue("CONFIGURATION", "CONFIG_PRESET_GROUP")) == "Y") ? true : false;
            CONFIG_USE_ABS_POSITION     = ((GetInitValue("CONFIGURATION", "CONFIG_USE_ABS_POSITION")) == "Y") ? true : false;
            CONFIG_MULTICAST            = ((GetInitValue("CONFIGURATION", "CONFIG_MULTICAST")) == "Y") ? true : false;
            CONFIG_CAMERA_POSITION_ID   = ((GetInitValue("CONFIGURATION", "CONFIG_CAMERA_POSITION_ID")) == "Y") ? true : false;
            CONFIG_LOGSAVEDAY_3YEAR     = ((GetInitValue("CONFIGURATION", "CONFIG_LOGSAVEDAY_3YEAR")) == "Y") ? true : false;
            CONFIG_ADD_DEL_EX_EVENT     = ((GetInitValue("CONFIGURATION", "CONFIG_ADD_DEL_EX_EVENT")) == "Y") ? true : false;            
            CONFIG_USE_EGIS             = ((GetInitValue("CONFIGURATION", "CONFIG_USE_EGIS")) == "Y") ? true : false;
            CONFIG_USE_GMAP             = ((GetInitValue("CONFIGURATION", "CONFIG_USE_GMAP")) == "Y") ? true : false;

            strGet = GetInitValue("CONFIGURATION", "CONFIG_INSTANTVIEWER_SPLIT");
            // ushort.Parse accepts 0 to 65535, so "70000" or "-1" throws OverflowException here.
            if (strGet.Length > 0)          CONFIG_INSTANTVIEWER_SPLIT = ushort.Parse(strGet);

            strGet = GetInitValue("CONFIGURATION", "CONFIG_CAN_LOAD_NIV_SMV_DB");
            if (strGet.Length > 0)          CONFIG_CAN_LOAD_NIV_SMV_DB = ushort.Parse(strGet);

//---------------------------------------
            strGet = GetInitValue("CONSOLE", "TILE_OSD_FONT_SIZE ");
            if (strGet.Length > 0)          TILE_OSD_FONT_SIZE = int.Parse(strGet);

            strGet = GetInitValue("CONSOLE", "TILE_DEFAULT_SIZE_ON_MAP ");
            if (strGet.Length > 0)          TILE_DEFAULT_SIZE_ON_MAP = int.Parse(strGet);            

            DISPLAY_IPS         = ((GetInitValue("CONSOLE", "DISPLAY_IPS")) == "Y") ? true : false;
            CHECK_MEDIA_STATUS  = ((GetInitValue("CONSOLE", "CHECK_MEDIA_STATUS")) == "Y") ? true : false;
            STRETCH_FULLSCREEN  = ((GetInitValue("CONSOLE", "STRETCH_FULLSCREEN")) == "Y") ? true : false;
            EVENT_VIEWER_USE_GIS = ((GetInitValue("CONSOLE", "EVENT_VIEWER_USE_GIS")) == "Y") ? true : false;
            GOOGLE_MAP_VIEWER   = ((GetInitValue("CONSOLE", "GOOGLE_MAP_VIEWER")) == "Y") ? true : false;
            DEFOG               = ((GetInitValue("CONSOLE", "DEFOG")) == "Y") ? true : false;
            STABILIZER          = ((GetInitValue("CONSOLE", "STABILIZER")) == "Y") ? true : false;
            SCHEDULE_REPORT     = ((GetInitValue("CONSOLE", "SCHEDULE_REPORT")) == "Y") ? true : false;
            PTZ_AUTHOLIZE       = ((GetInitValue("CONSOLE", "PTZ_AUTHOLIZE")) == "Y") ? true : false;

            strGet = GetInitValue("CONSOLE", "MAX_SEQUENCE_SPLIT");
            if (strGet.Length > 0)          MAX_SEQUENCE_SPLIT = ushort.Parse(strGet);

            INSTANTVIEWER_DESCRIPTION   = ((GetInitValue("CONSOLE", "INSTANTVIEWER_DESCRIPTION")) == "Y") ? true : false;
            USE_CUSTOM_KEYWORD_LIST     = ((GetInitValue("CONSOLE", "USE_CUSTOM_KEYWORD_LIST")) == "Y") ? true : false;
            CONSOLE_USEGOPGUI           = ((GetInitValue("CONSOLE", "CONSOLE_USEGOPGUI")) == "Y") ? true : false;

            // This flag is read from the MEDIAGATEWAY section, not CONSOLE like its neighbours.
            METADATA_STORE  = ((GetInitValue("MEDIAGATEWAY", "METADATA_STORE")) == "Y") ? true : false;

            strGet = GetInitValue("CONSOLE", "PTZ_AUTO_RELEASE_TIME");
            if (strGet.Length > 0)          PTZ_AUTO_RELEASE_TIME = int.Parse(strGet);

            MULTI_TALK          = ((GetInitValue("CONSOLE", "MULTI_TALK")) == "Y") ? true : false;
            DISPLAY_STREAMING_TYPE  = ((GetInitValue("CONSOLE", "DISPLAY_STREAMING_TYPE")) == "Y") ? true : false;
            DISPLAY_MAP_INFO        = ((GetInitValue("CONSOLE", "DISPLAY_MAP_INFO")) == "Y") ? true : false;

            USE_ADVANCE_MAP         = ((GetInitValue("CONSOLE", "USE_ADVANCE_MAP")) == "Y") ? true : false;
            // This flag is read from the SERVICE_MANAGER section.
            SHOW_MULTICAST_INSERT_CONTROL = ((GetInitValue("SERVICE_MANAGER", "SHOW_MULTICAST_INSERT_CONTROL")) == "Y") ? true : false;

            bAUXTreeEnable = ((GetInitValue("CONSOLE", "AUX_ENABLE")) == "Y") ? true : false;
            bDayNightEnable = ((GetInitValue("CONSOLE", "DAY_NIGHT_ENABLE")) == "Y") ? true : false;
            bLaserBtnEnable = ((GetInitValue("CONSOLE", "LASER_BTN_ENABLE ")) == "Y") ? true : false;

            strGet = GetInitValue("CONSOLE", "AUX_COUNT");
            // Must run before the AUX name and ID loops below, which use nAUXCount as their upper
            // bound; 0 or a negative count makes both loops do nothing.
            if (strGet.Length > 0)  nAUXCount = int.Parse(strGet);

            strGet = GetInitValue("CONSOLE", "LASER_AUX_ID ");
            if (strGet.Length > 0)  nLaserAUXID = int.Parse(strGet);

            // Assigned without a length check, unlike the numeric settings.
            DAY_NIGHT_ALL_CTRL_NAME = GetInitValue("CONSOLE", "DAY_NIGHT_ALL_CTRL_NAME");
            DAY_NIGHT_CTRL_NAME = GetInitValue("CONSOLE", "DAY_NIGHT_CTRL_NAME");
            COLOR_MODE_NAME = GetInitValue("CONSOLE", "COLOR_MODE_NAME");
            BW_MODE_NAME = GetInitValue("CONSOLE", "BW_MODE_NAME");
            AUTO_MODE_NAME = GetInitValue("CONSOLE", "AUTO_MODE_NAME");
            AUX_ALL_ON_NAME = GetInitValue("CONSOLE", "AUX_ALL_ON_NAME ");
            AUX_ALL_OFF_NAME = GetInitValue("CONSOLE", "AUX_ALL_OFF_NAME ");

            // Appends to the static list without clearing it, so each call of ReadIniConfig adds
            // to what earlier calls added. Example: with AUX_COUNT 3 and only AUX_NAME_0 and
            // AUX_NAME_2 set, the list gets two entries, and AUX_NAME_2 sits at index 1.
            for (int i = 0; i < nAUXCount; i++)
            {
                strGet = GetInitValue("CONSOLE", "AUX_NAME_" + i);
                if (strGet.Length > 0) LIST_AUX_NAME.Add(strGet);
            }

            for (int i = 0; i < nAUXCount; i++)
            {
                strGet = GetInitValue("CONSOLE", "AUX_ID_" + i);
                // Each present AUX_ID_n must parse as an int, or the exception leaves
                // ReadIniConfig.
                if (strGet.Length > 0) LIST_AUX_ID.Add(int.Parse(strGet));
            }

//-----------------------------------------
            CHECK_CAMERA_LEVEL = ((GetInitValue("CONSOLE", "CHECK_CAMERA_LEVEL ")) == "Y") ? true : false;
            strGet = GetInitValue("CONSOLE", "MAX_TOTAL_TILE_NUM");
            // These limits are written into static fields of DEF_VALUE rather than INI_VALUE, and
            // only when the key is present.
            if (strGet.Length > 0)      DEF_VALUE.MAX_TOTAL_TILE_NUM = int.Parse(strGet);

            strGet = GetInitValue("CONSOLE", "MAX_MONITOR");
            if (strGet.Length > 0)      DEF_VALUE.MAX_MULTIPLE_MONITOR = int.Parse(strGet);

            strGet = GetInitValue("CONSOLE", "MAX_SCREEN_TILE_NUM ");
            if (strGet.Length > 0)      DEF_VALUE.MAX_SCREEN_TILE_NUM = int.Parse(strGet);
//---------------------------------------

            bRenderPerfMode = ((GetInitValue("CONSOLE", "RENDER_PERF_MODE")) == "Y") ? true : false;
            USE_VMD_INSTANTVIEWER = ((GetInitValue("CONSOLE", "USE_VMD_INSTANTVIEWER")) == "Y") ? true : false;
            // Taken as raw text, so an empty value replaces the "1" default.
            string strData = GetInitValue("CONSOLE", "VMD_INSTANTVIEWER_LOCATION");
            VMD_INSTANTVIEWER_LOCATION = strData;

            Win32API.Platform pf = CommUtil.GetPlatform();
            // The 64-bit defaults are set before the MAX_MEM_* keys are read, so config.ini still
            // wins. Example: on X64 with MAX_MEM_FOR_WIN=1500, nMaxWorkingSetMemForWin ends at
            // 1500 while the other two stay 2000.
            if (pf == Win32API.Platform.IA64 || pf == Win32API.Platform.X64)
            {
                nMaxWorkingSetMemForWin = 2000;
                nMaxWorkingSetMemForMedia = 2000;
                nMaxVirtualMem = 2000;
            }

            strGet = GetInitValue("CONSOLE", "MIN_AVAILABLE_MEM");
            if (strGet.Length > 0)          nMinAvailableMem = int.Parse(strGet);

            strGet = GetInitValue("CONSOLE", "MAX_MEM_FOR_WIN");
            if (strGet.Length > 0)          nMaxWorkingSetMemForWin = int.Parse(strGet);

            strGet = GetInitValue("CONSOLE", "MAX_MEM_FOR_MEDIA");
            if (strGet.Length > 0)          nMaxWorkingSetMemForMedia = int.Parse(strGet);

            strGet = GetInitValue("CONSOLE", "MAX_VIRTUAL_MEM");
            if (strGet.Length > 0)          nMaxVirtualMem = int.Parse(strGet);

//-----------------------------------------
            bSupportFRUC = ((GetInitValue("CONSOLE", "SUPPORT_FRUC")) == "Y") ? true : false;
            bSupportNVidiaDec = ((GetInitValue("CONSOLE", "SUPPORT_NVIDIADEC")) == "Y") ? true : false;
            bSupportCudaDec = ((GetInitValue("CONSOLE", "SUPPORT_CUDADEC")) == "Y") ? true : false;
            bSupportIntelDec = ((GetInitValue("CONSOLE", "SUPPORT_INTELDEC")) == "Y") ? true : false;

            strGet = GetInitValue("CONSOLE", "SMOOTH_PLAYBACK_SPEED");
            if (strGet.Length > 0)          nSmoothPlaybackSpeed = int.Parse(strGet);

//-----------------------------------------
            SETUP_GIS =                 ((GetInitValue("CONSOLE", "SETUP_GIS")) == "Y") ? true : false;
            SETUP_BUFFERING_TIME =      ((GetInitValue("CONSOLE", "SETUP_BUFFERING_TIME")) == "Y") ? true : false;
            SETUP_FPS_FRAMERATE =       ((GetInitValue("CONSOLE", "SETUP_FPS_FRAMERATE")) == "Y") ? true : false;
            SETUP_INSTANTVIEWER_SIZE =  ((GetInitValue("CONSOLE", "SETUP_INSTANTVIEWER_SIZE")) == "Y") ? true : false;
            SETUP_INSTANTVIEWER_ARRANGE = ((GetInitValue("CONSOLE", "SETUP_INSTANTVIEWER_ARRANGE")) == "Y") ? true : false;
            // strData is reused here and parsed only at the end of the method, after the two reads
            // that follow.
            strData =       GetInitValue("CONSOLE", "SETUP_INSTANTVIEWER_NUM");

            VIDEO_SUMMARY_YN =  ((GetInitValue("CONSOLE", "VIDEO_SUMMARY_YN")) == "Y") ? true : false;
            THUMBNAIL_ACTION =  GetInitValue("CONSOLE", "THUMBNAIL_ACTION ");

            if (strData.Length > 0)         SETUP_INSTANTVIEWER_NUM = ushort.Parse(strData);
        }

        /// <summary>
        /// Maps the current model type to the section name that GetIniValue and SetIniValue use:
        /// CONSOLE and HEALTH_CHECKER share "CONSOLE", and any other type gets an empty string.
        /// </summary>
        static string GetModelSection()
        {
            switch (CommUtil.GetModelType())
            {
                case MODEL_TYPE.MEDIA_GATEWAY:
                    return "MEDIAGATEWAY";
                case MODEL_TYPE.CONSOLE:
                case MODEL_TYPE.HEALTH_CHECKER:
                    return "CONSOLE";
                case MODEL_TYPE.SVM_VMD:
                    return "VM DECODER";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Writes strKey=value into the current model's section of config.ini and returns the API's
        /// int result widened to long: nonzero on success, zero on failure. It does not update any
        /// of the static fields.
        /// </summary>
        public static long SetIniValue(string strKey, string value)
        {
            string fileKey = CommUtil.GetInstPathRegValue() + "\\" + "config.ini";
            return WritePrivateProfileString(GetModelSection(), strKey, value, fileKey);
        }

        /// <summary>
        /// Reads strKey from the section GetModelSection picks, so keys in COMMON, CONFIGURATION or
        /// other sections cannot be reached through it. A missing key, or an exception at either
        /// level, yields an empty string.
        /// </summary>
        public static string GetIniValue(string strKey)
        {
            try
            {
                string fileKey = CommUtil.GetInstPathRegValue() + "\\" + "config.ini";
                // Values longer than this 2000-character buffer come back cut off by the API, not
                // as an error.
                StringBuilder value = new StringBuilder(2000);
                try
                {
                    // The empty default argument is why a missing key returns an empty string
                    // rather than null.
                    GetPrivateProfileString(GetModelSection(), strKey, "", value, value.Capacity, fileKey);
                }
                catch (Exception ex)
                {
                    Trace.WriteLine("[EXCEPTION] INI_VALUE.GetInitValue : " + ex.Message);
                    return "";
                }
                // Trim also strips surrounding spaces from the stored text, so an entry written as
                // " Y " still compares equal to "Y".
                return value.ToString().Trim(); // 이상하게, trim()이 없으면, value.ToString()을 비교할때 에러가 남
            }
            catch (Exception ex)
            {
                Trace.WriteLine("[EXCEPTION] INI_VALUE.GetInitValue(2) : " + ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Like GetIniValue, but the caller names the section; ReadIniConfig uses it to reach
        /// sections other than the model's own.
        /// </summary>
        private static string GetInitValue(string strSection, string strKey)
        {
            try
            {
                string fileKey = CommUtil.GetInstPathRegValue() + "\\" + "config.ini";
                StringBuilder value = new StringBuilder(2000);
                try
                {
                    GetPrivateProfileString(strSection, strKey, "", value, value.Capacity, fileKey);
                }
                catch (Exception ex)
                {
                    Trace.WriteLine("[EXCEPTION] INI_VALUE.GetInitValue : " + ex.Message);
                    return "";
                }
                return value.ToString().Trim();
            }
            catch (Exception ex)
            {
                Trace.WriteLine("[EXCEPTION] INI_VALUE.GetInitValue(2) : " + ex.Message);
                return "";
            }
        }
    }
}
