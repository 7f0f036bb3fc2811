/*
 * Holds the fixed-size header block of a settings image: a settings version, a warning-message
 * version, a one-byte product number and zeroed reserved padding. It can be built with defaults,
 * copied from another header, or parsed from the start of a byte array. GetBytes writes the fields
 * back in the same order the byte-array constructor reads them. The version setters copy at most 4
 * bytes into arrays that the constructors have already allocated, so the setters can only run
 * after that allocation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CaldaRix
{
    [Serializable]
    public class ConfigHeader
    {
        /// <summary>
        /// Both version arrays are HEADER_VERSION_LENGTH long, but the setters fill only their
        /// first 4 bytes and leave the rest zero.
        /// </summary>
        private byte[] byteSettingsVersion;    //5
        private byte[] byteWarnMsgVersion;     //5
        private byte   nProduct;
        /// <summary>
        /// Never filled from input: every constructor allocates it zeroed, and GetBytes writes it
        /// out as padding after the product byte.
        /// </summary>
        private byte[] byteReserved;           //501

        public ConfigHeader()
        {
            byteSettingsVersion = new byte[UtilityConst.HEADER_VERSION_LENGTH];
            byteWarnMsgVersion = new byte[UtilityConst.HEADER_VERSION_LENGTH];
            byteReserved = new byte[UtilityConst.HEADER_RESERVERED];

            this.Version = Encoding.ASCII.GetBytes(UtilityConst.HEADER_VERSION);
            
        }

        /// <summary>
        /// Goes through the setters, so the source's version bytes land in arrays owned by this
        /// instance; reserved bytes are not copied and stay zero.
        /// </summary>
        public ConfigHeader(ConfigHeader value)
        {
            byteSettingsVersion = new byte[UtilityConst.HEADER_VERSION_LENGTH];
            byteWarnMsgVersion = new byte[UtilityConst.HEADER_VERSION_LENGTH];
            byteReserved = new byte[UtilityConst.HEADER_RESERVERED];
            Version = value.Version;
            WarnVersion = value.WarnVersion;
            Product = value.Product;
        }

        /// <summary>
        /// Reads the settings version, then the warning version, then one product byte from the
        /// start of data, so data needs at least 2 * HEADER_VERSION_LENGTH + 1 bytes or Array.Copy
        /// or the indexer throws.
        /// </summary>
        public ConfigHeader(byte[] data)
        {
            byteSettingsVersion = new byte[UtilityConst.HEADER_VERSION_LENGTH];
            byteWarnMsgVersion = new byte[UtilityConst.HEADER_VERSION_LENGTH];
            byteReserved = new byte[UtilityConst.HEADER_RESERVERED];

            int offset = 0;
            Array.Copy(data, offset, byteSettingsVersion, 0, UtilityConst.HEADER_VERSION_LENGTH);    offset += UtilityConst.HEADER_VERSION_LENGTH;
            Array.Copy(data, offset, byteWarnMsgVersion, 0, UtilityConst.HEADER_VERSION_LENGTH);     offset += UtilityConst.HEADER_VERSION_LENGTH;
            
            Product = data[offset];
        }

        #region deconstructor

        ~ConfigHeader()
        {
            if (byteSettingsVersion != null)
                byteSettingsVersion = null;
            if (byteWarnMsgVersion != null)
                byteWarnMsgVersion = null;
            if (byteReserved != null)
                byteReserved = null;
           
        }

        #endregion

        /// <summary>
        /// ProductID must fit in 0 to 255, because the Product setter converts it to a byte and
        /// throws OverflowException otherwise.
        /// </summary>
        public void Reset(TerminalBase terminal)
        {
            Product = (int)terminal.ProductID;
        }

        /// <summary>
        /// Output order matches the byte-array constructor: settings version, warning version,
        /// product byte, then the reserved padding.
        /// </summary>
        public byte[] GetBytes()
        {
            List<byte> inData = new List<byte>();

            inData.AddRange(this.Version);
            inData.AddRange(this.WarnVersion);
            inData.Add(Convert.ToByte(Product));
            inData.AddRange(this.byteReserved);

            return inData.ToArray();
        }

        public byte[] Version
        {
            get
            {
                return this.byteSettingsVersion;
            }
            set
            {
                // A null value throws; a 6-byte value keeps bytes 0 to 3, a 2-byte value keeps
                // bytes 0 and 1, and every other byte of the field is cleared to zero first.
                int Len = value.Length;
                if (Len > 4) Len = 4;
                Array.Clear(byteSettingsVersion, 0, UtilityConst.HEADER_VERSION_LENGTH);
                Array.Copy(value, this.byteSettingsVersion, Len);
            }
        }

        public byte[] WarnVersion
        {
            get
            {
                return this.byteWarnMsgVersion;
            }
            set
            {
                int Len = value.Length;
                if (Len > 4) Len = 4;
                Array.Clear(byteWarnMsgVersion, 0, UtilityConst.HEADER_VERSION_LENGTH);
                Array.Copy(value, byteWarnMsgVersion, Len);
            }
        }

        /// <summary>
        /// Stored as a single byte: setting 7 reads back as 7, while setting 300 or -1 throws
        /// OverflowException.
        /// </summary>
        public int Product
        {
            get
            {
                return Convert.ToInt32(nProduct);
            }
            set
            {
                nProduct = Convert.ToByte(value);
            }
        }
    }
}
