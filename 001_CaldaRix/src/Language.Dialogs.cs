/*
 * Stores display strings, each supplied as a key name plus its text, for the main menu and
 * tooltips, product names, the download, preference, about and configuration dialogs, and the
 * system tab, and returns them through properties. Each SetLang* method walks an if/else chain
 * that compares the key, using ordinal case-sensitive string Equals, against values from
 * Properties.Resources. The first match stores the text in a scalar field or a fixed array slot,
 * and a key that matches no branch throws. The constructor allocates every array the setters index
 * into, so it must run before any setter. The array properties return those same arrays, so later
 * setter calls show through references callers already hold, and getters of texts not yet set
 * return null.
 */
namespace CaldaRix
{
    using System;

    public partial class Language
    {
        /// <summary>
        /// Allocates every array field with a fixed length; these lengths are the contract for the
        /// index writes in the setters. For example, SetLangDownload writes slots 0 to 4 of the
        /// five-entry status array, and SetLangSysTab writes slots 0 and 1 of the two-entry lock
        /// array. Scalar text fields are not touched here and stay null until a setter assigns
        /// them. Every array slot also starts out null.
        /// </summary>
        public Language()
        {
            // Starts false; apart from this line, only the IsCustomized setter changes it.
            this.bIsCustomized = false;
            this.lang_Download_Status = new string[5];
            this.lang_Sys_LockedUnlocked = new string[2];
            // Length is the int value of EMULATION_LANG_NUMS. SetLangSysTab writes indices 0
            // through 15, so that value must be at least 16; otherwise the later encoding keys
            // raise IndexOutOfRangeException. Any slots past 15 stay null.
            this.lang_Sys_EncodingList = new string[(int)UtilityConst.Encoding_Enum.EMULATION_LANG_NUMS];
            this.lang_Browser_InputModeOption = new string[3];
            // Lengths follow the enum values FUNC_NUMS and HotKey_Name_NUMS rather than a literal,
            // so they track those enums.
            this.lang_KeyMap_FuncName = new string[(int)UtilityConst.KeyMap_FuncName.FUNC_NUMS];
            this.lang_HotKey_KeyName = new string[(int)UtilityConst.HotKey_Name_E.HotKey_Name_NUMS];
            // Twelve and six entries. The same two counts size the rows of the jagged 82 and 86
            // prompt arrays below, and the loops repeat them as literals.
            this.lang_Prompt_MenuItemList = new string[12];
            this.lang_Prompt_MsgItemList = new string[6];
            this.lang_Barcode_Advanced_BeepOptions = new string[3];
            this.lang_Barcode_1D_ScanModeOption = new string[9];
            this.lang_Barcode_1D_RedundancyOption = new string[4];
            this.lang_Barcode_2D_ScanModeOption = new string[6];
            this.lang_Barcode_2D_LEDIllumOption = new string[2];
            this.lang_Barcode_2D_AimingPatternOption = new string[2];
            this.lang_Barcode_2D_1DInverseOption = new string[3];
            this.lang_Global_GridName = new string[4];
            // Jagged array: only the outer array is created here, and each row stays null until
            // the loops below give it PAGE_LINE_MAX entries.
            this.lang_Prompt_82_Menu = new string[12][];
            this.lang_Prompt_82_Msg = new string[6][];
            this.lang_Prompt_86_Menu = new string[12][];
            this.lang_Prompt_86_Msg = new string[6][];
            this.lang_86_Keypad_List = new string[10];
            this.lang_Comm_Interface = new string[7];
            this.lang_Baud_Rate = new string[5];
            this.lang_FontSize = new string[5];
            this.lang_ReaderType = new string[6];
            // 0x10 gives 16 entries.
            this.lang_ColorArr = new string[0x10];
            // The bound 12 repeats the outer length of lang_Prompt_82_Menu. If one changes without
            // the other, rows are either left null or the loop throws IndexOutOfRangeException.
            for (int i = 0; i < 12; i++)
            {
                this.lang_Prompt_82_Menu[i] = new string[UtilityConst.PAGE_LINE_MAX];
            }
            // The bound 6 has to match the outer length of lang_Prompt_82_Msg, and the loop at the
            // end has to match lang_Prompt_86_Msg, in the same way.
            for (int i = 0; i < 6; i++)
            {
                this.lang_Prompt_82_Msg[i] = new string[UtilityConst.PAGE_LINE_MAX];
            }
            // Same pattern for the 86 menu rows: each of the 12 rows gets PAGE_LINE_MAX empty
            // slots.
            for (int i = 0; i < 12; i++)
            {
                this.lang_Prompt_86_Menu[i] = new string[UtilityConst.PAGE_LINE_MAX];
            }
            for (int i = 0; i < 6; i++)
            {
                this.lang_Prompt_86_Msg[i] = new string[UtilityConst.PAGE_LINE_MAX];
            }
        }

