namespace DrateNia.PlayJoy
{
    /// <summary>
    /// A stick's position from its two reply bytes, each scaled so the centre 0x80 gives 0, 0x00
    /// gives -1 and 0xFF about +1. Y grows downward as its byte does.
    /// </summary>
    public struct JoystickPosition
    {
        private float _x;
        private float _y;

        public float X { get => _x; }
        public float Y { get => _y; }

        public JoystickPosition(byte x, byte y)
        {
            _x = (x - 0x80) / (float)0x80;
            _y = (y - 0x80) / (float)0x80;
        }
    }
}
