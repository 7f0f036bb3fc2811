using System;

namespace CaldaRix
{
    public class Advanced_Scan
    {
        public Advanced_Scan() { Reset(); }
        public Advanced_Scan(Advanced_Scan value) { }
        public Advanced_Scan(byte[] data) { }
        public void Reset() { }
        public byte[] GetBytes() { return new byte[512]; }
        public byte[] Succ_BeepSeq { get; set; }
        public int Succ_Vibrator { get; set; }
        public bool Succ_LED { get; set; }
        public byte[] Err_BeepSeq { get; set; }
        public int Err_Vibrator { get; set; }
        public bool Err_LED { get; set; }
    }
}
