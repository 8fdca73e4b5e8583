/*
 * Declares entry points in PlayJoy.dll that drive a controller port. Each one takes the port
 * address as a short. Separate calls set the command, select and clock lines and exchange single
 * bytes, while SendPacket performs a whole command exchange.
 */
using System.Runtime.InteropServices;

namespace DrateNia.PlayJoy
{
    static class Interop
    {
        [DllImport("PlayJoy.dll", EntryPoint = "GetData")]
        public static extern bool GetData(short address);

        [DllImport("PlayJoy.dll", EntryPoint = "GetAcknowledge")]
        public static extern bool GetAcknowledge(short address);

        [DllImport("PlayJoy.dll", EntryPoint = "SetCommand")]
        public static extern void SetCommand(short portAddress, bool state);

        [DllImport("PlayJoy.dll", EntryPoint = "SetSelect")]
        public static extern void SetSelect(short portAddress, bool state);

        [DllImport("PlayJoy.dll", EntryPoint = "SetClock")]
        public static extern void SetClock(short portAddress, bool state);

        [DllImport("PlayJoy.dll", EntryPoint = "BeginTransfer")]
        public static extern void BeginTransfer(short portAddress);

        [DllImport("PlayJoy.dll", EntryPoint = "EndTransfer")]
        public static extern void EndTransfer(short portAddress);

        [DllImport("PlayJoy.dll", EntryPoint = "ExchangeByte")]
        public static extern bool ExchangeByte(short portAddress, ref byte data);

        /// <summary>
        /// Controller passes the full buffer with its length and treats the returned int as the
        /// count of valid reply bytes.
        /// </summary>
        [DllImport("PlayJoy.dll", EntryPoint = "SendPacket")]
        public static extern int SendPacket(short portAddress, ref byte command, byte[] data, int numberOfElements);
    }
}
