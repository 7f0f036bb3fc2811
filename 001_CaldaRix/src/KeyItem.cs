/*
 * Pairs an integer key code with the text shown for that key; the constructor sets both once
 * without checking them, and the properties only read them back.
 */
using System;

namespace CaldaRix
{
    public class KeyItem
    {
        #region Private Member
        private int Key_Index;
        private string Key_Display;
        #endregion

        public KeyItem(int index, string display)
        {
            Key_Index = index;
            Key_Display = display;
        }

        #region Public Member
        public int Index
        {
            get { return Key_Index; }
        }

        public string DisplayString
        {
            get { return Key_Display; }
        }
        #endregion
    }
}
