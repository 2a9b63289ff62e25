namespace MGInit
{
	/// <summary>
	/// Backed by a 16-bit ushort; default(VIEW_MODE) is NONE.
	/// </summary>
	public enum VIEW_MODE : ushort
	{
		NONE = 0,
		CROP = 1,
		DEWARP = 2
	}
}
