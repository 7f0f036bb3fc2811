/*
 * Collects the fixed sizes, bounds and lookup tables shared across the program. Reserved-area
 * sizes and field length limits are grouped by settings section, next to min and max pairs for
 * numeric settings. Several enums end in a _NUMS member equal to their entry count. The array
 * beside such an enum holds one value per entry in the same order, so the enum value cast to int
 * indexes the array. PROMPT_PAGE likewise indexes the prompt menu rows that Terminal_8200 and
 * Terminal_8600 build.
 */
namespace CaldaRix
{
    internal static class UtilityConst
    {
        #region [ Header Reserved ]
        internal const int HEADER_RESERVERED = 501;
        internal static string HEADER_VERSION = "W004";
        /// <summary>
        /// One more than the four characters of HEADER_VERSION.
        /// </summary>
        internal const int HEADER_VERSION_LENGTH = 5;
        #endregion

        #region [ System Reserved ]
        internal const int SYSTEM_RESERVERED = 491;

        internal const int SYSTEM_POWERDURATION_MIN = 30;
        internal const int SYSTEM_POWERDURATION_MAX = 59940;

        internal const int SYSTEM_POWEROFF_BUF_MAX_LEN = 2;

        internal const int SYSTEM_KEYPAD_MAX_NUMS = 10;

        internal const int SYSTEM_FGCOLOR_LENGTH = 4;
        internal const int SYSTEM_BGCOLOR_LENGTH = 4;
        #endregion

        #region [ Barcode Reserved ]
        internal const int BARCODE_RESERVED = 399;
        internal const int CODEID_RESERVED = 274;
        internal const int BARCODE_DECODE_TIME_MIN = 0;
        internal const int BARCODE_DECODE_TIME_MAX = 255;
        internal const int BARCODE_AIMDURATION_MIN = 0;
        internal const int BARCODE_AIMDURATION_MAX = 255;

        /// <summary>
        /// [ 0 ]4 * 15[ 60 ] + 15 * 1[ 15 ] + [ 4 ] = 79
        /// </summary>
        internal const int BARCODE_CODEID_COUNT_MAX_LEN = 79;
        internal const int BARCODE_CODEID_MAX_LEN = 3;

        internal const int BARCODE_1D_SYMBOLOGY_MAX_LEN = 23;
        internal const int BARCODE_2D_SYMBOLOGY_MAX_LEN = 83;

        internal const int BARCODE_RFID_BUF_MAX_LEN = 2;

        internal const int BARCODE_GS1_AIMARK_MAX_LEN = 2;
        internal const int BARCODE_GS1_FIELDSEP_MAX_LEN = 2;
        #endregion


        #region [ Advanced Reserved ]
        internal const int ADVANCED_READ_RESERVED = 471;
        internal const int ADVANCED_SCAN_RESERVED = 467;
        internal const int ADVANCED_RFID_RESERVED = 498;
        internal const int ADVANCED_PREFIX_SUFFIX_MAX_LEN = 10;
        internal const int ADVANCED_SCANESC_MAX_LEN = 6;
        internal const int ADVANCED_BEEPSEQ_MAX_LEN = 11;
        internal const int ADVANCED_VIBRATOR_MIN = 0;
        internal const int ADVANCED_VIBRATOR_MAX = 255;

        internal const int RFID_DATASTART_MIN = 0;
        internal const int RFID_DATASTART_MAX = 255;
        internal const int RFID_DATALEN_MIN = 0;
        internal const int RFID_DATALEN_MAX = 255;
        internal const int RFID_DELAYSEC_MIN = 1;
        internal const int RFID_DELAYSEC_MAX = 65279;
        #endregion

        #region [ Wi-Fi Reserved ]
        internal const int WIFI_RESERVED = 289;
        internal const int NETCONFIG_RESERVED = 317;

        internal const int WIFI_IP_MAX_LEN = 40;
        internal const int WIFI_SSID_MAX_LEN = 33;

        internal const int WIfI_WEPKEY_COUNT_MAX_LEN = 4;
        internal const int WIfI_WEPKEY_KEY_MAX_LEN = 14;
        internal const int WIFI_WEPKEY_64_MAX_LEN = 5;

        internal const int WIFI_WPA_PASSPHRASE_MAX_LEN = 64;
        internal const int WIFI_ALIVEINTERVAL_MIN = 0;
        internal const int WIFI_ALIVEINTERVAL_MAX = 255;
        #endregion

        #region [ Browser Reserved ]
        internal const int BROWSER_RESERVED = 472;

        internal const int BROWSER_KEPMAPARRAY_MAX_LEN = 256;

