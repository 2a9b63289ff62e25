namespace MGInit
{
	/// <summary>
	/// Each viewer is one bit, so LIVE_VIEWER | EVENT_VIEWER gives 5.
	/// </summary>
	public enum VIEWER_CAP
	{
		NONE = 0,
		LIVE_VIEWER = 1,
		GIS_VIEWER = 2,
		EVENT_VIEWER = 4,
		SEARCH_VIEWER = 8
	}
}