        /// <summary>
        /// Runs on the garbage collector's finalizer thread when the instance is collected. It only
        /// drops this instance's references to the 26 arrays the constructor allocated and releases
        /// nothing else. The null checks let it tolerate a field that is already null.
        /// </summary>
        ~Language()
        {
            if (this.lang_Download_Status != null)
            {
                this.lang_Download_Status = null;
            }
            if (this.lang_Sys_LockedUnlocked != null)
            {
                this.lang_Sys_LockedUnlocked = null;
            }
            if (this.lang_Sys_EncodingList != null)
            {
                this.lang_Sys_EncodingList = null;
            }
            if (this.lang_Browser_InputModeOption != null)
            {
                this.lang_Browser_InputModeOption = null;
            }
            if (this.lang_KeyMap_FuncName != null)
            {
                this.lang_KeyMap_FuncName = null;
            }
            if (this.lang_HotKey_KeyName != null)
            {
                this.lang_HotKey_KeyName = null;
            }
            if (this.lang_Prompt_MenuItemList != null)
            {
                this.lang_Prompt_MenuItemList = null;
            }
            if (this.lang_Prompt_MsgItemList != null)
            {
                this.lang_Prompt_MsgItemList = null;
            }
            if (this.lang_Barcode_Advanced_BeepOptions != null)
            {
                this.lang_Barcode_Advanced_BeepOptions = null;
            }
            if (this.lang_Barcode_1D_ScanModeOption != null)
            {
                this.lang_Barcode_1D_ScanModeOption = null;
            }
            if (this.lang_Barcode_1D_RedundancyOption != null)
            {
                this.lang_Barcode_1D_RedundancyOption = null;
            }
            if (this.lang_Barcode_2D_ScanModeOption != null)
            {
                this.lang_Barcode_2D_ScanModeOption = null;
            }
            if (this.lang_Barcode_2D_LEDIllumOption != null)
            {
                this.lang_Barcode_2D_LEDIllumOption = null;
            }
            if (this.lang_Barcode_2D_AimingPatternOption != null)
            {
                this.lang_Barcode_2D_AimingPatternOption = null;
            }
            if (this.lang_Barcode_2D_1DInverseOption != null)
            {
                this.lang_Barcode_2D_1DInverseOption = null;
            }
            if (this.lang_Global_GridName != null)
            {
                this.lang_Global_GridName = null;
            }
            // For the jagged arrays, every row is cleared before the outer reference. The loop
            // walks Length rather than the constructor's literal 12 or 6.
            if (this.lang_Prompt_82_Menu != null)
            {
                for (int i = 0; i < this.lang_Prompt_82_Menu.Length; i++)
                {
                    this.lang_Prompt_82_Menu[i] = null;
                }
                this.lang_Prompt_82_Menu = null;
            }
            if (this.lang_Prompt_82_Msg != null)
            {
                for (int i = 0; i < this.lang_Prompt_82_Msg.Length; i++)
                {
                    this.lang_Prompt_82_Msg[i] = null;
                }
                this.lang_Prompt_82_Msg = null;
            }
            if (this.lang_Prompt_86_Menu != null)
            {
                for (int i = 0; i < this.lang_Prompt_86_Menu.Length; i++)
                {
                    this.lang_Prompt_86_Menu[i] = null;
                }
                this.lang_Prompt_86_Menu = null;
            }
            if (this.lang_Prompt_86_Msg != null)
            {
                for (int i = 0; i < this.lang_Prompt_86_Msg.Length; i++)
                {
                    this.lang_Prompt_86_Msg[i] = null;
                }
                this.lang_Prompt_86_Msg = null;
            }
            if (this.lang_86_Keypad_List != null)
            {
                this.lang_86_Keypad_List = null;
            }
            if (this.lang_Comm_Interface != null)
            {
                this.lang_Comm_Interface = null;
            }
            if (this.lang_Baud_Rate != null)
            {
                this.lang_Baud_Rate = null;
            }
            if (this.lang_FontSize != null)
            {
                this.lang_FontSize = null;
            }
            if (this.lang_ReaderType != null)
            {
                this.lang_ReaderType = null;
            }
            if (this.lang_ColorArr != null)
            {
                this.lang_ColorArr = null;
            }
        }

