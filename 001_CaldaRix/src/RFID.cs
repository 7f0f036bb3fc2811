using System;

namespace CaldaRix
{
    public class RFID
    {
        public RFID() { Reset(); }
        public RFID(RFID value) { }
        public RFID(byte[] data) { }
        public void Reset() { }
        public byte[] GetBytes() { return new byte[512]; }
        public bool ReadUID { get; set; }
        public bool ReadData { get; set; }
        public int DataStart { get; set; }
        public int DataMax { get; set; }
        public bool UseDelimiter { get; set; }
        public byte DelimiterChar { get; set; }
        public int DelayTime { get; set; }
        public byte WorkMode { get; set; }
        public byte ControlMode { get; set; }
        public int SwitchKey { get; set; }
        public byte ReadMode { get; set; }
    }
}
