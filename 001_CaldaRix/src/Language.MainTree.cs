/*
 * Holds the section header strings that mark categories in a language file, and fills and exposes
 * the translated labels for the main tree and the button tooltips. The file loader passes each key
 * and value pair to SetLangMainTree or SetLangBtnTip. Each setter compares the key against
 * resource strings in a fixed order, stores the value in the first matching backing field, and
 * throws if no key matches. The read-only properties then return whatever those fields hold. The
 * methods at the end pick per-product prompt menus, prompt messages, product label and keypad
 * list, and return null for any product they do not handle.
 */
using System;

namespace CaldaRix
{
    public partial class Language
    {
        /// <summary>
        /// Language exception title
        /// </summary>
        internal static string Exception_Title = "Language Exception";

        /// <summary>
        /// The category names to be search from language files
        /// </summary>
        internal static string Category_Code_Page = "CodePage";
        /// <summary>
        /// All category names are static and mutable, so they are shared by every Language instance
        /// rather than held per object.
        /// </summary>
        internal static string Category_System    = "[Main]";
        internal static string Category_Product   = "[Product]";
        /// <summary>
        /// Field names are used exactly as written here. Renaming one means updating every
        /// reference to it across the partial class and its callers.
        /// </summary>
        internal static string Category_DownlaodDlg  = "[Download Dlg]";
        internal static string Category_PrefDlg = "[Preference Dlg]";
        internal static string Category_AboutDlg = "[About Dlg]";
        internal static string Category_ConfigDlg = "[Config Dlg]";
        internal static string Category_SystemTab = "[Config-System]";
        internal static string Category_BarcodeTab = "[Config-Barcode]";
        internal static string Category_RFIDTab = "[Config-RFID]";
        internal static string Category_1DSymbo = "[1D-Symbo]";
        internal static string Category_2DSymbo = "[2D-Symbo]";
        internal static string Category_More = "[Symbo-More]";
        internal static string Category_2DMore = "[Symbo-2D-More]";
        internal static string Category_WifiTab = "[Config-Wifi]";
        internal static string Category_BrowserTab = "[Config-Browser]";
        internal static string Category_KeyMapTab = "[Config-KepMap]";
        internal static string Category_PromptTab = "[Config-Prompt]";
        internal static string Category_Global = "[Global]";
        internal static string Category_ErrorMsg = "[Error Warn Msg]";
        /// <summary>
        /// The product-specific sections come in 82 and 86 pairs, which matches the two products
        /// handled by GetPromptMenu, GetPromptMsg, GetProductString and GetKeypadTypes at the end
        /// of this class.
        /// </summary>
        internal static string Category_82PromptMenu = "[Prompt_82_Menu]";
        internal static string Category_82PromptMsg = "[Prompt_82_Msg]";
        internal static string Category_86PromptMenu = "[Prompt_86_Menu]";
        internal static string Category_86PromptMsg = "[Prompt_86_Msg]";
        /// <summary>
        /// Only the 86 product has a keypad section, just as GetKeypadTypes returns a list for
        /// PRODUCT_86 alone.
        /// </summary>
        internal static string Category_86KeypadTypes = "[KeyPad_86]";
        internal static string Category_Wizard = "[Wizard]";
        /// <summary>
        /// Besides naming the section, this value is embedded in the error message SetLangMainTree
        /// throws for an unrecognised key.
        /// </summary>
        internal static string Category_MainTree = "[Main Tree]";
        /// <summary>
        /// Also embedded in the error message SetLangBtnTip throws for an unrecognised key.
        /// </summary>
        internal static string Category_BtnTip = "[Button Tip]";

        /// <summary>
        /// These getters only read the backing fields. A key the language file never supplied
        /// leaves its field at whatever it held before SetLangMainTree ran, so callers get that
        /// initial value rather than an error.
        /// </summary>
        public string Lang_MainTree_Reader_LeadingCode
        {
            get { return lang_MainTree_Reader_LeadingCode; }
        }
        public string Lang_MainTree_Reader_CheckCodeLen
        {
            get { return lang_MainTree_Reader_CheckCodeLen; }
        }
        public string Lang_MainTree_Reader_CodeLen
        {
            get { return lang_MainTree_Reader_CodeLen; }
        }
        public string Lang_MainTree_Reader_ReadPartialCode
        {
            get { return lang_MainTree_Reader_ReadPartialCode; }
        }
        public string Lang_MainTree_Reader_StartPosition
        {
            get { return lang_MainTree_Reader_StartPosition; }
        }
        public string Lang_MainTree_Reader_MaxLen
        {
            get { return lang_MainTree_Reader_MaxLen; }
        }
        public string Lang_MainTree_Reader_AddPrefix
        {
            get { return lang_MainTree_Reader_AddPrefix; }
        }
        public string Lang_MainTree_Reader_Prefix
        {
            get { return lang_MainTree_Reader_Prefix; }
        }
        public string Lang_MainTree_Reader_AddSuffix
        {
            get { return lang_MainTree_Reader_AddSuffix; }
        }
        public string Lang_MainTree_Reader_Suffix
        {
            get { return lang_MainTree_Reader_Suffix; }
        }
       
