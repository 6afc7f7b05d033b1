// Stand-in for the enums of the maker's libraries MITEZA_GLOBALS_001 and MITEZA_Tempcon,
// with the plainest members that this program's dialogs need.
namespace MITEZA_GLOBALS_001
{
    public enum GlobalDateFormat
    {
        DD_MM_YYYY = 0,
        MM_DD_YYYY = 1,
        YYYY_MM_DD = 2
    }

    public enum GlobalTimeFormat
    {
        HH_MM_SS = 0,
        HH_MM_SS_AMPM = 1
    }

    public enum GlobalDelimiter
    {
        SEMICOLON = 0,
        COMMA = 1,
        TAB = 2
    }
}

namespace MITEZA_Tempcon
{
    public class GlobalConsts
    {
        public enum g_arrVALIDITY
        {
            VALID_VALUES = 0,
            INVALID_VALUES = 1,
            UNSECURE_VALUES = 2
        }
    }
}
