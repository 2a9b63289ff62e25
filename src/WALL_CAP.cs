/*
 * Wall control capabilities, each held in its own bit, from bit 0 (POWER) up to bit 28
 * (ADBOARD_VERSION). Testing for a capability means AND-ing it with the stored mask.
 */
namespace MGInit
{
	public enum WALL_CAP
	{
		NONE = 0,
		POWER = 1,
		MONITOR_MODE = 2,
		INPUT_SELECT = 4,
		MONITOR_CONTRAST = 8,
		MONITOR_BRIGHTNESS = 0x10,
		MONITOR_COLOR = 0x20,
		MONITOR_SHARPNESS = 0x40,
		MONITOR_TINT = 0x80,
		MONITOR_COLOR_TEMP = 0x100,
		OUTPUT_SELECT1 = 0x200,
		OUTPUT_SELECT2 = 0x400,
		VIDEO_MERGE = 0x800,
		VIDEO_UNMERGE = 0x1000,
		FAN_TEMPERATURE = 0x2000,
		MONITOR_WHITEBALANCE = 0x4000,
		MONITOR_ANALOG_AUTOPHASE = 0x8000,
		FACTORY_RESET = 0x10000,
		MONITOR_TESTPATTERN = 0x20000,
		MATRIX_PATTERN = 0x40000,
		/// <summary>
		/// The literals switch to decimal here but go on as single bits: 524288 is bit 19.
		/// </summary>
		VIDEO_MULTI_MERGE = 524288,
		VIDEO_MULTI_UNMERGE = 1048576,
		VIDEO_UPGRADE_UNMERGE = 2097152,
		MATRIX_INFO = 4194304,
		ADBOARD_INFO = 8388608,
		MATRIX_SET = 16777216,
		MONITOR_BEZEL = 33554432,
		NETWORK_INFO = 67108864,
		MATRIX_VERSION = 134217728,
		ADBOARD_VERSION = 268435456,
		/// <summary>
		/// -1 sets all 32 bits, so ALL contains every member.
		/// </summary>
		ALL = -1
	}
}