        /// <summary>
        /// The good-read and error feedback labels below follow the same pattern: they return the
        /// value that the matching branch of SetLangMainTree last stored.
        /// </summary>
        public string Lang_MainTree_Reader_AutoEnter
        {
            get { return lang_MainTree_Reader_AutoEnter; }
        }
        public string Lang_MainTree_Reader_GoodBeepSeq
        {
            get { return lang_MainTree_Reader_GoodBeepSeq; }
        }
        public string Lang_MainTree_Reader_GoodVibrator
        {
            get { return lang_MainTree_Reader_GoodVibrator; }
        }
        public string Lang_MainTree_Reader_GoodLEDFlash
        {
            get { return lang_MainTree_Reader_GoodLEDFlash; }
        }
        public string Lang_MainTree_Reader_ErrorBeepSeq
        {
            get { return lang_MainTree_Reader_ErrorBeepSeq; }
        }
        public string Lang_MainTree_Reader_ErrorVibrator
        {
            get { return lang_MainTree_Reader_ErrorVibrator; }
        }
        public string Lang_MainTree_Reader_ErrorLEDFlash
        {
            get { return lang_MainTree_Reader_ErrorLEDFlash; }
        }
        /// <summary>
        /// Symbology labels for EAN13 and UPCA are filled by the last branches of the reader group
        /// in SetLangMainTree.
        /// </summary>
        public string Lang_MainTree_Reader_EAN13
        {
            get { return lang_MainTree_Reader_EAN13; }
        }
        public string Lang_MainTree_Reader_UPCA
        {
            get { return lang_MainTree_Reader_UPCA; }
        }
        /// <summary>
        /// Filled by the final branch of SetLangMainTree, so this key costs the most comparisons of
        /// any recognised key: 84 Equals calls.
        /// </summary>
        public string Lang_MainTree_Reader_RFIDDelimiter
        {
            get { return lang_MainTree_Reader_RFIDDelimiter; }
        }
        /// <summary>
        /// Maps one key from the main tree section to its backing field. It checks 84 resource
        /// strings in sequence with case-sensitive ordinal String.Equals and returns at the first
        /// match. A null name throws NullReferenceException on the first comparison. A null value
        /// is stored as is. If the file repeats a key, each call overwrites the field, so the last
        /// value read wins. A key that matches nothing falls through to the throw at the end.
        /// </summary>
        public void SetLangMainTree(string name, string value)
        {
            // The resource strings are compared, not the field names. If two resource entries held
            // the same text, only the earlier branch could ever be reached and the later field
            // would never be set.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Enable))
            {
                this.lang_MainTree_Enabled = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Disable))

            {
                this.lang_MainTree_Disable = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Info_Title))

