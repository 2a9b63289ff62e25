namespace MGInit
{
	/// <summary>
	/// Each change has its own bit, so changes combine: CHANGE_CODEC | CHANGE_BITRATE is 0x11.
	/// </summary>
	public enum VIDEO_CHANGE_TYPE
	{
		NONE = 0,
		CHANGE_CODEC = 1,
		CHANGE_FRAME_RATE = 2,
		CHANGE_QUALITY = 4,
		CHANGE_RESOLUTION = 8,
		CHANGE_BITRATE = 0x10,
		CHANGE_BITRATE_CONTROL = 0x20,
		CHANGE_GOP_SIZE = 0x40
	}
}
