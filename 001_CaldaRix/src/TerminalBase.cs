/*
 * Holds one terminal model's fixed capabilities and defaults: product id, communication
 * interfaces, baud rates, font sizes, reader types, per-keypad key maps, prompt menu and message
 * text, an RFID flag and display colors. The base constructor sets nothing, so every field stays
 * null or default until a subclass constructor assigns it. The public members only read these
 * fields back. Count arrays run parallel to the jagged text tables, so a caller can get a row's
 * size without touching the row.
 */
using System;

namespace CaldaRix
{
	/// <summary>
	/// Terminal 的 class
	/// </summary>
    public class TerminalBase
	{
        #region Provate Member
        protected PRODUCT_E Product_ID;

        /// <summary>
        /// Number of keypad layouts. Both shown subclasses set it to the row count of KeyMap_Table,
        /// so it bounds the first index given to KeyMapTable and KeyMapTableItem_Index.
        /// </summary>
        protected int Keypad_Num;

        protected COMM_INTERFACE[] Comm_Interface_List;

        protected BAUD_RATE_E[] Baud_Rate_List;

        protected FONT_SIZE_E[] Font_Size_Single;

        protected FONT_SIZE_E[] Font_Size_Double;

        protected int[] Reader_Type_List;

        /// <summary>
        /// One row per keypad layout, each listing that layout's code and label pairs in display
        /// order.
        /// </summary>
        protected KeyItem[][] KeyMap_Table;

        protected PRODUCT_GENERATION Product_Generation;

        /// <summary>
        /// Parallel to Default_Prompt_Menu: entry i is the item count of row i, and both shown
        /// subclasses keep the two equal, e.g. 8 for row 1.
        /// </summary>
        protected int[] Prompt_MenuItem_Nums;
        protected string[][] Default_Prompt_Menu;

        /// <summary>
        /// Parallel to Default_Prompt_Msg in the same way, one count per message row.
        /// </summary>
        protected int[] Prompt_MsgItem_Nums;
        protected string[][] Default_Prompt_Msg;

        protected bool RFID_Enable;

        protected COLOR_TYPE_E FG_Color;

        protected COLOR_TYPE_E BG_Color;
        #endregion

		public TerminalBase()
		{
		}

        #region Class Temporary Release Space
        /// <summary>
        /// Runs when the garbage collector finalizes the object and drops the list references,
        /// clearing each jagged table's rows before the table itself.
        /// </summary>
        ~TerminalBase()
        {
            if (Comm_Interface_List != null)
            {
                Comm_Interface_List = null;
            }

            if (Baud_Rate_List != null)
            {
                Baud_Rate_List = null;
            }

            if (Font_Size_Single != null)
            {
                Font_Size_Single = null;
            }

            if (Font_Size_Double != null)
            {
                Font_Size_Double = null;
            }

            if (Reader_Type_List != null)
            {
                Reader_Type_List = null;
            }

            if (KeyMap_Table != null)
            {
                for (int outer = 0; outer < KeyMap_Table.Length; outer++)
                {
                    KeyMap_Table[outer] = null;
                }

                KeyMap_Table = null;
            }

            if (Prompt_MenuItem_Nums != null)
            {
                Prompt_MenuItem_Nums = null;
            }

            if (Default_Prompt_Menu != null)
            {
                for (int outer = 0; outer < Default_Prompt_Menu.Length; outer++)
                {
                    Default_Prompt_Menu[outer] = null;
                }

                Default_Prompt_Menu = null;
            }

            if (Prompt_MsgItem_Nums != null)
            {
                Prompt_MsgItem_Nums = null;
            }

            if (Default_Prompt_Msg != null)
            {
                for (int outer = 0; outer < Default_Prompt_Msg.Length; outer++)
                {
                    Default_Prompt_Msg[outer] = null;
                }

                Default_Prompt_Msg = null;
            }
        }
        #endregion

        #region Public Member

        public PRODUCT_E ProductID
        {
            get { return Product_ID; }
        }

        public int KeypadNum
        {
            get { return Keypad_Num; }
        }

        /// <summary>
        /// Array getters return the stored array itself, not a copy, so writing an element through
        /// one changes this terminal's table.
        /// </summary>
        public COMM_INTERFACE[] CommInterfaceList
        {
            get { return Comm_Interface_List; }
        }

        public BAUD_RATE_E[] BaudRateList
        {
            get { return Baud_Rate_List; }
        }

        public FONT_SIZE_E[] FontSizeSingle
        {
            get { return Font_Size_Single; }
        }

        public FONT_SIZE_E[] FontSizeDouble
        {
            get { return Font_Size_Double; }
        }

        public int[] ReaderTypeList
        {
            get { return Reader_Type_List; }
        }

        /// <summary>
        /// Returns a whole key row. An index outside 0 to Keypad_Num - 1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public KeyItem[] KeyMapTable(int nIndex)
        {
            return KeyMap_Table[nIndex];
        }

        /// <summary>
        /// The _Len properties dereference their list directly, so reading one on an object whose
        /// list was never assigned throws NullReferenceException.
        /// </summary>
        public int DownloadInterface_Len
        {
            get { return Comm_Interface_List.Length; }
        }

        public int BaudRateList_Len
        {
            get { return Baud_Rate_List.Length; }
        }

        public int FontSizeSingle_Len
        {
            get { return Font_Size_Single.Length; }
        }

        public int FontSizeDouble_Len
        {
            get { return Font_Size_Double.Length; }
        }

        public int ReaderTypeList_Len
        {
            get { return Reader_Type_List.Length; }
        }

        public PRODUCT_GENERATION ProductGeneration
        {
            get { return Product_Generation; }
        }

        public int[] PromptMenu_Nums
        {
            get { return Prompt_MenuItem_Nums; }
        }

        public string[][] Default_PromptMenu
        {
            get { return Default_Prompt_Menu; }
        }

        public int[] PromptMsg_Nums
        {
            get { return Prompt_MsgItem_Nums; }
        }

        public string[][] Default_PromptMsg
        {
            get { return Default_Prompt_Msg; }
        }

        public bool RFIDEnable
        {
            get { return RFID_Enable; }
        }

        public COLOR_TYPE_E FgColor
        {
            get { return FG_Color; }
        }

        public COLOR_TYPE_E BgColor
        {
            get { return BG_Color; }
        }

        /// <summary>
        /// Reads the code at a row and position. For example, Terminal_8600 with (1, 12) gives 144,
        /// the code labelled F13.
        /// </summary>
        public int KeyMapTableItem_Index(int nArrayIndex, int nItemIndex)
        {
            return KeyMap_Table[nArrayIndex][nItemIndex].Index;
        }
        #endregion
    }
}
