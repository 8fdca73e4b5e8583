/*
 * Polls a controller on a port address through the native library and keeps its last decoded
 * state. Update lowers the select line, sends command 0x42 with a zero-filled 64-byte buffer,
 * raises select, and then decodes the reply. The first two bytes hold active-low button bits, and
 * bytes 2 to 5 hold stick positions when the reply has at least six bytes. The constructor polls
 * once, so the properties show that reading until Update is called again.
 */
using DrateNia.PlayJoy;
using System;

namespace DrateNia.PlayJoy
{
    public class Controller
    {
        /// <summary>
        /// Bit values follow reply bit order, with byte 0 as the low byte and byte 1 as the high
        /// byte.
        /// </summary>
        [Flags]
        public enum Buttons
        {
            None = 0,
            Select = 1,
            L3 = 2,
            R3 = 4,
            Start = 8,
            Up = 16,
            Right = 32,
            Down = 64,
            Left = 128,
            L2 = 256,
            R2 = 512,
            L1 = 1024,
            R1 = 2048,
            Triangle = 4096,
            Circle = 8192,
            Cross = 16384,
            Square = 32768,
            All = ushort.MaxValue
        }

        private short _address;
        private bool _connected;
        private bool _analog;
        private JoystickPosition _left;
        private JoystickPosition _right;
        private Buttons _buttons;

        public short Address { get => _address; private set => _address = value; }
        public bool Connected { get => _connected; private set => _connected = value; }
        public bool Analog { get => _analog; private set => _analog = value; }
        public JoystickPosition LeftJoystick { get => _left; private set => _left = value; }
        public JoystickPosition RightJoystick { get => _right; private set => _right = value; }
        public Buttons ButtonState { get => _buttons; private set => _buttons = value; }

        public Controller(int address)
        {
            Address = (short)address;
            Update();
        }

        /// <summary>
        /// Input data longer than the 64-byte buffer makes Array.Copy throw; the buffer is trimmed
        /// to the length the native call reports.
        /// </summary>
        private byte[] GetPacket(byte command, byte[] data)
        {
            var buffer = new byte[0x40];

            if (data != null)
                Array.Copy(data, buffer, data.Length);

            var length = Interop.SendPacket(Address, ref command, buffer, buffer.Length);

            Array.Resize(ref buffer, length);

            return buffer;
        }

        private byte[] GetPacket(byte command) => GetPacket(command, null);

        private bool Select { set => Interop.SetSelect(Address, value); }

        public void Update()
        {
            // Select is held low only while the packet is exchanged.
            Select = false;
            var buffer = GetPacket(0x42);

            Select = true;

            // A reply shorter than two bytes counts as disconnected and resets all decoded state.
            Connected = buffer.Length >= 0x2;

            if (Connected)
            {
                // Bits are inverted because a pressed button reads 0; for example, bytes 0xFE,
                // 0xFF give ~0xFFFE masked to 0x0001, which is Select.
                ButtonState = (Buttons)(~(buffer[0] + buffer[1] * 0x100) & 0xffff);
                Analog = buffer.Length >= 0x6;

                // Digital replies leave both joystick values as they were.
                if (Analog)
                {
                    RightJoystick = new JoystickPosition(buffer[2], buffer[3]);
                    LeftJoystick = new JoystickPosition(buffer[4], buffer[5]);
                }
            }
            else
            {
                LeftJoystick = default(JoystickPosition);
                RightJoystick = default(JoystickPosition);
                ButtonState = Buttons.None;
                Analog = false;
            }
        }
    }
}
