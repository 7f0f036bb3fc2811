/*
 * Keeps a terminal's WLAN settings and moves them to and from a flat byte block: a nested network
 * block, SSID, a security flag byte, WEP keys, WPA passphrase, EAP credentials and a power-save
 * switch. The network block comes first and takes 512 bytes. The byte-array constructor then reads
 * the SSID, three single bytes, every WEP key slot in turn, the passphrase, EAP ID, EAP password
 * and power-save byte, the same order GetBytes writes them. The security byte is a bit set: the
 * Authentication, WEP, EAP, WPA and WPA2 properties each read or change one bit of it and leave
 * the others alone. Setters copy into fixed buffers that the constructors allocate beforehand.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace CaldaRix
{
    [Serializable]
    public class ConfigWifi
    {
        private Wifi_NetConfig netConfig;			        // Ethernet Setting
        private byte[] byteSSID;			                // WLAN SSID 
        private byte byteWLANSecurity;						// WLAN Security method 
        private int nWepKey_Len;			                // WEP Key Size 
        private int nActiveWepKey;							// WLAN  Security method Used WEP Key
        private byte[][] WepKey;							// WEP Key[4] Value 
        private byte[] byteWpa_Passphrase;	                // Passphrase of WPA 
        private byte[] byteEap_ID;			                // ID of EAP 
        private byte[] byteEap_Password;		            // Password of EAP 
        private bool bNet_PowerSave;			            // Net PowerSave ON/OFF 
        private byte[] byteReserved;

        /// <summary>
        /// The network block gets its defaults from Wifi_NetConfig's own constructor. The SSID and
        /// security fields stay zero until Reset is called.
        /// </summary>
        public ConfigWifi()
            : base()
        {
            netConfig = new Wifi_NetConfig();
            byteSSID = new byte[UtilityConst.WIFI_SSID_MAX_LEN];
            // A jagged array of WIfI_WEPKEY_COUNT_MAX_LEN key slots, each a separate buffer of
            // WIfI_WEPKEY_KEY_MAX_LEN bytes.
            WepKey = new byte[UtilityConst.WIfI_WEPKEY_COUNT_MAX_LEN][];
            for (int i = 0; i < WepKey.Length; i++)
            {
                WepKey[i] = new byte[UtilityConst.WIfI_WEPKEY_KEY_MAX_LEN];
            }
            byteWpa_Passphrase = new byte[UtilityConst.WIFI_WPA_PASSPHRASE_MAX_LEN];
            byteEap_ID = new byte[33];
            byteEap_Password = new byte[33];
            byteReserved = new byte[UtilityConst.WIFI_RESERVED];
        }
        ~ConfigWifi()
        {
            if (netConfig != null)
            {
                netConfig = null;
            }
            if (byteSSID != null)
            {
                byteSSID = null;
            }
            if (WepKey != null)
            {
                for (int i = 0; i < WepKey.Length; i++)
                {
                    WepKey[i] = null;
                }
                WepKey = null;
            }
            if (byteWpa_Passphrase != null)
            {
                byteWpa_Passphrase = null;
            }
            if (byteEap_ID != null)
            {
                byteEap_ID = null;
            }
            if (byteEap_Password != null)
            {
                byteEap_Password = null;
            }
            if (byteReserved != null)
            {
                byteReserved = null;
            }
        }
        public ConfigWifi(ConfigWifi value)
        {
            // The network block is deep-copied through its copy constructor. Each byte field goes
            // through its setter after its buffer is allocated, so the copy shares no arrays with
            // the source.
            NetConfig = new Wifi_NetConfig(value.NetConfig);
            byteSSID = new byte[UtilityConst.WIFI_SSID_MAX_LEN];
            SSID = value.SSID;
            WLANSecurity = value.WLANSecurity;
            WepKey_Len = value.WepKey_Len;
            ActiveWepKey = value.ActiveWepKey;
            WepKey = new byte[UtilityConst.WIfI_WEPKEY_COUNT_MAX_LEN][];
            for (int i = 0; i < WepKey.Length; i++)
            {
                WepKey[i] = new byte[UtilityConst.WIfI_WEPKEY_KEY_MAX_LEN];
            }
            WepKey1 = value.WepKey1;
            WepKey2 = value.WepKey2;
            WepKey3 = value.WepKey3;
            WepKey4 = value.WepKey4;
            byteWpa_Passphrase = new byte[UtilityConst.WIFI_WPA_PASSPHRASE_MAX_LEN];
            Wpa_Passphrase = value.Wpa_Passphrase;
            byteEap_ID = new byte[33];
            Eap_Id = value.Eap_Id;
            byteEap_Password = new byte[33];
            Eap_Password = value.Eap_Password;
            Net_PowerSave = value.Net_PowerSave;
            byteReserved = new byte[UtilityConst.WIFI_RESERVED];
        }
        public ConfigWifi(byte[] data)
        {
            byteSSID = new byte[UtilityConst.WIFI_SSID_MAX_LEN];
            byteWpa_Passphrase = new byte[UtilityConst.WIFI_WPA_PASSPHRASE_MAX_LEN];
            byteEap_ID = new byte[33];
            byteEap_Password = new byte[33];
            byteReserved = new byte[UtilityConst.WIFI_RESERVED];
            int nIndex = 0;
            // Wifi_NetConfig reads its fields from offset 0 of the whole array, and the SSID is
            // then read from offset 512. The network block must therefore fill exactly 512 bytes,
            // which GetBytes matches only if Wifi_NetConfig.GetBytes returns 512 bytes.
            NetConfig = new Wifi_NetConfig(data);
            nIndex += 512;
            Array.Copy(data, nIndex, byteSSID, 0, UtilityConst.WIFI_SSID_MAX_LEN);
            nIndex += UtilityConst.WIFI_SSID_MAX_LEN;
            // Three single bytes: the security flag byte, the WEP key length and the active key
            // number.
            WLANSecurity = data[nIndex++];
            WepKey_Len = data[nIndex++];
            ActiveWepKey = data[nIndex++];
            WepKey = new byte[UtilityConst.WIfI_WEPKEY_COUNT_MAX_LEN][];
            // Each slot is filled from the next consecutive range, and the offset advances by the
            // key length per slot.
            for (int i = 0; i < WepKey.Length; i++)
            {
                WepKey[i] = new byte[UtilityConst.WIfI_WEPKEY_KEY_MAX_LEN];
                Array.Copy(data, nIndex, WepKey[i], 0, UtilityConst.WIfI_WEPKEY_KEY_MAX_LEN);
                nIndex += UtilityConst.WIfI_WEPKEY_KEY_MAX_LEN;
            }
            Array.Copy(data, nIndex, byteWpa_Passphrase, 0, UtilityConst.WIFI_WPA_PASSPHRASE_MAX_LEN);
            nIndex += UtilityConst.WIFI_WPA_PASSPHRASE_MAX_LEN;
            Array.Copy(data, nIndex, byteEap_ID, 0, 33);
            nIndex += 33;
            Array.Copy(data, nIndex, byteEap_Password, 0, 33);
            nIndex += 33;
            // This is the last field read, so the index is not advanced. The reserved tail stays
            // zero.
            Net_PowerSave = Convert.ToBoolean(data[nIndex]);
        }
        public void Reset()
        {
            netConfig.Reset();
            // The setter zero-fills the rest of the SSID buffer after the four text bytes.
            SSID = Encoding.Default.GetBytes("WLAN");
            // Flag byte 1 sets only bit 0, so Authentication reads 1 and WEP, EAP, WPA and WPA2
            // all read false.
            WLANSecurity = 1;   // by default open(1)
            WepKey_Len = 0; // none use default
            ActiveWepKey = 0;
            // These clears index slots 0 to 3 directly, so Reset, like the WepKey1 to WepKey4
            // properties, needs at least four slots.
            Array.Clear(WepKey[0], 0, UtilityConst.WIfI_WEPKEY_KEY_MAX_LEN);
            Array.Clear(WepKey[1], 0, UtilityConst.WIfI_WEPKEY_KEY_MAX_LEN);
            Array.Clear(WepKey[2], 0, UtilityConst.WIfI_WEPKEY_KEY_MAX_LEN);
            Array.Clear(WepKey[3], 0, UtilityConst.WIfI_WEPKEY_KEY_MAX_LEN);
            Array.Clear(byteWpa_Passphrase, 0, UtilityConst.WIFI_WPA_PASSPHRASE_MAX_LEN);
            Array.Clear(byteEap_ID, 0, 33);
            Array.Clear(byteEap_Password, 0, 33);
            Net_PowerSave = false;
        }
        public byte[] GetBytes()
        {
            List<byte> list = new List<byte>();
            list.AddRange(netConfig.GetBytes());
            list.AddRange(SSID);
            list.Add(WLANSecurity);
            list.Add(Convert.ToByte(WepKey_Len));
            list.Add(Convert.ToByte(ActiveWepKey));
            // Every slot is written, however many the count constant gives, matching the
            // constructor's loop.
            for (int i = 0; i < WepKey.Length; i++)
            {
                list.AddRange(WepKey[i]);
            }
            list.AddRange(Wpa_Passphrase);
            list.AddRange(Eap_Id);
            list.AddRange(Eap_Password);
            // Power save goes out as 1 or 0, followed by the zero reserved tail.
            list.Add(Convert.ToByte(Net_PowerSave));
            list.AddRange(byteReserved);
            return list.ToArray();
        }
        public Wifi_NetConfig NetConfig
        {
            get
            {
                return netConfig;
            }
            set
            {
                netConfig = value;
            }
        }
        public byte[] SSID
        {
            get
            {
                return byteSSID;
            }
            set
            {
                int len = value.Length;
                // The copy is capped at 32 bytes while the whole SSID buffer is cleared, so any
                // buffer bytes past the copied ones are zero.
                if (len > 32)
                {
                    len = 32;
                }
                Array.Clear(byteSSID, 0, UtilityConst.WIFI_SSID_MAX_LEN);
                Array.Copy(value, byteSSID, len);
            }
        }
        public byte WLANSecurity
        {
            get
            {
                return byteWLANSecurity;
            }
            set
            {
                byteWLANSecurity = value;
            }
        }
        /// <summary>
        /// Bit 0 of the security byte, exposed as 0 or 1.
        /// </summary>
        public int Authentication
        {
            get
            {
                if ((byteWLANSecurity & 0x01) == 0x01)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Only 0 and 1 change the bit; any other value leaves the byte as it was. For
                // example, 0x11 set to 0 becomes 0x10.
                if (value == 1)
                {
                    byteWLANSecurity = (byte)(byteWLANSecurity | 0x01);
                }
                else if (value == 0)
                {
                    byteWLANSecurity = (byte)(byteWLANSecurity & 0xfe);
                }
                else
                {
                    return;
                }
            }
        }
        /// <summary>
        /// Bit 1 (0x02). Setting true ORs the bit in. Setting false ANDs with 0xfd, which has every
        /// bit but bit 1 set, so the other flags survive; 0x01 with WEP set becomes 0x03.
        /// </summary>
        public bool WEP
        {
            get
            {
                if ((byteWLANSecurity & 0x02) == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            set
            {
                if (value)
                {
                    byteWLANSecurity = (byte)(byteWLANSecurity | 0x02);
                }
                else
                {
                    byteWLANSecurity = (byte)(byteWLANSecurity & 0xfd);
                }
            }
        }
        /// <summary>
        /// Bit 2 (0x04), set and cleared the same way, with the mask 0xfb.
        /// </summary>
        public bool EAP
        {
            get
            {
                if ((byteWLANSecurity & 0x04) == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            set
            {
                if (value)
                {
                    byteWLANSecurity = (byte)(byteWLANSecurity | 0x04);
                }
                else
                {
                    byteWLANSecurity = (byte)(byteWLANSecurity & 0xfb);
                }
            }
        }
        /// <summary>
        /// Bit 3 (0x08), cleared with the mask 0xf7.
        /// </summary>
        public bool WPA
        {
            get
            {
                if ((byteWLANSecurity & 0x08) == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            set
            {
                if (value)
                {
                    byteWLANSecurity = (byte)(byteWLANSecurity | 0x08);
                }
                else
                {
                    byteWLANSecurity = (byte)(byteWLANSecurity & 0xf7);
                }
            }
        }
        /// <summary>
        /// Bit 4 (0x10), cleared with the mask 0xef. Setting it on 0x01 gives 0x11.
        /// </summary>
        public bool WPA2
        {
            get
            {
                if ((byteWLANSecurity & 0x10) == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            set
            {
                if (value)
                {
                    byteWLANSecurity = (byte)(byteWLANSecurity | 0x10);
                }
                else
                {
                    byteWLANSecurity = (byte)(byteWLANSecurity & 0xef);
                }
            }
        }
        public int WepKey_Len
        {
            get
            {
                return nWepKey_Len;
            }
            set
            {
                nWepKey_Len = value;
            }
        }
        public int ActiveWepKey
        {
            get
            {
                return nActiveWepKey;
            }
            set
            {
                nActiveWepKey = value;
            }
        }
        /// <summary>
        /// Clears slot 0, then copies all of value into it from the start. The getter returns the
        /// slot array itself, so changes made through it affect this object.
        /// </summary>
        public byte[] WepKey1
        {
            get
            {
                return WepKey[0];
            }
            set
            {
                Array.Clear(WepKey[0], 0, UtilityConst.WIfI_WEPKEY_KEY_MAX_LEN);
                Array.Copy(value, WepKey[0], value.Length);
            }
        }
        public byte[] WepKey2
        {
            get
            {
                return WepKey[1];
            }
            set
            {
                // The same clear-then-copy as WepKey1, on slot 1.
                Array.Clear(WepKey[1], 0, UtilityConst.WIfI_WEPKEY_KEY_MAX_LEN);
                Array.Copy(value, WepKey[1], value.Length);
            }
        }
        public byte[] WepKey3
        {
            get
            {
                return WepKey[2];
            }
            set
            {
                Array.Clear(WepKey[2], 0, UtilityConst.WIfI_WEPKEY_KEY_MAX_LEN);
                Array.Copy(value, WepKey[2], value.Length);
            }
        }
        public byte[] WepKey4
        {
            get
            {
                return WepKey[3];
            }
            set
            {
                Array.Clear(WepKey[3], 0, UtilityConst.WIfI_WEPKEY_KEY_MAX_LEN);
                Array.Copy(value, WepKey[3], value.Length);
            }
        }
        public byte[] Wpa_Passphrase
        {
            get
            {
                return byteWpa_Passphrase;
            }
            set
            {
                // Clears the whole passphrase buffer, then copies every byte of value from the
                // start.
                Array.Clear(byteWpa_Passphrase, 0, UtilityConst.WIFI_WPA_PASSPHRASE_MAX_LEN);
                Array.Copy(value, byteWpa_Passphrase, value.Length);
            }
        }
        public byte[] Eap_Id
        {
            get
            {
                return byteEap_ID;
            }
            set
            {
                // The 33-byte buffer takes at most 32 bytes, so its last byte is zero after every
                // set. A 40-byte ID keeps its first 32 bytes, and byte 32 stays 0.
                int len = value.Length;
                if (len > 32)
                {
                    len = 32;
                }
                Array.Clear(byteEap_ID, 0, 33);
                Array.Copy(value, byteEap_ID, len);
            }
        }
        public byte[] Eap_Password
        {
            get
            {
                return byteEap_Password;
            }
            set
            {
                // The same 32-byte cap on a 33-byte buffer as Eap_Id.
                int len = value.Length;
                if (len > 32)
                {
                    len = 32;
                }
                Array.Clear(byteEap_Password, 0, 33);
                Array.Copy(value, byteEap_Password, len);
            }
        }
        public bool Net_PowerSave
        {
            get
            {
                return bNet_PowerSave;
            }
            set
            {
                bNet_PowerSave = value;
            }
        }
    }
}
