/*
 * Binds a tab of system options to IBaseSettings.SettingSystem: SetupString loads captions and
 * localized item lists, SetupControl copies the stored values into the controls, and each change
 * handler writes its control's value back and calls SetModified. Every value handler returns early
 * while IsSettingUp is true, so filling controls from settings does not write back into them.
 * Several combos store something other than their index: backlight durations are multiples of ten
 * seconds, and download interface and baud rate store the enum value found at that index in
 * IBaseTerminal's lists. Product ID and product generation decide which controls are enabled and
 * how they are filled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CaldaRix {
	public class Panel_System : BasePanel {
		private IContainer components;

		private GroupBox Group_PowerOn;
		private Label Label_AutoPowerOff_sec;
		private System.Windows.Forms.TextBox System_Input_PowerDuration;
		private Label Label_AutoPower;
		private System.Windows.Forms.RadioButton System_Radio_Power_Restart;
		private System.Windows.Forms.RadioButton System_Radio_Power_Resume;

		private System.Windows.Forms.GroupBox Group_Backlight;
		private Label Label_TurnOffFor_Sec;
		private Label Label_TurnOffFor;
		private System.Windows.Forms.RadioButton System_Radio_Backlight_On;
		private System.Windows.Forms.RadioButton System_Radio_Backlight_Off;

		private System.Windows.Forms.GroupBox Group_Keypad;
		private System.Windows.Forms.RadioButton System_Radio_KeyClick_Off;
		private System.Windows.Forms.RadioButton System_Radio_KeyClick_On;
		private Label Label_KeuClick;
		private Label Label_KeypadType;
		private System.Windows.Forms.ComboBox System_Combo_KeypadType;

		private System.Windows.Forms.GroupBox Group_Download_Interface;
		private System.Windows.Forms.ComboBox System_Combo_BaudRate;
		private Label Label_BaudRate;
		private System.Windows.Forms.ComboBox System_Combo_DownloadVia;
		private Label Label_DownloadVia;

		private ComboBox System_Combo_BKDuration;

		private Label Label_FuncToggle;
		private ComboBox System_Combo_FuncToggle;

		private GroupBox Group_Encoding;
		private ComboBox System_Combo_Encoding;
		private Label Label_Encoding;
		private TableLayoutPanel TablePanel;
		private Panel Panel;
		private Button Button_Reset;
		private ToolTip ToolTip_Reset;
		private GroupBox Group_Color;
		private ComboBox System_Combo_BkColor;
		private Label System_Label_BkColor;
		private Label System_Label_FgColor;
		private ComboBox System_Combo_FgColor;
		private CheckBox System_Check_Unicode;
		private GroupBox Group_LCDBacklight;
		private ComboBox System_Combo_LCDBKDuration;
		private Label Label_LCDTurnOffFor_Notice;
		private Label Label_LCDTurnOffFor_Sec;
		private Label Label_LCDTurnOffFor;
		/// <summary>
		/// Encoding names shown at run time; SetupString replaces the designer's longer list with
		/// these three, so combo index 0, 1 and 2 line up with SubEncodingListMap.
		/// </summary>
		string[] SubEncodingList = { "English(CP437)", "Traditional Chinese(CP950)", "Simplified Chinese(CP936)" };
		/// <summary>
		/// Color names for Color.FromName in the owner-drawn color combos. The swatch uses ColorArr
		/// by item index while the text comes from the localized Lang_ColorArr, so both arrays must
		/// keep the same order.
		/// </summary>
		internal static string[] ColorArr = {"Black", "Gray", "Maroon", "Red",
											"Green", "Lime", "Olive", "Yellow",
											"Navy", "Blue", "Purple", "Magenta",
											"Teal", "Cyan", "Silver", "White"
											};

		public Panel_System() {
			InitializeComponent();
		}

		protected override void SetupControl() {
			// Power_On 0 selects Resume; any other value selects Restart.
			if (IBaseSettings.SettingSystem.Power_On == 0) {
				System_Radio_Power_Resume.Checked = true;			
			} else {
				System_Radio_Power_Restart.Checked = true;
			}
			System_Input_PowerDuration.Text = IBaseSettings.SettingSystem.Auto_Power_Off.ToString();

			Group_LCDBacklight.Text = IBaseLanguage.Lang_Sys_GroupLCDBacklight;
			// Stored seconds divided by ten give the index into the items 0, 10, 20 and 30; for
			// example 20 seconds selects index 2.
			System_Combo_LCDBKDuration.SelectedIndex = IBaseSettings.SettingSystem.LCDBacklight_Duration / 10;

			// SetupString sets the default backlight caption; PRODUCT_82 gets its own caption
			// here.
			if (IBaseTerminal.ProductID == PRODUCT_E.PRODUCT_82) {
				Group_Backlight.Text = IBaseLanguage.Lang_Sys_GroupBacklight_82;
			} else {
				Group_Backlight.Text = IBaseLanguage.Lang_Sys_GroupBacklight;
			}

			if (IBaseSettings.SettingSystem.BackLight == false) {
				System_Radio_Backlight_Off.Checked = true;			
			} else {
				System_Radio_Backlight_On.Checked = true;
			}
			// Items start at 10, so the index is seconds / 10 - 1; for example 30 seconds selects
			// index 2.
			System_Combo_BKDuration.SelectedIndex = IBaseSettings.SettingSystem.Backlight_Duration / 10 - 1;

			SetupKeypadControl();
			if (IBaseSettings.SettingSystem.Key_Click == false) {
				System_Radio_KeyClick_Off.Checked = true;			
			} else {
				System_Radio_KeyClick_On.Checked = true;
			}
			// On PRODUCT_82 the Fn toggle is disabled and left with no selection; other products
			// select the stored FuncToggle index.
			if (IBaseTerminal.ProductID == PRODUCT_E.PRODUCT_82) {
				Label_FuncToggle.Enabled = false;
				System_Combo_FuncToggle.Enabled = false;
				System_Combo_FuncToggle.SelectedIndex = -1;
			} else {
				Label_FuncToggle.Enabled = true;
				System_Combo_FuncToggle.Enabled = true;
				System_Combo_FuncToggle.SelectedIndex = IBaseSettings.SettingSystem.FuncToggle;
			}

			SetupDLInterfaceControl();
			SetupDLBaudRateControl();
			// The Unicode box's enabled state depends on the encoding, so it is set up before
			// Checked is copied from the stored value.
			System_Combo_Encoding.SelectedIndex = SubEncodingListMap(IBaseSettings.SettingSystem.Encoding, false);
			SetupEncodingUnicodeContol(IBaseSettings.SettingSystem.Encoding);
			System_Check_Unicode.Checked = IBaseSettings.SettingSystem.Unicode;
			// Only new-generation products use the color group; others disable it and clear both
			// selections.
			if (IBaseTerminal.ProductGeneration == PRODUCT_GENERATION.PRODUCT_GENERATION_NEW) {
				Group_Color.Enabled = true;
				System_Combo_BkColor.SelectedIndex = IBaseSettings.SettingSystem.BgColor[0];
				System_Combo_FgColor.SelectedIndex = IBaseSettings.SettingSystem.FgColor[0];
			} else {
				Group_Color.Enabled = false;
				System_Combo_BkColor.SelectedIndex = -1;
				System_Combo_FgColor.SelectedIndex = -1;
			}
		}
		protected override void SetupString() {
			Group_PowerOn.Text = IBaseLanguage.Lang_Sys_GroupPowerOn;
			System_Radio_Power_Resume.Text = IBaseLanguage.Lang_Sys_ResumeProgram;
			System_Radio_Power_Restart.Text = IBaseLanguage.Lang_Sys_RestartProgram;
			Label_AutoPower.Text = IBaseLanguage.Lang_Sys_AutoPowerOff;
			Label_AutoPowerOff_sec.Text = IBaseLanguage.Lang_Sys_Second;

			Group_Keypad.Text = IBaseLanguage.Lang_Sys_GroupKeypad;
			Label_KeypadType.Text = IBaseLanguage.Lang_Sys_KeypadType;

			Label_KeuClick.Text = IBaseLanguage.Lang_Sys_KeyClickSound;
			System_Radio_KeyClick_On.Text = IBaseLanguage.Lang_Sys_KeyClickOn;
			System_Radio_KeyClick_Off.Text = IBaseLanguage.Lang_Sys_KeyClickOff;

			Label_FuncToggle.Text = IBaseLanguage.Lang_Sys_FnToggle;
			// Items are cleared before AddRange so that repeated calls do not duplicate the
			// localized entries.
			System_Combo_FuncToggle.Items.Clear();
			System_Combo_FuncToggle.Items.AddRange(IBaseLanguage.Lang_Sys_lockUnlock);

			Group_Encoding.Text = IBaseLanguage.Lang_Sys_GroupEncoding;
			Label_Encoding.Text = IBaseLanguage.Lang_Sys_Encoding;
			System_Combo_Encoding.Items.Clear();
			System_Combo_Encoding.Items.AddRange(SubEncodingList);

			System_Check_Unicode.Text = IBaseLanguage.Lang_Sys_Unicode;

			Group_LCDBacklight.Text = IBaseLanguage.Lang_Sys_GroupLCDBacklight;
			Label_LCDTurnOffFor.Text = IBaseLanguage.Lang_Sys_LCDBacklightOffIfIdle;
			Label_LCDTurnOffFor_Sec.Text = IBaseLanguage.Lang_Sys_LCDBacklightOffTimeQuantity;
			Label_LCDTurnOffFor_Notice.Text = IBaseLanguage.Lang_Sys_LCDBacklightOffTimeNotice;

			Group_Backlight.Text = IBaseLanguage.Lang_Sys_GroupBacklight;
			System_Radio_Backlight_Off.Text = IBaseLanguage.Lang_Sys_BacklightOff;
			System_Radio_Backlight_On.Text = IBaseLanguage.Lang_Sys_BacklightOnUponPower;
			Label_TurnOffFor.Text = IBaseLanguage.Lang_Sys_BacklightOffIfIdle;
			Label_TurnOffFor_Sec.Text = IBaseLanguage.Lang_Sys_BacklightOffTimeQuantity;

			Group_Download_Interface.Text = IBaseLanguage.Lang_Sys_GroupDownloadInterface;
			Label_DownloadVia.Text = IBaseLanguage.Lang_Sys_DownloadVia;
			Label_BaudRate.Text = IBaseLanguage.Lang_Sys_DownloadBaudRate;

			Button_Reset.Text = IBaseLanguage.Lang_Global_Reset;
			ToolTip_Reset.SetToolTip(Button_Reset, IBaseLanguage.Lang_Button_ToolTip_SystemTabReset);

			Group_Color.Text = IBaseLanguage.Lang_Sys_GroupColor;
			System_Label_BkColor.Text = IBaseLanguage.Lang_Sys_BkColor;
			System_Combo_BkColor.Items.Clear();
			// Any exception from adding the localized color names is swallowed, so the combo may
			// be left empty.
			try {
				System_Combo_BkColor.Items.AddRange(IBaseLanguage.Lang_ColorArr);
			} catch (Exception) { }

			System_Label_FgColor.Text = IBaseLanguage.Lang_Sys_FgColor;
			System_Combo_FgColor.Items.Clear();
			try {
				System_Combo_FgColor.Items.AddRange(IBaseLanguage.Lang_ColorArr);
			} catch (Exception) { }
		}

		#region Controls Helper
		/// <summary>
		/// Maps 0, 1 and 2 to themselves and any other value to 0, whatever isSub is; for example a
		/// stored encoding of 5 selects index 0 in the combo.
		/// </summary>
		int SubEncodingListMap(int Encoding, bool isSub) {
			if (isSub) {
				switch (Encoding) {
					case 0:
						return 0;
					case 1:
						return 1;
					case 2:
						return 2;
				}
			} else {
				switch (Encoding) {
					case 0:
						return 0;
					case 1:
						return 1;
					case 2:
						return 2;
				}
			}
			return 0;
		}
		/// <summary>
		/// Encoding 0 disables and unchecks the Unicode box. Unchecking raises CheckedChanged, and
		/// outside setup that handler stores Unicode = false and calls SetModified.
		/// </summary>
		void SetupEncodingUnicodeContol(int CurrentEncoding) {
			if (CurrentEncoding == 0) {
				System_Check_Unicode.Enabled = false;
				System_Check_Unicode.Checked = false;
			} else {
				System_Check_Unicode.Enabled = true;
			}
		}
		/// <summary>
		/// A null type list from the language table disables the label and combo and leaves the
		/// combo empty. Otherwise KeypadNum entries are added, with " " standing in for null or
		/// empty names so each item index keeps matching its Keypad_Type value.
		/// </summary>
		void SetupKeypadControl() {
			System_Combo_KeypadType.Items.Clear();
			string[] Keypadtypestr = IBaseLanguage.GetKeypadTypes(IBaseTerminal.ProductID);
			if (Keypadtypestr == null) {
				Label_KeypadType.Enabled = false;
				System_Combo_KeypadType.Enabled = false;
				return;
			}
			Label_KeypadType.Enabled = true;
			System_Combo_KeypadType.Enabled = true;

			for (int i = 0; i < IBaseTerminal.KeypadNum; i++) {
				if (Keypadtypestr[i] != null && Keypadtypestr[i].Length != 0) {
					System_Combo_KeypadType.Items.Add(Keypadtypestr[i]);
				} else {
					System_Combo_KeypadType.Items.Add(" ");
				}
			}
			System_Combo_KeypadType.SelectedIndex = IBaseSettings.SettingSystem.Keypad_Type;				
		}
		/// <summary>
		/// Combo item i stands for CommInterfaceList[i]; its text is looked up in
		/// Lang_Comm_Interface by that enum value, and " " replaces a missing name to keep the
		/// indices aligned. The item whose enum equals the stored Download_Interface is selected,
		/// and if none matches, this loop selects nothing.
		/// </summary>
		void SetupDLInterfaceControl() {
			System_Combo_DownloadVia.Items.Clear();
			for (int i = 0; i < IBaseTerminal.DownloadInterface_Len; i++) {
				string IfStr = IBaseLanguage.Lang_Comm_Interface[(int)IBaseTerminal.CommInterfaceList[i]];
				if (IfStr != null && IfStr.Length != 0) {
					System_Combo_DownloadVia.Items.Add(IfStr);
				} else {
					System_Combo_DownloadVia.Items.Add(" ");
				}

				if ((int)IBaseTerminal.CommInterfaceList[i] == IBaseSettings.SettingSystem.Download_Interface) {
					System_Combo_DownloadVia.SelectedIndex = i;
				}
			}
		}
		/// <summary>
		/// Replaces the designer's baud items with one entry per BaudRateList element, using the
		/// same index alignment and selection rule as the download interface combo.
		/// </summary>
		void SetupDLBaudRateControl() {
			System_Combo_BaudRate.Items.Clear();
			for (int i = 0; i < IBaseTerminal.BaudRateList_Len; i++) {
				string BaudStr = IBaseLanguage.Lang_Baud_Rate[(int)IBaseTerminal.BaudRateList[i]];
				if (BaudStr != null && BaudStr.Length != 0) {
					System_Combo_BaudRate.Items.Add(BaudStr);
				} else {
					System_Combo_BaudRate.Items.Add(" ");
				}
				if ((int)IBaseTerminal.BaudRateList[i] == IBaseSettings.SettingSystem.BaudRate) {
					System_Combo_BaudRate.SelectedIndex = i;
				}
			}
		}
		#endregion

		#region Environment
		/// <summary>
		/// Both power radios share this handler, which keys on which radio raised the event rather
		/// than its Checked state, so both radios write the setting during one switch.
		/// </summary>
		private void System_Radio_PowerON_CheckedChanged(object sender, System.EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			if ((RadioButton)sender == System_Radio_Power_Resume) {
				IBaseSettings.SettingSystem.Power_On = 0;
			} else {
				IBaseSettings.SettingSystem.Power_On = 1;
			}
			SetModified();
		}
		private void System_Input_PowerDuration_TextChanged(object sender, System.EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			// ValueInt starts at 30 and is passed by ref to Utility.CheckInputInt, whose result
			// becomes Auto_Power_Off. The Leave handler below repeats this with the minimum as
			// well.
			int ValueInt = 30;
			Utility.CheckInputInt((TextBox)sender, UtilityConst.SYSTEM_POWERDURATION_MAX, ref ValueInt);
			IBaseSettings.SettingSystem.Auto_Power_Off = ValueInt;
			SetModified();
		}
		private void System_Input_PowerDuration_Leave(object sender, System.EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			int ValueInt = 30;
			Utility.CheckInputInt((TextBox)sender, UtilityConst.SYSTEM_POWERDURATION_MIN, UtilityConst.SYSTEM_POWERDURATION_MAX, 0, ref ValueInt);
			IBaseSettings.SettingSystem.Auto_Power_Off = ValueInt;
		}
		#endregion
		#region Backligt
		private void System_Radio_Backlight_CheckedChanged(object sender, EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			if ((RadioButton)sender == System_Radio_Backlight_Off) {
				IBaseSettings.SettingSystem.BackLight = false;
			} else {
				IBaseSettings.SettingSystem.BackLight = true;
			}
			SetModified();
		}
		private void System_Combo_BKDuration_SelectedIndexChanged(object sender, EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			// Index is turned back into seconds as (index + 1) * 10 in two steps; for example
			// index 2 stores 30.
			IBaseSettings.SettingSystem.Backlight_Duration = ((ComboBox)sender).SelectedIndex + 1;
			IBaseSettings.SettingSystem.Backlight_Duration *= 10;
			SetModified();
		}
		private void System_Combo_LCDBKDuration_SelectedIndexChanged(object sender, EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			// Index times ten, so index 0 stores 0 and index 3 stores 30.
			IBaseSettings.SettingSystem.LCDBacklight_Duration = ((ComboBox)sender).SelectedIndex;
			IBaseSettings.SettingSystem.LCDBacklight_Duration *= 10;
			SetModified();
		}
		#endregion
		#region Keypad
		private void System_Combo_KeypadType_SelectedIndexChanged(object sender, System.EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			// A keypad type change also calls ResetKeyMapArray on the browser settings.
			IBaseSettings.SettingSystem.Keypad_Type = ((ComboBox)sender).SelectedIndex;
			IBaseSettings.SettingBrowser.ResetKeyMapArray();
			SetModified();
		}
		private void System_Radio_KeyClickOn_CheckedChanged(object sender, System.EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			if ((RadioButton)sender == System_Radio_KeyClick_Off) {
				IBaseSettings.SettingSystem.Key_Click = false;
			} else {
				IBaseSettings.SettingSystem.Key_Click = true;
			}
			SetModified();
		}
		#endregion

		#region Download
		private void System_Combo_DownloadVia_SelectedIndexChanged(object sender, System.EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			// Stores the enum value at the selected index, not the index itself, using the list
			// that filled the combo.
			IBaseSettings.SettingSystem.Download_Interface = (int)IBaseTerminal.CommInterfaceList[((ComboBox)sender).SelectedIndex];
			SetModified();
		}
		private void System_Combo_BaudRate_SelectedIndexChanged(object sender, System.EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			IBaseSettings.SettingSystem.BaudRate = (int)IBaseTerminal.BaudRateList[((ComboBox)sender).SelectedIndex];
			SetModified();
		}

		private void System_Combo_FuncToggle_SelectedIndexChanged(object sender, EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			IBaseSettings.SettingSystem.FuncToggle = ((ComboBox)sender).SelectedIndex;
			SetModified();
		}
		#endregion

		private void System_Combo_Encoding_SelectedIndexChanged(object sender, EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			// The two && chains bind tighter than ||, so the plain warning is shown in three
			// cases: single to double encoding with FontSize 1, single to single with FontSize 0,
			// or any new-generation product. In every other case the warning about the font is
			// formatted with the name of the first size in FontSizeDouble or FontSizeSingle,
			// chosen by the new encoding.
			string ChangeEncodingNotice = "";
			int OldEncoding = IBaseSettings.SettingSystem.Encoding;
			int NewEncoding = SubEncodingListMap(((ComboBox)sender).SelectedIndex, true);

			if (!Utility.IsDoubleEncoding(OldEncoding) && Utility.IsDoubleEncoding(NewEncoding) && IBaseSettings.SettingBrowser.FontSize == 1
				|| !Utility.IsDoubleEncoding(OldEncoding) && !Utility.IsDoubleEncoding(NewEncoding) && IBaseSettings.SettingBrowser.FontSize == 0
				|| IBaseTerminal.ProductGeneration == PRODUCT_GENERATION.PRODUCT_GENERATION_NEW) {
				ChangeEncodingNotice = IBaseLanguage.Lang_Warn_ChangeEncoding;
			} else {
				ChangeEncodingNotice = IBaseLanguage.Lang_Warn_ChangeEncodingEffectFont;
				if (Utility.IsDoubleEncoding(NewEncoding)) {
					ChangeEncodingNotice = string.Format(ChangeEncodingNotice, IBaseLanguage.Lang_FontSize[(int)IBaseTerminal.FontSizeDouble[0]]);
				} else {
					ChangeEncodingNotice = string.Format(ChangeEncodingNotice, IBaseLanguage.Lang_FontSize[(int)IBaseTerminal.FontSizeSingle[0]]);
				}
			}
			// On OK the new encoding is stored before ReDecodeByteArrays runs, then FontSize is
			// set to the first size for that encoding class, and the encoding is saved and marked
			// modified.
			if (MessageBox.Show(ChangeEncodingNotice, IBaseLanguage.Lang_Warn_ChangeEncodingTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK) {
				IBaseSettings.SettingSystem.Encoding = NewEncoding;
				IBaseSettings.ReDecodeByteArrays();

				if (Utility.IsDoubleEncoding(NewEncoding)) {
					IBaseSettings.SettingBrowser.FontSize = (int)IBaseTerminal.FontSizeDouble[0];
				} else {
					IBaseSettings.SettingBrowser.FontSize = (int)IBaseTerminal.FontSizeSingle[0];					
				}
				Utility.SaveEncoding(NewEncoding);
				SetModified();
			} else {
				// On Cancel the old selection is restored with IsSettingUp raised, so this handler
				// returns at once instead of showing the warning again.
				IsSettingUp = true;
				((ComboBox)sender).SelectedIndex = SubEncodingListMap(OldEncoding, false);
				IsSettingUp = false;
			}
			// Runs after OK or Cancel so the Unicode box follows whichever encoding the combo now
			// shows.
			SetupEncodingUnicodeContol(SubEncodingListMap(((ComboBox)sender).SelectedIndex, true));
		}

		#region Color Combo Events Handler
		private void System_Combo_BkColor_SelectedIndexChanged(object sender, EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			// The selected index is stored as a byte in element 0 of the color array.
			IBaseSettings.SettingSystem.BgColor[0] = Convert.ToByte(((ComboBox)sender).SelectedIndex);
			SetModified();
		}
		private void System_Combo_FgColor_SelectedIndexChanged(object sender, EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			IBaseSettings.SettingSystem.FgColor[0] = Convert.ToByte(((ComboBox)sender).SelectedIndex);
			SetModified();
		}

		#endregion

		/// <summary>
		/// Reset runs first so that SetControlValue is given the settings in their reset state.
		/// </summary>
		private void Button_Reset_Click(object sender, EventArgs e) {
			IBaseSettings.SettingSystem.Reset(IBaseTerminal);
			SetControlValue(IBaseSettings, IBaseTerminal);
		}

		//Draw color and color string in combo box.
		private void System_Combo_BkColor_DrawItem(object sender, DrawItemEventArgs e) {
			e.DrawBackground();

			// Index -1 means no item, so only the background and focus rectangle are drawn. This
			// handler also serves the foreground color combo.
			if (e.Index >= 0) {
				Graphics g = e.Graphics;
				Rectangle rect = e.Bounds;
				String colorString = ((ComboBox)sender).Items[e.Index].ToString();

				using (SolidBrush swatch = new SolidBrush(Color.FromName(ColorArr[e.Index])))
					g.FillRectangle(swatch, rect.X + 1, rect.Y + 1, 100, rect.Height - 2);
				using (Pen border = new Pen(System.Drawing.Color.DarkGray))
					g.DrawRectangle(border, new Rectangle(rect.X + 1, rect.Y + 1, 100, rect.Height - 2));

				SizeF sizef = e.Graphics.MeasureString(colorString, e.Font);
				// Vertical centering: for a 17-pixel row and 12-pixel text, y = 8 - 6 = 2, so the
				// text top is Bottom - 12 - 2, three pixels below the row top.
				int y = Convert.ToInt32(rect.Height / 2 - sizef.Height / 2);

				using (SolidBrush text = new SolidBrush(e.ForeColor))
					g.DrawString(colorString, e.Font, text, rect.X + 106, rect.Bottom - sizef.Height - y);
			}
			e.DrawFocusRectangle();
		}
		#region Unicode
		private void System_Check_Unicode_CheckedChanged(object sender, EventArgs e) {
			if (IsSettingUp == true) {
				return;
			}
			IBaseSettings.SettingSystem.Unicode = ((CheckBox)sender).Checked;
			SetModified();
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Disposes the container that holds the tooltip before the base class releases the
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the control tree and wires the events. The encoding and baud rate items listed
		/// here are replaced at run time by SetupString and SetupDLBaudRateControl.
		/// </summary>
		void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.Group_PowerOn = new System.Windows.Forms.GroupBox();
			this.Label_AutoPowerOff_sec = new System.Windows.Forms.Label();
			this.System_Input_PowerDuration = new System.Windows.Forms.TextBox();
			this.Label_AutoPower = new System.Windows.Forms.Label();
			this.System_Radio_Power_Restart = new System.Windows.Forms.RadioButton();
			this.System_Radio_Power_Resume = new System.Windows.Forms.RadioButton();
			this.Group_Backlight = new System.Windows.Forms.GroupBox();
			this.System_Combo_BKDuration = new System.Windows.Forms.ComboBox();
			this.Label_TurnOffFor_Sec = new System.Windows.Forms.Label();
			this.Label_TurnOffFor = new System.Windows.Forms.Label();
			this.System_Radio_Backlight_On = new System.Windows.Forms.RadioButton();
			this.System_Radio_Backlight_Off = new System.Windows.Forms.RadioButton();
			this.Group_Keypad = new System.Windows.Forms.GroupBox();
			this.System_Combo_FuncToggle = new System.Windows.Forms.ComboBox();
			this.Label_FuncToggle = new System.Windows.Forms.Label();
			this.System_Radio_KeyClick_Off = new System.Windows.Forms.RadioButton();
			this.System_Radio_KeyClick_On = new System.Windows.Forms.RadioButton();
			this.Label_KeuClick = new System.Windows.Forms.Label();
			this.Label_KeypadType = new System.Windows.Forms.Label();
			this.System_Combo_KeypadType = new System.Windows.Forms.ComboBox();
			this.Group_Download_Interface = new System.Windows.Forms.GroupBox();
			this.System_Combo_BaudRate = new System.Windows.Forms.ComboBox();
			this.Label_BaudRate = new System.Windows.Forms.Label();
			this.System_Combo_DownloadVia = new System.Windows.Forms.ComboBox();
			this.Label_DownloadVia = new System.Windows.Forms.Label();
			this.Group_Encoding = new System.Windows.Forms.GroupBox();
			this.System_Check_Unicode = new System.Windows.Forms.CheckBox();
			this.System_Combo_Encoding = new System.Windows.Forms.ComboBox();
			this.Label_Encoding = new System.Windows.Forms.Label();
			this.TablePanel = new System.Windows.Forms.TableLayoutPanel();
			this.Button_Reset = new System.Windows.Forms.Button();
			this.Panel = new System.Windows.Forms.Panel();
			this.Group_Color = new System.Windows.Forms.GroupBox();
			this.System_Label_FgColor = new System.Windows.Forms.Label();
			this.System_Combo_FgColor = new System.Windows.Forms.ComboBox();
			this.System_Label_BkColor = new System.Windows.Forms.Label();
			this.System_Combo_BkColor = new System.Windows.Forms.ComboBox();
			this.Group_LCDBacklight = new System.Windows.Forms.GroupBox();
			this.System_Combo_LCDBKDuration = new System.Windows.Forms.ComboBox();
			this.Label_LCDTurnOffFor_Notice = new System.Windows.Forms.Label();
			this.Label_LCDTurnOffFor_Sec = new System.Windows.Forms.Label();
			this.Label_LCDTurnOffFor = new System.Windows.Forms.Label();
			this.ToolTip_Reset = new System.Windows.Forms.ToolTip(this.components);
			this.Group_PowerOn.SuspendLayout();
			this.Group_Backlight.SuspendLayout();
			this.Group_Keypad.SuspendLayout();
			this.Group_Download_Interface.SuspendLayout();
			this.Group_Encoding.SuspendLayout();
			this.TablePanel.SuspendLayout();
			this.Panel.SuspendLayout();
			this.Group_Color.SuspendLayout();
			this.Group_LCDBacklight.SuspendLayout();
			this.SuspendLayout();
			// 
			// Group_PowerOn
			// 
			this.Group_PowerOn.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_PowerOn.Controls.Add(this.Label_AutoPowerOff_sec);
			this.Group_PowerOn.Controls.Add(this.System_Input_PowerDuration);
			this.Group_PowerOn.Controls.Add(this.Label_AutoPower);
			this.Group_PowerOn.Controls.Add(this.System_Radio_Power_Restart);
			this.Group_PowerOn.Controls.Add(this.System_Radio_Power_Resume);
			this.Group_PowerOn.Location = new System.Drawing.Point(35, 28);
			this.Group_PowerOn.Name = "Group_PowerOn";
			this.Group_PowerOn.Size = new System.Drawing.Size(255, 115);
			this.Group_PowerOn.TabIndex = 1;
			this.Group_PowerOn.TabStop = false;
			this.Group_PowerOn.Text = "Power On";
			// 
			// Label_AutoPowerOff_sec
			// 
			this.Label_AutoPowerOff_sec.AutoSize = true;
			this.Label_AutoPowerOff_sec.Location = new System.Drawing.Point(168, 86);
			this.Label_AutoPowerOff_sec.Name = "Label_AutoPowerOff_sec";
			this.Label_AutoPowerOff_sec.Size = new System.Drawing.Size(43, 12);
			this.Label_AutoPowerOff_sec.TabIndex = 4;
			this.Label_AutoPowerOff_sec.Text = "Seconds";
			// 
			// System_Input_PowerDuration
			// 
			this.System_Input_PowerDuration.Location = new System.Drawing.Point(121, 82);
			this.System_Input_PowerDuration.MaxLength = 5;
			this.System_Input_PowerDuration.Name = "System_Input_PowerDuration";
			this.System_Input_PowerDuration.Size = new System.Drawing.Size(41, 22);
			this.System_Input_PowerDuration.TabIndex = 3;
			this.System_Input_PowerDuration.TextChanged += new System.EventHandler(this.System_Input_PowerDuration_TextChanged);
			this.System_Input_PowerDuration.Leave += new System.EventHandler(this.System_Input_PowerDuration_Leave);
			// 
			// Label_AutoPower
			// 
			this.Label_AutoPower.AutoSize = true;
			this.Label_AutoPower.Location = new System.Drawing.Point(22, 85);
			this.Label_AutoPower.Name = "Label_AutoPower";
			this.Label_AutoPower.Size = new System.Drawing.Size(85, 12);
			this.Label_AutoPower.TabIndex = 2;
			this.Label_AutoPower.Text = "Auto Power Off :";
			// 
			// System_Radio_Power_Restart
			// 
			this.System_Radio_Power_Restart.AutoSize = true;
			this.System_Radio_Power_Restart.Location = new System.Drawing.Point(24, 54);
			this.System_Radio_Power_Restart.Name = "System_Radio_Power_Restart";
			this.System_Radio_Power_Restart.Size = new System.Drawing.Size(98, 16);
			this.System_Radio_Power_Restart.TabIndex = 1;
			this.System_Radio_Power_Restart.TabStop = true;
			this.System_Radio_Power_Restart.Text = "Restart Program";
			this.System_Radio_Power_Restart.UseVisualStyleBackColor = true;
			this.System_Radio_Power_Restart.CheckedChanged += new System.EventHandler(this.System_Radio_PowerON_CheckedChanged);
			// 
			// System_Radio_Power_Resume
			// 
			this.System_Radio_Power_Resume.AutoSize = true;
			this.System_Radio_Power_Resume.Location = new System.Drawing.Point(24, 29);
			this.System_Radio_Power_Resume.Name = "System_Radio_Power_Resume";
			this.System_Radio_Power_Resume.Size = new System.Drawing.Size(103, 16);
			this.System_Radio_Power_Resume.TabIndex = 0;
			this.System_Radio_Power_Resume.TabStop = true;
			this.System_Radio_Power_Resume.Text = "Resume Program";
			this.System_Radio_Power_Resume.UseVisualStyleBackColor = true;
			this.System_Radio_Power_Resume.CheckedChanged += new System.EventHandler(this.System_Radio_PowerON_CheckedChanged);
			// 
			// Group_Backlight
			// 
			this.Group_Backlight.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_Backlight.Controls.Add(this.System_Combo_BKDuration);
			this.Group_Backlight.Controls.Add(this.Label_TurnOffFor_Sec);
			this.Group_Backlight.Controls.Add(this.Label_TurnOffFor);
			this.Group_Backlight.Controls.Add(this.System_Radio_Backlight_On);
			this.Group_Backlight.Controls.Add(this.System_Radio_Backlight_Off);
			this.Group_Backlight.Location = new System.Drawing.Point(35, 223);
			this.Group_Backlight.Name = "Group_Backlight";
			this.Group_Backlight.Size = new System.Drawing.Size(255, 99);
			this.Group_Backlight.TabIndex = 2;
			this.Group_Backlight.TabStop = false;
			this.Group_Backlight.Text = "Keypad Backlight";
			// 
			// System_Combo_BKDuration
			// 
			this.System_Combo_BKDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.System_Combo_BKDuration.FormattingEnabled = true;
			this.System_Combo_BKDuration.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90"});
			this.System_Combo_BKDuration.Location = new System.Drawing.Point(126, 69);
			this.System_Combo_BKDuration.Name = "System_Combo_BKDuration";
			this.System_Combo_BKDuration.Size = new System.Drawing.Size(60, 20);
			this.System_Combo_BKDuration.TabIndex = 10;
			this.System_Combo_BKDuration.SelectedIndexChanged += new System.EventHandler(this.System_Combo_BKDuration_SelectedIndexChanged);
			// 
			// Label_TurnOffFor_Sec
			// 
			this.Label_TurnOffFor_Sec.AutoSize = true;
			this.Label_TurnOffFor_Sec.Location = new System.Drawing.Point(189, 72);
			this.Label_TurnOffFor_Sec.Name = "Label_TurnOffFor_Sec";
			this.Label_TurnOffFor_Sec.Size = new System.Drawing.Size(43, 12);
			this.Label_TurnOffFor_Sec.TabIndex = 9;
			this.Label_TurnOffFor_Sec.Text = "Seconds";
			// 
			// Label_TurnOffFor
			// 
			this.Label_TurnOffFor.AutoSize = true;
			this.Label_TurnOffFor.Location = new System.Drawing.Point(22, 72);
			this.Label_TurnOffFor.Name = "Label_TurnOffFor";
			this.Label_TurnOffFor.Size = new System.Drawing.Size(98, 12);
			this.Label_TurnOffFor.TabIndex = 7;
			this.Label_TurnOffFor.Text = "Turn off if idle for :";
			// 
			// System_Radio_Backlight_On
			// 
			this.System_Radio_Backlight_On.AutoSize = true;
			this.System_Radio_Backlight_On.Location = new System.Drawing.Point(24, 45);
			this.System_Radio_Backlight_On.Name = "System_Radio_Backlight_On";
			this.System_Radio_Backlight_On.Size = new System.Drawing.Size(137, 16);
			this.System_Radio_Backlight_On.TabIndex = 6;
			this.System_Radio_Backlight_On.TabStop = true;
			this.System_Radio_Backlight_On.Text = "Turn On upon power up";
			this.System_Radio_Backlight_On.UseVisualStyleBackColor = true;
			this.System_Radio_Backlight_On.CheckedChanged += new System.EventHandler(this.System_Radio_Backlight_CheckedChanged);
			// 
			// System_Radio_Backlight_Off
			// 
			this.System_Radio_Backlight_Off.AutoSize = true;
			this.System_Radio_Backlight_Off.Location = new System.Drawing.Point(24, 21);
			this.System_Radio_Backlight_Off.Name = "System_Radio_Backlight_Off";
			this.System_Radio_Backlight_Off.Size = new System.Drawing.Size(65, 16);
			this.System_Radio_Backlight_Off.TabIndex = 5;
			this.System_Radio_Backlight_Off.TabStop = true;
			this.System_Radio_Backlight_Off.Text = "Turn Off";
			this.System_Radio_Backlight_Off.UseVisualStyleBackColor = true;
			this.System_Radio_Backlight_Off.CheckedChanged += new System.EventHandler(this.System_Radio_Backlight_CheckedChanged);
			// 
			// Group_Keypad
			// 
			this.Group_Keypad.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_Keypad.Controls.Add(this.System_Combo_FuncToggle);
			this.Group_Keypad.Controls.Add(this.Label_FuncToggle);
			this.Group_Keypad.Controls.Add(this.System_Radio_KeyClick_Off);
			this.Group_Keypad.Controls.Add(this.System_Radio_KeyClick_On);
			this.Group_Keypad.Controls.Add(this.Label_KeuClick);
			this.Group_Keypad.Controls.Add(this.Label_KeypadType);
			this.Group_Keypad.Controls.Add(this.System_Combo_KeypadType);
			this.Group_Keypad.Location = new System.Drawing.Point(297, 132);
			this.Group_Keypad.Name = "Group_Keypad";
			this.Group_Keypad.Size = new System.Drawing.Size(297, 136);
			this.Group_Keypad.TabIndex = 3;
			this.Group_Keypad.TabStop = false;
			this.Group_Keypad.Text = "Keypad";
			// 
			// System_Combo_FuncToggle
			// 
			this.System_Combo_FuncToggle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.System_Combo_FuncToggle.FormattingEnabled = true;
			this.System_Combo_FuncToggle.Items.AddRange(new object[] {
            "Unlocked",
            "Locked"});
			this.System_Combo_FuncToggle.Location = new System.Drawing.Point(126, 100);
			this.System_Combo_FuncToggle.Name = "System_Combo_FuncToggle";
			this.System_Combo_FuncToggle.Size = new System.Drawing.Size(111, 20);
			this.System_Combo_FuncToggle.TabIndex = 6;
			this.System_Combo_FuncToggle.SelectedIndexChanged += new System.EventHandler(this.System_Combo_FuncToggle_SelectedIndexChanged);
			// 
			// Label_FuncToggle
			// 
			this.Label_FuncToggle.AutoSize = true;
			this.Label_FuncToggle.Location = new System.Drawing.Point(22, 103);
			this.Label_FuncToggle.Name = "Label_FuncToggle";
			this.Label_FuncToggle.Size = new System.Drawing.Size(81, 12);
			this.Label_FuncToggle.TabIndex = 5;
			this.Label_FuncToggle.Text = "Fn Key Toogle :";
			// 
			// System_Radio_KeyClick_Off
			// 
			this.System_Radio_KeyClick_Off.AutoSize = true;
			this.System_Radio_KeyClick_Off.Location = new System.Drawing.Point(181, 68);
			this.System_Radio_KeyClick_Off.Name = "System_Radio_KeyClick_Off";
			this.System_Radio_KeyClick_Off.Size = new System.Drawing.Size(39, 16);
			this.System_Radio_KeyClick_Off.TabIndex = 4;
			this.System_Radio_KeyClick_Off.TabStop = true;
			this.System_Radio_KeyClick_Off.Text = "Off";
			this.System_Radio_KeyClick_Off.UseVisualStyleBackColor = true;
			this.System_Radio_KeyClick_Off.CheckedChanged += new System.EventHandler(this.System_Radio_KeyClickOn_CheckedChanged);
			// 
			// System_Radio_KeyClick_On
			// 
			this.System_Radio_KeyClick_On.AutoSize = true;
			this.System_Radio_KeyClick_On.Location = new System.Drawing.Point(126, 68);
			this.System_Radio_KeyClick_On.Name = "System_Radio_KeyClick_On";
			this.System_Radio_KeyClick_On.Size = new System.Drawing.Size(37, 16);
			this.System_Radio_KeyClick_On.TabIndex = 3;
			this.System_Radio_KeyClick_On.TabStop = true;
			this.System_Radio_KeyClick_On.Text = "On";
			this.System_Radio_KeyClick_On.UseVisualStyleBackColor = true;
			this.System_Radio_KeyClick_On.CheckedChanged += new System.EventHandler(this.System_Radio_KeyClickOn_CheckedChanged);
			// 
			// Label_KeuClick
			// 
			this.Label_KeuClick.AutoSize = true;
			this.Label_KeuClick.Location = new System.Drawing.Point(22, 70);
			this.Label_KeuClick.Name = "Label_KeuClick";
			this.Label_KeuClick.Size = new System.Drawing.Size(91, 12);
			this.Label_KeuClick.TabIndex = 2;
			this.Label_KeuClick.Text = "Key Click Sound :";
			// 
			// Label_KeypadType
			// 
			this.Label_KeypadType.AutoSize = true;
			this.Label_KeypadType.Location = new System.Drawing.Point(22, 34);
			this.Label_KeypadType.Name = "Label_KeypadType";
			this.Label_KeypadType.Size = new System.Drawing.Size(74, 12);
			this.Label_KeypadType.TabIndex = 1;
			this.Label_KeypadType.Text = "Keypad Type :";
			// 
			// System_Combo_KeypadType
			// 
			this.System_Combo_KeypadType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.System_Combo_KeypadType.FormattingEnabled = true;
			this.System_Combo_KeypadType.Location = new System.Drawing.Point(126, 31);
			this.System_Combo_KeypadType.Name = "System_Combo_KeypadType";
			this.System_Combo_KeypadType.Size = new System.Drawing.Size(111, 20);
			this.System_Combo_KeypadType.TabIndex = 0;
			this.System_Combo_KeypadType.SelectedIndexChanged += new System.EventHandler(this.System_Combo_KeypadType_SelectedIndexChanged);
			// 
			// Group_Download_Interface
			// 
			this.Group_Download_Interface.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_Download_Interface.Controls.Add(this.System_Combo_BaudRate);
			this.Group_Download_Interface.Controls.Add(this.Label_BaudRate);
			this.Group_Download_Interface.Controls.Add(this.System_Combo_DownloadVia);
			this.Group_Download_Interface.Controls.Add(this.Label_DownloadVia);
			this.Group_Download_Interface.Location = new System.Drawing.Point(35, 328);
			this.Group_Download_Interface.Name = "Group_Download_Interface";
			this.Group_Download_Interface.Size = new System.Drawing.Size(255, 105);
			this.Group_Download_Interface.TabIndex = 5;
			this.Group_Download_Interface.TabStop = false;
			this.Group_Download_Interface.Text = "Download Interface";
			// 
			// System_Combo_BaudRate
			// 
			this.System_Combo_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.System_Combo_BaudRate.FormattingEnabled = true;
			this.System_Combo_BaudRate.Items.AddRange(new object[] {
            "115200 bps",
            "57600 bps",
            "38400 bps",
            "9600 bps"});
			this.System_Combo_BaudRate.Location = new System.Drawing.Point(106, 66);
			this.System_Combo_BaudRate.Name = "System_Combo_BaudRate";
			this.System_Combo_BaudRate.Size = new System.Drawing.Size(126, 20);
			this.System_Combo_BaudRate.TabIndex = 3;
			this.System_Combo_BaudRate.SelectedIndexChanged += new System.EventHandler(this.System_Combo_BaudRate_SelectedIndexChanged);
			// 
			// Label_BaudRate
			// 
			this.Label_BaudRate.AutoSize = true;
			this.Label_BaudRate.Location = new System.Drawing.Point(22, 69);
			this.Label_BaudRate.Name = "Label_BaudRate";
			this.Label_BaudRate.Size = new System.Drawing.Size(60, 12);
			this.Label_BaudRate.TabIndex = 2;
			this.Label_BaudRate.Text = "Baud Rate :";
			// 
			// System_Combo_DownloadVia
			// 
			this.System_Combo_DownloadVia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.System_Combo_DownloadVia.FormattingEnabled = true;
			this.System_Combo_DownloadVia.Location = new System.Drawing.Point(106, 32);
			this.System_Combo_DownloadVia.Name = "System_Combo_DownloadVia";
			this.System_Combo_DownloadVia.Size = new System.Drawing.Size(126, 20);
			this.System_Combo_DownloadVia.TabIndex = 1;
			this.System_Combo_DownloadVia.SelectedIndexChanged += new System.EventHandler(this.System_Combo_DownloadVia_SelectedIndexChanged);
			// 
			// Label_DownloadVia
			// 
			this.Label_DownloadVia.AutoSize = true;
			this.Label_DownloadVia.Location = new System.Drawing.Point(22, 35);
			this.Label_DownloadVia.Name = "Label_DownloadVia";
			this.Label_DownloadVia.Size = new System.Drawing.Size(78, 12);
			this.Label_DownloadVia.TabIndex = 0;
			this.Label_DownloadVia.Text = "Download Via :";
			// 
			// Group_Encoding
			// 
			this.Group_Encoding.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_Encoding.Controls.Add(this.System_Check_Unicode);
			this.Group_Encoding.Controls.Add(this.System_Combo_Encoding);
			this.Group_Encoding.Controls.Add(this.Label_Encoding);
			this.Group_Encoding.Location = new System.Drawing.Point(296, 28);
			this.Group_Encoding.Name = "Group_Encoding";
			this.Group_Encoding.Size = new System.Drawing.Size(298, 98);
			this.Group_Encoding.TabIndex = 6;
			this.Group_Encoding.TabStop = false;
			this.Group_Encoding.Text = "Encoding";
			// 
			// System_Check_Unicode
			// 
			this.System_Check_Unicode.AutoSize = true;
			this.System_Check_Unicode.Location = new System.Drawing.Point(98, 68);
			this.System_Check_Unicode.Name = "System_Check_Unicode";
			this.System_Check_Unicode.Size = new System.Drawing.Size(63, 16);
			this.System_Check_Unicode.TabIndex = 4;
			this.System_Check_Unicode.Text = "Unicode";
			this.System_Check_Unicode.UseVisualStyleBackColor = true;
			this.System_Check_Unicode.CheckedChanged += new System.EventHandler(this.System_Check_Unicode_CheckedChanged);
			// 
			// System_Combo_Encoding
			// 
			this.System_Combo_Encoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.System_Combo_Encoding.FormattingEnabled = true;
			this.System_Combo_Encoding.Items.AddRange(new object[] {
            "English(CP437)",
            "Traditional Chinese(CP950)",
            "Simplified Chinese(CP936)",
            "Korean(CP949)",
            "Japanese(CP932)",
            "French(CP863)",
            "Hebrew(CP862)",
            "Slovak(CP852)",
            "Nordic(CP865)",
            "Portuguese(CP860)",
            "Cyrillic(CP1251)",
            "Turkish(CP857)",
            "Polish(CP1250)",
            "Greek(CP737)",
            "Greek(CP1253)"});
			this.System_Combo_Encoding.Location = new System.Drawing.Point(98, 28);
			this.System_Combo_Encoding.Name = "System_Combo_Encoding";
			this.System_Combo_Encoding.Size = new System.Drawing.Size(180, 20);
			this.System_Combo_Encoding.TabIndex = 3;
			this.System_Combo_Encoding.SelectedIndexChanged += new System.EventHandler(this.System_Combo_Encoding_SelectedIndexChanged);
			// 
			// Label_Encoding
			// 
			this.Label_Encoding.AutoSize = true;
			this.Label_Encoding.Location = new System.Drawing.Point(22, 31);
			this.Label_Encoding.Name = "Label_Encoding";
			this.Label_Encoding.Size = new System.Drawing.Size(56, 12);
			this.Label_Encoding.TabIndex = 2;
			this.Label_Encoding.Text = "Encoding :";
			// 
			// TablePanel
			// 
			this.TablePanel.ColumnCount = 1;
			this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.TablePanel.Controls.Add(this.Button_Reset, 0, 1);
			this.TablePanel.Controls.Add(this.Panel, 0, 0);
			this.TablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TablePanel.Location = new System.Drawing.Point(0, 0);
			this.TablePanel.Name = "TablePanel";
			this.TablePanel.RowCount = 2;
			this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
			this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.TablePanel.Size = new System.Drawing.Size(632, 497);
			this.TablePanel.TabIndex = 7;
			// 
			// Button_Reset
			// 
			this.Button_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Button_Reset.Location = new System.Drawing.Point(547, 468);
			this.Button_Reset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.Button_Reset.Name = "Button_Reset";
			this.Button_Reset.Size = new System.Drawing.Size(75, 26);
			this.Button_Reset.TabIndex = 5;
			this.Button_Reset.Tag = "0";
			this.Button_Reset.Text = "Reset";
			this.Button_Reset.UseVisualStyleBackColor = true;
			this.Button_Reset.Click += new System.EventHandler(this.Button_Reset_Click);
			// 
			// Panel
			// 
			this.Panel.Controls.Add(this.Group_Color);
			this.Panel.Controls.Add(this.Group_PowerOn);
			this.Panel.Controls.Add(this.Group_Download_Interface);
			this.Panel.Controls.Add(this.Group_Encoding);
			this.Panel.Controls.Add(this.Group_LCDBacklight);
			this.Panel.Controls.Add(this.Group_Backlight);
			this.Panel.Controls.Add(this.Group_Keypad);
			this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel.Location = new System.Drawing.Point(0, 0);
			this.Panel.Margin = new System.Windows.Forms.Padding(0);
			this.Panel.Name = "Panel";
			this.Panel.Size = new System.Drawing.Size(632, 465);
			this.Panel.TabIndex = 0;
			// 
			// Group_Color
			// 
			this.Group_Color.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_Color.Controls.Add(this.System_Label_FgColor);
			this.Group_Color.Controls.Add(this.System_Combo_FgColor);
			this.Group_Color.Controls.Add(this.System_Label_BkColor);
			this.Group_Color.Controls.Add(this.System_Combo_BkColor);
			this.Group_Color.Location = new System.Drawing.Point(297, 274);
			this.Group_Color.Name = "Group_Color";
			this.Group_Color.Size = new System.Drawing.Size(297, 159);
			this.Group_Color.TabIndex = 7;
			this.Group_Color.TabStop = false;
			this.Group_Color.Text = "Group_Color";
			// 
			// System_Label_FgColor
			// 
			this.System_Label_FgColor.AutoSize = true;
			this.System_Label_FgColor.Location = new System.Drawing.Point(21, 94);
			this.System_Label_FgColor.Name = "System_Label_FgColor";
			this.System_Label_FgColor.Size = new System.Drawing.Size(115, 12);
			this.System_Label_FgColor.TabIndex = 3;
			this.System_Label_FgColor.Text = "System_Label_FgColor";
			// 
			// System_Combo_FgColor
			// 
			this.System_Combo_FgColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.System_Combo_FgColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.System_Combo_FgColor.FormattingEnabled = true;
			this.System_Combo_FgColor.Location = new System.Drawing.Point(23, 120);
			this.System_Combo_FgColor.Name = "System_Combo_FgColor";
			this.System_Combo_FgColor.Size = new System.Drawing.Size(254, 23);
			this.System_Combo_FgColor.TabIndex = 2;
			this.System_Combo_FgColor.DrawItem += System_Combo_BkColor_DrawItem;
			this.System_Combo_FgColor.SelectedIndexChanged += new System.EventHandler(this.System_Combo_FgColor_SelectedIndexChanged);
			// 
			// System_Label_BkColor
			// 
			this.System_Label_BkColor.AutoSize = true;
			this.System_Label_BkColor.Location = new System.Drawing.Point(21, 29);
			this.System_Label_BkColor.Name = "System_Label_BkColor";
			this.System_Label_BkColor.Size = new System.Drawing.Size(117, 12);
			this.System_Label_BkColor.TabIndex = 1;
			this.System_Label_BkColor.Text = "System_Label_BkColor";
			// 
			// System_Combo_BkColor
			// 
			this.System_Combo_BkColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.System_Combo_BkColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.System_Combo_BkColor.FormattingEnabled = true;
			this.System_Combo_BkColor.Location = new System.Drawing.Point(23, 54);
			this.System_Combo_BkColor.Name = "System_Combo_BkColor";
			this.System_Combo_BkColor.Size = new System.Drawing.Size(254, 23);
			this.System_Combo_BkColor.TabIndex = 0;
			this.System_Combo_BkColor.DrawItem += System_Combo_BkColor_DrawItem;
			this.System_Combo_BkColor.SelectedIndexChanged += new System.EventHandler(this.System_Combo_BkColor_SelectedIndexChanged);
			// 
			// Group_LCDBacklight
			// 
			this.Group_LCDBacklight.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_LCDBacklight.Controls.Add(this.System_Combo_LCDBKDuration);
			this.Group_LCDBacklight.Controls.Add(this.Label_LCDTurnOffFor_Notice);
			this.Group_LCDBacklight.Controls.Add(this.Label_LCDTurnOffFor_Sec);
			this.Group_LCDBacklight.Controls.Add(this.Label_LCDTurnOffFor);
			this.Group_LCDBacklight.Location = new System.Drawing.Point(36, 149);
			this.Group_LCDBacklight.Name = "Group_LCDBacklight";
			this.Group_LCDBacklight.Size = new System.Drawing.Size(255, 68);
			this.Group_LCDBacklight.TabIndex = 2;
			this.Group_LCDBacklight.TabStop = false;
			this.Group_LCDBacklight.Text = "LCD Backlight";
			// 
			// System_Combo_LCDBKDuration
			// 
			this.System_Combo_LCDBKDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.System_Combo_LCDBKDuration.FormattingEnabled = true;
			this.System_Combo_LCDBKDuration.Items.AddRange(new object[] {
            "0",
            "10",
            "20",
            "30"});
			this.System_Combo_LCDBKDuration.Location = new System.Drawing.Point(125, 19);
			this.System_Combo_LCDBKDuration.Name = "System_Combo_LCDBKDuration";
			this.System_Combo_LCDBKDuration.Size = new System.Drawing.Size(60, 20);
			this.System_Combo_LCDBKDuration.TabIndex = 10;
			this.System_Combo_LCDBKDuration.SelectedIndexChanged += new System.EventHandler(this.System_Combo_LCDBKDuration_SelectedIndexChanged);
			// 
			// Label_LCDTurnOffFor_Notice
			// 
			this.Label_LCDTurnOffFor_Notice.AutoSize = true;
			this.Label_LCDTurnOffFor_Notice.Location = new System.Drawing.Point(148, 46);
			this.Label_LCDTurnOffFor_Notice.Name = "Label_LCDTurnOffFor_Notice";
			this.Label_LCDTurnOffFor_Notice.Size = new System.Drawing.Size(83, 12);
			this.Label_LCDTurnOffFor_Notice.TabIndex = 9;
			this.Label_LCDTurnOffFor_Notice.Text = "( 0 : Always on )";
			// 
			// Label_LCDTurnOffFor_Sec
			// 
			this.Label_LCDTurnOffFor_Sec.AutoSize = true;
			this.Label_LCDTurnOffFor_Sec.Location = new System.Drawing.Point(188, 22);
			this.Label_LCDTurnOffFor_Sec.Name = "Label_LCDTurnOffFor_Sec";
			this.Label_LCDTurnOffFor_Sec.Size = new System.Drawing.Size(43, 12);
			this.Label_LCDTurnOffFor_Sec.TabIndex = 9;
			this.Label_LCDTurnOffFor_Sec.Text = "Seconds";
			// 
			// Label_LCDTurnOffFor
			// 
			this.Label_LCDTurnOffFor.AutoSize = true;
			this.Label_LCDTurnOffFor.Location = new System.Drawing.Point(21, 22);
			this.Label_LCDTurnOffFor.Name = "Label_LCDTurnOffFor";
			this.Label_LCDTurnOffFor.Size = new System.Drawing.Size(98, 12);
			this.Label_LCDTurnOffFor.TabIndex = 7;
			this.Label_LCDTurnOffFor.Text = "Turn off if idle for :";
			// 
			// Panel_System
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.TablePanel);
			this.Name = "Panel_System";
			this.Size = new System.Drawing.Size(632, 497);
			this.Group_PowerOn.ResumeLayout(false);
			this.Group_PowerOn.PerformLayout();
			this.Group_Backlight.ResumeLayout(false);
			this.Group_Backlight.PerformLayout();
			this.Group_Keypad.ResumeLayout(false);
			this.Group_Keypad.PerformLayout();
			this.Group_Download_Interface.ResumeLayout(false);
			this.Group_Download_Interface.PerformLayout();
			this.Group_Encoding.ResumeLayout(false);
			this.Group_Encoding.PerformLayout();
			this.TablePanel.ResumeLayout(false);
			this.Panel.ResumeLayout(false);
			this.Group_Color.ResumeLayout(false);
			this.Group_Color.PerformLayout();
			this.Group_LCDBacklight.ResumeLayout(false);
			this.Group_LCDBacklight.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
    }
}
