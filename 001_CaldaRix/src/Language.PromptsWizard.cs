/*
 * Holds localized UI text for prompt menus, prompt messages, keypad types, the setup wizard and
 * the main tree, and fills it from name/value pairs. Each Set method takes a key name and its
 * text, compares the name against key constants in Resources, and stores the text in the matching
 * slot. Array categories use Utility.GetIndex on the name to pick a column and the matched key
 * group to pick a row, while wizard text maps each key to one field. A name that no branch accepts
 * raises an Exception titled Exception_Title whose inner exception names the category and key. The
 * getters return whatever was stored last, and the array getters hand out the live arrays that the
 * setters write into.
 */
using CaldaRix.Properties;
using System;

namespace CaldaRix
{
    public partial class Language
    {
        /// <summary>
        /// Stores one prompt-menu string in the jagged Lang_Prompt_82_Menu table. The row comes
        /// from the key group the name belongs to, twelve groups mapped to rows 0 through 11. The
        /// column comes from the number GetIndex reads from the name. The rows must already exist
        /// and be long enough before this is called, or the write throws NullReferenceException or
        /// IndexOutOfRangeException instead of the category exception.
        /// </summary>
        public void SetLang82PromptMenu(string name, string value)
        {
            // Only -1 is treated as failure here. Any other value is taken as a one-based
            // position, which is why it is decremented before use.
            int index = Utility.GetIndex(name);
            if (index == -1)
            {
                // The outer exception carries only Exception_Title as its message, so a caller
                // that wants the offending key must read InnerException.Message.
                string err = "Can't parse category " + Category_82PromptMenu + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(err));
            }

            // Converts the one-based value to an array column. For example, if GetIndex returns 3
            // for a utility-page key, the text lands in Lang_Prompt_82_Menu[1][2]. A return of 0
            // would become -1 and fail on the array write.
            index--;

            // string.Equals(string) compares ordinally and case-sensitively, so a key that differs
            // from the resource constant only in case reaches the final throw. This group has two
            // keys and writes to row 0.
            if (name.Equals(Resources.Prompt_82_MainPage_1) || name.Equals(Resources.Prompt_82_MainPage_2))
            {
                // Each branch returns right after writing, so at most one slot changes per call.
                // If the same key arrives twice, the later value replaces the earlier one.
                Lang_Prompt_82_Menu[0][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_82_UtilityPage_1) || name.Equals(Resources.Prompt_82_UtilityPage_2) || name.Equals(Resources.Prompt_82_UtilityPage_3) || name.Equals(Resources.Prompt_82_UtilityPage_4) || name.Equals(Resources.Prompt_82_UtilityPage_5) || name.Equals(Resources.Prompt_82_UtilityPage_6) || name.Equals(Resources.Prompt_82_UtilityPage_7) || name.Equals(Resources.Prompt_82_UtilityPage_8))
            {
                // Row 1 must hold as many columns as the highest position GetIndex yields for
                // these eight keys.
                Lang_Prompt_82_Menu[1][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_82_WifiPage_1) || name.Equals(Resources.Prompt_82_WifiPage_2) || name.Equals(Resources.Prompt_82_WifiPage_3) || name.Equals(Resources.Prompt_82_WifiPage_4) || name.Equals(Resources.Prompt_82_WifiPage_5))
            {
                // The five Wifi-page keys share row 2. The name picks the row and the GetIndex
                // result picks the column, independently of each other.
                Lang_Prompt_82_Menu[2][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_82_SecurityPage_1) || name.Equals(Resources.Prompt_82_SecurityPage_2) || name.Equals(Resources.Prompt_82_SecurityPage_3) || name.Equals(Resources.Prompt_82_SecurityPage_4))
            {
                // The four security-page keys write to row 3.
                Lang_Prompt_82_Menu[3][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_82_WEPPage_1) || name.Equals(Resources.Prompt_82_WEPPage_2) || name.Equals(Resources.Prompt_82_WEPPage_3) || name.Equals(Resources.Prompt_82_WEPPage_4))
            {
                // The four WEP-page keys write to row 4.
                Lang_Prompt_82_Menu[4][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_82_EAPPage_1) || name.Equals(Resources.Prompt_82_EAPPage_2) || name.Equals(Resources.Prompt_82_EAPPage_3))
            {
                // The three EAP-page keys write to row 5.
                Lang_Prompt_82_Menu[5][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_82_WPAPage_1) || name.Equals(Resources.Prompt_82_WPAPage_2) || name.Equals(Resources.Prompt_82_WPAPage_3))
            {
                // The three WPA-page keys write to row 6.
                Lang_Prompt_82_Menu[6][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_82_TCPIPPage_1) || name.Equals(Resources.Prompt_82_TCPIPPage_2) || name.Equals(Resources.Prompt_82_TCPIPPage_3) || name.Equals(Resources.Prompt_82_TCPIPPage_4) || name.Equals(Resources.Prompt_82_TCPIPPage_5))
            {
                // The five TCPIP-page keys write to row 7.
                Lang_Prompt_82_Menu[7][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_82_BrowserPage_1) || name.Equals(Resources.Prompt_82_BrowserPage_2))
            {
                // The two browser-page keys write to row 8.
                Lang_Prompt_82_Menu[8][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_82_Backlight_1) || name.Equals(Resources.Prompt_82_Backlight_2) || name.Equals(Resources.Prompt_82_Backlight_3) || name.Equals(Resources.Prompt_82_Backlight_4))
            {
                // The four backlight keys write to row 9.
                Lang_Prompt_82_Menu[9][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_82_DownloadPage_1) || name.Equals(Resources.Prompt_82_DownloadPage_2) || name.Equals(Resources.Prompt_82_DownloadPage_3))
            {
                // The three download-page keys write to row 10.
                Lang_Prompt_82_Menu[10][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_82_BatteryPage_1) || name.Equals(Resources.Prompt_82_BatteryPage_2) || name.Equals(Resources.Prompt_82_BatteryPage_3) || name.Equals(Resources.Prompt_82_BatteryPage_4))
            {
                // The four battery-page keys write to row 11, the last row this method addresses.
                Lang_Prompt_82_Menu[11][index] = value;
                return;
            }

