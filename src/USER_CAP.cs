/*
 * Access rights for a user, where each member other than NONE and ADMIN is its own single bit, so
 * rights combine with OR and are tested with AND.
 */
namespace MGInit
{
	public enum USER_CAP
	{
		NONE = 0,
		/// <summary>
		/// 0x7FFFFFFF sets bits 0 to 30, so ADMIN contains every other right here; bit 31, the sign
		/// bit, is left clear.
		/// </summary>
		ADMIN = 0x7FFFFFFF,
		LIVE = 1,
		LIVE_PTZ = 2,
		LIVE_ALARM_OUT = 4,
		LIVE_DEVICE_REC = 8,
		LIVE_PRINT = 0x10,
		LIVE_EVENT_CONFIRM = 0x20,
		LIVE_LOCAL_REC = 0x40,
		DEVICE_CONTROL = 0x80,
		LIVE_COVERT = 0x100000,
		LIVE_MASK = 0x20000,
		SEARCH = 0x100,
		SEARCH_BACKUP = 0x200,
		SEARCH_PRINT = 0x400,
		SEARCH_COVERT = 0x200000,
		SEARCH_MASK = 0x400000,
		SETUP_DEVICE = 0x40000,
		SETUP_GIS = 0x80000,
		EVENT = 0x800000,
		GIS = 33554432,
		SCHEDULE_BACKUP = 0x4000000,
		VIDEO_WALL = 0x8000000,
		CONSOLE = 0x10000000,
		WEB = 1 << 29,
		MOBILE = 1 << 30,
		EVENT_GOOGLE = 0x4000,
		GOOGLE_MAP = 0x2000,
		CONFIGMAN = 0x10000,
		CONFIGMAN_SYSTEM = 0x800,
		CONFIGMAN_LAYOUT = 0x1000
	}
}
