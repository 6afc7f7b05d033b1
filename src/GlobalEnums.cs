/*
 * Integer-backed option sets used across the program. The explicit numbers matter where values are
 * persisted; for example, ConfigDlg stores GlobalTempUnit in the registry as an int, with TEMP_CE
 * (0) as its default.
 */
namespace EVLERO
{
public enum GlobalComState
{
NONE = 0,
SEND_SUCCESS = 1,
RESP_SUCCESS = 2,
RESP_UNSUCESS = 3,
RESPONSE_READY = 4
}

public enum GlobalDeviceCommands
{
NONE = 0,
GET_METADATA = 1,
GET_NUM = 2,
IMPORT = 3,
DELETE = 4,
SET_TIME = 5,
SET_METADATA = 6,
SET_DELAY = 7,
STOP_MEASUREMENT = 8,
DUMMY = 9
}

public enum GlobalError
{
NOT_RESPONDING = 0,
UNKNOWN = 1,
IMPORT_ERROR = 2,
COMPORT_OFFLINE = 3
}

public enum GlobalStartTrigger
{
TRIGGER_IMMEDIATE = 0,
TRIGGER_DELAY = 1,
TRIGGER_TIME = 2
}

public enum GlobalTempUnit
{
TEMP_CE = 0,
TEMP_FA = 1
}

public enum GlobalTimeUnit
{
SECONDS = 0,
MINUTES = 1,
HOURS = 2,
DAYS = 3
}
}
