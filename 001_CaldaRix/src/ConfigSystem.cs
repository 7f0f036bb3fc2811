/*
 * Stores general terminal settings and converts them to and from a flat byte block: power, keypad,
 * backlight, download port, baud rate code, character set and colours. Most values occupy one byte
 * each. The auto power-off time is the exception: it takes two bytes, low byte first. The
 * byte-array constructor reads fields in the same order GetBytes writes them, and the reserved
 * tail is always written as zeros. Reset fills in defaults and takes the download interface, baud
 * rate and colours from the terminal passed in.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace CaldaRix
{

    [Serializable]
    public class ConfigSystem
    {
        int nPower_On;					    // Selection of power ON time 0: key press only (for manual reader/shoot) 1: boot on power 
        int nAuto_Power_Off;				// Selection of the power save auto shut down TIME 
        int bFuncToggle;					// FUNCTION middle management status 0 : Enter number 1: Input alpha capital 2: input small letter alpha 
        int nKeypad_Type;					// Key display type 0: ON at KP, Backlight ON, ON LED Side 1: ON at KP, Backlight OFF, LED Side OFF 
        bool bKey_Click;					// Whether to display touch 
        bool bBackLight;					// Back Light facility LCD TIME 0: Backlight (the screen) constant 1: Backlight (wide screen) Constant 2: do not Backlight 
        int nBacklight_Duration;			// Backlight ON TIME setting screen 1 ~ 255 introduction 
        int nDownload_Interface;			// PC terminal down port setting 
        int nBaudRate;						// Download serial port 
        int nEncoding;						// Character Set 
        byte[] byteFgColor;					// Character Color RGB 
        byte[] byteBgColor;					// BG RGB 
        bool bUnicode;						// Unicode character set (UCS - 2) support 
        int nLCDBacklight_Duration;			// LCD Backlight RUN TIME 
        byte[] byteReserved;				// 491 Byte
        public ConfigSystem()
            : base()
        {
            byteFgColor = new byte[UtilityConst.SYSTEM_FGCOLOR_LENGTH];
            byteBgColor = new byte[UtilityConst.SYSTEM_BGCOLOR_LENGTH];
            byteReserved = new byte[UtilityConst.SYSTEM_RESERVERED];
        }
        public ConfigSystem(ConfigSystem system)
            : base()
        {
            // The colour and reserved buffers are allocated before the FgColor and BgColor setters
            // run, since those setters write into the existing arrays. Copying through the setters
            // gives the new object its own colour arrays.
            byteFgColor = new byte[UtilityConst.SYSTEM_FGCOLOR_LENGTH];
            byteBgColor = new byte[UtilityConst.SYSTEM_BGCOLOR_LENGTH];
            byteReserved = new byte[UtilityConst.SYSTEM_RESERVERED];
            Power_On = system.Power_On;
            Auto_Power_Off = system.Auto_Power_Off;
            FuncToggle = system.FuncToggle;
            Keypad_Type = system.Keypad_Type;
            Key_Click = system.Key_Click;
            BackLight = system.BackLight;
            Backlight_Duration = system.Backlight_Duration;
            Download_Interface = system.Download_Interface;
            BaudRate = system.BaudRate;
            Encoding = system.Encoding;
            FgColor = system.FgColor;
            BgColor = system.BgColor;
            Unicode = system.Unicode;
            LCDBacklight_Duration = system.LCDBacklight_Duration;
        }
        public ConfigSystem(byte[] data)
            : base()
        {
            byteFgColor = new byte[UtilityConst.SYSTEM_FGCOLOR_LENGTH];
            byteBgColor = new byte[UtilityConst.SYSTEM_BGCOLOR_LENGTH];
            byteReserved = new byte[UtilityConst.SYSTEM_RESERVERED];
            int nIndex = 0;
            // Offsets traced from here: 0 Power_On, 1 and 2 Auto_Power_Off, 3 FuncToggle, 4
            // Keypad_Type, 5 Key_Click, 6 BackLight, 7 Backlight_Duration, 8 Download_Interface, 9
            // BaudRate, 10 Encoding. The foreground and background colour bytes follow.
            Power_On = Convert.ToInt32(data[nIndex++]);
            // Little-endian: the first byte is the low part, and C# evaluates the operands left to
            // right. The bytes 0x2C then 0x01 give 44 + 1 * 256 = 300.
            Auto_Power_Off = Convert.ToInt32(data[nIndex++]) + Convert.ToInt32(data[nIndex++]) * 0x100;
            // A nonzero time below the minimum is raised to the minimum. Zero is kept as it is.
            if (Auto_Power_Off < UtilityConst.SYSTEM_POWERDURATION_MIN && Auto_Power_Off != 0)
            {
                Auto_Power_Off = UtilityConst.SYSTEM_POWERDURATION_MIN;
            }
            FuncToggle = Convert.ToInt32(data[nIndex++]);
            Keypad_Type = Convert.ToInt32(data[nIndex++]);
            // Convert.ToBoolean on a byte is true for any nonzero value, so 0x02 reads as true and
            // GetBytes later writes it back as 1.
            Key_Click = Convert.ToBoolean(data[nIndex++]);
            BackLight = Convert.ToBoolean(data[nIndex++]);
            Backlight_Duration = Convert.ToInt32(data[nIndex++]);
            Download_Interface = Convert.ToInt32(data[nIndex++]);
            BaudRate = Convert.ToInt32(data[nIndex++]);
            Encoding = data[nIndex++];
            Array.Copy(data, nIndex, byteFgColor, 0, UtilityConst.SYSTEM_FGCOLOR_LENGTH);
            nIndex += UtilityConst.SYSTEM_FGCOLOR_LENGTH;
            Array.Copy(data, nIndex, byteBgColor, 0, UtilityConst.SYSTEM_BGCOLOR_LENGTH);
            nIndex += UtilityConst.SYSTEM_BGCOLOR_LENGTH;
            // The last two single bytes. The reserved tail is left zero rather than read.
            Unicode = Convert.ToBoolean(data[nIndex++]);
            LCDBacklight_Duration = Convert.ToInt32(data[nIndex++]);
        }
        ~ConfigSystem()
        {
            if (byteFgColor != null)
            {
                byteFgColor = null;
            }
            if (byteBgColor != null)
            {
                byteBgColor = null;
            }
            if (byteReserved != null)
            {
                byteReserved = null;
            }
        }
        public void Reset(TerminalBase terminal)
        {
            Power_On = 0;
            // GetBytes writes 180 as 0xB4 followed by 0x00.
            Auto_Power_Off = 180;
            FuncToggle = 0;
            Keypad_Type = 0;
            Key_Click = true;
            BackLight = false;
            Backlight_Duration = 20;
            // Both values take the first entry of the terminal's lists, cast to int.
            Download_Interface = (int)terminal.CommInterfaceList[0];
            BaudRate = (int)terminal.BaudRateList[0];
            Encoding = 0;
            // Only the first byte of each colour array is set here; the remaining colour bytes
            // keep their earlier values.
            FgColor[0] = Convert.ToByte(terminal.FgColor);
            BgColor[0] = Convert.ToByte(terminal.BgColor);
            Unicode = false;
            LCDBacklight_Duration = 0;
        }
        public byte[] GetBytes()
        {
            List<byte> list = new List<byte>();
            // Only entries 0 and 1 are filled below; any further entries of this buffer stay zero.
            byte[] powerOffBytes = new byte[UtilityConst.SYSTEM_POWEROFF_BUF_MAX_LEN];
            list.Add(Convert.ToByte(Power_On));
            // Splits the time into low and high bytes, the inverse of the constructor: 300 gives
            // 300 % 256 = 44 and 300 / 256 = 1. A value of 65536 or more, or a negative one, makes
            // Convert.ToByte throw OverflowException.
            powerOffBytes[0] = Convert.ToByte(Auto_Power_Off % 0x100);
            powerOffBytes[1] = Convert.ToByte(Auto_Power_Off / 0x100);
            list.AddRange(powerOffBytes);
            list.Add(Convert.ToByte(FuncToggle));
            list.Add(Convert.ToByte(Keypad_Type));
            // Booleans are written as 1 or 0.
            list.Add(Convert.ToByte(Key_Click));
            list.Add(Convert.ToByte(BackLight));
            list.Add(Convert.ToByte(Backlight_Duration));
            list.Add(Convert.ToByte(Download_Interface));
            // BaudRate is written as one byte, so it holds a code from 0 to 255 rather than a rate
            // such as 9600. A larger value throws here, and the same limit applies to every int
            // field written with Convert.ToByte.
            list.Add(Convert.ToByte(BaudRate));
            list.Add(Convert.ToByte(Encoding));
            list.AddRange(FgColor);
            list.AddRange(BgColor);
            list.Add(Convert.ToByte(Unicode));
            list.Add(Convert.ToByte(LCDBacklight_Duration));
            list.AddRange(byteReserved);
            return list.ToArray();
        }
        public int Power_On
        {
            get
            {
                return nPower_On;
            }
            set
            {
                nPower_On = value;
            }
        }
        public int Auto_Power_Off
        {
            get
            {
                return nAuto_Power_Off;
            }
            set
            {
                nAuto_Power_Off = value;
            }
        }
        public int FuncToggle
        {
            get
            {
                return bFuncToggle;
            }
            set
            {
                bFuncToggle = value;
            }
        }
        public int Keypad_Type
        {
            get
            {
                return nKeypad_Type;
            }
            set
            {
                nKeypad_Type = value;
            }
        }
        public bool Key_Click
        {
            get
            {
                return bKey_Click;
            }
            set
            {
                bKey_Click = value;
            }
        }
        public int LCDBacklight_Duration
        {
            get
            {
                return nLCDBacklight_Duration;
            }
            set
            {
                nLCDBacklight_Duration = value;
            }
        }
        public bool BackLight
        {
            get
            {
                return bBackLight;
            }
            set
            {
                bBackLight = value;
            }
        }
        public int Backlight_Duration
        {
            get
            {
                return nBacklight_Duration;
            }
            set
            {
                nBacklight_Duration = value;
            }
        }
        public int Download_Interface
        {
            get
            {
                return nDownload_Interface;
            }
            set
            {
                nDownload_Interface = value;
            }
        }
        public int BaudRate
        {
            get
            {
                return nBaudRate;
            }
            set
            {
                nBaudRate = value;
            }
        }
        public int Encoding
        {
            get
            {
                return nEncoding;
            }
            set
            {
                nEncoding = value;
            }
        }
        public byte[] FgColor
        {
            get
            {
                return byteFgColor;
            }
            set
            {
                // Copies at most three bytes, the RGB triple, after clearing the whole buffer. A
                // null value throws at value.Length.
                int len = value.Length;
                if (len > 3)
                {
                    len = 3;
                }
                Array.Clear(byteFgColor, 0, UtilityConst.SYSTEM_FGCOLOR_LENGTH);
                Array.Copy(value, byteFgColor, len);
            }
        }
        public byte[] BgColor
        {
            get
            {
                return byteBgColor;
            }
            set
            {
                // The same three-byte cap and clear as FgColor, applied to the background colour.
                int len = value.Length;
                if (len > 3)
                {
                    len = 3;
                }
                Array.Clear(byteBgColor, 0, UtilityConst.SYSTEM_BGCOLOR_LENGTH);
                Array.Copy(value, byteBgColor, len);
            }
        }
        public bool Unicode
        {
            get
            {
                return bUnicode;
            }
            set
            {
                bUnicode = value;
            }
        }
    }
}
