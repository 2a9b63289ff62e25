namespace MGInit
{
	/// <summary>
	/// Wall kinds numbered 0 to 4; default(WALL_TYPE) is NONE.
	/// </summary>
	public enum WALL_TYPE
	{
		NONE = 0,
		MONITORWALL = 1,
		MATRIX_WALL = 2,
		IPWALL = 3,
		MONITORMERGEWALL = 4
	}
}
