namespace MGInit
{
	/// <summary>
	/// One mode at a time; the values are not bits (1|2 gives 3, MONITOR_SPOT).
	/// </summary>
	public enum WALLMODE
	{
		NORMAL = 0,
		WALL_SEQUENCE = 1,
		WALL_SPOT = 2,
		MONITOR_SPOT = 3,
		TILE_SPOT = 4,
		MONITOR_SEQUENCE = 5,
		ADVANCED_WALL_LAYOUT = 6
	}
}
