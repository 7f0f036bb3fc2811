/*
 * Fills every TerminalBase field with the fixed profile of the 8200 terminal. That profile is one
 * keypad, three communication interfaces, four baud rates, two font size lists, reader types, a
 * ten-key map, the old product generation, default prompt menu and message text, RFID off, and
 * white on black colors. All values come from literals assigned once in the constructor. The
 * parallel count arrays are written by hand next to their text tables, so each pair has to be
 * edited together.
 */
namespace CaldaRix
{
    /// <summary>
    /// Terminal 8200 的 class
    /// </summary>
    public class Terminal_8200 : TerminalBase
    {
        public Terminal_8200(Language lang)
        {
            Product_ID = PRODUCT_E.PRODUCT_82;

            // One keypad layout, matching the single KeyMap_Table row below.
            Keypad_Num = 1;

            // Same order as the download page entries in row 10 of Default_Prompt_Menu, so list
            // position n matches menu item n+1; e.g. position 1, COMM_RS232, is "2. Via RS-232".
            Comm_Interface_List = new COMM_INTERFACE[] 
            {
                COMM_INTERFACE.COMM_USBVCOM,
                COMM_INTERFACE.COMM_RS232,
                COMM_INTERFACE.COMM_USBVCOM_CDC,
            };

            // Fastest rate first; Terminal_8600 has the same four rates in the same order.
            Baud_Rate_List = new BAUD_RATE_E[] 
            {
                BAUD_RATE_E.BAUD_RATE_115200,
                BAUD_RATE_E.BAUD_RATE_57600,
                BAUD_RATE_E.BAUD_RATE_38400,
                BAUD_RATE_E.BAUD_RATE_9600,
            };

            // Adds 12x16 to the two sizes that the double list also holds.
            Font_Size_Single = new FONT_SIZE_E[] 
            {
                FONT_SIZE_E.FONT_SIZE_10x20,
                FONT_SIZE_E.FONT_SIZE_8x16,
                FONT_SIZE_E.FONT_SIZE_12x16,
            };

            // Same two sizes as the single list, but 8x16 comes first here while 10x20 leads the
            // single list.
            Font_Size_Double = new FONT_SIZE_E[] 
            {
                FONT_SIZE_E.FONT_SIZE_8x16,
                FONT_SIZE_E.FONT_SIZE_10x20,
            };

            // Same reader type values as Terminal_8600.
            Reader_Type_List = new int[]
            {
	            3,
	            4
            };

            #region [ KeyMap ]
            // One row, so only KeyMapTable(0) is valid. Codes run consecutively from 128 to 137
            // for FN+1 through FN+0, so FN+0 sits at position 9 with code 137.
            KeyMap_Table = new KeyItem[][] 
            {
                new KeyItem[]
                {
	                new KeyItem(128, "FN+1"),
	                new KeyItem(129, "FN+2"),
	                new KeyItem(130, "FN+3"),
	                new KeyItem(131, "FN+4"),
	                new KeyItem(132, "FN+5"),
	                new KeyItem(133, "FN+6"),
	                new KeyItem(134, "FN+7"),
	                new KeyItem(135, "FN+8"),
	                new KeyItem(136, "FN+9"),
	                new KeyItem(137, "FN+0"),
                },
            };
            #endregion

            // Terminal_8600 sets PRODUCT_GENERATION_NEW here; the rest of this profile differs
            // from it only in counts and list contents.
            Product_Generation = PRODUCT_GENERATION.PRODUCT_GENERATION_OLD;

            #region [ Prompt Menu ]
            // Twelve counts, one per PROMPT_PAGE value, each equal to the length of the matching
            // Default_Prompt_Menu row. For example, the browser page at index 8 has 2 items, and
            // the download page at index 10 has 3. Adding or removing a menu item means changing
            // its count here to keep the pair in step.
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
                2,
                4,
                3,
                4
            };

            // Rows follow PROMPT_PAGE order: 0 main, 1 utilities, 2 Wi-Fi, 3 security, 4 WEP, 5
            // EAP, 6 WPA, 7 TCP/IP, 8 browser, 9 backlight, 10 download, 11 battery. The backlight
            // and battery rows hold unnumbered text lines, some of them blank padding, rather than
            // numbered choices.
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
                    "2. Flash Cursor"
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
            // Six counts matching the string counts of the six Default_Prompt_Msg rows: 4, 4, 7,
            // 8, 8 and 8.
            Prompt_MsgItem_Nums = new int[]
            {
                4,
                4,
                7,
                8,
                8,
                8,
            };

            // Message strings are padded with trailing spaces to varying widths, and none is
            // longer than 20 characters, which fits within PROMPT_MSG_MAX_LENGTH of 41. The same
            // six rows appear unchanged in Terminal_8600.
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

            // RFID is off for this model and on for Terminal_8600, while both use white on black
            // colors.
            RFID_Enable = false;

            FG_Color = COLOR_TYPE_E.COLOR_TYPE_WHITE;

            BG_Color = COLOR_TYPE_E.COLOR_TYPE_BLACK;
        }
    }
}
