namespace MGInit
{
	/// <summary>
	/// Wall layout kinds: NORMAL is 0 and ADVANCED is 1.
	/// </summary>
	public enum WALL_LAYOUT_TYPE
	{
		NORMAL,
		ADVANCED
	}
}
