/*
 * Static state shared across the app: a fixed GET_METADATA request frame, a config buffer and the
 * temperature unit.
 */
namespace EVLERO
{
    public static class GlobalData
    {
        public static byte[] ConfigRequest = { EVLEROGlobals.BYTE_START, (byte)GlobalDeviceCommands.GET_METADATA, 0, 0, 0, 0, 0, 0, EVLEROGlobals.BYTE_END };
        public static byte[] ConfigBuffer;
        public static int TempUnit;
    }
}