        /// <summary>
        /// Written by SetLangMain under the Prompt_Main_Configure key; read-only here and null
        /// until that key is set.
        /// </summary>
        public string Lang_Main_Config
        {
            get {return lang_Main_Config; }
        }

        /// <summary>
        /// Filled by SetLangConfig under Prompt_Config_Browser, even though it is declared among
        /// the main-menu getters.
        /// </summary>
        public string Lang_Config_Browser
        {
            get { return lang_Config_Browser; }
        }

        /// <summary>
        /// Unlike most texts here, this one is writable directly. No SetLang* method assigns
        /// lang_codePage, so its value comes only from this setter.
        /// </summary>
        public string LangCodePage
        {
            get
            {
                return lang_codePage;
            }
            set
            {
                lang_codePage = value;
            }
        }

        /// <summary>
        /// Filled only by the nested final branch of SetLangMain.
        /// </summary>
        public string Lang_Main_NewFile
        {
            get { return lang_Main_NewFile; }
        }


        /// <summary>
        /// Plain flag around bIsCustomized, false after construction. Apart from the constructor,
        /// only this property reads or writes it.
        /// </summary>
        public bool IsCustomized
        {
            get
            {
                return this.bIsCustomized;
            }
            set
            {
                this.bIsCustomized = value;
            }
        }

        /// <summary>
        /// Backed by lang_App_Name, which SetLangMain assigns for the Prompt_App_Name key.
        /// </summary>
        public string Lang_Main_AppName
        {
            get
            {
                return this.lang_App_Name;
            }
        }

        public string Lang_Main_File
        {
            get
            {
                return this.lang_Main_File;
            }
        }

        public string Lang_Main_New
        {
            get
            {
                return this.lang_Main_New;
            }
        }

        public string Lang_Main_Open
        {
            get
            {
                return this.lang_Main_Open;
            }
        }

        public string Lang_Main_Save
        {
            get
            {
                return this.lang_Main_Save;
            }
        }

        public string Lang_Main_SaveAs
        {
            get
            {
                return this.lang_Main_SaveAs;
            }
        }

        public string Lang_Main_Exit
        {
            get
            {
                return this.lang_Main_Exit;
            }
        }

        public string Lang_Main_Utility
        {
            get
            {
                return this.lang_Main_Utility;
            }
        }

        public string Lang_Main_Preference
        {
            get
            {
                return this.lang_Main_Preference;
            }
        }

        public string Lang_Main_Download
        {
            get
            {
                return this.lang_Main_Download;
            }
        }

        public string Lang_Main_Help
        {
            get
            {
                return this.lang_Main_Help;
            }
        }

        public string Lang_Main_AboutApp
        {
            get
            {
                return this.lang_Main_AboutApp;
            }
        }

        public string Lang_Main_Tip_New
        {
            get
            {
                return this.lang_Main_Tip_New;
            }
        }

        public string Lang_Main_Tip_Open
        {
            get
            {
                return this.lang_Main_Tip_Open;
            }
        }

        public string Lang_Main_Tip_Save
        {
            get
            {
                return this.lang_Main_Tip_Save;
            }
        }

        /// <summary>
        /// Its backing field is lang_Main_Tip_Configure, set by the Prompt_Main_Tip_Configure key.
        /// </summary>
        public string Lang_Main_Tip_Config
        {
            get
            {
                return this.lang_Main_Tip_Configure;
            }
        }

        /// <summary>
        /// Set by the key Prompt_Main_Tip_Preferences (plural), unlike the property name.
        /// </summary>
        public string Lang_Main_Tip_Preference
        {
            get
            {
                return this.lang_Main_Tip_Preference;
            }
        }

        public string Lang_Main_Tip_Download
        {
            get
            {
                return this.lang_Main_Tip_Download;
            }
        }

     
        public string Lang_Main_Tip_Exit
        {
            get
            {
                return this.lang_Main_Tip_Exit;
            }
        }

