using System;
using System.Collections.Generic;

namespace CaldaRix
{
    /// <summary>
    /// Advanced read block: 41 bytes of fields plus 471 reserved zero bytes, 512 in all. Offsets:
    /// check leading 0, leading code 1 (10 bytes), check length 11, code length 12, partial code
    /// 14, partial begin 15, partial length 17, add prefix 19, prefix 20 (10 bytes), suffix 30
    /// (10 bytes), auto enter 40. The lengths and positions take 2 bytes each, low byte first.
    /// The text buffers hold at most 9 characters, so their last byte stays zero.
    /// </summary>
    [Serializable]
    public class Advanced_Read
    {
        private bool bCheck_Leading;                        // accept only codes that start with the leading code
        private byte[] byteCode_Leading;                    // leading code
        private bool bCheck_Len;                            // accept only codes of Code_Len characters
        private int nCode_Len;                              // code length to accept
        private bool bPartial_Code;                         // send only a part of the code
        private int nPartial_Begin;                         // first character of the part, from 1
        private int nPartial_Len;                           // number of characters of the part
        private bool bAdd_Prefix;                           // add prefix and suffix
        private byte[] bytePrefix;                          // prefix
        private byte[] byteSuffix;                          // suffix
        private bool bAuto_Enter;                           // send Enter after the code
        private byte[] byteReserved;                        // 471 byte

