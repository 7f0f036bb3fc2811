/*
 * Holds the network part of the WLAN settings and converts it to and from a flat byte block: DHCP
 * switch, terminal IP, subnet mask, gateway, DNS server, a local name and an alive interval. The
 * address fields hold dotted text encoded as bytes, as Reset shows, not four binary octets. The
 * byte-array constructor reads from offset 0 in the same order GetBytes writes: one DHCP byte,
 * four address buffers of WIFI_IP_MAX_LEN bytes, 33 name bytes and one interval byte. A zero
 * reserved tail is written only on output. The default constructor calls Reset, so a new instance
 * starts with the default addresses.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace CaldaRix
{
    [Serializable]
    public class Wifi_NetConfig
    {
        private bool bDHCP_Server;			// DHCP Server setting ON/OFF
        private byte[] byteTerminalIP;			// Terminal IP Setting 
        private byte[] byteSubnet_Mask;			// Subnet Mask Setting 
        private byte[] byteGateway;			        // Gateway Setting 
        private byte[] byteDNS_Server;		        // Dns Setting 
        private byte[] byteLocalName;		        // Local Name for Bonjour 
        private int nAlive_Interval;			    // Alive Interval 
        private byte[] byteReserved;		        // 317 Byte

        public Wifi_NetConfig()
            : base()
        {
            // Each address buffer is WIFI_IP_MAX_LEN bytes and the local name 33 bytes; both the
            // byte-array constructor and GetBytes rely on these sizes for their offsets.
            byteTerminalIP = new byte[UtilityConst.WIFI_IP_MAX_LEN];
            byteSubnet_Mask = new byte[UtilityConst.WIFI_IP_MAX_LEN];
            byteGateway = new byte[UtilityConst.WIFI_IP_MAX_LEN];
            byteDNS_Server = new byte[UtilityConst.WIFI_IP_MAX_LEN];
            byteLocalName = new byte[33];
            byteReserved = new byte[UtilityConst.NETCONFIG_RESERVED];
            // Reset runs only after every buffer is allocated, because its setters clear and copy
            // into those buffers.
            Reset();
        }
        ~Wifi_NetConfig()
        {
            if (byteTerminalIP != null)
            {
                byteTerminalIP = null;
            }
            if (byteSubnet_Mask != null)
            {
                byteSubnet_Mask = null;
            }
            if (byteGateway != null)
            {
                byteGateway = null;
            }
            if (byteDNS_Server != null)
            {
                byteDNS_Server = null;
            }
            if (byteLocalName != null)
            {
                byteLocalName = null;
            }
            if (byteReserved != null)
            {
                byteReserved = null;
            }
        }
        public Wifi_NetConfig(Wifi_NetConfig value)
        {
            // Each address and name buffer is allocated just before its setter call, for the same
            // reason, and the copy gets its own arrays.
            DHCP_Server = value.DHCP_Server;
            byteTerminalIP = new byte[UtilityConst.WIFI_IP_MAX_LEN];
            TerminalIP = value.TerminalIP;
            byteSubnet_Mask = new byte[UtilityConst.WIFI_IP_MAX_LEN];
            Subnet_Mask = value.Subnet_Mask;
            byteGateway = new byte[UtilityConst.WIFI_IP_MAX_LEN];
            Gateway = value.Gateway;
            byteDNS_Server = new byte[UtilityConst.WIFI_IP_MAX_LEN];
            DNS_Server = value.DNS_Server;
            byteLocalName = new byte[33];
            LocalName = value.LocalName;
            Alive_Interval = value.Alive_Interval;
            byteReserved = new byte[UtilityConst.NETCONFIG_RESERVED];
        }
        public Wifi_NetConfig(byte[] data)
        {
            byteTerminalIP = new byte[UtilityConst.WIFI_IP_MAX_LEN];
            byteSubnet_Mask = new byte[UtilityConst.WIFI_IP_MAX_LEN];
            byteGateway = new byte[UtilityConst.WIFI_IP_MAX_LEN];
            byteDNS_Server = new byte[UtilityConst.WIFI_IP_MAX_LEN];
            byteLocalName = new byte[33];
            byteReserved = new byte[UtilityConst.NETCONFIG_RESERVED];
            int nIndex = 0;
            // Any nonzero byte turns DHCP on.
            DHCP_Server = Convert.ToBoolean(data[nIndex++]);
            Array.Copy(data, nIndex, byteTerminalIP, 0, UtilityConst.WIFI_IP_MAX_LEN);
            nIndex += UtilityConst.WIFI_IP_MAX_LEN;
            Array.Copy(data, nIndex, byteSubnet_Mask, 0, UtilityConst.WIFI_IP_MAX_LEN);
            nIndex += UtilityConst.WIFI_IP_MAX_LEN;
            Array.Copy(data, nIndex, byteGateway, 0, UtilityConst.WIFI_IP_MAX_LEN);
            nIndex += UtilityConst.WIFI_IP_MAX_LEN;
            Array.Copy(data, nIndex, byteDNS_Server, 0, UtilityConst.WIFI_IP_MAX_LEN);
            nIndex += UtilityConst.WIFI_IP_MAX_LEN;
            Array.Copy(data, nIndex, byteLocalName, 0, 33);
            nIndex += 33;
            // The last read, so the index is not advanced. The reserved tail is not read and stays
            // zero.
            Alive_Interval = data[nIndex];
        }
        public void Reset()
        {
            DHCP_Server = true;
            // Encoding.Default maps these ASCII texts to one byte per character. Each address
            // therefore occupies as many bytes as it has characters, and the setter fills the rest
            // with zeros.
            TerminalIP = Encoding.Default.GetBytes("192.168.1.241");
            Subnet_Mask = Encoding.Default.GetBytes("255.255.128.0");
            Gateway = Encoding.Default.GetBytes("192.168.1.250");
            DNS_Server = Encoding.Default.GetBytes("0.0.0.0");
            LocalName = Encoding.Default.GetBytes("");
            Alive_Interval = 0;
        }
        public byte[] GetBytes()
        {
            List<byte> list = new List<byte>();
            // DHCP goes out as 1 or 0.
            list.Add(Convert.ToByte(DHCP_Server));
            list.AddRange(TerminalIP);
            list.AddRange(Subnet_Mask);
            list.AddRange(Gateway);
            list.AddRange(DNS_Server);
            list.AddRange(LocalName);
            // Alive_Interval is written as one byte. A value above 255 or below 0 makes
            // Convert.ToByte throw OverflowException.
            list.Add(Convert.ToByte(Alive_Interval));
            list.AddRange(byteReserved);
            return list.ToArray();
        }
        public bool DHCP_Server
        {
            get
            {
                return bDHCP_Server;
            }
            set
            {
                bDHCP_Server = value;
            }
        }
        public byte[] TerminalIP
        {
            get
            {
                return byteTerminalIP;
            }
            set
            {
                int len = value.Length;
                // At most WIFI_IP_MAX_LEN - 1 bytes are copied, so the last byte of the cleared
                // buffer is never overwritten. If that length were 16, a 20-byte value would keep
                // its first 15 bytes. A null value throws at value.Length.
                if (len > UtilityConst.WIFI_IP_MAX_LEN - 1)
                {
                    len = UtilityConst.WIFI_IP_MAX_LEN - 1;
                }
                Array.Clear(byteTerminalIP, 0, UtilityConst.WIFI_IP_MAX_LEN);  // one char for end character '\0'
                Array.Copy(value, byteTerminalIP, len);
            }
        }
        public byte[] Subnet_Mask
        {
            get
            {
                return byteSubnet_Mask;
            }
            set
            {
                int len = value.Length;
                // The same cap as TerminalIP.
                if (len > UtilityConst.WIFI_IP_MAX_LEN - 1)
                {
                    len = UtilityConst.WIFI_IP_MAX_LEN - 1;
                }
                Array.Clear(byteSubnet_Mask, 0, UtilityConst.WIFI_IP_MAX_LEN);  // one char for end character '\0'
                Array.Copy(value, byteSubnet_Mask, len);
            }
        }
        public byte[] Gateway
        {
            get
            {
                return byteGateway;
            }
            set
            {
                int len = value.Length;
                // The same cap as TerminalIP.
                if (len > UtilityConst.WIFI_IP_MAX_LEN - 1)
                {
                    len = UtilityConst.WIFI_IP_MAX_LEN - 1;
                }
                Array.Clear(byteGateway, 0, UtilityConst.WIFI_IP_MAX_LEN);  // one char for end character '\0'
                Array.Copy(value, byteGateway, len);
            }
        }
        public byte[] DNS_Server
        {
            get
            {
                return byteDNS_Server;
            }
            set
            {
                int len = value.Length;
                // The same cap as TerminalIP.
                if (len > UtilityConst.WIFI_IP_MAX_LEN - 1)
                {
                    len = UtilityConst.WIFI_IP_MAX_LEN - 1;
                }
                Array.Clear(byteDNS_Server, 0, UtilityConst.WIFI_IP_MAX_LEN);  // one char for end character '\0'
                Array.Copy(value, byteDNS_Server, len);
            }
        }
        public byte[] LocalName
        {
            get
            {
                return byteLocalName;
            }
            set
            {
                int len = value.Length;
                // At most 32 bytes go into the 33-byte buffer, so the final byte stays zero. A
                // null value throws at value.Length.
                if (len > 32)
                {
                    len = 32;
                }
                Array.Clear(byteLocalName, 0, 33);  // one char for end character '\0'
                Array.Copy(value, byteLocalName, len);
            }
        }
        public int Alive_Interval
        {
            get
            {
                return nAlive_Interval;
            }
            set
            {
                nAlive_Interval = value;
            }
        }
    }
}
