/*
 * Fills this Language object's localized prompt text from key/value pairs, and exposes the stored
 * text through read-only properties. Each Set method walks an if/else chain that compares the key
 * name against resource key strings. The first match stores the value in a scalar field, or in a
 * slot of a one-dimensional or jagged array. A key that matches nothing throws. The arrays are not
 * created here, so they must already exist with enough slots when a setter runs; otherwise the
 * assignment throws a NullReferenceException or an IndexOutOfRangeException.
 */
using System;

namespace CaldaRix
{
	public partial class Language
	{
		/// <summary>
		/// Assing value to class 'Language's data member
		/// </summary>

		#region public method
		/// <summary>
		/// Public method Set language will after change language , need to re-assign.
		/// </summary>
		public void SetLangGlobal( string name , string value )
		{
			// The key is compared with string.Equals(string), which is ordinal and case-sensitive,
			// so the key must match a resource string exactly; a null name throws
			// NullReferenceException before any branch is tried. The first matching branch wins,
			// so if two resource keys held the same text, only the earlier branch would ever be
			// assigned. Values are stored as given, with no line-break conversion (unlike
			// SetLangErrorMsg). The slot mapping is fixed: grid names fill 0..3, baud rates 0..4,
			// font sizes 0..4, and colors 0..15. Communication interfaces fill 1..6 (VCOM 1,
			// CradleIR 2, RS232 3, IrDA 4, VCOMCDC 5, FASTVPORT 6), and reader types fill 1..5;
			// slot 0 of these two arrays is never written by this method.
			if( name.Equals( Properties.Resources.Prompt_Global_OK ) )
				lang_Global_OK			   	 = value;
			else if( name.Equals( Properties.Resources.Prompt_Global_Cancel ) )
				lang_Global_Cancel		   	 = value;
			else if( name.Equals( Properties.Resources.Prompt_Global_Clear ) )
				lang_Global_Clear		   	 = value;
			else if( name.Equals( Properties.Resources.Prompt_Global_Reset ) )
				lang_Global_Reset		   	 = value;
			else if( name.Equals( Properties.Resources.Prompt_Global_GridASCII ) )
				lang_Global_GridName[0]    = value;	
			else if( name.Equals( Properties.Resources.Prompt_Global_GridHEX ) )
				lang_Global_GridName[1]    = value;	
			else if( name.Equals( Properties.Resources.Prompt_Global_GridKeyCode ) )
				lang_Global_GridName[2]    = value;	
			else if( name.Equals( Properties.Resources.Prompt_Global_GridMini ) )
				lang_Global_GridName[3]    = value;	
			else if( name.Equals( Properties.Resources.Prompt_Global_GridResult ) )
				lang_Global_GridResult	   	 = value;
	
			else if( name.Equals( Properties.Resources.Prompt_DLInterface_RS232 ) )
				lang_Comm_Interface[3]	   	 = value;
			else if( name.Equals( Properties.Resources.Prompt_DLInterface_CradleIR) )
				lang_Comm_Interface[2]	   	 = value;
			else if( name.Equals( Properties.Resources.Prompt_DLInterface_IrDA) )
				lang_Comm_Interface[4]	   	 = value;
			else if( name.Equals( Properties.Resources.Prompt_DLInterface_VCOM ) )
                lang_Comm_Interface[1]	   	 = value;
            else if( name.Equals( Properties.Resources.Prompt_DLInterface_VCOMCDC ) )
				lang_Comm_Interface[5]	   	 = value;
           else if( name.Equals( Properties.Resources.Prompt_DLInterface_FASTVPORT ) )
                lang_Comm_Interface[6]	   	 = value;
  
			else if( name.Equals( Properties.Resources.Prompt_BaudRate_115200) )
				lang_Baud_Rate[0]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_BaudRate_76800) )
				lang_Baud_Rate[1]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_BaudRate_57600) )
				lang_Baud_Rate[2]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_BaudRate_38400) )
				lang_Baud_Rate[3]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_BaudRate_9600) )
				lang_Baud_Rate[4]	   	     = value;

			else if( name.Equals( Properties.Resources.Prompt_FontSize_6x8 ) )
				lang_FontSize[0]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_FontSize_8x16 ) )
				lang_FontSize[1]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_FontSize_12x16 ) )
				lang_FontSize[2]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_FontSize_10x20 ) )
				lang_FontSize[3]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_FontSize_12x24 ) )
				lang_FontSize[4]	   	     = value;

			else if( name.Equals( Properties.Resources.Prompt_ReaderType_CCD ) )
				lang_ReaderType[1]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_ReaderType_1DLaser ) )
				lang_ReaderType[2]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_ReaderType_2DReader ) )
				lang_ReaderType[3]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_ReaderType_LongRangeLaser ) )
				lang_ReaderType[4]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_ReaderType_ExtraLongRangeLaser ) )
				lang_ReaderType[5]	   	     = value;

			else if( name.Equals( Properties.Resources.Prompt_Color_Black ) )
				lang_ColorArr[0]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_Color_Gray ) )
				lang_ColorArr[1]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_Color_Maroon ) )
				lang_ColorArr[2]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_Color_Red ) )
				lang_ColorArr[3]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_Color_Green ) )
				lang_ColorArr[4]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_Color_Lime ) )
				lang_ColorArr[5]	   	     = value;
			else if( name.Equals( Properties.Resources.Prompt_Color_Olive ) )
				lang_ColorArr[6]	   	     = value;	
			else if( name.Equals( Properties.Resources.Prompt_Color_Yellow ) )
				lang_ColorArr[7]	   	     = value;	
			else if( name.Equals( Properties.Resources.Prompt_Color_Navy ) )
				lang_ColorArr[8]	   	     = value;	
			else if( name.Equals( Properties.Resources.Prompt_Color_Blue ) )
				lang_ColorArr[9]	   	     = value;	
			else if( name.Equals( Properties.Resources.Prompt_Color_Purple ) )
				lang_ColorArr[10]  	     = value;	
			else if( name.Equals( Properties.Resources.Prompt_Color_Magenta ) )
				lang_ColorArr[11]  	     = value;	
			else if( name.Equals( Properties.Resources.Prompt_Color_Teal ) )
				lang_ColorArr[12]  	     = value;	
			else if( name.Equals( Properties.Resources.Prompt_Color_Cyan))
				lang_ColorArr[13]  	     = value;	
			else if( name.Equals( Properties.Resources.Prompt_Color_Silver ) )
				lang_ColorArr[14]  	     = value;	
			else if( name.Equals( Properties.Resources.Prompt_Color_White ) )
				lang_ColorArr[15]  	     = value;	
			else
			{
				// An unknown key is reported with the category name and the offending key in
				// brackets, for example "[Foo]".
				string str = "Can't parse category " + Category_Global + " at Key name : [" + name + "]";
				// The outer exception carries only Exception_Title as its message, and the
				// detailed text sits in InnerException, so a handler that shows only Message will
				// not see which key failed.
				throw new Exception( Exception_Title , new Exception( str ) );
			}
		}
		/// <summary>
		/// These getters return the text stored by SetLangErrorMsg, which has already passed
		/// through Utility.ReplaceChangeLineChar.
		/// </summary>
		public string	Lang_Error_DownloadFail		{get{ return lang_Error_DownloadFail;}}
		public string	Lang_Error_VersionIncompatible	{get{ return lang_Error_VersionIncompatible;}}
		public string	Lang_Error_VersionDifferent					{get{ return lang_Error_VersionDifferent;}}
		public string Lang_Error_CradleFail					{get{ return lang_Error_CradleFail;}}
		public string	Lang_Error_CreateConnFail					{get{ return lang_Error_CreateConnFail;}}

		/// <summary>
		/// Encoding-change warning texts; filled by the Prompt_Warn_* branches of SetLangErrorMsg.
		/// </summary>
		public string Lang_Warn_ChangeEncoding              {get { return lang_Warn_ChangeEncoding; } }
		public string Lang_Warn_ChangeEncodingEffectFont    {get { return lang_Warn_ChangeEncodingEffectFont; } }
		public string Lang_Warn_ChangeEncodingTitle         {get { return lang_Warn_ChangeEncodingTitle; } }
		
		/// <summary>
		/// Save and open dialog texts; filled by the Prompt_Msg_Save_* and Prompt_Msg_Open_*
		/// branches of SetLangErrorMsg.
		/// </summary>
		public string Lang_Msg_Save_Title			{ get{ return lang_Msg_Save_Title;} }
		public string Lang_Msg_Save_Complete			{ get{ return lang_Msg_Save_Complete;} }
		public string Lang_Msg_Save_Fail				{ get{ return lang_Msg_Save_Fail;} }
		public string Lang_Msg_SaveProgram				{ get{ return lang_Msg_SaveProgram;} }
		public string Lang_Msg_Open_Title				{ get{ return lang_Msg_Open_Title;} }
		public string Lang_Msg_Open_Complete			{ get{ return lang_Msg_Open_Complete;} }
		public string Lang_Msg_Open_Fail				{ get{ return lang_Msg_Open_Fail;} }

		/// <summary>
		/// 2D symbology message texts; filled by the Prompt_Msg_2DSymbo_* branches of
		/// SetLangErrorMsg.
		/// </summary>
		public string Lang_Msg_2DSymbo_TxPreambleTitle { get { return lang_Msg_2DSymbo_TxPreambleTitle; } }
		public string Lang_Msg_2DSymbo_TxPreamble { get { return lang_Msg_2DSymbo_TxPreamble; } }
		public string Lang_Msg_2DSymbo_CouponChangeTitle { get { return lang_Msg_2DSymbo_CouponChangeTitle; } }
		public string Lang_Msg_2DSymbo_CouponUPCAChange { get { return lang_Msg_2DSymbo_CouponUPCAChange; } }

		/// <summary>
		/// Grid character-count messages; the "too few" text is kept as two separate strings, 1 and
		/// 2, each set by its own key.
		/// </summary>
		public string Lang_Msg_Grid_TooManyChar { get { return lang_Msg_Grid_TooManyChar; } }
		public string Lang_Msg_Grid_TooFewChar1 { get { return lang_Msg_Grid_TooFewChar1; } }
		public string Lang_Msg_Grid_TooFewChar2 { get { return lang_Msg_Grid_TooFewChar2; } }


		/// <summary>
		/// File-open error texts; filled by the last three branches of SetLangErrorMsg.
		/// </summary>
		public string Lang_Error_OpenFile_NotCaldaRix {get { return lang_Error_OpenFile_NotCaldaRix;}}
		public string Lang_Error_OpenFile_VersionIncompatible {get { return lang_Error_OpenFile_VersionIncompatible;}}
		public string Lang_Error_OpenFile_VersionDifferent {get { return lang_Error_OpenFile_VersionDifferent;}}

		/// <summary>
		/// Stores one message, warning or error text for the error-message category, using the same
		/// first-match, ordinal key comparison as SetLangGlobal.
		/// </summary>
		public void SetLangErrorMsg( string name , string value )
		{
			// The conversion is done once, before any matching, so every text stored by this
			// method is converted, whichever branch takes it; the result goes into the field in
			// place of the raw value.
			string s = CaldaRix.Utility.ReplaceChangeLineChar( value );
		
			if( name.Equals( Properties.Resources.Prompt_Error_DownloadFail ) )
				lang_Error_DownloadFail			= s;
			else if( name.Equals( Properties.Resources.Prompt_Error_VersionIncompatible ) )
				lang_Error_VersionIncompatible	= s;
			else if( name.Equals( Properties.Resources.Prompt_Error_VersionDifferent ) )
				lang_Error_VersionDifferent				= s;
			else if( name.Equals( Properties.Resources.Prompt_Error_CradleFail ) )
				lang_Error_CradleFail           = s;
			else if( name.Equals( Properties.Resources.Prompt_Error_CreateConnFail ) )
				lang_Error_CreateConnFail = s;

			else if( name.Equals( Properties.Resources.Prompt_Msg_Save_Title ) )
				lang_Msg_Save_Title				= s;
			else if( name.Equals( Properties.Resources.Prompt_Msg_Save_Complete ) )
				lang_Msg_Save_Complete				= s;
			else if( name.Equals( Properties.Resources.Prompt_Msg_Save_Fail ) )
				lang_Msg_Save_Fail					= s;
			else if( name.Equals( Properties.Resources.Prompt_Msg_SaveProgram ) )
				lang_Msg_SaveProgram				= s;
			else if( name.Equals( Properties.Resources.Prompt_Msg_Open_Title ) )
				lang_Msg_Open_Title				= s;
			else if( name.Equals( Properties.Resources.Prompt_Msg_Open_Complete ) )
				lang_Msg_Open_Complete				= s;
			else if( name.Equals( Properties.Resources.Prompt_Msg_Open_Fail ) )
				lang_Msg_Open_Fail					= s;

			else if( name.Equals( Properties.Resources.Prompt_Warn_ChangeEncoding ) )
				lang_Warn_ChangeEncoding					= s;
			else if( name.Equals( Properties.Resources.Prompt_Warn_ChangeEncodingEffectFont ) )
				lang_Warn_ChangeEncodingEffectFont					= s;
			else if( name.Equals( Properties.Resources.Prompt_Warn_ChangeEncodingTitle ) )
				lang_Warn_ChangeEncodingTitle						= s;

			else if( name.Equals( Properties.Resources.Prompt_Msg_2DSymbo_TxPreambleTitle ) )
				lang_Msg_2DSymbo_TxPreambleTitle						= s;
			else if( name.Equals( Properties.Resources.Prompt_Msg_2DSymbo_TxPreamble ) )
				lang_Msg_2DSymbo_TxPreamble								= s;
			else if( name.Equals( Properties.Resources.Prompt_Msg_2DSymbo_CouponChangeTitle ) )
				lang_Msg_2DSymbo_CouponChangeTitle						= s;
			else if( name.Equals( Properties.Resources.Prompt_Msg_2DSymbo_CouponUPCAChange ) )
				lang_Msg_2DSymbo_CouponUPCAChange						= s;

			else if( name.Equals( Properties.Resources.Prompt_Msg_Grid_TooManyChar ) )
				lang_Msg_Grid_TooManyChar								= s;
			else if( name.Equals( Properties.Resources.Prompt_Msg_Grid_TooFewChar1 ) )
				lang_Msg_Grid_TooFewChar1								= s;
			else if( name.Equals( Properties.Resources.Prompt_Msg_Grid_TooFewChar2 ) )
				lang_Msg_Grid_TooFewChar2								= s;

			else if( name.Equals( Properties.Resources.Prompt_Error_OpenFile_NotCaldaRix ) )
				lang_Error_OpenFile_NotCaldaRix		= s;
		
			else if( name.Equals( Properties.Resources.Prompt_Error_OpenFile_VersionIncompatible) )
				lang_Error_OpenFile_VersionIncompatible	= s;
		
			else if( name.Equals( Properties.Resources.Prompt_Error_OpenFile_VersionDifferent) )
				lang_Error_OpenFile_VersionDifferent		= s;
			else
			{
				// Same failure path as SetLangGlobal, except that the message names
				// Category_ErrorMsg; the detail is again only in InnerException.
				string str = "Can't parse category " + Category_ErrorMsg + " at Key name : [" + name + "]";
				throw new Exception( Exception_Title , new Exception( str ) );
			}
		}
		/// <summary>
		/// Jagged array indexed as [page][position]. The getter returns the array reference itself,
		/// so the setter below and any caller that writes to an element change the shared stored
		/// data.
		/// </summary>
		public string[][] Lang_Prompt_86_Menu		{get { return lang_Prompt_86_Menu;	}}

		/// <summary>
		/// Places one menu text into a page row and a position column: the column comes from
		/// Utility.GetIndex(name), and the row comes from which group of keys the name belongs to.
		/// </summary>
		public void SetLang86PromptMenu( string name , string value )
		{
			// GetIndex signals failure with -1; any other result is treated here as a 1-based
			// position.
			int i = Utility.GetIndex( name );

			// This check runs before the decrement, and -1 is the only value it rejects.
			if( i == -1 )
			{
				string str = "Can't parse category " + Category_86PromptMenu + " at Key name : [" + name + "]";
				throw new Exception( Exception_Title , new Exception( str ) );
			}

			#region main page
			
			// Converts the 1-based position to an array index. For example, if GetIndex returns 3,
			// i becomes 2, and the value goes to element [2] of the matched page row.
			i --;

			// The row is chosen by the matching key group: main 0, utility 1, wifi 2, security 3,
			// WEP 4, EAP 5, WPA 6, TCP/IP 7, browser 8, backlight 9, download 10, battery 11. Each
			// row must already have at least i + 1 elements. The assignment goes through the
			// Lang_Prompt_86_Menu property, which writes into the same underlying array.
			if( name.Equals( Properties.Resources.Prompt_86_MainPage_1 ) ||
				name.Equals( Properties.Resources.Prompt_86_MainPage_2 ) )
				Lang_Prompt_86_Menu[ 0 ][ i ] = value;

			#endregion

			#region utility page
			else if( name.Equals( Properties.Resources.Prompt_86_UtilityPage_1 ) || 
					 name.Equals( Properties.Resources.Prompt_86_UtilityPage_2 ) ||
					 name.Equals( Properties.Resources.Prompt_86_UtilityPage_3 ) ||
					 name.Equals( Properties.Resources.Prompt_86_UtilityPage_4 ) ||
					 name.Equals( Properties.Resources.Prompt_86_UtilityPage_5 ) ||
				     name.Equals( Properties.Resources.Prompt_86_UtilityPage_6 ) ||
				     name.Equals( Properties.Resources.Prompt_86_UtilityPage_7 )||
                     name.Equals( Properties.Resources.Prompt_86_UtilityPage_8 ) )
				Lang_Prompt_86_Menu[ 1 ][ i ] = value;
			#endregion

			#region wifi page
			else if( name.Equals( Properties.Resources.Prompt_86_WifiPage_1 ) ||
					 name.Equals( Properties.Resources.Prompt_86_WifiPage_2 ) ||
					 name.Equals( Properties.Resources.Prompt_86_WifiPage_3 ) ||
					 name.Equals(Properties.Resources.Prompt_86_WifiPage_4) ||
                     name.Equals(Properties.Resources.Prompt_86_WifiPage_5))
				Lang_Prompt_86_Menu[ 2 ][ i ] = value;
			#endregion

			#region Security page
			else if( name.Equals( Properties.Resources.Prompt_86_SecurityPage_1 ) ||
				     name.Equals( Properties.Resources.Prompt_86_SecurityPage_2 )  ||
			         name.Equals( Properties.Resources.Prompt_86_SecurityPage_3 ) ||
                     name.Equals(Properties.Resources.Prompt_86_SecurityPage_4))

				Lang_Prompt_86_Menu[ 3 ][ i ] = value;
			#endregion

			#region WEP page
			else if( name.Equals( Properties.Resources.Prompt_86_WEPPage_1 ) ||
					 name.Equals( Properties.Resources.Prompt_86_WEPPage_2 ) ||
					 name.Equals( Properties.Resources.Prompt_86_WEPPage_3 ) ||
                     name.Equals(Properties.Resources.Prompt_86_WEPPage_4))
				Lang_Prompt_86_Menu[ 4 ][ i ] = value;
			#endregion

			#region EAP page
			else if( name.Equals( Properties.Resources.Prompt_86_EAPPage_1 ) ||
					name.Equals( Properties.Resources.Prompt_86_EAPPage_2 ) ||
                    name.Equals(Properties.Resources.Prompt_86_EAPPage_3))
				Lang_Prompt_86_Menu[ 5 ][ i ] = value;
			#endregion

			#region WPA page
			else if( name.Equals( Properties.Resources.Prompt_86_WPAPage_1 ) ||
					 name.Equals( Properties.Resources.Prompt_86_WPAPage_2 ) ||
					 name.Equals( Properties.Resources.Prompt_86_WPAPage_3 ) )
				Lang_Prompt_86_Menu[ 6 ][ i ] = value;
			#endregion

			#region TCPIP page
			else if( name.Equals( Properties.Resources.Prompt_86_TCPIPPage_1 ) ||
					 name.Equals( Properties.Resources.Prompt_86_TCPIPPage_2 ) ||
					 name.Equals( Properties.Resources.Prompt_86_TCPIPPage_3 ) ||
				     name.Equals( Properties.Resources.Prompt_86_TCPIPPage_4 )  ||
                     name.Equals(Properties.Resources.Prompt_86_TCPIPPage_5))

				Lang_Prompt_86_Menu[ 7 ][ i ] = value;
			#endregion
	
			#region Browser page
			else if( name.Equals( Properties.Resources.Prompt_86_BrowserPage_1 ) ||
					 name.Equals( Properties.Resources.Prompt_86_BrowserPage_2 ) ||
					 name.Equals( Properties.Resources.Prompt_86_BrowserPage_3 ) )

				Lang_Prompt_86_Menu[ 8 ][ i ] = value;
			#endregion

			#region Backlight page
			else if( name.Equals( Properties.Resources.Prompt_86_Backlight_1 ) ||
					 name.Equals( Properties.Resources.Prompt_86_Backlight_2 ) ||
					 name.Equals( Properties.Resources.Prompt_86_Backlight_3 ) ||
				   name.Equals( Properties.Resources.Prompt_86_Backlight_4 ) )

				Lang_Prompt_86_Menu[ 9 ][ i ] = value;
			#endregion
	
			#region Downdload page
			else if( name.Equals( Properties.Resources.Prompt_86_DownloadPage_1 ) ||
					 name.Equals( Properties.Resources.Prompt_86_DownloadPage_2 ) ||
					 name.Equals( Properties.Resources.Prompt_86_DownloadPage_3 ) ||
				     name.Equals( Properties.Resources.Prompt_86_DownloadPage_4 ) )

				Lang_Prompt_86_Menu[ 10 ][ i ] = value;

			#endregion

			#region Battery page
			else if( name.Equals( Properties.Resources.Prompt_86_BatteryPage_1 ) ||
					 name.Equals( Properties.Resources.Prompt_86_BatteryPage_2 ) ||
					 name.Equals( Properties.Resources.Prompt_86_BatteryPage_3 ) ||
				     name.Equals( Properties.Resources.Prompt_86_BatteryPage_4 ) )

				Lang_Prompt_86_Menu[ 11 ][ i ] = value;
			#endregion
			else
			{
				// Reached when GetIndex accepted the name but the name belongs to none of the
				// twelve page groups; the same wrapped exception is thrown as for an index of -1.
				string str = "Can't parse category " + Category_86PromptMenu + " at Key name : [" + name + "]";
				throw new Exception( Exception_Title , new Exception( str ) );
			}
		}

		/// <summary>
		/// Jagged array indexed as [message group][position]; as with the 86 menu, the getter hands
		/// out the shared array reference.
		/// </summary>
		public string[][] Lang_Prompt_82_Msg { get { return lang_Prompt_82_Msg; } }
		/// <summary>
		/// Works like SetLang86PromptMsg in shape: GetIndex gives a 1-based column and the matched
		/// key group gives the row. Values are stored raw, with no line-break conversion.
		/// </summary>
		public void SetLang82PromptMsg( string name , string value )
		{
			// Failure from GetIndex is -1, checked before the value is used as an index.
			int i = Utility.GetIndex( name );

			if( i == -1 )
			{
				string str = "Can't parse category " + Category_82PromptMsg + " at Key name : [" + name + "]";
				throw new Exception( Exception_Title , new Exception( str ) );
			}

			// 1-based to 0-based; for example, a GetIndex result of 7 writes element [6] of the
			// chosen row.
			i --;
			// Rows are: connecting 0, download 1, error 2, misc 3, version error 4, version
			// warning 5. The error row takes up to seven keys, and the misc, version error and
			// version warning rows take up to eight each, so each row needs at least as many
			// elements as the largest position GetIndex returns for its keys.
			if( name.Equals( CaldaRix.Properties.Resources.Prompt_82_ConnectingMsg_1 ) ||
				name.Equals( CaldaRix.Properties.Resources.Prompt_82_ConnectingMsg_2 ) ||
				name.Equals( CaldaRix.Properties.Resources.Prompt_82_ConnectingMsg_3 ) ||
				name.Equals( CaldaRix.Properties.Resources.Prompt_82_ConnectingMsg_4 ) )
				Lang_Prompt_82_Msg[ 0 ][ i ] = value;
			else if( name.Equals( CaldaRix.Properties.Resources.Prompt_82_DownloadMsg_1 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_DownloadMsg_2 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_DownloadMsg_3 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_DownloadMsg_4 ) )
				Lang_Prompt_82_Msg[ 1 ][ i ] = value;
			else if( name.Equals( CaldaRix.Properties.Resources.Prompt_82_ErrorMsg_1 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_ErrorMsg_2 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_ErrorMsg_3 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_ErrorMsg_4 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_ErrorMsg_5 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_ErrorMsg_6 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_ErrorMsg_7 ) )
				Lang_Prompt_82_Msg[ 2 ][ i ] = value;
			else if( name.Equals( CaldaRix.Properties.Resources.Prompt_82_MiscMsg_1 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_MiscMsg_2 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_MiscMsg_3 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_MiscMsg_4 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_MiscMsg_5 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_MiscMsg_6 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_MiscMsg_7 ) ||
				     name.Equals( CaldaRix.Properties.Resources.Prompt_82_MiscMsg_8 ) )
				Lang_Prompt_82_Msg[ 3 ][ i ] = value;
			else if( name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerErrorMsg_1 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerErrorMsg_2 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerErrorMsg_3 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerErrorMsg_4 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerErrorMsg_5 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerErrorMsg_6 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerErrorMsg_7 ) ||
				     name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerErrorMsg_8 ) )
				Lang_Prompt_82_Msg[ 4 ][ i ] = value;
			else if( name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerWarnMsg_1 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerWarnMsg_2 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerWarnMsg_3 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerWarnMsg_4 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerWarnMsg_5 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerWarnMsg_6 ) ||
					 name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerWarnMsg_7 ) ||
				     name.Equals( CaldaRix.Properties.Resources.Prompt_82_VerWarnMsg_8 ) )
				Lang_Prompt_82_Msg[ 5 ][ i ] = value;
			else
			{
				// The key passed GetIndex but is in none of the six message groups.
				string str = "Can't parse category " + Category_82PromptMsg + " at Key name : [" + name + "]";
				throw new Exception( Exception_Title , new Exception( str ) );
			}

		}

		/// <summary>
		/// Exposes the shared lang_Prompt_82_Menu array; no setter in this class part writes it, so
		/// it is filled only by direct element writes through this reference or from elsewhere in
		/// the class.
		/// </summary>
		public string[][] Lang_Prompt_82_Menu		{get { return lang_Prompt_82_Menu;	}}
		#endregion
	}
}
