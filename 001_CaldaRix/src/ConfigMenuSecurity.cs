/*
 * Holds a menu password buffer and a lock-page byte array, each sized by a constant, and converts
 * them to and from one flat byte block. The byte-array constructor reads the password first and
 * the lock array right after it. GetBytes writes them in that same order, followed by a
 * zero-filled reserved tail, so a block produced by GetBytes can be fed back to that constructor.
 * The property setters copy into buffers that already exist rather than replacing them, so each
 * constructor that uses a setter allocates the buffers first.
 */
using System;
using System.Collections.Generic;

namespace CaldaRix
{
    [Serializable]
    public class ConfigMenuSecurity
    {
        // menu security,so that must  be first,it is for validation.
        private byte[] security_password;
        private byte[] security_array;
        private byte[] byteReserved;// 0 fill,459 byte
        public ConfigMenuSecurity()
            : base()
        {
            security_password = new byte[UtilityConst.PROMPT_MENUPASSWORD_MAX_LENGTH];
            security_array = new byte[UtilityConst.PROMPT_MENU_LOCKPAGE_MAX_NUMS];
            byteReserved = new byte[UtilityConst.PROMPT_MENU_RESERVED];
        }
        ~ConfigMenuSecurity()
        {
            if (security_password != null)
            {
                security_password = null;
            }
            if (security_array != null)
            {
                security_array = null;
            }
            if (byteReserved != null)
            {
                byteReserved = null;
            }
        }
        public ConfigMenuSecurity(ConfigMenuSecurity value)
        {
            security_password = new byte[UtilityConst.PROMPT_MENUPASSWORD_MAX_LENGTH];
            // Going through the setter copies the source bytes into this instance's new buffer, so
            // the two objects do not share the array.
            MenuPassword = value.MenuPassword;
            security_array = new byte[UtilityConst.PROMPT_MENU_LOCKPAGE_MAX_NUMS];
            MenuSecurityArray = value.MenuSecurityArray;
            byteReserved = new byte[UtilityConst.PROMPT_MENU_RESERVED];
        }
        /// <summary>
        /// The input must hold at least the password length plus the lock-array length, or
        /// Array.Copy throws. The reserved bytes are not read from the input, so they stay zero.
        /// </summary>
        public ConfigMenuSecurity(byte[] data)
        {
            security_password = new byte[UtilityConst.PROMPT_MENUPASSWORD_MAX_LENGTH];
            security_array = new byte[UtilityConst.PROMPT_MENU_LOCKPAGE_MAX_NUMS];
            byteReserved = new byte[UtilityConst.PROMPT_MENU_RESERVED];
            int nIndex = 0;
            Array.Copy(data, nIndex, security_password, 0, UtilityConst.PROMPT_MENUPASSWORD_MAX_LENGTH);
            nIndex += UtilityConst.PROMPT_MENUPASSWORD_MAX_LENGTH;
            Array.Copy(data, nIndex, security_array, 0, UtilityConst.PROMPT_MENU_LOCKPAGE_MAX_NUMS);
        }
        public void Reset()
        {
            Array.Clear(security_password, 0, UtilityConst.PROMPT_MENUPASSWORD_MAX_LENGTH);
            Array.Clear(security_array, 0, UtilityConst.PROMPT_MENU_LOCKPAGE_MAX_NUMS);
        }
        public byte[] GetBytes()
        {
            List<byte> list = new List<byte>();
            list.AddRange(MenuPassword);
            list.AddRange(MenuSecurityArray);
            list.AddRange(byteReserved);
            return list.ToArray();
        }
        public byte[] MenuPassword
        {
            get
            {
                return security_password;
            }
            set
            {
                // Clearing first means a value shorter than the previous one leaves none of the
                // old bytes behind.
                Array.Clear(security_password, 0, UtilityConst.PROMPT_MENUPASSWORD_MAX_LENGTH);
                int len = value.Length;
                // The cap is the input limit, not the buffer length: if that limit were 8, a
                // 12-byte value would keep only its first 8 bytes, and later buffer bytes stay
                // zero after the clear. A null value throws at value.Length.
                if (len > UtilityConst.PROMPT_MENU_PASSWORD_MAX_INPUT_lEN)
                {
                    len = UtilityConst.PROMPT_MENU_PASSWORD_MAX_INPUT_lEN;
                }
                Array.Copy(value, security_password, len);
            }
        }
        public byte[] MenuSecurityArray
        {
            get
            {
                return security_array;
            }
            set
            {
                // The same clear-then-copy pattern as the password, but capped at the full
                // lock-array length.
                Array.Clear(security_array, 0, UtilityConst.PROMPT_MENU_LOCKPAGE_MAX_NUMS);
                int len = value.Length;
                if (len > UtilityConst.PROMPT_MENU_LOCKPAGE_MAX_NUMS)
                {
                    len = UtilityConst.PROMPT_MENU_LOCKPAGE_MAX_NUMS;
                }
                Array.Copy(value, security_array, len);
            }
        }
    }
}