        public Advanced_Read()
        {
            byteCode_Leading = new byte[10];
            bytePrefix = new byte[UtilityConst.ADVANCED_PREFIX_SUFFIX_MAX_LEN];
            byteSuffix = new byte[UtilityConst.ADVANCED_PREFIX_SUFFIX_MAX_LEN];
            byteReserved = new byte[UtilityConst.ADVANCED_READ_RESERVED];
            Reset();
        }
        public Advanced_Read(Advanced_Read value)
        {
            byteCode_Leading = new byte[10];
            bytePrefix = new byte[UtilityConst.ADVANCED_PREFIX_SUFFIX_MAX_LEN];
            byteSuffix = new byte[UtilityConst.ADVANCED_PREFIX_SUFFIX_MAX_LEN];
            byteReserved = new byte[UtilityConst.ADVANCED_READ_RESERVED];
            Check_Leading = value.Check_Leading;
            Code_Leading = value.Code_Leading;
            Check_Len = value.Check_Len;
            Code_Len = value.Code_Len;
            Partial_Code = value.Partial_Code;
            Partial_Begin = value.Partial_Begin;
            Partial_Len = value.Partial_Len;
            Add_Prefix = value.Add_Prefix;
            Prefix = value.Prefix;
            Suffix = value.Suffix;
            Auto_Enter = value.Auto_Enter;
        }
        /// <summary>
        /// Reads a block in GetBytes order; data must hold at least 41 bytes.
        /// </summary>
        public Advanced_Read(byte[] data)
        {
            byteCode_Leading = new byte[10];
            bytePrefix = new byte[UtilityConst.ADVANCED_PREFIX_SUFFIX_MAX_LEN];
            byteSuffix = new byte[UtilityConst.ADVANCED_PREFIX_SUFFIX_MAX_LEN];
            byteReserved = new byte[UtilityConst.ADVANCED_READ_RESERVED];
            int nIndex = 0;
            Check_Leading = Convert.ToBoolean(data[nIndex++]);
            Array.Copy(data, nIndex, byteCode_Leading, 0, 9);
            nIndex += 10;
            Check_Len = Convert.ToBoolean(data[nIndex++]);
            Code_Len = data[nIndex++] + data[nIndex++] * 0x100;
            Partial_Code = Convert.ToBoolean(data[nIndex++]);
            Partial_Begin = data[nIndex++] + data[nIndex++] * 0x100;
            Partial_Len = data[nIndex++] + data[nIndex++] * 0x100;
            Add_Prefix = Convert.ToBoolean(data[nIndex++]);
            Array.Copy(data, nIndex, bytePrefix, 0, 9);
            nIndex += UtilityConst.ADVANCED_PREFIX_SUFFIX_MAX_LEN;
            Array.Copy(data, nIndex, byteSuffix, 0, 9);
            nIndex += UtilityConst.ADVANCED_PREFIX_SUFFIX_MAX_LEN;
            Auto_Enter = Convert.ToBoolean(data[nIndex++]);
        }
        /// <summary>
        /// Factory defaults: every check off, the whole code sent with no prefix or suffix,
        /// followed by Enter.
        /// </summary>
        public void Reset()
        {
            Check_Leading = false;
            Array.Clear(byteCode_Leading, 0, 10);
            Check_Len = false;
            Code_Len = 0;
            Partial_Code = false;
            Partial_Begin = 1;
            Partial_Len = 0;
            Add_Prefix = false;
            Array.Clear(bytePrefix, 0, UtilityConst.ADVANCED_PREFIX_SUFFIX_MAX_LEN);
            Array.Clear(byteSuffix, 0, UtilityConst.ADVANCED_PREFIX_SUFFIX_MAX_LEN);
            Auto_Enter = true;
        }
        /// <summary>
        /// The order must match the byte[] constructor. A length above 65535 throws.
        /// </summary>
        public byte[] GetBytes()
        {
            List<byte> list = new List<byte>();
            list.Add(Convert.ToByte(Check_Leading));
            list.AddRange(Code_Leading);
            list.Add(Convert.ToByte(Check_Len));
            list.Add(Convert.ToByte(Code_Len % 0x100));
            list.Add(Convert.ToByte(Code_Len / 0x100));
            list.Add(Convert.ToByte(Partial_Code));
            list.Add(Convert.ToByte(Partial_Begin % 0x100));
            list.Add(Convert.ToByte(Partial_Begin / 0x100));
            list.Add(Convert.ToByte(Partial_Len % 0x100));
            list.Add(Convert.ToByte(Partial_Len / 0x100));
            list.Add(Convert.ToByte(Add_Prefix));
            list.AddRange(Prefix);
            list.AddRange(Suffix);
            list.Add(Convert.ToByte(Auto_Enter));
            list.AddRange(byteReserved);
            return list.ToArray();
        }
        public bool Check_Leading
        {
            get
            {
                return bCheck_Leading;
            }
            set
            {
                bCheck_Leading = value;
            }
        }
        public byte[] Code_Leading
        {
            get
            {
                return byteCode_Leading;
            }
            set
            {
                Utility.SetTerminatedBuffer(byteCode_Leading, value);
            }
        }
        public bool Check_Len
        {
            get
            {
                return bCheck_Len;
            }
            set
            {
                bCheck_Len = value;
            }
        }
        public int Code_Len
        {
            get
            {
                return nCode_Len;
            }
            set
            {
                nCode_Len = value;
            }
        }
        public bool Partial_Code
        {
            get
            {
                return bPartial_Code;
            }
            set
            {
                bPartial_Code = value;
            }
        }
        public int Partial_Begin
        {
            get
            {
                return nPartial_Begin;
            }
            set
            {
                nPartial_Begin = value;
            }
        }
        public int Partial_Len
        {
            get
            {
                return nPartial_Len;
            }
            set
            {
                nPartial_Len = value;
            }
        }
        public bool Add_Prefix
        {
            get
            {
                return bAdd_Prefix;
            }
            set
            {
                bAdd_Prefix = value;
            }
        }
        public byte[] Prefix
        {
            get
            {
                return bytePrefix;
            }
            set
            {
                Utility.SetTerminatedBuffer(bytePrefix, value);
            }
        }
        public byte[] Suffix
        {
            get
            {
                return byteSuffix;
            }
            set
            {
                Utility.SetTerminatedBuffer(byteSuffix, value);
            }
        }
        public bool Auto_Enter
        {
            get
            {
                return bAuto_Enter;
            }
            set
            {
                bAuto_Enter = value;
            }
        }
    }
}
