/*
 * Static helpers shared by the forms: they validate integer TextBox input by parsing and clamping
 * it and writing the corrected value back into the box, measure and fill zero-padded byte buffers,
 * and convert between bytes and strings with the code page picked in the saved settings. A custom
 * language file is loaded in two steps: GetLangFile opens it and, from its first key=value line,
 * decides which code page to reopen it with, then ParseStringToLang walks the text section by
 * section and hands each key/value pair to the matching Language setter. ParseFileToLang ties
 * these together, owns the reader and shows a message box on failure. The encoding index stored by
 * SaveEncoding is what GetEncoding, and so both byte/string conversions, read back through
 * UtilityConst.Encoding_ID.
 */
namespace CaldaRix
{
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    static class Utility
    {
        #region "Private methods : For checking textbox input"

        /// <summary>
        /// Parses the box as a non-negative int. Text with '-' or '+' is replaced by "0" and still
        /// returns true, while text int.Parse rejects (empty, letters, beyond int range) is
        /// replaced by "0" and returns false. rtValue is set on every path, so callers can use it
        /// either way.
        /// </summary>
        internal static bool CheckInputInt( TextBox textBox, ref int rtValue )
        {
            bool bRval = true;

            try
            {
                if ( ( textBox.Text.Contains( "-" ) ) || ( textBox.Text.Contains( "+" ) ) )
                {
                    textBox.Text = "0";
                    rtValue = 0;
                }
                else
                {
                    rtValue = int.Parse( textBox.Text );
                }
            }
            catch ( System.Exception )
            {
                textBox.Text = "0";
                rtValue = 0;
                return false;
            }

            return bRval;
        }

        /// <summary>
        /// Same as the one-argument form, then caps the value at nMax and writes the cap back to
        /// the box; e.g. nMax 255 and "300" give rtValue 255 and the text "255". There is no lower
        /// clamp beyond the sign check.
        /// </summary>
        internal static bool CheckInputInt( TextBox textBox, int nMax, ref int rtValue )
        {
            bool bRval = true;

            try
            {
                if ( ( textBox.Text.Contains( "-" ) ) || ( textBox.Text.Contains( "+" ) ) )
                {
                    textBox.Text = "0";
                    rtValue = 0;
                }
                else
                {
                    rtValue = int.Parse( textBox.Text );
                    if ( rtValue > nMax )
                    {
                        rtValue = nMax;
                        textBox.Text = rtValue.ToString();
                    }
                }
            }
            catch ( System.Exception )
            {
                textBox.Text = "0";
                rtValue = 0;
                return false;
            }

            return bRval;
        }

        /// <summary>
        /// Clamps to nMin..nMax, and sign characters or unparsable text fall back to nMin instead
        /// of 0; e.g. range 1..10 turns "0" into 1 and "42" into 10. Only a parse failure returns
        /// false. With nMin greater than nMax the nMax test wins, so a reversed pair can be ordered
        /// first with CheckMaxMin.
        /// </summary>
        internal static bool CheckInputInt( TextBox textBox, int nMin, int nMax, ref int rtValue )
        {
            bool bRval = true;

            try
            {
                if ( ( textBox.Text.Contains( "-" ) ) || ( textBox.Text.Contains( "+" ) ) )
                {
                    textBox.Text = nMin.ToString();
                    rtValue = nMin;
                }
                else
                {
                    rtValue = int.Parse( textBox.Text );

                    if ( rtValue > nMax )
                    {
                        rtValue = nMax;
                        textBox.Text = rtValue.ToString();
                    }
                    else if ( rtValue < nMin )
                    {
                        rtValue = nMin;
                        textBox.Text = rtValue.ToString();
                    }
                }
            }
            catch ( System.Exception )
            {
                textBox.Text = nMin.ToString();
                rtValue = nMin;
                return false;
            }

            return bRval;
        }

        /// <summary>
        /// Like the range form, but a value equal to ExValue is kept even when it lies outside
        /// nMin..nMax; e.g. range 1..10 with ExValue 0 leaves "0" as 0. A negative ExValue cannot
        /// get through, since any '-' resets the box to nMin.
        /// </summary>
        internal static bool CheckInputInt( TextBox textBox, int nMin, int nMax, int ExValue, ref int rtValue )
        {
            bool bRval = true;

            try
            {
                if ( ( textBox.Text.Contains( "-" ) ) || ( textBox.Text.Contains( "+" ) ) )
                {
                    textBox.Text = nMin.ToString();
                    rtValue = nMin;
                }
                else
                {
                    rtValue = int.Parse( textBox.Text );
                    if ( rtValue != ExValue )
                    {
                        if ( rtValue > nMax )
                        {
                            rtValue = nMax;
                            textBox.Text = rtValue.ToString();
                        }
                        else if ( rtValue < nMin )
                        {
                            rtValue = nMin;
                            textBox.Text = rtValue.ToString();
                        }
                    }

                }
            }
            catch ( System.Exception )
            {
                textBox.Text = nMin.ToString();
                rtValue = nMin;
                return false;
            }

            return bRval;
        }

        /// <summary>
        /// Orders the pair so nMax ends up the larger: nMax 3 and nMin 7 become nMax 7 and nMin 3,
        /// while equal values stay as they are.
        /// </summary>
        internal static void CheckMaxMin( ref int nMax, ref int nMin )
        {
            int temp1 = nMax;
            int temp2 = nMin;

            if ( temp2 > temp1 )
            {
                nMax = temp2;
                nMin = temp1;
            }
            else
            {
                nMax = temp1;
                nMin = temp2;
            }
        }

        #endregion

        #region "Utility Functions"

        /// <summary>
        /// Finds the used length of a 10-byte sequence held as two-byte entries by dropping
        /// trailing pairs whose bytes are both zero; the result is an even count from 0 to 10, e.g.
        /// entries 1 and 2 set and 3 to 5 zero give 4. szSeq needs at least 10 bytes.
        /// </summary>
        internal static int GetBeepSeqLen( byte[] szSeq )
        {
            int nLen = 10;

            for ( ; nLen > 0; )
            {
                // A pair counts as used if either of its bytes is nonzero, so a zero in only one
                // byte of the last pair does not shorten the result.
                if ( szSeq[nLen - 1] != 0 || szSeq[nLen - 2] != 0 )
                    break;
                nLen -= 2;
            }
            return nLen;
        }

        /// <summary>
        /// get the buffer length from the input buffer, it depends on the terminator '\0'
        /// </summary>
        internal static int GetBufferLen( byte[] buf, int nLen )
        {
            int len = nLen;

            // Walks back from nLen and stops after the last nonzero byte, so only trailing zeros
            // are trimmed and zeros inside are kept: {0x41,0,0x42,0,0} with nLen 5 gives 3. nLen
            // must not exceed buf.Length, and an all-zero range gives 0.
            for ( ; len > 0; len-- )
            {
                if ( buf[len - 1] != 0 )
                {
                    break;
                }
            }

            return len;
        }

        /// <summary>
        /// Copies value into a zero-terminated buffer: at most buffer.Length - 1 bytes are kept and
        /// the rest of the buffer is zero.
        /// </summary>
        internal static void SetTerminatedBuffer( byte[] buffer, byte[] value )
        {
            // Copy first, then clear the rest: value may be buffer itself.
            int nLen = System.Math.Min( value.Length, buffer.Length - 1 );
            // With an empty buffer nLen is -1 and Array.Copy throws ArgumentOutOfRangeException,
            // so the buffer needs at least one byte.
            System.Array.Copy( value, buffer, nLen );
            System.Array.Clear( buffer, nLen, buffer.Length - nLen );
        }

        /// <summary>
        /// Only the first nMax bytes are measured, and an all-zero range clears the box without
        /// calling GetGridText.
        /// </summary>
        internal static void SetupGridInputText( TextBox control, GridTable.Grid_Type type, byte[] byteBuf, int nMax )
        {
            string szText = "";
            int nLen = GetBufferLen( byteBuf, nMax );
            if ( nLen != 0 )
            {
                GridTable.GetGridText( type, byteBuf, ref szText, nLen );
            }
            control.Text = szText;
        }

        /// <summary>
        /// Rounds nCurrentLen up to the next multiple of 512 and returns the gap: 700 gives 1024 -
        /// 700 = 324, 512 gives 0 and 0 gives 512.
        /// </summary>
        internal static int CalculateRemainBytes( int nCurrentLen )
        {
            int nCompare = 512;
            for ( ; nCurrentLen > nCompare; )
            {
                nCompare += 512;
            }
            return nCompare - nCurrentLen;
        }

        #endregion

        #region "Language"

        /// <summary>
        /// save the encoding value in preference console
        /// </summary>
        internal static void SaveEncoding( int nIndex )
        {
            // Stores the list index, not a code page; GetEncoding maps it through
            // UtilityConst.Encoding_ID, so the index has to stay within that table.
            Properties.Settings.Default.Encoding = nIndex;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// get encoding code page value in console
        /// </summary>
        internal static int GetEncoding()
        {
            // An index outside Encoding_ID throws IndexOutOfRangeException here, and so does each
            // byte/string conversion below, since both call this method.
            return UtilityConst.Encoding_ID[Properties.Settings.Default.Encoding];
        }

        internal static string GetStringFromByteArr( byte[] input )
        {
            // Decodes the whole array, so any zero padding comes out as '\0' characters in the
            // string.
            return System.Text.Encoding.GetEncoding( Utility.GetEncoding() ).GetString( input );
        }

        internal static byte[] GetByteArrFromString( string input )
        {
            return System.Text.Encoding.GetEncoding( Utility.GetEncoding() ).GetBytes( input );
        }

        /// <summary>
        /// get the reader type index from reader type
        /// </summary>
        internal static int GetReaderIndex( int value )
        {
            // Returns -1 when value is not in UtilityConst.Reader_Type.
            return System.Array.IndexOf( UtilityConst.Reader_Type, value );
        }

        internal static bool IsDoubleEncoding( int value )
        {
            // True only for the four listed Encoding_Enum values; any other value, including one
            // outside the enum, gives false.
            if ( value == (int)UtilityConst.Encoding_Enum.EMULATION_LANG_TC || value == (int)UtilityConst.Encoding_Enum.EMULATION_LANG_SC || value == (int)UtilityConst.Encoding_Enum.EMULATION_LANG_JP || value == (int)UtilityConst.Encoding_Enum.EMULATION_LANG_KR )
                return true;
            return false;
        }

        internal static bool GetLangFile( ref System.IO.StreamReader file, string fileName )
        {
            // Stays 65001 if no line contains '=', so such a file is reopened as UTF-8.
            int nCodePage = 65001; // set it to utf-8 default encoding

            try
            {
                string szFileName = System.AppDomain.CurrentDomain.BaseDirectory + fileName;
                // File.OpenText reads as UTF-8 and switches only if the file starts with a byte
                // order mark, which CurrentEncoding then reflects.
                file = File.OpenText( szFileName );

                while ( !file.EndOfStream )
                {
                    string line = file.ReadLine();
                    int n = line.IndexOf( "=" );

                    // Only the first line holding '=' is used, whatever its key. The text after
                    // '=' has to be an integer, else Convert.ToInt32 throws and false is returned
                    // with the reader still in file for the caller to close.
                    if ( line.Length > 0 && n != -1 )
                    {
                        line = line.Substring( n + 1 );
                        nCodePage = System.Convert.ToInt32( line );
                        // On a match the reader is returned as it is, already past that line, so
                        // the caller's ReadToEnd sees only what follows it; on a mismatch the file
                        // is reopened from the start and read in full.
                        if ( nCodePage != file.CurrentEncoding.CodePage )
                            break;
                        return true;
                    }
                }

                file.Close(); // close the previous
                // ok, use the encoding reset to open file again
                file = new StreamReader( szFileName, System.Text.Encoding.GetEncoding( nCodePage ) );
                return true;
            }
            catch ( System.Exception )
            { }
            return false;
        }

        internal static bool ParseFileToLang( string szFileName, ref Language lang )
        {
            bool bRval = false;
            StreamReader file = null;

            try
            {
                // GetLangFile may leave an open reader in file even when it returns false, and the
                // finally block closes it.
                if ( !GetLangFile( ref file, szFileName ) )
                {

                    MessageBox.Show( "Failed to open custome language file!", "Custome language file",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                }
                else
                {
                    // ParseStringToLang reports its own errors; its result is returned. Only a null
                    // LangCodePage is filled in from the reader's encoding.
                    bRval = Utility.ParseStringToLang( file.ReadToEnd(), ref lang );
                    // if language code page is not found, use the read language encoding (should be ANSI)
                    if ( lang.LangCodePage == null )
                        lang.LangCodePage = file.CurrentEncoding.CodePage.ToString();
                }
            }
            catch ( System.Exception )
            {
                MessageBox.Show( "Failed to parse custome language file!", "Custome language file",
                                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
            }
            finally
            {
                // Runs on every path, including a failed open, so the reader is never left open
                // here.
                if ( file != null )
                {
                    file.Close();
                    file.Dispose();
                    file = null;
                }
            }
            return bRval;
        }

        internal static bool ParseStringToLang( string szBuf, ref Language lang )
        {
            bool bRval = false;

            try
            {
                string category = "";
                // Splitting only on \r\n means a line ending in a lone \n stays joined to the next
                // one.
                string[] lines = System.Text.RegularExpressions.Regex.Split( szBuf, "\r\n" );

                foreach ( string line in lines )
                {
                    if ( line.Length == 0 ) continue;

                    // this is catetory
                    int n = line.IndexOf( "=" );
                    // Any non-empty line without '=' starts a new section. Lines are not trimmed,
                    // so a section name with extra spaces matches none of the categories below and
                    // its entries are skipped.
                    if ( n == -1 )
                    {
                        category = line;
                        continue;
                    }
                    // kye/value
                    string key = line.Substring( 0, n );
                    if ( line.Length > 0 && n != -1 )
                    {
                        // The code page key is taken in any section, even before the first section
                        // line, and is not passed to a setter.
                        if ( key == Language.Category_Code_Page )
                        {
                            lang.LangCodePage = line.Substring( n + 1 );
                            continue;
                        }

                        // Entries before any section line, or in a section matching no category,
                        // are dropped without error. Category names are compared ordinally and are
                        // case-sensitive.
                        if ( category.Length > 0 )
                        {
                            if ( category.Equals( Language.Category_System ) )
                            {
                                lang.SetLangMain( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_Product ) )
                            {
                                lang.SetLangProduct( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_DownlaodDlg ) )
                            {
                                lang.SetLangDownload( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_PrefDlg ) )
                            {
                                lang.SetLangPreference( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_AboutDlg ) )
                            {
                                lang.SetLangAbout( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_Global ) )
                            {
                                lang.SetLangGlobal( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_ErrorMsg ) )
                            {
                                lang.SetLangErrorMsg( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_ConfigDlg ) )
                            {
                                lang.SetLangConfig( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_SystemTab ) )
                            {
                                lang.SetLangSysTab( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_BarcodeTab ) )
                            {
                                lang.SetLangBarcodeTab( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_RFIDTab ) )
                            {
                                lang.SetLangRFIDTab( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_1DSymbo ) )
                            {
                                lang.SetLang1DSymbo( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_2DSymbo ) )
                            {
                                lang.SetLang2DSymbo( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_More ) )
                            {
                                lang.SetLangSymboMore( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_2DMore ) )
                            {
                                lang.SetLangSymbo2DMore( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_WifiTab ) )
                            {
                                lang.SetLangWifiTab( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_BrowserTab ) )
                            {
                                lang.SetLangBrowserTab( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_KeyMapTab ) )
                            {
                                lang.SetLangKeyMapTab( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_PromptTab ) )
                            {
                                lang.SetLangPromptTab( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_82PromptMenu ) )
                            {
                                lang.SetLang82PromptMenu( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_82PromptMsg ) )
                            {
                                lang.SetLang82PromptMsg( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_86PromptMenu ) )
                            {
                                lang.SetLang86PromptMenu( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_86PromptMsg ) )
                            {
                                lang.SetLang86PromptMsg( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_86KeypadTypes ) )
                            {
                                lang.SetLang86KeypadTypes( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_Wizard ) )
                            {
                                lang.SetLangWizard( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_MainTree ) )
                            {
                                lang.SetLangMainTree( key, line.Substring( n + 1 ) );
                            }
                            else if ( category.Equals( Language.Category_BtnTip ) )
                            {
                                lang.SetLangBtnTip( key, line.Substring( n + 1 ) );
                            }
                        }

                    }
                }

                // Any exception from a setter stops parsing, and entries already stored stay in
                // lang.
                bRval = true;
            }
            catch ( System.Exception exc )
            {
                // When the exception carries Language.Exception_Title as its message, the inner
                // exception's text is shown instead; the method returns false either way.
                string message = "Failed to parse custome language file!";

                // if UI's language file is not completed, still can work
                if ( exc.Message == Language.Exception_Title )
                    message = exc.InnerException.Message;

                MessageBox.Show( message, "Custome language file",
                                 MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                return false;
            }

            return bRval;
        }

        internal static string ReplaceChangeLineChar( string szBuf )
        {
            // Turns the four characters \r\n written literally in a language value into a real
            // line break, so A\r\nB typed in the file displays as two lines.
            return szBuf.Replace( "\\r\\n", System.Environment.NewLine );
        }

        internal static void AddComboOptions( ComboBox combo, string value )
        {
            // Each call adds exactly one item, and a null or empty value becomes a single space.
            if ( value != null && value.Length > 0 )
            {
                combo.Items.Add( value );
            }
            else
                combo.Items.Add( " " );
        }

        internal static int GetIndex( string value )
        {
            // Reads the number after the last underscore: "Key_12" gives 12, a value with no
            // underscore gives -1, and a suffix that is not an integer throws FormatException.
            int index = value.LastIndexOf( "_" );
            if ( index == -1 ) return index;

            string n = value.Substring( index + 1 );
            return System.Convert.ToInt32( n );
        }

        #endregion
    }
}
