/*
 * Fills every TerminalBase field with the fixed profile of the 8600 terminal. Compared with
 * Terminal_8200, it has two keypad layouts, a fourth communication interface, a different font
 * size set and the new product generation. It also has RFID on and two longer prompt menu pages.
 * The message tables, baud rates, reader types and colors are the same as Terminal_8200.
 * Everything is assigned once from literals in the constructor, and each hand-written count array
 * has to agree with the text table beside it.
 */
namespace CaldaRix
{
	/// <summary>
	/// Terminal 8600 的 class
	/// </summary>
    public class Terminal_8600 : TerminalBase
	{
        public Terminal_8600(Language lang)
        {
            Product_ID = PRODUCT_E.PRODUCT_86;

            // Two layouts, one per KeyMap_Table row below, so KeyMapTable accepts only 0 or 1.
            Keypad_Num = 2;

            // Adds COMM_FASTVPORT after the three interfaces Terminal_8200 has. The download page
            // row lists "4. Fast VPort" in the same fourth place, so list position n still matches
            // menu item n+1.
            Comm_Interface_List = new COMM_INTERFACE[] 
            {
                COMM_INTERFACE.COMM_USBVCOM,
                COMM_INTERFACE.COMM_RS232,
                COMM_INTERFACE.COMM_USBVCOM_CDC,
                COMM_INTERFACE.COMM_FASTVPORT,
            };

            Baud_Rate_List = new BAUD_RATE_E[] 
            {
                BAUD_RATE_E.BAUD_RATE_115200,
                BAUD_RATE_E.BAUD_RATE_57600,
                BAUD_RATE_E.BAUD_RATE_38400,
                BAUD_RATE_E.BAUD_RATE_9600,
            };

            // Both font lists hold the same two sizes in the same order, unlike Terminal_8200,
            // where the lists differ.
            Font_Size_Single = new FONT_SIZE_E[] 
            {
                FONT_SIZE_E.FONT_SIZE_10x20,
                FONT_SIZE_E.FONT_SIZE_12x24,
            };

            Font_Size_Double = new FONT_SIZE_E[] 
            {
                FONT_SIZE_E.FONT_SIZE_10x20,
                FONT_SIZE_E.FONT_SIZE_12x24,
            };

            // Same values as Terminal_8200.
            Reader_Type_List = new int[]
            {
	            3,
	            4
            };

            #region [ KeyMap ]
            // Both rows use the same 20 codes at the same positions and differ only in labels. So
            // a code marks a key position rather than a label: position 12 is 144 in both rows,
            // shown as FN+3 on row 0 and F13 on row 1. Codes jump from 139 straight to 144, so 140
            // to 143 are not assigned in either row.
            KeyMap_Table = new KeyItem[][] 
            {
                new KeyItem[]
                {
                    new KeyItem(128, "F1"),
                    new KeyItem(129, "F2"),
                    new KeyItem(130, "F3"),
                    new KeyItem(131, "F4"),
                    new KeyItem(132, "F5"),
                    new KeyItem(133, "F6"),
                    new KeyItem(134, "F7"),
                    new KeyItem(135, "F8"),
                    new KeyItem(136, "FN+-"),
                    new KeyItem(137, "FN+."),
                    new KeyItem(138, "FN+1"),
                    new KeyItem(139, "FN+2"),
                    new KeyItem(144, "FN+3"),
                    new KeyItem(145, "FN+4"),
                    new KeyItem(146, "FN+5"),
                    new KeyItem(147, "FN+6"),
                    new KeyItem(148, "FN+7"),
                    new KeyItem(149, "FN+8"),
                    new KeyItem(150, "FN+9"),
                    new KeyItem(151, "FN+0"),
                },
                new KeyItem[]
                {
	                new KeyItem(128, "F1"),
	                new KeyItem(129, "F2"),
	                new KeyItem(130, "F3"),
	                new KeyItem(131, "F4"),
	                new KeyItem(132, "F5"),
	                new KeyItem(133, "F6"),
	                new KeyItem(134, "F7"),
	                new KeyItem(135, "F8"),
                    new KeyItem(136, "F9"),
                    new KeyItem(137, "F10"),
                    new KeyItem(138, "F11"),
                    new KeyItem(139, "F12"),
	                new KeyItem(144, "F13"),
	                new KeyItem(145, "F14"),
	                new KeyItem(146, "F15"),
	                new KeyItem(147, "F16"),
	                new KeyItem(148, "F17"),
	                new KeyItem(149, "F18"),
	                new KeyItem(150, "F19"),
	                new KeyItem(151, "F20"),
                },
            };
            #endregion

            // New generation, where Terminal_8200 sets the old one.
            Product_Generation = PRODUCT_GENERATION.PRODUCT_GENERATION_NEW;

            #region [ Prompt Menu ]
            // Same as Terminal_8200 except at two indexes. Index 8, the browser page, has 3 items
            // because it gains "3. Font Size". Index 10, the download page, has 4 items because it
            // gains "4. Fast VPort". Each count equals its Default_Prompt_Menu row length.
            Prompt_MenuItem_Nums = new int[] 
            {
                2,
                8,
                5,
                4,
                4,
                3,
                3,
                5,
                3,
                4,
                4,
                4,
            };

            // Twelve rows in PROMPT_PAGE order, as in Terminal_8200; the indentation shifts after
            // the first row, but every row is still a direct element of the outer array.
            Default_Prompt_Menu = new string[][]
            {
                new string[]
                {
                    "1. Browser",
                    "2. Utilities",
                    },
                    new string[]
                    {
	                    "1. Wi-Fi Settings",
	                    "2. Browser Settings",
	                    "3. Reader Test",
	                    "4. Backlight",
	                    "5. Battery Voltage",
	                    "6. Set Date & Time",
	                    "7. Download Settings",
	                    "8. Download"
                    },
                    new string[] 
                    {
	                    "1. View Settings",
	                    "2. SSID",
	                    "3. Security",
	                    "4. TCP/IP Settings",
	                    "5. Power Saving Mode"
                    },
                    new string[] 
                    {
	                    "1. Authentication",
	                    "2. WEP Menu",
	                    "3. EAP Menu",
	                    "4. WPA Menu"
                    },
                    new string[]
                    {
	                    "1. WEP Setting",
	                    "2. WEP Key Length",
	                    "3. Default Key",
	                    "4. WEP Key"
                    },
                    new string[]
                    {
	                    "1. EAP Setting",
	                    "2. EAP ID",
	                    "3. EAP Password"
                    },
                    new string[]
                    {
	                    "1. WPA Setting",
	                    "2. WPA2 Setting",
	                    "3. Passphrase"
                    },
                    new string[] 
                    {
	                    "1. DHCP Server",
	                    "2. Terminal IP",
	                    "3. Subnet Mask",
	                    "4. Default Gateway",
	                    "5. DNS Server"
                    },
                    new string[] 
                    {
                        "1. Track Cursor",
                        "2. Flash Cursor",
                        "3. Font Size"
                    },
                    new string[] 
                    {
                        "Turn OFF backlight",
                        "Turn ON backlight",
                        "Turn backlight off",
                        "if idle for _0 sec."
                    },
                    new string[] 
                    {
                        "1. USB-VCOM",
                        "2. Via RS-232",
                        "3. USB-VCOM-CDC",
                        "4. Fast VPort"
                    },
                    new string[] 
                    {
                        "   Battery Voltage",
                        "              ",
	                    "Main  :        ",
	                    "Backup:        "
                    },
            };
            #endregion

            #region [ Prompt Msg ]
            // Six counts matching the six Default_Prompt_Msg rows below, as in Terminal_8200.
            Prompt_MsgItem_Nums = new int[]
            {
                4,
                4,
                7,
                8,
                8,
                8,
            };

            // Same text as Terminal_8200. Row 4 is the eight-line not-compatible notice naming a
            // version range, and row 5 is the eight-line notice for settings created elsewhere
            // that still fit this runtime.
            Default_Prompt_Msg = new string[][]
            {
                new string[]
                {
                    "Connecting...  ", 
                    "               ", 
                    "Press ESC to   ", 
                    "cancel.        "
                },
                new string[]
                {
                    "Downloading... ", 
                    "Please wait... ", 
                    "Downloaded OK! ", 
                    "Download failed"
                },
                new string[] 
                {
                    "Data is too short!  ", 
                    "Data is too long!   ", 
                    "Wrong leading code! ", 
                    "Press any key..    ", 
                    "Wrong Password!     ", 
                    "Wrong Value!   ", 
                    "Not activated yet!  "
                },
                new string[] 
                {
                    "Input Password ", 
                    "[UP/DOWN] to select ", 
                    "[Enter]: to confirm ", 
                    "[ ESC ]: to cancel  ", 
                    " Current :          ", 
                    " New :              ", 
                    " search             ", 
                    "SSID not found!   "
                },
                new string[] 
                {
                    "The settings are", 
                    "NOT compatible", 
                    "Please use", 
                    "CaldaRix Ver.", 
                    "1.00.00-1.99.99", 
                    "to create and", 
                    "download again.", 
                    "Press any key."
                },
                new string[]
                {
                    "Current settings", 
                    "were created by", 
                    "different", 
                    "CaldaRix,", 
                    "but they are", 
                    "compatible with", 
                    "this runtime.", 
                    "Press any key."
                },
            };
            #endregion

            // RFID is on for this model and off for Terminal_8200.
            RFID_Enable = true;

            FG_Color = COLOR_TYPE_E.COLOR_TYPE_WHITE;

            BG_Color = COLOR_TYPE_E.COLOR_TYPE_BLACK;
        }
    }
}
