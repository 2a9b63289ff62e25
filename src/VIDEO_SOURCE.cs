namespace MGInit
{
	/// <summary>
	/// Selects one of four video inputs by number, with 0 meaning none.
	/// </summary>
	public enum VIDEO_SOURCE
	{
		NONE = 0,
		VIDEO_1 = 1,
		VIDEO_2 = 2,
		VIDEO_3 = 3,
		VIDEO_4 = 4
	}
}
