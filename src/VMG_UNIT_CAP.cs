namespace MGInit
{
	/// <summary>
	/// Capabilities use bits 0 to 9 and combine with OR, e.g. WSEQ | GIS gives 0x102.
	/// </summary>
	public enum VMG_UNIT_CAP
	{
		NONE = 0,
		WL_SHOW = 1,
		WSEQ = 2,
		WSPOT = 4,
		MSPOT = 8,
		COMPLEX_WL = 0x10,
		WL_IMPORT = 0x20,
		ML_IMPORT = 0x40,
		GET_MODE = 0x80,
		GIS = 0x100,
		ML_CONTROL = 0x200
	}
}