        internal const int BROWSER_URL_MAX_LEN = 257;
        internal const int BROWSER_URL_PASSWORD_MAX_LEN = 33;
        internal const int BROWSER_URL_PASSWORD_MAX_INPUT_LEN = 15;
        internal const int BROWSER_KEY_MAX_NUMS = 26;

        internal const string BROWSER_DEFAULT_HOME_URL = "http://demo.example/stockquery.aspx";
        #endregion

        #region [ CaldaRix Form ]
        internal const int FORMCONF_RESERVED = 511;

        /// <summary>
        /// Sixteen languages numbered 0 to 15, with EMULATION_LANG_NUMS equal to 16, the count.
        /// </summary>
        internal enum Encoding_Enum
        {
            EMULATION_LANG_EN = 0,
            EMULATION_LANG_TC,
            EMULATION_LANG_SC,
            EMULATION_LANG_KR,
            EMULATION_LANG_JP,
            EMULATION_LANG_FR,
            EMULATION_LANG_HE,
            EMULATION_LANG_SLV,
            EMULATION_LANG_NOR,
            EMULATION_LANG_PG,
            EMULATION_LANG_CY,
            EMULATION_LANG_TU,
            EMULATION_LANG_POL,
            EMULATION_LANG_GR737,
            EMULATION_LANG_GR,
            EMULATION_LANG_TU1254,
            EMULATION_LANG_NUMS,
        };

        /// <summary>
        /// One entry per Encoding_Enum language, in the same order; e.g.
        /// Encoding_ID[(int)EMULATION_LANG_TC], index 1, is 950, and index 15 (TU1254) is 1254.
        /// </summary>
        internal static int[] Encoding_ID =
        {
	        437,  950,  936,  949,  932,  863,  862,  852,  865,  860,  1251,  857,  1250,  737,  1253, 1254
        };

        internal static int[] Reader_Type =
        {
	            0, 
	            4
        };

        /// <summary>
        /// HotKey_Name_NUMS follows the same count convention and is 1 here.
        /// </summary>
        internal enum HotKey_Name_E
        {
	        HotKey_Name_RFID_READER = 0,
	        HotKey_Name_NUMS,
        }
        #endregion

        #region [ Prompt Reserved ]
        internal const int PROMPT_MENU_RESERVED = 459;
        internal const int PROMPT_PAGE_RESERVED  = 300;
        internal const int PROMPT_MSG_RESERVED = 406;

        internal const int PROMPT_PAGE_MAX_LINE = 15;
        internal const int PROMPT_MSG_MAX_LENGTH = 41;
        internal const int PROMPT_MENUPASSWORD_MAX_LENGTH = 33; 

        internal const int PROMPT_MENU_LOCKPAGE_MAX_NUMS = 20;
        internal const int PROMPT_MENU_PASSWORD_MAX_INPUT_lEN = 8;
        internal const int PROMPT_MENU_PROMPT_MAX_INPUT_LEN = 20;        
        #endregion

        #region [ Prompt Page ]
        /// <summary>
        /// Aliases for the prompt limits above: at most 15 lines of up to 41 characters, and 20 for
        /// PAGE_CHAR_USER.
        /// </summary>
        internal const int PAGE_LINE_MAX = PROMPT_PAGE_MAX_LINE;
        internal const int PAGE_CHAR_MAX = PROMPT_MSG_MAX_LENGTH;
        internal const int PAGE_CHAR_USER = PROMPT_MENU_PROMPT_MAX_INPUT_LEN;

        /// <summary>
        /// The prompt menu pages in their fixed order; each value is the page's row in the
        /// terminal's prompt menu tables.
        /// </summary>
        internal enum PROMPT_PAGE
        {
            /// <summary>
            /// Twelve members, 0 to 11, matching the twelve rows of both terminals' prompt menu
            /// tables; e.g. PROMPT_Page_Download is 10, the interface list row.
            /// </summary>
            PROMPT_Page_Main = 0,
            PROMPT_Page_Utility,
            PROMPT_Page_Wifi,
            PROMPT_Page_Security,
            PROMPT_Page_WEP,
            PROMPT_Page_EAP,
            PROMPT_Page_WPA,
            PROMPT_Page_TCPIP,
            PROMPT_Page_Browser,
            PROMPT_Page_Backlight,
            PROMPT_Page_Download,
            PROMPT_Page_Battery,
        }
        #endregion