            // This is reached when GetIndex accepted the name but it matched none of the listed
            // keys. The failure looks the same as the earlier -1 case.
            string strErr = "Can't parse category " + Category_82PromptMenu + " at Key name : [" + name + "]";
            throw new Exception(Exception_Title, new Exception(strErr));
        }

        /// <summary>
        /// Returns the array reference itself, not a copy, so callers see later SetLang86PromptMsg
        /// writes and can also change entries themselves.
        /// </summary>
        public string[][] Lang_Prompt_86_Msg
        {
            get { return lang_Prompt_86_Msg; }
        }

        /// <summary>
        /// Works the same way as SetLang82PromptMenu, but over six key groups mapped to rows 0
        /// through 5. It writes to the backing field directly, so the rows must be allocated before
        /// the first call.
        /// </summary>
        public void SetLang86PromptMsg(string name, string value)
        {
            // A -1 result means no position could be taken from the name, and the call fails
            // before any key matching happens.
            int index = Utility.GetIndex(name);
            if (index == -1)
            {
                string err = "Can't parse category " + Category_86PromptMsg + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(err));
            }

            // The column is the one-based GetIndex result minus one. If GetIndex returns 1 for a
            // connecting-message key, the text goes to lang_Prompt_86_Msg[0][0].
            index--;

