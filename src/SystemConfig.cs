/*
 * Gives typed get and set access to single config.ini keys by delegating to INI_VALUE.GetIniValue
 * and SetIniValue. Every call therefore works only on the current model's section. String and int
 * reads fall back to the caller's default when the key is absent, and int writes are converted to
 * text first.
 */
using System;
using System.Diagnostics;

namespace MGInit
{
    /// <summary>
    /// 확장성을 고려 할때 config.ini 이외의 값이 필요할 수 있다. ex) preference.xml
    /// 중복하여 INI_VALUE.cs 가 있음. 
    /// </summary>
    public class SystemConfig
    {
        /// <summary>
        /// An empty result, from either a missing key or a read failure, returns strDefault
        /// instead.
        /// </summary>
        public static string GetValue(string strKey, string strDefault)
        {
            string strRet = INI_VALUE.GetIniValue(strKey);
            if (strRet.Length == 0)
            {
                return strDefault;
            }

            return strRet;
        }

        /// <summary>
        /// A missing key returns nDefault, but text that int.Parse rejects is caught and returns 0.
        /// Example: "abc" gives 0, and an absent key gives nDefault.
        /// </summary>
        public static int GetValue(string strKey, int nDefault)
        {
            int nRet = 0;

            try
            {
                string strRet = INI_VALUE.GetIniValue(strKey);
                if (strRet.Length == 0)
                    return nDefault;

                nRet = int.Parse(strRet);
            }
            catch (Exception ex)
            {
                Trace.WriteLine("[EXCEPTION] SystemConfig.GetValue() : " + ex.Message);
                nRet = 0;
            }

            return nRet;
        }

        public static long SetValue(string strKey, string value)
        {
            return INI_VALUE.SetIniValue(strKey, value);
        }

        /// <summary>
        /// Formats the int as plain decimal text and stores it through the string path.
        /// </summary>
        public static long SetValue(string strKey, int value)
        {
            return INI_VALUE.SetIniValue(strKey, String.Format("{0}", value));
        }
    }
}