        #region [ Browser ]
        /// <summary>
        /// Sizes built from the constants above: SIZE_FORMCONFIG is 511 + 1 = 512, and the others
        /// equal their maxima of 256, 257 and 33.
        /// </summary>
        internal enum CSTRUCTSIZE
        {
            SIZE_FORMCONFIG = FORMCONF_RESERVED + 1,
            SIZE_KEYMAPARRAY = BROWSER_KEPMAPARRAY_MAX_LEN,
            SIZE_HOMEURL = BROWSER_URL_MAX_LEN,
            SIZE_URLPASSWORD = BROWSER_URL_PASSWORD_MAX_LEN,
        }

        internal enum TIEM_INFO
        {
            TIEM_Home_Page = 0,
        }

        /// <summary>
        /// URL lock types: 0 off, 1 on, 2 by password.
        /// </summary>
        internal enum DLOCK_TYPE
        {
            DLOCK_ALLOW_SCROLLING = 0,
        }

        /// <summary>
        /// Input modes, in the order of Lang_Browser_InputModeOption.
        /// </summary>
        internal enum IMODE_INFO
        {
            IMODE_TextMode = 1,
        }

        /// <summary>
        /// Key codes of the keys that the browser key map assigns by default.
        /// </summary>
        internal enum KeyFuncItemID
        {
            ENTER_KEY_INDEX = 13,
            BACK_KEY_INDEX = 27,
        }

        /// <summary>
        /// Browser functions, as indexes into KeyMap_Func_ID.
        /// </summary>
        internal enum BrowserViewFuncItemID
        {
            /// <summary>
            /// Back is FUNC_QUIT (1) and Select is FUNC_SUBMIT (3), so both read KeyMap_Func_ID
            /// entries 1 and 3, which hold 1 and 3.
            /// </summary>
            Back = KeyMap_FuncName.FUNC_QUIT,
            Select = KeyMap_FuncName.FUNC_SUBMIT,
        }
        #endregion

        #region [ Settings Form ] 
        /// <summary>
        /// Values 0 to 27 name browser functions, and FUNC_NUMS is 28, the count.
        /// </summary>
        internal enum KeyMap_FuncName
        {
	        FUNC_NULL = 0,
	        FUNC_QUIT,
	        FUNC_SHOW_LINE_NO,
	        FUNC_SUBMIT,
	        FUNC_GOTO_URL,
	        FUNC_RELOAD,
	        FUNC_MOVETO_FIRST_LINK,
	        FUNC_MOVETO_LAST_LINK,
	        FUNC_MOVETO_PREV_LINK,
	        FUNC_MOVETO_NEXT_LINK,
	        FUNC_SHOW_URL,
	        FUNC_QUICK_LINK_GOTO,
	        FUNC_QUICK_LINK_JUMP,
	        FUNC_MOVETO_FIRST_LINE,
	        FUNC_MOVETO_LAST_LINE,
	        FUNC_MOVETO_LINE_BEGIN,
	        FUNC_MOVETO_LINE_END,
	        FUNC_CURSOR_UP,
	        FUNC_CURSOR_DOWN,
	        FUNC_CURSOR_LEFT,
	        FUNC_CURSOR_RIGHT,
	        FUNC_PAGE_UP,
	        FUNC_PAGE_DOWN,
	        FUNC_SCROLL_UP,
	        FUNC_SCROLL_DOWN,
	        FUNC_SCROLL_LEFT,
	        FUNC_SCROLL_RIGHT,
            FUNC_SHORT_CUT,
	        FUNC_NUMS,
        };

        /// <summary>
        /// Twenty-eight codes, one per KeyMap_FuncName value in the same order. The values are not
        /// consecutive: FUNC_GOTO_URL (4) maps to 64, FUNC_MOVETO_FIRST_LINE (13) to 128, and
        /// FUNC_SHORT_CUT (27) to 194.
        /// </summary>
        internal static int[] KeyMap_Func_ID =
        {
                    0,
                    1,
                    2,
                    3,
                    64,
                    67,
                    96,
                    97,
                    98,
                    99,
                    102,
                    104,
                    105,
                    128,
                    129,
                    130,
                    131,
                    133,
                    134,
                    135,
                    136,
                    137,
                    138,
                    160,
                    161,
                    162,
                    163,
                    194,
        };

        /// <summary>
        /// File dialog filter in the description|patterns form, listing both the upper and lower
        /// case extension, separated by a semicolon.
        /// </summary>
        internal const string SETTINGS_FILTER = "Settings (*.CWS)|*.CWS;*.cws";
        /// <summary>
        /// Given without a leading dot, the form a file dialog's default extension takes.
        /// </summary>
        internal const string SETTINGS_DEFAULTEXT = "CWS";
        #endregion

    }
}
