/*
 * Connects the browser settings in IBaseSettings.SettingBrowser to the panel's controls.
 * SetupControl copies stored values into the controls, and SetupString fills captions and the
 * input-mode choices from IBaseLanguage. Each event handler writes one control's value back and
 * calls SetModified, but returns early while IsSettingUp is true. Font sizes come from one of two
 * IBaseTerminal tables, chosen by whether the system encoding is double. SetupFontControl and
 * Combo_FontSize_SelectedIndexChanged must choose the same table so that combo positions map back
 * to the same sizes.
 */
using System;
using System.Windows.Forms;

namespace CaldaRix
{
	public partial class Panel_Browser : BasePanel
	{
		public Panel_Browser()
		{
			InitializeComponent();	// Required for Designer support.
		}

		//----------------------------------------------------------------
		// Control Setup
		//----------------------------------------------------------------

		protected override void SetupControl()
		{
			// Passes the stored home URL to Setup with a limit of 256.
			ByteInput_HomeUrl.Setup(IBaseSettings.SettingBrowser.HomeURL,    256);

			// A LockType of 2 selects Authorization and 1 selects On; any other value, including
			// one out of range, falls through to Off.
			if (IBaseSettings.SettingBrowser.LockType == 2)
				Radio_LockDownAuth.Checked = true;
			else if (IBaseSettings.SettingBrowser.LockType == 1)
				Radio_LockDown_On.Checked = true;
			else
				Radio_LockDown_Off.Checked = true;

			ByteInput_URLPassword.Setup(IBaseSettings.SettingBrowser.URLPassword, UtilityConst.BROWSER_URL_PASSWORD_MAX_INPUT_LEN);
			// Reads LockType from the settings rather than from the radio buttons, so the password
			// field's state follows the stored value.
			EnableURLPassword();

			SetupFontControl();

			Check_TrackCursor.Checked = IBaseSettings.SettingBrowser.TrackCursor;
			Check_FlashCursor.Checked = IBaseSettings.SettingBrowser.FlashCursor;
			// The items come from SetupString, so an InputMode outside the loaded item range
			// throws on assignment; the catch swallows that and keeps the combo's previous
			// selection.
			try
			{
				Combo_InputMode.SelectedIndex = IBaseSettings.SettingBrowser.InputMode;
			}
			catch (Exception)
			{
			}


			Check_AutoSubmit.Checked = IBaseSettings.SettingBrowser.FormConfig.AutoSubmitLastField;
		}

		protected override void SetupString()
		{
			Group_Browser_General.Text      = IBaseLanguage.Lang_Browser_GroupGeneral;
			Label_HomeURL.Text              = IBaseLanguage.Lang_Browser_HomeURL;
			Label_LockType.Text             = IBaseLanguage.Lang_Browser_URLLockType;
			Radio_LockDown_Off.Text         = IBaseLanguage.Lang_Browser_URLLockOff;
			Radio_LockDown_On.Text          = IBaseLanguage.Lang_Browser_URLLockOn;
			Radio_LockDownAuth.Text         = IBaseLanguage.Lang_Browser_URLAuth;
			Label_LockDown_Password.Text    = IBaseLanguage.Lang_Browser_URLLockPassword;

			Group_Browser_ScreenControl.Text= IBaseLanguage.Lang_Browser_GroupScreenControls;
			Label_FontSize.Text             = IBaseLanguage.Lang_Browser_FontSize;
			Check_TrackCursor.Text          = IBaseLanguage.Lang_Browser_TrackCursor;
			Check_FlashCursor.Text          = IBaseLanguage.Lang_Browser_FlashCursor;
			Label_InputMode.Text            = IBaseLanguage.Lang_Browser_InputMode;
			// Clearing first keeps repeated calls from duplicating options; if AddRange throws,
			// for example on a null option array, the list stays empty.
			Combo_InputMode.Items.Clear();
			try
			{
                Combo_InputMode.Items.AddRange(IBaseLanguage.Lang_Browser_InputModeOption);
			}
			catch (Exception)
			{
			}

			Label_Navigator.Text            = IBaseLanguage.Lang_Browser_NaviKey;
			Radio_Navigator_None.Text       = IBaseLanguage.Lang_Browser_NaviNone;
			Radio_Navigator_Icon.Text       = IBaseLanguage.Lang_Browser_NaviIcon;

			Button_Reset.Text         = IBaseLanguage.Lang_Global_Reset;
			ToolTip_Reset.SetToolTip(Button_Reset, IBaseLanguage.Lang_Button_ToolTip_SystemTabReset);

			Group_Browser_form.Text		  = IBaseLanguage.Lang_Browser_GroupForm;
			Check_AutoSubmit.Text = IBaseLanguage.Lang_Browser_AutoSubmit;
			Label_AutoSubmitCondition.Text = IBaseLanguage.Lang_Browser_AutoSubmitCondition;
		}

