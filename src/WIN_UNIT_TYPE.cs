namespace MGInit
{
	/// <summary>
	/// Kinds of window unit numbered 0 to 3; the default is NONE.
	/// </summary>
	public enum WIN_UNIT_TYPE
	{
		NONE = 0,
		VMD = 1,
		APP = 2,
		NETPC = 3
	}
}