            // The four connecting-message keys fill row 0.
            if (name.Equals(Resources.Prompt_86_ConnectingMsg_1) || name.Equals(Resources.Prompt_86_ConnectingMsg_2) || name.Equals(Resources.Prompt_86_ConnectingMsg_3) || name.Equals(Resources.Prompt_86_ConnectingMsg_4))
            {
                // The write and the immediate return keep each call to a single slot. Repeated
                // keys overwrite in arrival order.
                lang_Prompt_86_Msg[0][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_86_DownloadMsg_1) || name.Equals(Resources.Prompt_86_DownloadMsg_2) || name.Equals(Resources.Prompt_86_DownloadMsg_3) || name.Equals(Resources.Prompt_86_DownloadMsg_4))
            {
                // The four download-message keys fill row 1.
                lang_Prompt_86_Msg[1][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_86_ErrorMsg_1) || name.Equals(Resources.Prompt_86_ErrorMsg_2) || name.Equals(Resources.Prompt_86_ErrorMsg_3) || name.Equals(Resources.Prompt_86_ErrorMsg_4) || name.Equals(Resources.Prompt_86_ErrorMsg_5) || name.Equals(Resources.Prompt_86_ErrorMsg_6) || name.Equals(Resources.Prompt_86_ErrorMsg_7))
            {
                // The seven error-message keys fill row 2, so that row needs room for the largest
                // column these keys produce.
                lang_Prompt_86_Msg[2][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_86_MiscMsg_1) || name.Equals(Resources.Prompt_86_MiscMsg_2) || name.Equals(Resources.Prompt_86_MiscMsg_3) || name.Equals(Resources.Prompt_86_MiscMsg_4) || name.Equals(Resources.Prompt_86_MiscMsg_5) || name.Equals(Resources.Prompt_86_MiscMsg_6) || name.Equals(Resources.Prompt_86_MiscMsg_7) || name.Equals(Resources.Prompt_86_MiscMsg_8))
            {
                // The eight misc-message keys fill row 3.
                lang_Prompt_86_Msg[3][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_86_VerErrorMsg_1) || name.Equals(Resources.Prompt_86_VerErrorMsg_2) || name.Equals(Resources.Prompt_86_VerErrorMsg_3) || name.Equals(Resources.Prompt_86_VerErrorMsg_4) || name.Equals(Resources.Prompt_86_VerErrorMsg_5) || name.Equals(Resources.Prompt_86_VerErrorMsg_6) || name.Equals(Resources.Prompt_86_VerErrorMsg_7) || name.Equals(Resources.Prompt_86_VerErrorMsg_8))
            {
                // The eight VerErrorMsg keys fill row 4.
                lang_Prompt_86_Msg[4][index] = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_86_VerWarnMsg_1) || name.Equals(Resources.Prompt_86_VerWarnMsg_2) || name.Equals(Resources.Prompt_86_VerWarnMsg_3) || name.Equals(Resources.Prompt_86_VerWarnMsg_4) || name.Equals(Resources.Prompt_86_VerWarnMsg_5) || name.Equals(Resources.Prompt_86_VerWarnMsg_6) || name.Equals(Resources.Prompt_86_VerWarnMsg_7) || name.Equals(Resources.Prompt_86_VerWarnMsg_8))
            {
                // The eight VerWarnMsg keys fill row 5, the last row this method addresses.
                lang_Prompt_86_Msg[5][index] = value;
                return;
            }
            // The name passed GetIndex but belongs to none of the six groups. The error text uses
            // Category_86PromptMsg so the log shows which section was being read.
            string strErr = "Can't parse category " + Category_86PromptMsg + " at Key name : [" + name + "]";
            throw new Exception(Exception_Title, new Exception(strErr));
        }

        /// <summary>
        /// Exposes the live one-dimensional keypad list that SetLang86KeypadTypes fills. Changes
        /// through this reference affect later readers.
        /// </summary>
        public string[] Lang_86_Keypad_List
        {
            get { return lang_86_Keypad_List; }
        }

        /// <summary>
        /// Fills lang_86_Keypad_List, a flat array with no row selection. Only the two
        /// Prompt_Keypad_86 keys are accepted, and the column again comes from GetIndex minus one.
        /// </summary>
        public void SetLang86KeypadTypes(string name, string value)
        {
            int index = Utility.GetIndex(name);
            if (index == -1)
            {
                string err = "Can't parse category " + Category_86KeypadTypes + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(err));
            }

            index--;

            // A name that GetIndex can parse but that is neither of the two keypad keys is
            // rejected below. This keeps other categories' keys out of this list.
            if (name.Equals(Resources.Prompt_Keypad_86_1) || name.Equals(Resources.Prompt_Keypad_86_2))
            {
                // The list must be long enough for the decremented index. A GetIndex result of 2
                // writes slot 1.
                lang_86_Keypad_List[index] = value;
                return;
            }
            // Same two-level exception shape as the other setters, tagged with
            // Category_86KeypadTypes.
            string strErr = "Can't parse category " + Category_86KeypadTypes + " at Key name : [" + name + "]";
            throw new Exception(Exception_Title, new Exception(strErr));
        }

        /// <summary>
        /// The wizard getters from here on return the single strings that SetLangWizard assigned.
        /// Each one is independent of the others and has no fallback text in this class.
        /// </summary>
        public string Lang_Wizard_Dlg_Title
        {
            get { return lang_Wizard_Dlg_Title; }
        }
        public string Lang_Wizard_Dlg_BtnPrevious
        {
            get { return lang_Wizard_Dlg_BtnPrevious; }
        }
        public string Lang_Wizard_Dlg_BtnNext
        {
            get { return lang_Wizard_Dlg_BtnNext; }
        }
        public string Lang_Wizard_Dlg_BtnFinish
        {
            get { return lang_Wizard_Dlg_BtnFinish; }
        }
        public string Lang_Wizard_Dlg_BtnCancel
        {
            get { return lang_Wizard_Dlg_BtnCancel; }
        }
        /// <summary>
        /// The welcome-page strings are read from the fields that the Prompt_Wizard_Welcom_* keys
        /// set.
        /// </summary>
        public string Lang_Wizard_Welcom_Title
        {
            get { return lang_Wizard_Welcom_Title; }
        }
        public string Lang_Wizard_Welcom_Description
        {
            get { return lang_Wizard_Welcom_Description; }
        }
        public string Lang_Wizard_Welcom_Click
        {
            get { return lang_Wizard_Welcom_Click; }
        }
        public string Lang_Wizard_Welcom_AcceptSettings
        {
            get { return lang_Wizard_Welcom_AcceptSettings; }
        }
        public string Lang_Wizard_Welcom_EscapeWizard
        {
            get { return lang_Wizard_Welcom_EscapeWizard; }
        }
        public string Lang_Wizard_Welcom_SelectProduct
        {
            get { return lang_Wizard_Welcom_SelectProduct; }
        }
        public string Lang_Wizard_Welcom_DisableHint
        {
            get { return lang_Wizard_Welcom_DisableHint; }
        }
        public string Lang_Wizard_Welcom_DisableWizard
        {
            get { return lang_Wizard_Welcom_DisableWizard; }
        }
        /// <summary>
        /// The terminal-page strings come from the Prompt_Wizard_Terminal_* keys.
        /// </summary>
        public string Lang_Wizard_Terminal_Title
        {
            get { return lang_Wizard_Terminal_Title; }
        }
        public string Lang_Wizard_Terminal_Description
        {
            get { return lang_Wizard_Terminal_Description; }
        }
        public string Lang_Wizard_Terminal_KeypadType
        {
            get { return lang_Wizard_Terminal_KeypadType; }
        }
        public string Lang_Wizard_Terminal_ReaderType
        {
            get { return lang_Wizard_Terminal_ReaderType; }
        }
        public string Lang_Wizard_Terminal_HomeURL
        {
            get { return lang_Wizard_Terminal_HomeURL; }
        }
        /// <summary>
        /// The WLAN-page strings run from the title through the WPA passphrase, each fed by the
        /// Resources key of the same suffix.
        /// </summary>
        public string Lang_Wizard_Wlan_Title
        {
            get { return lang_Wizard_Wlan_Title; }
        }
        public string Lang_Wizard_Wlan_Description
        {
            get { return lang_Wizard_Wlan_Description; }
        }
        public string Lang_Wizard_Wlan_SSID
        {
            get { return lang_Wizard_Wlan_SSID; }
        }
        public string Lang_Wizard_Wlan_Authentication
        {
            get { return lang_Wizard_Wlan_Authentication; }
        }
        public string Lang_Wizard_Wlan_OpenSystem
        {
            get { return lang_Wizard_Wlan_OpenSystem; }
        }
        public string Lang_Wizard_Wlan_ShareKey
        {
            get { return lang_Wizard_Wlan_ShareKey; }
        }
        public string Lang_Wizard_Wlan_WEP
        {
            get { return lang_Wizard_Wlan_WEP; }
        }
        public string Lang_Wizard_Wlan_WEPKeyLen
        {
            get { return lang_Wizard_Wlan_WEPKeyLen; }
        }
        public string Lang_Wizard_Wlan_WEPKey
        {
            get { return lang_Wizard_Wlan_WEPKey; }
        }
        public string Lang_Wizard_Wlan_EAP
        {
            get { return lang_Wizard_Wlan_EAP; }
        }
        public string Lang_Wizard_Wlan_EAPIdentiry
        {
            get { return lang_Wizard_Wlan_EAPIdentiry; }
        }
        public string Lang_Wizard_Wlan_EAPPassword
        {
            get { return lang_Wizard_Wlan_EAPPassword; }
        }
        public string Lang_Wizard_Wlan_WPA
        {
            get { return lang_Wizard_Wlan_WPA; }
        }
        public string Lang_Wizard_Wlan_WPA2
        {
            get { return lang_Wizard_Wlan_WPA2; }
        }
        public string Lang_Wizard_Wlan_WPAPassphrase
        {
            get { return lang_Wizard_Wlan_WPAPassphrase; }
        }
        /// <summary>
        /// The completion-page strings are filled by the last four branches of SetLangWizard.
        /// </summary>
        public string Lang_Wizard_Complete_Title
        {
            get { return lang_Wizard_Complete_Title; }
        }
        public string Lang_Wizard_Complete_CongrasInfo
        {
            get { return lang_Wizard_Complete_CongrasInfo; }
        }
        public string Lang_Wizard_Complete_Click
        {
            get{return lang_Wizard_Complete_Click; }
        }
        public string Lang_Wizard_Complete_ToFinish
        {
            get{return lang_Wizard_Complete_ToFinish; }
        }

        /// <summary>
        /// Maps each wizard key name to exactly one string field by ordinal comparison against
        /// Resources constants, with no GetIndex step because these values are scalars. Every
        /// accepted key returns after one assignment, and the last value for a repeated key wins. A
        /// null name throws NullReferenceException on the first Equals call.
        /// </summary>
        public void SetLangWizard(string name, string value)
        {
            // The branches are tested in the order written, but each compares against a different
            // constant, so changing their order does not change which field a name reaches.
            if (name.Equals(Resources.Prompt_Wizard_Dlg_Title))
            { 
                lang_Wizard_Dlg_Title = value;
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Dlg_BtnPrevious))
            { 
                lang_Wizard_Dlg_BtnPrevious = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Dlg_BtnNext))
            {
                lang_Wizard_Dlg_BtnNext = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_Wizard_Dlg_BtnFinish))
            { 
                lang_Wizard_Dlg_BtnFinish = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_Wizard_Dlg_BtnCancel))
            {
                lang_Wizard_Dlg_BtnCancel = value; 
                return;
            }
            else if (name.Equals(Resources.Prompt_Wizard_Welcom_Title))
            {
                lang_Wizard_Welcom_Title = value; 
                return;
            }
            else if (name.Equals(Resources.Prompt_Wizard_Welcom_Description))
            {
                lang_Wizard_Welcom_Description = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Welcom_Click))
            {
                lang_Wizard_Welcom_Click = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Welcom_AcceptSettings))
            {
                lang_Wizard_Welcom_AcceptSettings = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Welcom_EscapeWizard))
            {
                lang_Wizard_Welcom_EscapeWizard = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Welcom_SelectProduct))
            {
                lang_Wizard_Welcom_SelectProduct = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Welcom_DisableHint))
            {
                lang_Wizard_Welcom_DisableHint = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Welcom_DisableWizard))
            {
                lang_Wizard_Welcom_DisableWizard = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Terminal_Title))
            {
                lang_Wizard_Terminal_Title = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Terminal_Description))
            {
                lang_Wizard_Terminal_Description = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Terminal_KeypadType))
            {
                lang_Wizard_Terminal_KeypadType = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Terminal_ReaderType))
            {
                lang_Wizard_Terminal_ReaderType = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Terminal_HomeURL))
            {
                lang_Wizard_Terminal_HomeURL = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_Title))
            {
                lang_Wizard_Wlan_Title = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_Description))
            {
                lang_Wizard_Wlan_Description = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_SSID))
            {
                lang_Wizard_Wlan_SSID = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_Authentication))
            {
                lang_Wizard_Wlan_Authentication = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_OpenSystem))
            {
                lang_Wizard_Wlan_OpenSystem = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_ShareKey))
            {
                lang_Wizard_Wlan_ShareKey = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_WEP))
            {
                lang_Wizard_Wlan_WEP = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_WEPKeyLen))
            {
                lang_Wizard_Wlan_WEPKeyLen = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_WEPKey))
            {
                lang_Wizard_Wlan_WEPKey = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_EAP))
            {
                lang_Wizard_Wlan_EAP = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_EAPIdentiry))
            {
                lang_Wizard_Wlan_EAPIdentiry = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_EAPPassword))
            {
                lang_Wizard_Wlan_EAPPassword = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_WPA))
            {
                lang_Wizard_Wlan_WPA = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_WPA2))
            {
                lang_Wizard_Wlan_WPA2 = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Wlan_WPAPassphrase))
            {
                lang_Wizard_Wlan_WPAPassphrase = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Complete_Title))
            {
                lang_Wizard_Complete_Title = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Complete_CongrasInfo))
            {
                lang_Wizard_Complete_CongrasInfo = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Complete_Click))
            {
                lang_Wizard_Complete_Click = value; 
                return; 
            }
            else if (name.Equals(Resources.Prompt_Wizard_Complete_ToFinish))
            {
                lang_Wizard_Complete_ToFinish = value;
                return;
            }


            // Any name that matches none of the wizard keys ends here, including keys from other
            // categories. The message is tagged with Category_Wizard.
            string errLog = "Can't parse category " + Category_Wizard + " at Key name : [" + name + "]";
            throw new Exception(Exception_Title, new Exception(errLog));
        }

        /// <summary>
        /// The main-tree getters are plain read-only accessors. No setter for these fields appears
        /// in this class, so their values depend on whatever assigns the backing fields elsewhere.
        /// </summary>
        public string Lang_MainTree_Enabled { get { return lang_MainTree_Enabled; } }
        public string Lang_MainTree_Disable { get { return lang_MainTree_Disable; } }
        public string Lang_MainTree_Info_Title { get { return lang_MainTree_Info_Title; } }
        public string Lang_MainTree_Info_TerminalModel { get { return lang_MainTree_Info_TerminalModel; } }
        public string Lang_MainTree_Info_Version { get { return lang_MainTree_Info_Version; } }
        public string Lang_MainTree_Sys_PowerOn { get { return lang_MainTree_Sys_PowerOn; } }
        public string Lang_MainTree_Sys_AutoPowerOff { get { return lang_MainTree_Sys_AutoPowerOff; } }
        public string Lang_MainTree_Sys_KeypadType { get { return lang_MainTree_Sys_KeypadType; } }
        public string Lang_MainTree_Sys_KeyClick { get { return lang_MainTree_Sys_KeyClick; } }
        public string Lang_MainTree_Sys_FnToggle { get { return lang_MainTree_Sys_FnToggle; } }
        public string Lang_MainTree_Sys_Encoding { get { return lang_MainTree_Sys_Encoding; } }
        public string Lang_MainTree_Sys_Unicode { get { return lang_MainTree_Sys_Unicode; } }
        public string Lang_MainTree_Sys_LCDBacklight { get { return lang_MainTree_Sys_LCDBacklight; } }
        public string Lang_MainTree_Sys_LCDBklightOffDuration { get { return lang_MainTree_Sys_LCDBklightOffDuration; } }
        public string Lang_MainTree_Sys_Backlight { get { return lang_MainTree_Sys_Backlight; } }
        public string Lang_MainTree_Sys_BklightOffDuration { get { return lang_MainTree_Sys_BklightOffDuration; } }
        public string Lang_MainTree_Sys_DownloadVia { get { return lang_MainTree_Sys_DownloadVia; } }
        public string Lang_MainTree_Sys_BaudRate { get { return lang_MainTree_Sys_BaudRate; } }
        public string Lang_MainTree_Sys_BkColor { get { return lang_MainTree_Sys_BkColor; } }
        public string Lang_MainTree_Sys_FgColor { get { return lang_MainTree_Sys_FgColor; } }
        public string Lang_MainTree_Wifi_SSID { get { return lang_MainTree_Wifi_SSID; } }
        public string Lang_MainTree_Wifi_KeepActive { get { return lang_MainTree_Wifi_KeepActive; } }
        public string Lang_MainTree_Wifi_PowerSaving { get { return lang_MainTree_Wifi_PowerSaving; } }
        public string Lang_MainTree_Wifi_DHCPServer { get { return lang_MainTree_Wifi_DHCPServer; } }
        public string Lang_MainTree_Wifi_SubnetMask { get { return lang_MainTree_Wifi_SubnetMask; } }
        public string Lang_MainTree_Wifi_Gateway { get { return lang_MainTree_Wifi_Gateway; } }
        public string Lang_MainTree_Wifi_DNSServer { get { return lang_MainTree_Wifi_DNSServer; } }
        public string Lang_MainTree_Wifi_TerminalIP { get { return lang_MainTree_Wifi_TerminalIP; } }
        public string Lang_MainTree_Wifi_LocalName { get { return lang_MainTree_Wifi_LocalName; } }
        public string Lang_MainTree_Wifi_Authentication { get { return lang_MainTree_Wifi_Authentication; } }
        public string Lang_MainTree_Wifi_WEP { get { return lang_MainTree_Wifi_WEP; } }
        public string Lang_MainTree_Wifi_WEPLen { get { return lang_MainTree_Wifi_WEPLen; } }
        public string Lang_MainTree_Wifi_WEPActiveKey { get { return lang_MainTree_Wifi_WEPActiveKey; } }
        public string Lang_MainTree_Wifi_WEPKey1 { get { return lang_MainTree_Wifi_WEPKey1; } }
        public string Lang_MainTree_Wifi_WEPKey2 { get { return lang_MainTree_Wifi_WEPKey2; } }
        public string Lang_MainTree_Wifi_WEPKey3 { get { return lang_MainTree_Wifi_WEPKey3; } }
        public string Lang_MainTree_Wifi_WEPKey4 { get { return lang_MainTree_Wifi_WEPKey4; } }
        public string Lang_MainTree_Wifi_EAP { get { return lang_MainTree_Wifi_EAP; } }
        public string Lang_MainTree_Wifi_EAPIndentity { get { return lang_MainTree_Wifi_EAPIndentity; } }
        public string Lang_MainTree_Wifi_EAPPassword { get { return lang_MainTree_Wifi_EAPPassword; } }
        public string Lang_MainTree_Wifi_WPA { get { return lang_MainTree_Wifi_WPA; } }
        public string Lang_MainTree_Wifi_WPA2 { get { return lang_MainTree_Wifi_WPA2; } }
        public string Lang_MainTree_Wifi_WPAPassphrase { get { return lang_MainTree_Wifi_WPAPassphrase; } }
        public string Lang_MainTree_Browser_HomeURL { get { return lang_MainTree_Browser_HomeURL; } }
        public string Lang_MainTree_Browser_URLLock { get { return lang_MainTree_Browser_URLLock; } }
        public string Lang_MainTree_Browser_URLLockPassword { get { return lang_MainTree_Browser_URLLockPassword; } }
        public string Lang_MainTree_Browser_FontSize { get { return lang_MainTree_Browser_FontSize; } }
        public string Lang_MainTree_Browser_TrackCursor { get { return lang_MainTree_Browser_TrackCursor; } }
        public string Lang_MainTree_Browser_FlashCursor { get { return lang_MainTree_Browser_FlashCursor; } }
        public string Lang_MainTree_Browser_NavigatorKey { get { return lang_MainTree_Browser_NavigatorKey; } }
        public string Lang_MainTree_Browser_AutoSubmit { get { return lang_MainTree_Browser_AutoSubmit; } }
        public string Lang_MainTree_Browser_InputMode { get { return lang_MainTree_Browser_InputMode; } }
        /// <summary>
        /// The prompt and reader labels below follow the same pattern, each returning its backing
        /// field unchanged.
        /// </summary>
        public string Lang_MainTree_Prompt_Secutiry { get { return lang_MainTree_Prompt_Secutiry; } }
        public string Lang_MainTree_Prompt_PromptMsg { get { return lang_MainTree_Prompt_PromptMsg; } }
        public string Lang_MainTree_Reader_ScanMode { get { return lang_MainTree_Reader_ScanMode; } }
        public string Lang_MainTree_Reader_ReadRedundancy { get { return lang_MainTree_Reader_ReadRedundancy; } }
        public string Lang_MainTree_Reader_DecodeTimeOut { get  { return lang_MainTree_Reader_DecodeTimeOut; } }
        public string Lang_MainTree_Reader_AimingDuration { get { return lang_MainTree_Reader_AimingDuration; } }
        public string Lang_MainTree_Reader_AimingPattern { get { return lang_MainTree_Reader_AimingPattern; } }
        public string Lang_MainTree_Reader_LEDIllumination { get { return lang_MainTree_Reader_LEDIllumination; } }
        public string Lang_MainTree_Reader_1DInverse { get { return lang_MainTree_Reader_1DInverse; } }
        public string Lang_MainTree_Reader_PicklistMode { get { return lang_MainTree_Reader_PicklistMode; } }
        public string Lang_MainTree_Reader_MobileDisplayMode { get { return lang_MainTree_Reader_MobileDisplayMode; } }
        public string Lang_MainTree_Reader_CheckLeadingCode { get { return lang_MainTree_Reader_CheckLeadingCode; } }

    }
}