		/// <summary>
		/// フォントの設定を行います。
		/// サイズが異なるフォントがあるため、それを調整します。
		/// </summary>
		private void SetupFontControl()
		{
			int fontIndicesLength = 0;
			FONT_SIZE_E[] fontIndices = null;

			Combo_FontSize.Items.Clear();
			// Double encodings use the FontSizeDouble table and all others use FontSizeSingle; the
			// length always comes from the matching _Len value.
			if (Utility.IsDoubleEncoding(IBaseSettings.SettingSystem.Encoding) == true)
			{
                fontIndicesLength = IBaseTerminal.FontSizeDouble_Len;
				fontIndices = IBaseTerminal.FontSizeDouble;
			}
			else
			{
                fontIndicesLength = IBaseTerminal.FontSizeSingle_Len;
                fontIndices = IBaseTerminal.FontSizeSingle;
			}

			// Item i is always added for fontIndices[i], so a combo index equals a table position.
			// Lang_FontSize is indexed by the enum value, not by i. For a table {A, B, C} whose
			// stored FontSize equals (int)B, index 1 is selected; if nothing matches, no item is
			// selected.
			for (int i = 0; i < fontIndicesLength; i++)
			{
				string fontSizeString = IBaseLanguage.Lang_FontSize[ (int)fontIndices[i] ];
				if (fontSizeString != null && fontSizeString.Length > 0)
				{
					Combo_FontSize.Items.Add(fontSizeString);
				}
				else
				{
					// A single space stands in for an empty or null label so later items keep
					// their positions.
					Combo_FontSize.Items.Add(" ");
				}

				if ((int)fontIndices[i] == IBaseSettings.SettingBrowser.FontSize)
				{
					Combo_FontSize.SelectedIndex = i;
				}
			}
		}

		private void
				EnableURLPassword()
		{
			bool isEnable = false;

			// Only Authorization, stored as 2, enables the password label and input.
			if (IBaseSettings.SettingBrowser.LockType == 2)
				isEnable = true;

			Label_LockDown_Password.Enabled = isEnable;
			ByteInput_URLPassword.Enabled   = isEnable;
		}

		//----------------------------------------------------------------
		// Event
		//----------------------------------------------------------------

		private void 
				Radio_LockDown_CheckedChanged(object sender, EventArgs e)
		{
			if (IsSettingUp == true)
				return;

			// A selection change raises this event for both the button being unchecked and the one
			// being checked. Only the checked one updates LockType, but both calls refresh the
			// password field and mark the panel modified.
			RadioButton button = (RadioButton)sender;
			if (button == Radio_LockDownAuth && button.Checked == true)
			{
				IBaseSettings.SettingBrowser.LockType = 2;
			}
			else if (button == Radio_LockDown_On && button.Checked == true)
			{
				IBaseSettings.SettingBrowser.LockType = 1;
			}
			else if (button == Radio_LockDown_Off && button.Checked == true)
			{
				IBaseSettings.SettingBrowser.LockType = 0;
			}

			EnableURLPassword();
			SetModified();
		}

		private void Combo_FontSize_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (IsSettingUp == true)
				return;

			FONT_SIZE_E[] fontSizeTable = null;

			if (Utility.IsDoubleEncoding(IBaseSettings.SettingSystem.Encoding) == true)
			{
				fontSizeTable = IBaseTerminal.FontSizeDouble;
			}
			else
			{
				fontSizeTable = IBaseTerminal.FontSizeSingle;
			}

			// Maps the combo position back through the same table SetupFontControl filled from,
			// storing the enum value rather than the index.
			IBaseSettings.SettingBrowser.FontSize = (int)fontSizeTable[((ComboBox)sender).SelectedIndex];

			SetModified();
		}

		private void Radio_Navigator_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void Check_TrackCursor_CheckedChanged(object sender, EventArgs e)
		{
			if (IsSettingUp == true)
				return;

			IBaseSettings.SettingBrowser.TrackCursor =  ((CheckBox)sender).Checked;

			SetModified();
		}

		private void Check_FlashCursor_CheckedChanged(object sender, EventArgs e)
		{
			if (IsSettingUp == true)
				return;

			IBaseSettings.SettingBrowser.FlashCursor =  ((CheckBox)sender).Checked;

			SetModified();
		}

		private void Combo_InputMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (IsSettingUp == true)
				return;

			// Stores the raw combo position, which SetupControl later restores directly as
			// SelectedIndex.
			IBaseSettings.SettingBrowser.InputMode = ((ComboBox)sender).SelectedIndex;

			SetModified();
		}

		private void Check_AutoSubmit_CheckedChanged(object sender, System.EventArgs e)
		{
			if (IsSettingUp == true)
				return;

			IBaseSettings.SettingBrowser.FormConfig.AutoSubmitLastField = ((CheckBox)sender).Checked;

			SetModified();
		}

        /// <summary>
        /// リセットボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void
		Button_Reset_Click(object sender, System.EventArgs e)
		{
			// Restores the browser defaults, then reloads the controls from the settings; this
			// path does not call SetModified.
			IBaseSettings.SettingBrowser.Reset(IBaseTerminal);
            SetControlValue(IBaseSettings, IBaseTerminal);
		}
	}
}
