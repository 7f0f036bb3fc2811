using System;

namespace CaldaRix
{
    public class Advanced_Read
    {
        public Advanced_Read() { Reset(); }
        public Advanced_Read(Advanced_Read value) { }
        public Advanced_Read(byte[] data) { }
        public void Reset() { }
        public byte[] GetBytes() { return new byte[512]; }
        public bool Check_Leading { get; set; }
        public byte[] Code_Leading { get; set; }
        public bool Check_Len { get; set; }
        public int Code_Len { get; set; }
        public bool Partial_Code { get; set; }
        public int Partial_Begin { get; set; }
        public int Partial_Len { get; set; }
        public bool Add_Prefix { get; set; }
        public byte[] Prefix { get; set; }
        public byte[] Suffix { get; set; }
        public bool Auto_Enter { get; set; }
    }
}
