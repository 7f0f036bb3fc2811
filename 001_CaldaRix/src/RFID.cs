using System;
using System.Collections.Generic;

namespace CaldaRix
{
    /// <summary>
    /// RFID reader block: 14 bytes of fields plus 498 reserved zero bytes, 512 in all. Offsets:
    /// read UID 0, read data 1, data start 2, data max 3, use delimiter 4, delimiter 5 (2 bytes,
    /// the second always zero), delay 7 (2 bytes, low first), work mode 9, control mode 10,
    /// switch key 11 (2 bytes, low first), read mode 13.
    /// </summary>
    [Serializable]
    public class RFID
    {
        private bool bReadUID;                              // send the tag UID
        private bool bReadData;                             // send data read from the tag
        private int nDataStart;                             // first data byte to send, 0 ~ 255
        private int nDataMax;                               // number of data bytes to send, 0 ~ 255
        private bool bUseDelimiter;                         // put the delimiter between UID and data
        private byte byteDelimiterChar;                     // delimiter character
        private int nDelayTime;                             // delay before reread, per 0.1 seconds unit, 1 ~ 65279
        private byte byteWorkMode;                          // 0 : toggle 1 : hybrid
        private byte byteControlMode;                       // 0 : always enabled 1 : ESC command
        private int nSwitchKey;                             // key index that switches to RFID reading, 0 : none
        private byte byteReadMode;                          // 0 : trigger 1 : continuous
        private byte[] byteReserved;                        // 498 byte

        public RFID()
        {
            byteReserved = new byte[UtilityConst.ADVANCED_RFID_RESERVED];
            Reset();
        }
        public RFID(RFID value)
        {
            byteReserved = new byte[UtilityConst.ADVANCED_RFID_RESERVED];
            ReadUID = value.ReadUID;
            ReadData = value.ReadData;
            DataStart = value.DataStart;
            DataMax = value.DataMax;
            UseDelimiter = value.UseDelimiter;
            DelimiterChar = value.DelimiterChar;
            DelayTime = value.DelayTime;
            WorkMode = value.WorkMode;
            ControlMode = value.ControlMode;
            SwitchKey = value.SwitchKey;
            ReadMode = value.ReadMode;
        }
        /// <summary>
        /// Reads a block in GetBytes order; data must hold at least 14 bytes.
        /// </summary>
        public RFID(byte[] data)
        {
            byteReserved = new byte[UtilityConst.ADVANCED_RFID_RESERVED];
            int nIndex = 0;
            ReadUID = Convert.ToBoolean(data[nIndex++]);
            ReadData = Convert.ToBoolean(data[nIndex++]);
            DataStart = data[nIndex++];
            DataMax = data[nIndex++];
            UseDelimiter = Convert.ToBoolean(data[nIndex++]);
            DelimiterChar = data[nIndex];
            nIndex += 2;
            DelayTime = data[nIndex++] + data[nIndex++] * 0x100;
            WorkMode = data[nIndex++];
            ControlMode = data[nIndex++];
            SwitchKey = data[nIndex++] + data[nIndex++] * 0x100;
            ReadMode = data[nIndex++];
        }
        /// <summary>
        /// Factory defaults: UID only, no delimiter, 1 second before a reread, toggle mode always
        /// enabled, no switch key, trigger reading.
        /// </summary>
        public void Reset()
        {
            ReadUID = true;
            ReadData = false;
            DataStart = 0;
            DataMax = 16;
            UseDelimiter = false;
            DelimiterChar = 0x2C;
            DelayTime = 10;
            WorkMode = 0;
            ControlMode = 0;
            SwitchKey = 0;
            ReadMode = 0;
        }
        /// <summary>
        /// The order must match the byte[] constructor. A one-byte field above 255 or a two-byte
        /// field above 65535 throws OverflowException.
        /// </summary>
        public byte[] GetBytes()
        {
            List<byte> list = new List<byte>();
            list.Add(Convert.ToByte(ReadUID));
            list.Add(Convert.ToByte(ReadData));
            list.Add(Convert.ToByte(DataStart));
            list.Add(Convert.ToByte(DataMax));
            list.Add(Convert.ToByte(UseDelimiter));
            list.Add(DelimiterChar);
            list.Add(0);
            list.Add(Convert.ToByte(DelayTime % 0x100));
            list.Add(Convert.ToByte(DelayTime / 0x100));
            list.Add(WorkMode);
            list.Add(ControlMode);
            list.Add(Convert.ToByte(SwitchKey % 0x100));
            list.Add(Convert.ToByte(SwitchKey / 0x100));
            list.Add(ReadMode);
            list.AddRange(byteReserved);
            return list.ToArray();
        }
        public bool ReadUID
        {
            get
            {
                return bReadUID;
            }
            set
            {
                bReadUID = value;
            }
        }
        public bool ReadData
        {
            get
            {
                return bReadData;
            }
            set
            {
                bReadData = value;
            }
        }
        public int DataStart
        {
            get
            {
                return nDataStart;
            }
            set
            {
                nDataStart = value;
            }
        }
        public int DataMax
        {
            get
            {
                return nDataMax;
            }
            set
            {
                nDataMax = value;
            }
        }
        public bool UseDelimiter
        {
            get
            {
                return bUseDelimiter;
            }
            set
            {
                bUseDelimiter = value;
            }
        }
        public byte DelimiterChar
        {
            get
            {
                return byteDelimiterChar;
            }
            set
            {
                byteDelimiterChar = value;
            }
        }
        public int DelayTime
        {
            get
            {
                return nDelayTime;
            }
            set
            {
                nDelayTime = value;
            }
        }
        public byte WorkMode
        {
            get
            {
                return byteWorkMode;
            }
            set
            {
                byteWorkMode = value;
            }
        }
        public byte ControlMode
        {
            get
            {
                return byteControlMode;
            }
            set
            {
                byteControlMode = value;
            }
        }
        public int SwitchKey
        {
            get
            {
                return nSwitchKey;
            }
            set
            {
                nSwitchKey = value;
            }
        }
        public byte ReadMode
        {
            get
            {
                return byteReadMode;
            }
            set
            {
                byteReadMode = value;
            }
        }

        /// <summary>
        /// A key is the switch key only on a terminal with RFID and in toggle mode (WorkMode 0;
        /// hybrid, 1, has none). The key map tab and the main tree both ask this.
        /// </summary>
        public bool IsSwitchKey(TerminalBase terminal, int key)
        {
            return terminal.RFIDEnable && byteWorkMode != 1 && key == nSwitchKey;
        }
    }
}
