namespace MGInit
{
	/// <summary>
	/// Limits that INI_VALUE.ReadIniConfig overrides from config.ini.
	/// </summary>
	public class DEF_VALUE
	{
		public static int MAX_MULTIPLE_MONITOR = (int)DEF_LEN.SVM_MAX_MONITOR;
		public static int MAX_SCREEN_TILE_NUM = (int)DEF_LEN.SVM_MAX_TILE;
		public static int MAX_TOTAL_TILE_NUM = (int)DEF_LEN.SVM_MAX_MONITOR * (int)DEF_LEN.SVM_MAX_TILE;
	}
}
