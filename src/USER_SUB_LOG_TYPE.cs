namespace MGInit
{
	/// <summary>
	/// Stored as uint; CONSOLE to DMS count 1 to 7, and LOG_IN_FAIL is 1000.
	/// </summary>
	public enum USER_SUB_LOG_TYPE : uint
	{
		CONSOLE = 1,
		SCHEDULE_BACUP,
		WEB_CLIENT,
		CONFIG_MAN,
		MOBILE,
		VMM,
		DMS,
		LOG_IN_FAIL = 1000
	}
}