            {
                this.lang_MainTree_Info_Title = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Info_TerminalModel))

            {
                this.lang_MainTree_Info_TerminalModel = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Info_Version))

            {
                this.lang_MainTree_Info_Version = value;
                return;
            }
            // System group begins here, with 15 keys from power-on to foreground colour. The order
            // of the groups only affects lookup cost, not which field is set, as long as all
            // resource texts differ.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_PowerOn))

            {
                this.lang_MainTree_Sys_PowerOn = value;
                return;
            }

            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_AutoPowerOff))
            {
                this.lang_MainTree_Sys_AutoPowerOff = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_KeypadType))
            {
                this.lang_MainTree_Sys_KeypadType = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_KeyClick))
            {
                this.lang_MainTree_Sys_KeyClick = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_FnToggle))
            {
                this.lang_MainTree_Sys_FnToggle = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_Encoding))
            {
                this.lang_MainTree_Sys_Encoding = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_Unicode))
            {
                this.lang_MainTree_Sys_Unicode = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_LCDBacklight))
            {
                this.lang_MainTree_Sys_LCDBacklight = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_LCDBklightOffDuration))
            {
                this.lang_MainTree_Sys_LCDBklightOffDuration = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_Backlight))
            {
                this.lang_MainTree_Sys_Backlight = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_BklightOffDuration))
            {
                this.lang_MainTree_Sys_BklightOffDuration = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_DownloadVia))
            {
                this.lang_MainTree_Sys_DownloadVia = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_BaudRate))
            {
                this.lang_MainTree_Sys_BaudRate = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_BkColor))
            {
                this.lang_MainTree_Sys_BkColor = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Sys_FgColor))
            {
                this.lang_MainTree_Sys_FgColor = value;
                return;
            }
            // Wifi group begins here, with 23 keys covering addressing, WEP keys 1 to 4, EAP and
            // WPA settings.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_SSID))
            {
                this.lang_MainTree_Wifi_SSID = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_KeepActive))
            {
                this.lang_MainTree_Wifi_KeepActive = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_PowerSaving))
            {
                this.lang_MainTree_Wifi_PowerSaving = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_DHCPServer))
            {
                this.lang_MainTree_Wifi_DHCPServer = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_SubnetMask))
            {
                this.lang_MainTree_Wifi_SubnetMask = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_Gateway))
            {
                this.lang_MainTree_Wifi_Gateway = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_DNSServer))
            {
                this.lang_MainTree_Wifi_DNSServer = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_TerminalIP))
            {
                this.lang_MainTree_Wifi_TerminalIP = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_LocalName))
            {
                this.lang_MainTree_Wifi_LocalName = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_Authentication))
            {
                this.lang_MainTree_Wifi_Authentication = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_WEP))
            {
                this.lang_MainTree_Wifi_WEP = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_WEPLen))
            {
                this.lang_MainTree_Wifi_WEPLen = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_WEPActiveKey))
            {
                this.lang_MainTree_Wifi_WEPActiveKey = value;
                return;
            }
            // The four WEP key labels are separate fields with separate resource keys. Adding a
            // fifth would need its own branch here and its own getter.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_WEPKey1))
            {
                this.lang_MainTree_Wifi_WEPKey1 = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_WEPKey2))
            {
                this.lang_MainTree_Wifi_WEPKey2 = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_WEPKey3))
            {
                this.lang_MainTree_Wifi_WEPKey3 = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_WEPKey4))
            {
                this.lang_MainTree_Wifi_WEPKey4 = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_EAP))
            {
                this.lang_MainTree_Wifi_EAP = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_EAPIndentity))
            {
                this.lang_MainTree_Wifi_EAPIndentity = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_EAPPassword))
            {
                this.lang_MainTree_Wifi_EAPPassword = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_WPA))
            {
                this.lang_MainTree_Wifi_WPA = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_WPA2))
            {
                this.lang_MainTree_Wifi_WPA2 = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Wifi_WPAPassphrase))
            {
                this.lang_MainTree_Wifi_WPAPassphrase = value;
                return;
            }
            // Browser group begins here, with 9 keys.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Browser_HomeURL))
            {
                this.lang_MainTree_Browser_HomeURL = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Browser_URLLock))
            {
                this.lang_MainTree_Browser_URLLock = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Browser_URLLockPassword))
            {
                this.lang_MainTree_Browser_URLLockPassword = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Browser_FontSize))
            {
                this.lang_MainTree_Browser_FontSize = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Browser_TrackCursor))
            {
                this.lang_MainTree_Browser_TrackCursor = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Browser_FlashCursor))
            {
                this.lang_MainTree_Browser_FlashCursor = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Browser_NavigatorKey))
            {
                this.lang_MainTree_Browser_NavigatorKey = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Browser_AutoSubmit))
            {
                this.lang_MainTree_Browser_AutoSubmit = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Browser_InputMode))
            {
                this.lang_MainTree_Browser_InputMode = value;
                return;
            }
            // Prompt group begins here, with 2 keys. The field and resource names are spelled as
            // they stand, so a language file key must match the resource text, not the identifier.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Prompt_Secutiry))
            {
                this.lang_MainTree_Prompt_Secutiry = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Prompt_PromptMsg))
            {
                this.lang_MainTree_Prompt_PromptMsg = value;
                return;
            }
            // Reader group begins here, with 30 keys running through to the RFID delimiter. This
            // is the longest group and is checked last, so reader keys pay for every earlier
            // comparison.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_ScanMode))
            {
                this.lang_MainTree_Reader_ScanMode = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_ReadRedundancy))
            {
                this.lang_MainTree_Reader_ReadRedundancy = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_DecodeTimeOut))
            {
                this.lang_MainTree_Reader_DecodeTimeOut = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_AimingDuration))
            {
                this.lang_MainTree_Reader_AimingDuration = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_AimingPattern))
            {
                this.lang_MainTree_Reader_AimingPattern = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_LEDIllumination))
            {
                this.lang_MainTree_Reader_LEDIllumination = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_1DInverse))
            {
                this.lang_MainTree_Reader_1DInverse = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_PicklistMode))
            {
                this.lang_MainTree_Reader_PicklistMode = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_MobileDisplayMode))
            {
                this.lang_MainTree_Reader_MobileDisplayMode = value;
                return;
            }
            // The check and value labels alternate in pairs here and below: check leading code
            // with leading code, check length with length, add prefix with prefix, add suffix with
            // suffix. Each pair is two independent fields with no linkage in this code.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_CheckLeadingCode))
            {
                this.lang_MainTree_Reader_CheckLeadingCode = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_LeadingCode))
            {
                this.lang_MainTree_Reader_LeadingCode = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_CheckCodeLen))
            {
                this.lang_MainTree_Reader_CheckCodeLen = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_CodeLen))
            {
                this.lang_MainTree_Reader_CodeLen = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_ReadPartialCode))
            {
                this.lang_MainTree_Reader_ReadPartialCode = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_StartPosition))
            {
                this.lang_MainTree_Reader_StartPosition = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_MaxLen))
            {
                this.lang_MainTree_Reader_MaxLen = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_AddPrefix))
            {
                this.lang_MainTree_Reader_AddPrefix = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_Prefix))
            {
                this.lang_MainTree_Reader_Prefix = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_AddSuffix))
            {
                this.lang_MainTree_Reader_AddSuffix = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_Suffix))
            {
                this.lang_MainTree_Reader_Suffix = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_AutoEnter))
            {
                this.lang_MainTree_Reader_AutoEnter = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_GoodBeepSeq))
            {
                this.lang_MainTree_Reader_GoodBeepSeq = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_GoodVibrator))
            {
                this.lang_MainTree_Reader_GoodVibrator = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_GoodLEDFlash))
            {
                this.lang_MainTree_Reader_GoodLEDFlash = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_ErrorBeepSeq))
            {
                this.lang_MainTree_Reader_ErrorBeepSeq = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_ErrorVibrator))
            {
                this.lang_MainTree_Reader_ErrorVibrator = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_ErrorLEDFlash))
            {
                this.lang_MainTree_Reader_ErrorLEDFlash = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_EAN13))
            {
                this.lang_MainTree_Reader_EAN13 = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_UPCA))
            {
                this.lang_MainTree_Reader_UPCA = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_MainTree_Reader_RFIDDelimiter))
            {
                this.lang_MainTree_Reader_RFIDDelimiter = value;
                return;
            }

            // Reached only when none of the 84 comparisons matched. For example, name "Foo" builds
            // "Can't parse category [Main Tree] at Key name : [Foo]". A null name never gets here
            // because the first Equals call already throws.
            String msg = "Can't parse category " + Category_MainTree + " at Key name : [" + name + "]";
            // The outer exception carries only Exception_Title ("Language Exception"), and the
            // key-specific detail is inside InnerException. A caller that shows only Message will
            // not see which key failed.
            throw new Exception(Exception_Title, new Exception(msg));
        }

        /// <summary>
        /// Tooltip getters return the fields SetLangBtnTip fills. A tooltip the file never supplied
        /// keeps the field's initial value.
        /// </summary>
        public string Lang_Button_ToolTip_OK
        { get { return lang_Button_ToolTip_OK; } }

        public string Lang_Button_ToolTip_Cancel
        { get { return lang_Button_ToolTip_Cancel; } }

        public string Lang_Button_ToolTip_PrefReset
        { get { return lang_Button_ToolTip_PrefReset; } }

        public string Lang_Button_ToolTip_SystemTabReset
        { get { return lang_Button_ToolTip_SystemTabReset; } }

        public string Lang_Button_ToolTip_ReaderTabReset
        { get { return lang_Button_ToolTip_ReaderTabReset; } }

        public string Lang_Button_ToolTip_WiFiTabReset
        { get { return lang_Button_ToolTip_WiFiTabReset; } }

        public string Lang_Button_ToolTip_BrowserTabReset
        { get { return lang_Button_ToolTip_BrowserTabReset; } }

        public string Lang_Button_ToolTip_KeyMapTabReset
        { get { return lang_Button_ToolTip_KeyMapTabReset; } }

        public string Lang_Button_ToolTip_PromptTabReset
        { get { return lang_Button_ToolTip_PromptTabReset; } }

        /// <summary>
        /// Uses the same first-match-wins scheme as SetLangMainTree over 9 tooltip keys: ordinal,
        /// case-sensitive comparison, NullReferenceException for a null name, last call wins for
        /// repeated keys, and an exception for unknown keys.
        /// </summary>
        public void SetLangBtnTip(string name, string value)
        {
            // Order matters only for cost: OK is found after one comparison, while an unknown key
            // is rejected after all nine.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Button_ToolTip_OK))
            {
                this.lang_Button_ToolTip_OK = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Button_ToolTip_Cancel))
            {
                this.lang_Button_ToolTip_Cancel = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Button_ToolTip_PrefReset))
            {
                this.lang_Button_ToolTip_PrefReset = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Button_ToolTip_SystemTabReset))
            {
                this.lang_Button_ToolTip_SystemTabReset = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Button_ToolTip_ReaderTabReset))
            {
                this.lang_Button_ToolTip_ReaderTabReset = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Button_ToolTip_WiFiTabReset))
            {
                this.lang_Button_ToolTip_WiFiTabReset = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Button_ToolTip_BrowserTabReset))
            {
                this.lang_Button_ToolTip_BrowserTabReset = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Button_ToolTip_KeyMapTabReset))
            {
                this.lang_Button_ToolTip_KeyMapTabReset = value;
                return;
            }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Button_ToolTip_PromptTabReset))
            {
                this.lang_Button_ToolTip_PromptTabReset = value;
                return;
            }
            // For example, name "Bar" produces the inner message "Can't parse category [Button
            // Tip] at Key name : [Bar]", wrapped in an outer exception titled "Language
            // Exception".
            String msg = "Can't parse category " + Category_BtnTip + " at Key name : [" + name + "]";
            throw new Exception(Exception_Title, new Exception(msg));
        }
 
        /// <summary>
        /// Get language strings of prompt user menu 
        /// </summary>
        public string[][] GetPromptMenu(int nProduct)
        {
            // Takes an int, so each enum member is cast for the case labels. Any integer that is
            // not PRODUCT_86 or PRODUCT_82, including other PRODUCT_E values, falls through to
            // null. The stored jagged array is returned by reference, so a caller that edits an
            // element changes the strings seen by every later caller.
            switch (nProduct)
            {
                case (int)PRODUCT_E.PRODUCT_86:
                    return lang_Prompt_86_Menu;
                case (int)PRODUCT_E.PRODUCT_82:
                    return lang_Prompt_82_Menu;
            }
            // Null here signals an unsupported product, so callers must check before indexing the
            // result.
            return null;
        }
        /// <summary>
        /// Get language strings of prompt user message
        /// </summary>
        public string [][] GetPromptMsg(int nProduct)
        {
            // Mirrors GetPromptMenu: the int product code selects the 86 or 82 message table, and
            // the same array reference is returned rather than a copy.
            switch (nProduct)
            {
                case (int)PRODUCT_E.PRODUCT_86:
                    return lang_Prompt_86_Msg;
                case (int)PRODUCT_E.PRODUCT_82:
                    return lang_Prompt_82_Msg;
            }
            // Unsupported product codes yield null, exactly as in GetPromptMenu.
            return null;
        }
       

        /// <summary>
        /// Get  language positon string of products
        /// </summary>
        public string GetProductString(PRODUCT_E e_Product)
        {
            // Unlike the prompt lookups, this takes the enum directly, so no cast is needed. It
            // reads through the Lang_Product_86 and Lang_Product_82 properties rather than fields.
            switch (e_Product)
            {
                case PRODUCT_E.PRODUCT_86:
                    return Lang_Product_86;
                case PRODUCT_E.PRODUCT_82:
                    return Lang_Product_82;
            }
            // Any PRODUCT_E value other than the two handled cases returns null.
            return null;
        }
        /// <summary>
        /// Get langauge keypad type strign of HH86 
        /// </summary>
        public string[] GetKeypadTypes(PRODUCT_E e_Product)
        {
            // Only PRODUCT_86 has a keypad list, so PRODUCT_82 and every other value return null.
            // Callers showing keypad choices must handle that case.
            switch (e_Product)
            {
                case PRODUCT_E.PRODUCT_86:
                    return Lang_86_Keypad_List;
            }
            return null;
        }
    }
}
