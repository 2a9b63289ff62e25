/*
 * Numeric codes for every kind of unit the program handles. The values are not consecutive: they
 * sit in separate ranges (0–18, 32, 48, 256–275, 512–527, 4096–4097 and 8192–8195), so stored
 * numbers must be kept as they are.
 */
namespace MGInit
{
	public enum UNIT_TYPE
	{
		NONE = 0,
		MGMT_SERVER = 1,
		SITE = 2,
		USER_GROUP = 3,
		USER = 4,
		MEDIA_GATEWAY = 5,
		DEVICE_GROUP = 6,
		DEVICE = 7,
		CAMERA = 8,
		VIDEO = 9,
		ALARM_IN = 10,
		ALARM_OUT = 11,
		LAYOUT = 12,
		EMAIL = 13,
		EVENT_ACTION = 14,
		AUX = 15,
		SCHEDULE = 16,
		MEDIA_SERVER = 17,
		EPOS = 18,
		TALKACTION_FILE = 32,
		VA_SERVER = 48,
		VAM = 256,
		VIDEO_WALL = 257,
		VMD = 258,
		ACS = 259,
		DOOR = 260,
		OCC = 261,
		ONC = 262,
		ONC_PORT = 263,
		UPS = 264,
		SWITCH = 265,
		SIRENLIGHT = 266,
		RFID = 267,
		ACTION = 268,
		FAVORITE = 269,
		RECORD_SCHEDULE = 270,
		GIS_SERVER = 271,
		TRANSACTION_SERVER = 272,
		HA_SERVER = 273,
		INTRUSION_DETECTION_SYSTEM = 274,
		LDAP_SERVER = 275,
		/// <summary>
		/// This entry is listed before the 512 block, but each value is set explicitly, so the
		/// order of declaration has no effect on the numbers.
		/// </summary>
		SYSTEM = 4096,
		BACKUP_SCHEDULE = 4097,
		SVM_DECODER = 512,
		SVM_DECODER_MONITOR = 513,
		DEVICE_WALL = 514,
		WALL_LAYOUT = 515,
		WALL_LAYOUT_SEQ = 516,
		WALL_SPOT = 517,
		MONITOR_SEQ = 518,
		TILE_SPOT = 519,
		MONITOR_SPOT = 520,
		GIS_LAYER = 521,
		GIS_OBJECT = 522,
		VMG = 523,
		UNIT_LIST = 524,
		SVMSERVER = 525,
		SVM_ZERO_CONFIG = 526,
		SERVICE_INFO = 527,
		INTERESTING_EVENT = 8192,
		FEDERATION_SITE = 8193,
		FEDERATION_REQUEST = 8194,
		FEDERATION_EVENT = 8195
	}
}
