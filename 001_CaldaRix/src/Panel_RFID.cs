/*
 * A settings panel lets the user edit the RFID options held in IBaseSettings.SettingRFID: UID and
 * data reading, the data start and maximum length, the delimiter, the re-read delay, the work
 * mode, the control mode, the read mode and the switch key. SetupControl copies the stored values
 * into the controls and sets which control blocks are enabled. Most event handlers write the new
 * value straight back to SettingRFID as soon as a control changes, and they return early while
 * IsSettingUp is true. The delimiter byte is stored only in SaveSetting, and the Reset button
 * restores the defaults and passes the settings back through SetControlValue.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CaldaRix.Utilities;

namespace CaldaRix
{
    public class Panel_RFID : BasePanel
    {
        #region "--- Declarations ---"
        // enumeration
        private enum CONTROL_E
        {
            /// <summary>
            /// These values are cast to byte and compared with SettingRFID.ControlMode;
            /// CONTROL_ALWAYSENABLE's 0 is also reused as the combo index of the switch-key
            /// "disable" entry.
            /// </summary>
            CONTROL_ALWAYSENABLE = 0,
            CONTROL_ESCCOMMAND = 1,
        }
        private enum READ_MODE_E
        {
            /// <summary>
            /// This value is compared with SettingRFID.ReadMode; any stored value other than 0
            /// shows as continuous.
            /// </summary>
            READ_MODE_TRIGGER = 0,
            READ_MODE_CONTINUOUS = 1,
        }
        private enum WORK_MODE_E
        {
            /// <summary>
            /// This value is compared with SettingRFID.WorkMode; toggle enables Group_Control, and
            /// any other value is treated as hybrid.
            /// </summary>
            WORK_MODE_TOGGLE = 0,
            WORK_MODE_HYBRID = 1,
        }

        // controls
        private System.Windows.Forms.GroupBox Group_ReadMode;
        private System.Windows.Forms.RadioButton Radio_Continous;
        private System.Windows.Forms.RadioButton Radio_Trigger;
        private System.Windows.Forms.GroupBox Group_Control;
        private System.Windows.Forms.ComboBox Combo_SwitchKey;
        private System.Windows.Forms.Label Label_SwitchKey;
        /// <summary>
        /// The designer sets this radio invisible, yet SetupControl still checks it when the stored
        /// ControlMode is not CONTROL_ALWAYSENABLE.
        /// </summary>
        private System.Windows.Forms.RadioButton Radio_ESCCommand;
        private System.Windows.Forms.RadioButton Radio_AlwaysEnable;
        private System.Windows.Forms.GroupBox Group_WorkMode;
        private System.Windows.Forms.RadioButton Radio_Hybrid;
        private System.Windows.Forms.RadioButton Radio_Toggle;
        private System.Windows.Forms.GroupBox Group_Data;
        /// <summary>
        /// This grid field is set up in SetupControl to hold one ASCII byte, and SaveSetting reads
        /// that byte back into DelimiterChar.
        /// </summary>
        private CaldaRix.Utilities.GridTextBox GridInput_DelimChar;
        private System.Windows.Forms.TextBox Input_DelaySec;
        private System.Windows.Forms.Label Label_DelaySec;
        private System.Windows.Forms.CheckBox Check_UseDelim;
        private System.Windows.Forms.TextBox Input_MaxLen;
        private System.Windows.Forms.TextBox Input_Start;
        private System.Windows.Forms.Label Label_MaxLen;
        private System.Windows.Forms.Label Label_Start;
        private System.Windows.Forms.CheckBox Check_ReadData;
        private System.Windows.Forms.CheckBox Check_ReadUID;
        private System.Windows.Forms.TableLayoutPanel TablePanel;
        private System.Windows.Forms.Panel Panel;
        private System.Windows.Forms.Button Button_Reset;
        /// <summary>
        /// The tooltip is created with the components container, so Dispose releases it along with
        /// the panel.
        /// </summary>
        private System.Windows.Forms.ToolTip ToolTip_Reset;

        #endregion

        #region "--- Components Initializer ---"

        //
        // Required designer variable.
        private System.ComponentModel.IContainer components = null;

        //
        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Only components is disposed explicitly here; the child controls are released by
            // base.Dispose through the Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required method for Designer support
        // Do not modify the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Group_ReadMode = new System.Windows.Forms.GroupBox();
            this.Radio_Continous = new System.Windows.Forms.RadioButton();
            this.Radio_Trigger = new System.Windows.Forms.RadioButton();
            this.Group_Control = new System.Windows.Forms.GroupBox();
            this.Combo_SwitchKey = new System.Windows.Forms.ComboBox();
            this.Label_SwitchKey = new System.Windows.Forms.Label();
            this.Radio_ESCCommand = new System.Windows.Forms.RadioButton();
            this.Radio_AlwaysEnable = new System.Windows.Forms.RadioButton();
            this.Group_WorkMode = new System.Windows.Forms.GroupBox();
            this.Radio_Hybrid = new System.Windows.Forms.RadioButton();
            this.Radio_Toggle = new System.Windows.Forms.RadioButton();
            this.Group_Data = new System.Windows.Forms.GroupBox();
            this.GridInput_DelimChar = new CaldaRix.Utilities.GridTextBox();
            this.Input_DelaySec = new System.Windows.Forms.TextBox();
            this.Label_DelaySec = new System.Windows.Forms.Label();
            this.Check_UseDelim = new System.Windows.Forms.CheckBox();
            this.Input_MaxLen = new System.Windows.Forms.TextBox();
            this.Input_Start = new System.Windows.Forms.TextBox();
            this.Label_MaxLen = new System.Windows.Forms.Label();
            this.Label_Start = new System.Windows.Forms.Label();
            this.Check_ReadData = new System.Windows.Forms.CheckBox();
            this.Check_ReadUID = new System.Windows.Forms.CheckBox();
            this.TablePanel = new System.Windows.Forms.TableLayoutPanel();
            this.Panel = new System.Windows.Forms.Panel();
            this.Button_Reset = new System.Windows.Forms.Button();
            this.ToolTip_Reset = new System.Windows.Forms.ToolTip(this.components);
            this.Group_ReadMode.SuspendLayout();
            this.Group_Control.SuspendLayout();
            this.Group_WorkMode.SuspendLayout();
            this.Group_Data.SuspendLayout();
            this.TablePanel.SuspendLayout();
            this.Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Group_ReadMode
            // 
            this.Group_ReadMode.Controls.Add(this.Radio_Continous);
            this.Group_ReadMode.Controls.Add(this.Radio_Trigger);
            this.Group_ReadMode.Location = new System.Drawing.Point(295, 290);
            this.Group_ReadMode.Name = "Group_ReadMode";
            this.Group_ReadMode.Size = new System.Drawing.Size(283, 103);
            this.Group_ReadMode.TabIndex = 5;
            this.Group_ReadMode.TabStop = false;
            this.Group_ReadMode.Text = "Group_ReadMode";
            // 
            // Radio_Continous
            // 
            this.Radio_Continous.AutoSize = true;
            this.Radio_Continous.Location = new System.Drawing.Point(31, 67);
            this.Radio_Continous.Name = "Radio_Continous";
            this.Radio_Continous.Size = new System.Drawing.Size(105, 16);
            this.Radio_Continous.TabIndex = 1;
            this.Radio_Continous.TabStop = true;
            this.Radio_Continous.Text = "Radio_Continous";
            this.Radio_Continous.UseVisualStyleBackColor = true;
            this.Radio_Continous.CheckedChanged += new System.EventHandler(this.Radio_ReadMode_CheckedChanged);
            // 
            // Radio_Trigger
            // 
            this.Radio_Trigger.AutoSize = true;
            this.Radio_Trigger.Location = new System.Drawing.Point(31, 35);
            this.Radio_Trigger.Name = "Radio_Trigger";
            this.Radio_Trigger.Size = new System.Drawing.Size(92, 16);
            this.Radio_Trigger.TabIndex = 0;
            this.Radio_Trigger.TabStop = true;
            this.Radio_Trigger.Text = "Radio_Trigger";
            this.Radio_Trigger.UseVisualStyleBackColor = true;
            this.Radio_Trigger.CheckedChanged += new System.EventHandler(this.Radio_ReadMode_CheckedChanged);
            // 
            // Group_Control
            // 
            this.Group_Control.Controls.Add(this.Combo_SwitchKey);
            this.Group_Control.Controls.Add(this.Label_SwitchKey);
            this.Group_Control.Controls.Add(this.Radio_ESCCommand);
            this.Group_Control.Controls.Add(this.Radio_AlwaysEnable);
            this.Group_Control.Location = new System.Drawing.Point(295, 152);
            this.Group_Control.Name = "Group_Control";
            this.Group_Control.Size = new System.Drawing.Size(283, 132);
            this.Group_Control.TabIndex = 6;
            this.Group_Control.TabStop = false;
            this.Group_Control.Text = "Group_Control";
            // 
            // Combo_SwitchKey
            // 
            this.Combo_SwitchKey.FormattingEnabled = true;
            this.Combo_SwitchKey.Location = new System.Drawing.Point(152, 82);
            this.Combo_SwitchKey.Name = "Combo_SwitchKey";
            this.Combo_SwitchKey.Size = new System.Drawing.Size(101, 20);
            this.Combo_SwitchKey.TabIndex = 3;
            this.Combo_SwitchKey.SelectedIndexChanged += new System.EventHandler(this.Combo_SwitchKey_SelectedIndexChanged);
            // 
            // Label_SwitchKey
            // 
            this.Label_SwitchKey.AutoSize = true;
            this.Label_SwitchKey.Location = new System.Drawing.Point(30, 85);
            this.Label_SwitchKey.Name = "Label_SwitchKey";
            this.Label_SwitchKey.Size = new System.Drawing.Size(87, 12);
            this.Label_SwitchKey.TabIndex = 2;
            this.Label_SwitchKey.Text = "Label_SwitchKey";
            // 
            // Radio_ESCCommand
            // 
            this.Radio_ESCCommand.AutoSize = true;
            this.Radio_ESCCommand.Location = new System.Drawing.Point(31, 94);
            this.Radio_ESCCommand.Name = "Radio_ESCCommand";
            this.Radio_ESCCommand.Size = new System.Drawing.Size(127, 16);
            this.Radio_ESCCommand.TabIndex = 1;
            this.Radio_ESCCommand.TabStop = true;
            this.Radio_ESCCommand.Text = "Radio_ESCCommand";
            this.Radio_ESCCommand.UseVisualStyleBackColor = true;
            this.Radio_ESCCommand.Visible = false;
            this.Radio_ESCCommand.CheckedChanged += new System.EventHandler(this.Radio_Controls_CheckedChanged);
            // 
            // Radio_AlwaysEnable
            // 
            this.Radio_AlwaysEnable.AutoSize = true;
            this.Radio_AlwaysEnable.Location = new System.Drawing.Point(31, 50);
            this.Radio_AlwaysEnable.Name = "Radio_AlwaysEnable";
            this.Radio_AlwaysEnable.Size = new System.Drawing.Size(123, 16);
            this.Radio_AlwaysEnable.TabIndex = 0;
            this.Radio_AlwaysEnable.TabStop = true;
            this.Radio_AlwaysEnable.Text = "Radio_AlwaysEnable";
            this.Radio_AlwaysEnable.UseVisualStyleBackColor = true;
            this.Radio_AlwaysEnable.CheckedChanged += new System.EventHandler(this.Radio_Controls_CheckedChanged);
            // 
            // Group_WorkMode
            // 
            this.Group_WorkMode.Controls.Add(this.Radio_Hybrid);
            this.Group_WorkMode.Controls.Add(this.Radio_Toggle);
            this.Group_WorkMode.Location = new System.Drawing.Point(295, 43);
            this.Group_WorkMode.Name = "Group_WorkMode";
            this.Group_WorkMode.Size = new System.Drawing.Size(283, 103);
            this.Group_WorkMode.TabIndex = 4;
            this.Group_WorkMode.TabStop = false;
            this.Group_WorkMode.Text = "Group_WorkMode";
            // 
            // Radio_Hybrid
            // 
            this.Radio_Hybrid.AutoSize = true;
            this.Radio_Hybrid.Location = new System.Drawing.Point(31, 63);
            this.Radio_Hybrid.Name = "Radio_Hybrid";
            this.Radio_Hybrid.Size = new System.Drawing.Size(90, 16);
            this.Radio_Hybrid.TabIndex = 1;
            this.Radio_Hybrid.TabStop = true;
            this.Radio_Hybrid.Text = "Radio_Hybrid";
            this.Radio_Hybrid.UseVisualStyleBackColor = true;
            this.Radio_Hybrid.CheckedChanged += new System.EventHandler(this.Radio_WorkMode_CheckedChanged);
            // 
            // Radio_Toggle
            // 
            this.Radio_Toggle.AutoSize = true;
            this.Radio_Toggle.Location = new System.Drawing.Point(31, 33);
            this.Radio_Toggle.Name = "Radio_Toggle";
            this.Radio_Toggle.Size = new System.Drawing.Size(90, 16);
            this.Radio_Toggle.TabIndex = 0;
            this.Radio_Toggle.TabStop = true;
            this.Radio_Toggle.Text = "Radio_Toggle";
            this.Radio_Toggle.UseVisualStyleBackColor = true;
            this.Radio_Toggle.CheckedChanged += new System.EventHandler(this.Radio_WorkMode_CheckedChanged);
            // 
            // Group_Data
            // 
            this.Group_Data.Controls.Add(this.GridInput_DelimChar);
            this.Group_Data.Controls.Add(this.Input_DelaySec);
            this.Group_Data.Controls.Add(this.Label_DelaySec);
            this.Group_Data.Controls.Add(this.Check_UseDelim);
            this.Group_Data.Controls.Add(this.Input_MaxLen);
            this.Group_Data.Controls.Add(this.Input_Start);
            this.Group_Data.Controls.Add(this.Label_MaxLen);
            this.Group_Data.Controls.Add(this.Label_Start);
            this.Group_Data.Controls.Add(this.Check_ReadData);
            this.Group_Data.Controls.Add(this.Check_ReadUID);
            this.Group_Data.Location = new System.Drawing.Point(51, 43);
            this.Group_Data.Name = "Group_Data";
            this.Group_Data.Size = new System.Drawing.Size(238, 350);
            this.Group_Data.TabIndex = 3;
            this.Group_Data.TabStop = false;
            this.Group_Data.Text = "Group_Data";
            // 
            // GridInput_DelimChar
            // 
            this.GridInput_DelimChar.Location = new System.Drawing.Point(160, 231);
            this.GridInput_DelimChar.Name = "GridInput_DelimChar";
            this.GridInput_DelimChar.Size = new System.Drawing.Size(49, 22);
            this.GridInput_DelimChar.TabIndex = 9;
            // 
            // Input_DelaySec
            // 
            this.Input_DelaySec.Location = new System.Drawing.Point(160, 287);
            this.Input_DelaySec.Name = "Input_DelaySec";
            this.Input_DelaySec.Size = new System.Drawing.Size(49, 22);
            this.Input_DelaySec.TabIndex = 8;
            this.Input_DelaySec.TextChanged += new System.EventHandler(this.Input_DelaySec_TextChanged);
            // 
            // Label_DelaySec
            // 
            this.Label_DelaySec.AutoSize = true;
            this.Label_DelaySec.Location = new System.Drawing.Point(22, 269);
            this.Label_DelaySec.Name = "Label_DelaySec";
            this.Label_DelaySec.Size = new System.Drawing.Size(80, 12);
            this.Label_DelaySec.TabIndex = 7;
            this.Label_DelaySec.Text = "Label_DelaySec";
            // 
            // Check_UseDelim
            // 
            this.Check_UseDelim.AutoSize = true;
            this.Check_UseDelim.Location = new System.Drawing.Point(23, 194);
            this.Check_UseDelim.Name = "Check_UseDelim";
            this.Check_UseDelim.Size = new System.Drawing.Size(105, 16);
            this.Check_UseDelim.TabIndex = 6;
            this.Check_UseDelim.Text = "Check_UseDelim";
            this.Check_UseDelim.UseVisualStyleBackColor = true;
            this.Check_UseDelim.CheckedChanged += new System.EventHandler(this.Check_UseDelim_CheckedChanged);
            // 
            // Input_MaxLen
            // 
            this.Input_MaxLen.Location = new System.Drawing.Point(160, 151);
            this.Input_MaxLen.Name = "Input_MaxLen";
            this.Input_MaxLen.Size = new System.Drawing.Size(49, 22);
            this.Input_MaxLen.TabIndex = 5;
            this.Input_MaxLen.TextChanged += new System.EventHandler(this.Input_MaxLen_TextChanged);
            // 
            // Input_Start
            // 
            this.Input_Start.Location = new System.Drawing.Point(160, 118);
            this.Input_Start.Name = "Input_Start";
            this.Input_Start.Size = new System.Drawing.Size(49, 22);
            this.Input_Start.TabIndex = 4;
            this.Input_Start.TextChanged += new System.EventHandler(this.Input_Start_TextChanged);
            // 
            // Label_MaxLen
            // 
            this.Label_MaxLen.AutoSize = true;
            this.Label_MaxLen.Location = new System.Drawing.Point(41, 154);
            this.Label_MaxLen.Name = "Label_MaxLen";
            this.Label_MaxLen.Size = new System.Drawing.Size(76, 12);
            this.Label_MaxLen.TabIndex = 3;
            this.Label_MaxLen.Text = "Label_MaxLen";
            // 
            // Label_Start
            // 
            this.Label_Start.AutoSize = true;
            this.Label_Start.Location = new System.Drawing.Point(41, 121);
            this.Label_Start.Name = "Label_Start";
            this.Label_Start.Size = new System.Drawing.Size(58, 12);
            this.Label_Start.TabIndex = 2;
            this.Label_Start.Text = "Label_Start";
            // 
            // Check_ReadData
            // 
            this.Check_ReadData.AutoSize = true;
            this.Check_ReadData.Location = new System.Drawing.Point(23, 85);
            this.Check_ReadData.Name = "Check_ReadData";
            this.Check_ReadData.Size = new System.Drawing.Size(105, 16);
            this.Check_ReadData.TabIndex = 1;
            this.Check_ReadData.Text = "Check_ReadData";
            this.Check_ReadData.UseVisualStyleBackColor = true;
            this.Check_ReadData.CheckedChanged += new System.EventHandler(this.Check_ReadData_CheckedChanged);
            // 
            // Check_ReadUID
            // 
            this.Check_ReadUID.AutoSize = true;
            this.Check_ReadUID.Location = new System.Drawing.Point(24, 45);
            this.Check_ReadUID.Name = "Check_ReadUID";
            this.Check_ReadUID.Size = new System.Drawing.Size(104, 16);
            this.Check_ReadUID.TabIndex = 0;
            this.Check_ReadUID.Text = "Check_ReadUID";
            this.Check_ReadUID.UseVisualStyleBackColor = true;
            this.Check_ReadUID.CheckedChanged += new System.EventHandler(this.Check_ReadUID_CheckedChanged);
            // 
            // TablePanel
            // 
            this.TablePanel.ColumnCount = 1;
            this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TablePanel.Controls.Add(this.Panel, 0, 0);
            this.TablePanel.Controls.Add(this.Button_Reset, 0, 1);
            this.TablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TablePanel.Location = new System.Drawing.Point(0, 0);
            this.TablePanel.Name = "TablePanel";
            this.TablePanel.RowCount = 2;
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.TablePanel.Size = new System.Drawing.Size(632, 467);
            this.TablePanel.TabIndex = 7;
            // 
            // Panel
            // 
            this.Panel.Controls.Add(this.Group_Data);
            this.Panel.Controls.Add(this.Group_ReadMode);
            this.Panel.Controls.Add(this.Group_WorkMode);
            this.Panel.Controls.Add(this.Group_Control);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel.Location = new System.Drawing.Point(0, 0);
            this.Panel.Margin = new System.Windows.Forms.Padding(0);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(632, 435);
            this.Panel.TabIndex = 0;
            // 
            // Button_Reset
            // 
            this.Button_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_Reset.Location = new System.Drawing.Point(547, 438);
            this.Button_Reset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.Button_Reset.Name = "Button_Reset";
            this.Button_Reset.Size = new System.Drawing.Size(75, 26);
            this.Button_Reset.TabIndex = 7;
            this.Button_Reset.Tag = "0";
            this.Button_Reset.Text = "Reset";
            this.Button_Reset.UseVisualStyleBackColor = true;
            this.Button_Reset.Click += new System.EventHandler(this.Button_Reset_Click);
            // 
            // Panel_RFID
            // 
            this.Controls.Add(this.TablePanel);
            this.Name = "Panel_RFID";
            this.Size = new System.Drawing.Size(632, 467);
            this.Group_ReadMode.ResumeLayout(false);
            this.Group_ReadMode.PerformLayout();
            this.Group_Control.ResumeLayout(false);
            this.Group_Control.PerformLayout();
            this.Group_WorkMode.ResumeLayout(false);
            this.Group_WorkMode.PerformLayout();
            this.Group_Data.ResumeLayout(false);
            this.Group_Data.PerformLayout();
            this.TablePanel.ResumeLayout(false);
            this.Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public Panel_RFID()
        {
            // The controls are built and their handlers wired here, and no setting is loaded; the
            // values come in through SetupControl.
            InitializeComponent();
        }

        /// <summary>
        /// Setup control
        /// </summary>
        protected override void SetupControl()
        {
            // This int carries the work-mode test into Convert.ToBoolean: 1 gives true and 0 gives
            // false.
            int value;

            // Read Data
            Check_ReadUID.Checked = IBaseSettings.SettingRFID.ReadUID;
            // ReadData and UseDelimiter are written into the check boxes first, and the same
            // stored flags later decide which dependent fields are enabled.
            Check_ReadData.Checked = IBaseSettings.SettingRFID.ReadData;
            // The numbers are shown as plain decimal text, and the TextChanged handlers parse that
            // text back when the user edits it.
            Input_Start.Text = IBaseSettings.SettingRFID.DataStart.ToString();
            Input_MaxLen.Text = IBaseSettings.SettingRFID.DataMax.ToString();
            Check_UseDelim.Checked = IBaseSettings.SettingRFID.UseDelimiter;
            // The arguments are the stored byte, a length of 1, the ASCII grid type, false and the
            // language object for the grid's texts.
            GridInput_DelimChar.Setup(
                IBaseSettings.SettingRFID.DelimiterChar,
                1,
                GridTable.Grid_Type.Grid_ASCII,
                false,
                IBaseLanguage);
            Input_DelaySec.Text = IBaseSettings.SettingRFID.DelayTime.ToString();

            // Work Control
            if (IBaseSettings.SettingRFID.WorkMode == (byte)WORK_MODE_E.WORK_MODE_TOGGLE)
            {
                Radio_Toggle.Checked = true;
            }
            else
            {
                // Any WorkMode other than toggle selects the hybrid radio, so an unexpected stored
                // byte still leaves one radio of the pair checked.
                Radio_Hybrid.Checked = true;
            }
            if (IBaseSettings.SettingRFID.ControlMode == (byte)CONTROL_E.CONTROL_ALWAYSENABLE)
            {
                Radio_AlwaysEnable.Checked = true;
            }
            else
            {
                // Any ControlMode other than 0 checks the hidden ESC radio.
                Radio_ESCCommand.Checked = true;
            }
            if (IBaseSettings.SettingRFID.ReadMode == (byte)READ_MODE_E.READ_MODE_TRIGGER)
            {
                Radio_Trigger.Checked = true;
            }
            else
            {
                // Any ReadMode other than trigger checks the continuous radio.
                Radio_Continous.Checked = true;
            }

            // Switch Key
            SetSwitchKey();

            // Block activating
            EnableReadDataControls(IBaseSettings.SettingRFID.ReadData);
            // Enabling follows the stored values rather than the control states, and matches what
            // the handlers do later on a change.
            EnableDelimChar(IBaseSettings.SettingRFID.UseDelimiter);
            if (IBaseSettings.SettingRFID.WorkMode == (byte)WORK_MODE_E.WORK_MODE_TOGGLE)
            {
                value = 1;
            }
            else
            {
                value = 0;
            }
            // For example, WorkMode 0 (toggle) gives value 1 and enables Group_Control, while
            // WorkMode 1 gives 0 and disables it, which also greys out the switch-key combo inside
            // it.
            EnableGroupControls(Convert.ToBoolean(value));
        }

        /// <summary>
        /// Setup string
        /// </summary>
        protected override void SetupString()
        {
            // Read Data
            Group_Data.Text                     = IBaseLanguage.Lang_RFID_GroupData;
            // Each caption is read from IBaseLanguage, and nothing here touches the settings, so
            // calling it again after a language change only relabels the controls.
            Check_ReadUID.Text                  = IBaseLanguage.Lang_RFID_ReadUID;
            Check_ReadData.Text                 = IBaseLanguage.Lang_RFID_ReadData;
            Label_Start.Text                    = IBaseLanguage.Lang_RFID_ReadDataStart;
            Label_MaxLen.Text                   = IBaseLanguage.Lang_RFID_ReadDataMaxLen;
            Check_UseDelim.Text                 = IBaseLanguage.Lang_RFID_UseDelimiter;
            Label_DelaySec.Text                 = IBaseLanguage.Lang_RFID_DelayBeforeReread;

            // Mode Control
            Group_WorkMode.Text                 = IBaseLanguage.Lang_RFID_GroupWorkMode;
            Radio_Toggle.Text                   = IBaseLanguage.Lang_RFID_WorkModeToggle;
            Radio_Hybrid.Text                   = IBaseLanguage.Lang_RFID_WorkModeHybrid;
            Group_Control.Text                  = IBaseLanguage.Lang_RFID_GroupControl;
            Radio_AlwaysEnable.Text             = IBaseLanguage.Lang_RFID_ControlAlways;
            Radio_ESCCommand.Text               = IBaseLanguage.Lang_RFID_ControlByESC;
            Label_SwitchKey.Text                = IBaseLanguage.Lang_RFID_ControlSwitchKey;
            Group_ReadMode.Text                 = IBaseLanguage.Lang_RFID_GroupReadMode;
            Radio_Trigger.Text                  = IBaseLanguage.Lang_RFID_ReadModeTrigger;
            Radio_Continous.Text                = IBaseLanguage.Lang_RFID_ReadModeContinuous;

            // Control Operation
            Button_Reset.Text                   = IBaseLanguage.Lang_Global_Reset;

            // Tooltip
            ToolTip_Reset.SetToolTip(Button_Reset, IBaseLanguage.Lang_Button_ToolTip_SystemTabReset);
        }

        /// <summary>
        /// Save setting
        /// </summary>
        protected override void SaveSetting()
        {
            // Read Data
            IBaseSettings.SettingRFID.DelimiterChar = GridInput_DelimChar.GetBytes[0];
        }

        #region "--- Control Block Activator ---"

        /// <summary>
        /// Enable or disable "Read Data" controls
        /// </summary>
        /// <param name="bEnable"></param>
        private void EnableReadDataControls(bool bEnable)
        {
            // Start and maximum length apply only when data reading is on, so their labels and
            // boxes follow the ReadData flag together.
            Label_Start.Enabled = bEnable;
            Input_Start.Enabled = bEnable;
            Label_MaxLen.Enabled = bEnable;
            Input_MaxLen.Enabled = bEnable;
        }

        /// <summary>
        /// Enable or disable delimiter charactor
        /// </summary>
        /// <param name="bEnable"></param>
        private void EnableDelimChar(bool bEnable)
        {
            GridInput_DelimChar.Enabled = bEnable;
        }

        /// <summary>
        /// Enable or disable "Group Control"
        /// </summary>
        /// <param name="bEnable"></param>
        private void EnableGroupControls(bool bEnable)
        {
            // Disabling the group box also disables the switch-key combo and both control-mode
            // radios inside it.
            Group_Control.Enabled = bEnable;
        }

        /// <summary>
        /// Setup "Switch Key" combobox
        /// </summary>
        private void SetSwitchKey()
        {
            bool bExisting = false;

            // The list is rebuilt from scratch, so calling this again does not duplicate entries;
            // entry 0 is always the localized "disable" text.
            Combo_SwitchKey.Items.Clear();
            Combo_SwitchKey.Items.Add(IBaseLanguage.Lang_RFID_SwitchKeyDisable);
            // The key list depends on the keypad type, and Combo_SwitchKey_SelectedIndexChanged
            // fetches the same table to map an index back to a key.
            KeyItem[] MapTable = IBaseTerminal.KeyMapTable(IBaseSettings.SettingSystem.Keypad_Type);
            for (int i = 0; i < MapTable.Length; i++)
            {
                Combo_SwitchKey.Items.Add(MapTable[i].DisplayString);
                // Setup index
                if (IBaseSettings.SettingRFID.SwitchKey == MapTable[i].Index)
                {
                    // Combo positions are shifted by one because of the disable entry; for
                    // example, if the stored SwitchKey equals MapTable[2].Index, the combo selects
                    // item 3.
                    Combo_SwitchKey.SelectedIndex = i + 1;
                    bExisting = true;
                }
            }
            // If this key Index does not exist
            if (!bExisting)
            {
                // A stored key that is missing from the table, including 0, falls back to the
                // disable entry at index 0.
                Combo_SwitchKey.SelectedIndex = (int)CONTROL_E.CONTROL_ALWAYSENABLE;
            }
        }

        #endregion

        #region "--- Anonymous methods handler ---"

        /// <summary>
        /// Event handler for "Read UID" checkbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check_ReadUID_CheckedChanged(object sender, System.EventArgs e)
        {
            // While IsSettingUp is true the handler stores nothing, so filling the controls from
            // settings does not write them back.
            if (IsSettingUp)
            {
                return;
            }

            IBaseSettings.SettingRFID.ReadUID = ((CheckBox)sender).Checked;
        }

        /// <summary>
        /// Event hanlder for "Read Data" checkbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check_ReadData_CheckedChanged(object sender, System.EventArgs e)
        {
            if (IsSettingUp)
            {
                return;
            }

            // The stored flag is updated first and then used to enable or disable the start and
            // length fields.
            IBaseSettings.SettingRFID.ReadData = ((CheckBox)sender).Checked;
            EnableReadDataControls(IBaseSettings.SettingRFID.ReadData);
        }

        /// <summary>
        /// Event handler for "Data Start"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Input_Start_TextChanged(object sender, System.EventArgs e)
        {
            if (IsSettingUp)
            {
                return;
            }

            // num keeps 0 unless CheckInputInt writes to it, so 0 is stored in that case; the
            // upper limit passed is RFID_DATASTART_MAX.
            int num = 0;

            Utility.CheckInputInt((TextBox)sender, UtilityConst.RFID_DATASTART_MAX, ref num);
            IBaseSettings.SettingRFID.DataStart = num;
        }

        /// <summary>
        /// Event handler for "Max Length"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Input_MaxLen_TextChanged(object sender, System.EventArgs e)
        {
            if (IsSettingUp)
            {
                return;
            }

            // This works like the start field, with RFID_DATALEN_MAX as the limit and 0 stored
            // when num is left untouched.
            int num = 0;

            Utility.CheckInputInt((TextBox)sender, UtilityConst.RFID_DATALEN_MAX, ref num);
            IBaseSettings.SettingRFID.DataMax = num;
        }

        /// <summary>
        /// Event handler for "Use Delimiter" checkbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check_UseDelim_CheckedChanged(object sender, System.EventArgs e)
        {
            if (IsSettingUp)
            {
                return;
            }

            // Only the enabled state of the delimiter grid changes here; the delimiter byte itself
            // waits for SaveSetting.
            IBaseSettings.SettingRFID.UseDelimiter = ((CheckBox)sender).Checked;
            EnableDelimChar(IBaseSettings.SettingRFID.UseDelimiter);
        }

        /// <summary>
        /// Event handler for "Delay before rescan" textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Input_DelaySec_TextChanged(object sender, System.EventArgs e)
        {
            if (IsSettingUp)
            {
                return;
            }

            // Unlike the other numeric fields, the delay starts at 1, so 1 is stored when
            // CheckInputInt leaves num unchanged.
            int num = 1;

            Utility.CheckInputInt((TextBox)sender, UtilityConst.RFID_DELAYSEC_MAX, ref num);
            IBaseSettings.SettingRFID.DelayTime = num;
        }

        /// <summary>
        /// Event handler for "Radio_Toggle" & "Radio_Hybrid"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Radio_WorkMode_CheckedChanged(object sender, System.EventArgs e)
        {
            int value;

            if (IsSettingUp)
            {
                return;
            }

            // This handler is wired to both radios and also fires for the one being unchecked,
            // which changes nothing.
            if ((RadioButton)sender == Radio_Toggle && ((RadioButton)sender).Checked)
            {
                IBaseSettings.SettingRFID.WorkMode = (byte)WORK_MODE_E.WORK_MODE_TOGGLE;
            }
            else if (((RadioButton)sender).Checked)
            {
                // Hybrid also forces the switch key combo to index 0. That fires the combo
                // handler, which stores 0 (no switch key).
                IBaseSettings.SettingRFID.WorkMode = (byte)WORK_MODE_E.WORK_MODE_HYBRID;
                // Always on
                Combo_SwitchKey.SelectedIndex = (int)CONTROL_E.CONTROL_ALWAYSENABLE;
            }

            // The enabled state is worked out again from the stored mode, so an event from the
            // radio being unchecked leaves Group_Control matching the setting.
            if (IBaseSettings.SettingRFID.WorkMode == (byte)WORK_MODE_E.WORK_MODE_TOGGLE)
            {
                value = 1;
            }
            else
            {
                value = 0;
            }
            EnableGroupControls(Convert.ToBoolean(value));
        }

        /// <summary>
        /// Event handler for "Radio_AlwaysEnable" & "Radio_ESCCommand"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Radio_Controls_CheckedChanged(object sender, System.EventArgs e)
        {
            if (IsSettingUp)
            {
                return;
            }

            // Any event other than Radio_AlwaysEnable becoming checked stores CONTROL_ESCCOMMAND,
            // including the event raised when Radio_AlwaysEnable itself is unchecked.
            if ((RadioButton)sender == Radio_AlwaysEnable && ((RadioButton)sender).Checked)
            {
                IBaseSettings.SettingRFID.ControlMode = (byte)CONTROL_E.CONTROL_ALWAYSENABLE;
            }
            else
            {
                IBaseSettings.SettingRFID.ControlMode = (byte)CONTROL_E.CONTROL_ESCCOMMAND;
            }
        }

        /// <summary>
        /// Event handler for "Radio_Trigger" & "Radio_Continous"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Radio_ReadMode_CheckedChanged(object sender, System.EventArgs e)
        {
            if (IsSettingUp)
            {
                return;
            }

            // This uses the same pattern: only Radio_Trigger becoming checked stores trigger, and
            // every other event from either radio stores continuous.
            if ((RadioButton)sender == Radio_Trigger && ((RadioButton)sender).Checked)
            {
                IBaseSettings.SettingRFID.ReadMode = (byte)READ_MODE_E.READ_MODE_TRIGGER;
            }
            else
            {
                IBaseSettings.SettingRFID.ReadMode = (byte)READ_MODE_E.READ_MODE_CONTINUOUS;
            }
        }

        /// <summary>
        /// Event handler for "Switch Key" combobox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Combo_SwitchKey_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (IsSettingUp)
            {
                return;
            }

            // The position in the combo is turned back into a key index with the offset
            // SetSwitchKey used; for example, item 3 maps to KeyMapTable(...)[2].Index.
            int iIndex = ((ComboBox)sender).SelectedIndex;

            // Index 0 is the disable entry, stored as 0 (no switch key).
            if (iIndex != 0)
            {
                // The table is fetched again with the current Keypad_Type and has to keep the
                // order SetSwitchKey listed, or the wrong key index is stored.
                IBaseSettings.SettingRFID.SwitchKey = IBaseTerminal.KeyMapTable(IBaseSettings.SettingSystem.Keypad_Type)[iIndex - 1].Index;
            }
            else
            {
                IBaseSettings.SettingRFID.SwitchKey = 0;
            }
        }

        /// <summary>
        /// Event handler for "Reset" button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Reset_Click(object sender, System.EventArgs e)
        {
            // This handler has no IsSettingUp check: it resets SettingRFID through its own Reset,
            // then hands the settings and terminal objects to the inherited SetControlValue.
            IBaseSettings.SettingRFID.Reset();
            SetControlValue(IBaseSettings, IBaseTerminal);
        }

        #endregion
    }
}