        /// <summary>
        /// Maps one main-window key to its field by testing the branches top to bottom; the first
        /// equal resource string wins. If two resources held the same text, the later branch could
        /// never be reached. A null name throws NullReferenceException at the first Equals, while a
        /// null value is stored as is. An unknown key throws, and fields set by earlier calls stay
        /// in place.
        /// </summary>
        public void SetLangMain(string name, string value)
        {
            if (name.Equals(Properties.Resources.Prompt_App_Name))
            {
                this.lang_App_Name = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_File))
            {
                this.lang_Main_File = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_New))
            {
                this.lang_Main_New = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Open))
            {
                this.lang_Main_Open = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Save))
            {
                this.lang_Main_Save = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_SaveAs))
            {
                this.lang_Main_SaveAs = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Exit))
            {
                this.lang_Main_Exit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Utility))
            {
                this.lang_Main_Utility = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Configure))
            {
                this.lang_Main_Config = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Preference))
            {
                this.lang_Main_Preference = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Download))
            {
                this.lang_Main_Download = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Help))
            {
                this.lang_Main_Help = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_AboutApp))
            {
                this.lang_Main_AboutApp = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_New))
            {
                this.lang_Main_Tip_New = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_Open))
            {
                this.lang_Main_Tip_Open = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_Save))
            {
                this.lang_Main_Tip_Save = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_Configure))
            {
                this.lang_Main_Tip_Configure = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_Preferences))
            {
                this.lang_Main_Tip_Preference = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_Download))
            {
                this.lang_Main_Tip_Download = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_Exit))
            {
                this.lang_Main_Tip_Exit = value;
            }
            else
            {
                // The last key is tested inside the else so that a match can return before the
                // throw; every earlier branch simply ends the if chain.
                if (name.Equals(Properties.Resources.Prompt_Main_NewFile))
                {
                    this.lang_Main_NewFile = value;
                    return;
                }
                // Example: the name Foo yields the text Can't parse category, then
                // Category_System, then at Key name : [Foo]. The brackets make empty or
                // space-padded names visible.
                string msg = "Can't parse category " + Category_System + " at Key name : [" + name + "]";
                // The outer exception carries only Exception_Title as its message, and the key
                // detail sits in InnerException. A handler that shows just Message therefore loses
                // which key failed.
                throw new Exception(Exception_Title, new Exception(msg));
            }
        }

        /// <summary>
        /// Read-only; SetLangProduct is the only writer of lang_Product_82 and lang_Product_86.
        /// </summary>
        public string Lang_Product_82
        {
            get
            {
                return this.lang_Product_82;
            }
        }

        public string Lang_Product_86
        {
            get
            {
                return this.lang_Product_86;
            }
        }

        /// <summary>
        /// Accepts exactly two keys, the 8200 and 8600 product prompts, storing them in
        /// lang_Product_82 and lang_Product_86. Any other name throws with Category_Product in the
        /// inner message.
        /// </summary>
        public void SetLangProduct(string name, string value)
        {
            if (name.Equals(Properties.Resources.Prompt_Product_8200))
            {
                this.lang_Product_82 = value;
            }
            else
            {
                if (name.Equals(Properties.Resources.Prompt_Product_8600))
                {
                    this.lang_Product_86 = value;
                    return;
                }
                string msg = "Can't parse category " + Category_Product + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(msg));
            }

        }
        /// <summary>
        /// The property and field both keep the spelling Downlaod, while the matching key is
        /// Prompt_Download_Title, so both spellings must be searched when renaming.
        /// </summary>
        public string Lang_Downlaod_Title
        {
            get
            {
                return this.lang_Downlaod_Title;
            }
        }

        public string Lang_Downlaod_Interface
        {
            get
            {
                return this.lang_Downlaod_Interface;
            }
        }

        public string Lang_Downlaod_Port
        {
            get
            {
                return this.lang_Downlaod_Port;
            }
        }

        public string Lang_Downlaod_BaudRate
        {
            get
            {
                return this.lang_Downlaod_BaudRate;
            }
        }

        /// <summary>
        /// Spelled Download here, unlike the four getters above.
        /// </summary>
        public string Lang_Download_Connect
        {
            get
            {
                return this.lang_Download_Connect;
            }
        }

        /// <summary>
        /// Returns the live array, not a copy. Slot 0 is filled by the Idle key, 1 by CreateConn, 2
        /// by Downloading, 3 by Error and 4 by Complete, and writes by a caller change the stored
        /// texts.
        /// </summary>
        public string[] Lang_Download_Status
        {
            get
            {
                return this.lang_Download_Status;
            }
        }

        /// <summary>
        /// Five scalar keys fill the title, interface, port, baud-rate and connect texts. Five
        /// status keys fill lang_Download_Status by fixed index, which relies on the constructor's
        /// five-slot array. For example, the Prompt_Download_Error key stores its value at index 3.
        /// </summary>
        public void SetLangDownload(string name, string value)
        {
            if (name.Equals(Properties.Resources.Prompt_Download_Title))
            {
                this.lang_Downlaod_Title = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_Interface))
            {
                this.lang_Downlaod_Interface = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_Port))
            {
                this.lang_Downlaod_Port = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_BaudRate))
            {
                this.lang_Downlaod_BaudRate = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_Connect))
            {
                this.lang_Download_Connect = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_Idle))
            {
                // Idle takes slot 0, and the status keys below fill 1, 2 and 3 in order.
                this.lang_Download_Status[0] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_CreateConn))
            {
                this.lang_Download_Status[1] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_Downloading))
            {
                this.lang_Download_Status[2] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_Error))
            {
                this.lang_Download_Status[3] = value;
            }
            else
            {
                // Complete is the last status key and writes index 4, the array's final slot, then
                // returns to skip the throw.
                if (name.Equals(Properties.Resources.Prompt_Download_Complete))
                {
                    this.lang_Download_Status[4] = value;
                    return;
                }
                // Names Category_DownlaodDlg in the inner message; the outer exception again
                // carries only Exception_Title.
                string msg = "Can't parse category " + Category_DownlaodDlg + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(msg));
            }
        }

        /// <summary>
        /// Filled by SetLangPreference, which is the only method that assigns these three fields.
        /// </summary>
        public string Lang_Pref_Title
        {
            get
            {
                return this.lang_Pref_Title;
            }
        }

        public string Lang_Pref_Product
        {
            get
            {
                return this.lang_Pref_Product;
            }
        }

        public string Lang_Pref_Language
        {
            get
            {
                return this.lang_Pref_Language;
            }
        }

        /// <summary>
        /// call this function to set Language section of preference dialog box
        /// </summary>
        public void SetLangPreference(string name, string value)
        {
            // Unlike SetLangMain, the last valid key here is an ordinary else-if, so an unmatched
            // name falls straight into the throwing else.
            if (name.Equals(Properties.Resources.Prompt_Pref_Title))
            {
                lang_Pref_Title = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Pref_Product))
            {
                lang_Pref_Product = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Pref_Language))
            {
                lang_Pref_Language = value;
            }
            else
            {
                string msg = "Can't parse category " + Category_PrefDlg + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(msg));
            }
        }

        /// <summary>
        /// One-line getters filled only by SetLangAbout; each is null until its key is seen.
        /// </summary>
        public string Lang_About_Title { get { return this.lang_About_Title; } }

        public string Lang_About_AppInfo { get { return this.lang_About_AppInfo; } }

        public string Lang_About_CopyRight { get { return this.lang_About_CopyRight; } }

        /// <summary>
        /// call this function to set Language section of about dialog box
        /// </summary>
        public void SetLangAbout(string name, string value)
        {
            // Takes three about-box keys. Its structure and failure behaviour match
            // SetLangPreference, with Category_AboutDlg in the message.
            if (name.Equals(Properties.Resources.Prompt_About_Title))
            {
                lang_About_Title = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_About_AppInfo))
            {
                lang_About_AppInfo = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_About_CopyRight))
            {
                lang_About_CopyRight = value;
            }
            else
            {
                string msg = "Can't parse category " + Category_AboutDlg + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(msg));
            }
        }

        /// <summary>
        /// Takes eight configuration-dialog keys, with RFID handled in the nested final branch.
        /// Prompt_Config_Browser stores lang_Config_Browser, whose getter sits near the top of the
        /// class.
        /// </summary>
        public void SetLangConfig(string name, string value)
        {
            if (name.Equals(Properties.Resources.Prompt_Config_Title))
            {
                this.lang_Config_Title = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_System))
            {
                this.lang_Config_System = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_Barcode))
            {
                this.lang_Config_Barcode = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_Wifi))
            {
                this.lang_Config_Wifi = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_Browser))
            {
                this.lang_Config_Browser = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_KeyMap))
            {
                this.lang_Config_KeyMap = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_Prompt))
            {
                this.lang_Config_Prompt = value;
            }
            else
            {
                if (name.Equals(Properties.Resources.Prompt_Config_RFID))
                {
                    this.lang_Config_RFID = value;
                    return;
                }
                string msg = "Can't parse category " + Category_ConfigDlg + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(msg));
            }
        }

        /// <summary>
        /// Filled by SetLangConfig above; each getter returns null until its key has been set.
        /// </summary>
        public string Lang_Config_Title
        {
            get
            {
                return this.lang_Config_Title;
            }
        }

        public string Lang_Config_System
        {
            get
            {
                return this.lang_Config_System;
            }
        }

        public string Lang_Config_Barcode
        {
            get
            {
                return this.lang_Config_Barcode;
            }
        }

        public string Lang_Config_Wifi
        {
            get
            {
                return this.lang_Config_Wifi;
            }
        }



        public string Lang_Config_KeyMap
        {
            get
            {
                return this.lang_Config_KeyMap;
            }
        }

        public string Lang_Config_Prompt
        {
            get
            {
                return this.lang_Config_Prompt;
            }
        }

        public string Lang_Config_RFID
        {
            get
            {
                return this.lang_Config_RFID;
            }
        }

        /// <summary>
        /// The system-tab getters from here through Lang_Sys_FgColor return fields that
        /// SetLangSysTab assigns.
        /// </summary>
        public string Lang_Sys_GroupPowerOn
        {
            get
            {
                return this.lang_Sys_GroupPowerOn;
            }
        }

        public string Lang_Sys_ResumeProgram
        {
            get
            {
                return this.lang_Sys_ResumeProgram;
            }
        }

        public string Lang_Sys_RestartProgram
        {
            get
            {
                return this.lang_Sys_RestartProgram;
            }
        }

        public string Lang_Sys_AutoPowerOff
        {
            get
            {
                return this.lang_Sys_AutoPowerOff;
            }
        }

        public string Lang_Sys_Second
        {
            get
            {
                return this.lang_Sys_Second;
            }
        }

        public string Lang_Sys_GroupKeypad
        {
            get
            {
                return this.lang_Sys_GroupKeypad;
            }
        }

        public string Lang_Sys_KeypadType
        {
            get
            {
                return this.lang_Sys_KeypadType;
            }
        }

        public string Lang_Sys_KeyClickSound
        {
            get
            {
                return this.lang_Sys_KeyClickSound;
            }
        }

        public string Lang_Sys_KeyClickOn
        {
            get
            {
                return this.lang_Sys_KeyClickOn;
            }
        }

        public string Lang_Sys_KeyClickOff
        {
            get
            {
                return this.lang_Sys_KeyClickOff;
            }
        }

        public string Lang_Sys_FnToggle
        {
            get
            {
                return this.lang_Sys_FnToggle;
            }
        }

        /// <summary>
        /// Index 0 holds the Unlocked text and index 1 the Locked text, the reverse of the field's
        /// name order. Callers that index by lock state must follow that order.
        /// </summary>
        public string[] Lang_Sys_lockUnlock
        {
            get
            {
                return this.lang_Sys_LockedUnlocked;
            }
        }

        public string Lang_Sys_GroupEncoding
        {
            get
            {
                return this.lang_Sys_GroupEncoding;
            }
        }

        public string Lang_Sys_Encoding
        {
            get
            {
                return this.lang_Sys_Encoding;
            }
        }

        /// <summary>
        /// Live array sized from EMULATION_LANG_NUMS. SetLangSysTab fills indices 0 through 15 with
        /// the keys ending En, TC, SC, KR, JP, FR, HE, SLV, NOR, PG, CY, TU, POL, GR737, GR and
        /// TU1254, in that order.
        /// </summary>
        public string[] Lang_Sys_EncodingList
        {
            get
            {
                return this.lang_Sys_EncodingList;
            }
        }

        /// <summary>
        /// Kept apart from the encoding list; the Prompt_Sys_Unicode key never touches
        /// lang_Sys_EncodingList.
        /// </summary>
        public string Lang_Sys_Unicode
        {
            get
            {
                return this.lang_Sys_Unicode;
            }
        }

        /// <summary>
        /// One of only two system-tab texts with a public setter, so code outside SetLangSysTab can
        /// overwrite the stored text; whichever write comes last wins.
        /// </summary>
        public string Lang_Sys_GroupLCDBacklight
        {
            get
            {
                return this.lang_Sys_GroupLCDBacklight;
            }
            set
            {
                this.lang_Sys_GroupLCDBacklight = value;
            }
        }

        public string Lang_Sys_LCDBacklightOffIfIdle
        {
            get
            {
                return this.lang_Sys_LCDBacklightOffIfIdle;
            }
        }

        public string Lang_Sys_LCDBacklightOffTimeQuantity
        {
            get
            {
                return this.lang_Sys_LCDBacklightOffTimeQuantity;
            }
        }

        public string Lang_Sys_LCDBacklightOffTimeNotice
        {
            get
            {
                return this.lang_Sys_LCDBacklightOffTimeNotice;
            }
        }

        /// <summary>
        /// Writable like Lang_Sys_GroupLCDBacklight, and separate from Lang_Sys_GroupBacklight_82,
        /// which has its own key and field.
        /// </summary>
        public string Lang_Sys_GroupBacklight
        {
            get
            {
                return this.lang_Sys_GroupBacklight;
            }
            set
            {
                this.lang_Sys_GroupBacklight = value;
            }
        }

        public string Lang_Sys_GroupBacklight_82
        {
            get
            {
                return this.lang_Sys_GroupBacklight_82;
            }
        }

        public string Lang_Sys_BacklightOff
        {
            get
            {
                return this.lang_Sys_BacklightOff;
            }
        }

        public string Lang_Sys_BacklightOnUponPower
        {
            get
            {
                return this.lang_Sys_BacklightOnUponPower;
            }
        }

        public string Lang_Sys_BacklightOffIfIdle
        {
            get
            {
                return this.lang_Sys_BacklightOffIfIdle;
            }
        }

        public string Lang_Sys_BacklightOffTimeQuantity
        {
            get
            {
                return this.lang_Sys_BacklightOffTimeQuantity;
            }
        }

        public string Lang_Sys_GroupDownloadInterface
        {
            get
            {
                return this.lang_Sys_GroupDownloadInterface;
            }
        }

        public string Lang_Sys_DownloadVia
        {
            get
            {
                return this.lang_Sys_DownloadVia;
            }
        }

        public string Lang_Sys_DownloadBaudRate
        {
            get
            {
                return this.lang_Sys_DownloadBaudRate;
            }
        }

        public string Lang_Sys_GroupColor
        {
            get
            {
                return this.lang_Sys_GroupColor;
            }
        }

        public string Lang_Sys_BkColor
        {
            get
            {
                return this.lang_Sys_BkColor;
            }
        }

        public string Lang_Sys_FgColor
        {
            get
            {
                return this.lang_Sys_FgColor;
            }
        }

        /// <summary>
        /// The largest chain. Each call compares the name against the branches from the top until
        /// one matches, so a key late in the list, such as Prompt_Sys_FgColor, runs through every
        /// earlier Equals first. Scalar keys go to their fields, while the Unlocked, Locked and
        /// encoding keys write array slots, so the constructor's arrays must exist. An unknown name
        /// throws with Category_SystemTab.
        /// </summary>
        public void SetLangSysTab(string name, string value)
        {
            if (name.Equals(Properties.Resources.Prompt_Sys_GroupPowerOn))
            {
                this.lang_Sys_GroupPowerOn = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_ResumeProgram))
            {
                this.lang_Sys_ResumeProgram = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_RestartProgram))
            {
                this.lang_Sys_RestartProgram = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_AutoPowerOff))
            {
                this.lang_Sys_AutoPowerOff = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Second))
            {
                this.lang_Sys_Second = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupKeypad))
            {
                this.lang_Sys_GroupKeypad = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_KeypadType))
            {
                this.lang_Sys_KeypadType = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_KeyClickSound))
            {
                this.lang_Sys_KeyClickSound = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_KeyClickOn))
            {
                this.lang_Sys_KeyClickOn = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_KeyClickOff))
            {
                this.lang_Sys_KeyClickOff = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_FnToggle))
            {
                this.lang_Sys_FnToggle = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Unlocked))
            {
                // Unlocked goes to slot 0; Locked, just below, goes to slot 1.
                this.lang_Sys_LockedUnlocked[0] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Locked))
            {
                this.lang_Sys_LockedUnlocked[1] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupEncoding))
            {
                this.lang_Sys_GroupEncoding = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding))
            {
                this.lang_Sys_Encoding = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_En))
            {
                // Encoding keys map to consecutive indices starting at 0. For example,
                // Prompt_Sys_Encoding_JP lands at index 4 and Prompt_Sys_Encoding_TU1254 at index
                // 15.
                this.lang_Sys_EncodingList[0] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_TC))
            {
                this.lang_Sys_EncodingList[1] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_SC))
            {
                this.lang_Sys_EncodingList[2] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_KR))
            {
                this.lang_Sys_EncodingList[3] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_JP))
            {
                this.lang_Sys_EncodingList[4] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_FR))
            {
                this.lang_Sys_EncodingList[5] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_HE))
            {
                this.lang_Sys_EncodingList[6] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_SLV))
            {
                this.lang_Sys_EncodingList[7] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_NOR))
            {
                this.lang_Sys_EncodingList[8] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_PG))
            {
                this.lang_Sys_EncodingList[9] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_CY))
            {
                this.lang_Sys_EncodingList[10] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_TU))
            {
                this.lang_Sys_EncodingList[11] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_POL))
            {
                this.lang_Sys_EncodingList[12] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_GR737))
            {
                this.lang_Sys_EncodingList[13] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_GR))
            {
                this.lang_Sys_EncodingList[14] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_TU1254))
            {
                // Index 15 is the highest slot written. If EMULATION_LANG_NUMS is below 16, this
                // assignment throws IndexOutOfRangeException, which escapes unwrapped rather than
                // as the Can't parse exception.
                this.lang_Sys_EncodingList[15] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Unicode))
            {
                this.lang_Sys_Unicode = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupLCDBacklight))
            {
                this.lang_Sys_GroupLCDBacklight = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_LCDBacklightOffIfIdle))
            {
                this.lang_Sys_LCDBacklightOffIfIdle = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_LCDBacklightOffTimeQuantity))
            {
                this.lang_Sys_LCDBacklightOffTimeQuantity = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_LCDBacklightOffTimeNotice))
            {
                this.lang_Sys_LCDBacklightOffTimeNotice = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupBacklight))
            {
                this.lang_Sys_GroupBacklight = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupBacklight_82))
            {
                this.lang_Sys_GroupBacklight_82 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_BacklightOff))
            {
                this.lang_Sys_BacklightOff = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_BacklightOnUponPower))
            {
                this.lang_Sys_BacklightOnUponPower = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_BacklightOffIfIdle))
            {
                this.lang_Sys_BacklightOffIfIdle = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_BacklightOffTimeQuantity))
            {
                this.lang_Sys_BacklightOffTimeQuantity = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupDownloadInterface))
            {
                this.lang_Sys_GroupDownloadInterface = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_DownloadVia))
            {
                this.lang_Sys_DownloadVia = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_DownloadBaudRate))
            {
                this.lang_Sys_DownloadBaudRate = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupColor))
            {
                this.lang_Sys_GroupColor = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_BkColor))
            {
                this.lang_Sys_BkColor = value;
            }
            else
            {
                // FgColor is tested in the nested else so that a match returns before the throw.
                if (name.Equals(Properties.Resources.Prompt_Sys_FgColor))
                {
                    this.lang_Sys_FgColor = value;
                    return;
                }
                // Unmatched system-tab keys end here with Category_SystemTab in the inner message
                // and Exception_Title outside.
                string msg = "Can't parse category " + Category_SystemTab + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(msg));
            }
        }

        /// <summary>
        /// The barcode-tab getters return their fields as they are, with no setter, so each is null
        /// until its field is assigned inside the class.
        /// </summary>
        public string Lang_Barcode_GroupReaderType
        {
            get
            {
                return this.lang_Barcode_GroupReaderType;
            }
        }

        public string Lang_Barcode_BarcodeReader
        {
            get
            {
                return this.lang_Barcode_BarcodeReader;
            }
        }

        public string Lang_Barcode_CodeID
        {
            get
            {
                return this.lang_Barcode_CodeID;
            }
        }

        public string Lang_Barcode_CodeID_Title
        {
            get
            {
                return this.lang_Barcode_CodeID_Title;
            }
        }

        public string Lang_Barcode_CodeID_Enable
        {
            get
            {
                return this.lang_Barcode_CodeID_Enable;
            }
        }

        /// <summary>
        /// Set1 through Set5 are five separate fields rather than an array, so each code-ID option
        /// is read through its own property.
        /// </summary>
        public string Lang_Barcode_CodeID_Set1
        {
            get
            {
                return this.lang_Barcode_CodeID_Set1;
            }
        }

        public string Lang_Barcode_CodeID_Set2
        {
            get
            {
                return this.lang_Barcode_CodeID_Set2;
            }
        }

        public string Lang_Barcode_CodeID_Set3
        {
            get
            {
                return this.lang_Barcode_CodeID_Set3;
            }
        }

        public string Lang_Barcode_CodeID_Set4
        {
            get
            {
                return this.lang_Barcode_CodeID_Set4;
            }
        }

        public string Lang_Barcode_CodeID_Set5
        {
            get
            {
                return this.lang_Barcode_CodeID_Set5;
            }
        }

        public string Lang_Barcode_More
        {
            get
            {
                return this.lang_Barcode_More;
            }
        }

        public string Lang_Barcode_GroupBarcodeReaderSettings
        {
            get
            {
                return this.lang_Barcode_GroupBarcodeReaderSettings;
            }
        }

        public string Lang_Barcode_GroupBarcodeParameters
        {
            get
            {
                return this.lang_Barcode_GroupBarcodeParameters;
            }
        }

        /// <summary>
        /// Last getter. Like the other barcode texts it has no public setter, so the field can
        /// change only from inside the class.
        /// </summary>
        public string Lang_Barcode_AdvancedSettings
        {
            get
            {
                return this.lang_Barcode_AdvancedSettings;
            }
        }
    }
}
