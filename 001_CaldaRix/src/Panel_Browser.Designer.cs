using System;

namespace CaldaRix
{
	public partial class Panel_Browser : BasePanel
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox Group_Browser_General;
		private System.Windows.Forms.Label Label_LockDown_Password;
		private System.Windows.Forms.RadioButton Radio_LockDownAuth;
		private System.Windows.Forms.RadioButton Radio_LockDown_On;
		private System.Windows.Forms.RadioButton Radio_LockDown_Off;
		private System.Windows.Forms.Label Label_LockType;
		private System.Windows.Forms.Label Label_HomeURL;
		private System.Windows.Forms.ComboBox Combo_FontSize;
		private System.Windows.Forms.Label Label_FontSize;
		private System.Windows.Forms.GroupBox Group_Browser_ScreenControl;
		private System.Windows.Forms.CheckBox Check_FlashCursor;
		private System.Windows.Forms.CheckBox Check_TrackCursor;
		private System.Windows.Forms.RadioButton Radio_Navigator_Icon;
		private System.Windows.Forms.RadioButton Radio_Navigator_None;
		private System.Windows.Forms.Label Label_Navigator;
		private CaldaRix.ByteTextBox ByteInput_URLPassword;
		private CaldaRix.ByteTextBox ByteInput_HomeUrl;
		private System.Windows.Forms.TableLayoutPanel TablePanel;
		private System.Windows.Forms.Panel Panel;
		private System.Windows.Forms.Button Button_Reset;
		private System.Windows.Forms.ToolTip ToolTip_Reset;
		private System.Windows.Forms.GroupBox Group_Browser_form;
		private System.Windows.Forms.CheckBox Check_AutoSubmit;
		private System.Windows.Forms.Label Label_AutoSubmitCondition;
		private System.Windows.Forms.Label Label_InputMode;
		private System.Windows.Forms.ComboBox Combo_InputMode;
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Group_Browser_General = new System.Windows.Forms.GroupBox();
			this.ByteInput_HomeUrl = new CaldaRix.ByteTextBox();
			this.ByteInput_URLPassword = new CaldaRix.ByteTextBox();
			this.Label_LockDown_Password = new System.Windows.Forms.Label();
			this.Radio_LockDownAuth = new System.Windows.Forms.RadioButton();
			this.Radio_LockDown_On = new System.Windows.Forms.RadioButton();
			this.Radio_LockDown_Off = new System.Windows.Forms.RadioButton();
			this.Label_LockType = new System.Windows.Forms.Label();
			this.Label_HomeURL = new System.Windows.Forms.Label();
			this.Combo_FontSize = new System.Windows.Forms.ComboBox();
			this.Label_FontSize = new System.Windows.Forms.Label();
			this.Group_Browser_ScreenControl = new System.Windows.Forms.GroupBox();
			this.Label_InputMode = new System.Windows.Forms.Label();
			this.Combo_InputMode = new System.Windows.Forms.ComboBox();
			this.Check_FlashCursor = new System.Windows.Forms.CheckBox();
			this.Check_TrackCursor = new System.Windows.Forms.CheckBox();
			this.Radio_Navigator_Icon = new System.Windows.Forms.RadioButton();
			this.Radio_Navigator_None = new System.Windows.Forms.RadioButton();
			this.Label_Navigator = new System.Windows.Forms.Label();
			this.TablePanel = new System.Windows.Forms.TableLayoutPanel();
			this.Button_Reset = new System.Windows.Forms.Button();
			this.Panel = new System.Windows.Forms.Panel();
			this.Group_Browser_form = new System.Windows.Forms.GroupBox();
			this.Label_AutoSubmitCondition = new System.Windows.Forms.Label();
			this.Check_AutoSubmit = new System.Windows.Forms.CheckBox();
			this.ToolTip_Reset = new System.Windows.Forms.ToolTip(this.components);
			this.Group_Browser_General.SuspendLayout();
			this.Group_Browser_ScreenControl.SuspendLayout();
			this.TablePanel.SuspendLayout();
			this.Panel.SuspendLayout();
			this.Group_Browser_form.SuspendLayout();
			this.SuspendLayout();
			// 
			// Group_Browser_General
			// 
			this.Group_Browser_General.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_Browser_General.Controls.Add(this.ByteInput_HomeUrl);
			this.Group_Browser_General.Controls.Add(this.ByteInput_URLPassword);
			this.Group_Browser_General.Controls.Add(this.Label_LockDown_Password);
			this.Group_Browser_General.Controls.Add(this.Radio_LockDownAuth);
			this.Group_Browser_General.Controls.Add(this.Radio_LockDown_On);
			this.Group_Browser_General.Controls.Add(this.Radio_LockDown_Off);
			this.Group_Browser_General.Controls.Add(this.Label_LockType);
			this.Group_Browser_General.Controls.Add(this.Label_HomeURL);
			this.Group_Browser_General.Location = new System.Drawing.Point(5, 18);
			this.Group_Browser_General.Name = "Group_Browser_General";
			this.Group_Browser_General.Size = new System.Drawing.Size(621, 160);
			this.Group_Browser_General.TabIndex = 2;
			this.Group_Browser_General.TabStop = false;
			this.Group_Browser_General.Text = "General";
			// 
			// ByteInput_HomeUrl
			// 
			this.ByteInput_HomeUrl.Location = new System.Drawing.Point(93, 30);
			this.ByteInput_HomeUrl.Name = "ByteInput_HomeUrl";
			this.ByteInput_HomeUrl.Size = new System.Drawing.Size(507, 22);
			this.ByteInput_HomeUrl.TabIndex = 9;
			// 
			// ByteInput_URLPassword
			// 
			this.ByteInput_URLPassword.Location = new System.Drawing.Point(432, 108);
			this.ByteInput_URLPassword.Name = "ByteInput_URLPassword";
			this.ByteInput_URLPassword.Size = new System.Drawing.Size(168, 22);
			this.ByteInput_URLPassword.TabIndex = 8;
			// 
			// Label_LockDown_Password
			// 
			this.Label_LockDown_Password.AutoSize = true;
			this.Label_LockDown_Password.Location = new System.Drawing.Point(357, 113);
			this.Label_LockDown_Password.Name = "Label_LockDown_Password";
			this.Label_LockDown_Password.Size = new System.Drawing.Size(54, 12);
			this.Label_LockDown_Password.TabIndex = 6;
			this.Label_LockDown_Password.Text = "Password :";
			// 
			// Radio_LockDownAuth
			// 
			this.Radio_LockDownAuth.AutoSize = true;
			this.Radio_LockDownAuth.Location = new System.Drawing.Point(336, 82);
			this.Radio_LockDownAuth.Name = "Radio_LockDownAuth";
			this.Radio_LockDownAuth.Size = new System.Drawing.Size(87, 16);
			this.Radio_LockDownAuth.TabIndex = 5;
			this.Radio_LockDownAuth.TabStop = true;
			this.Radio_LockDownAuth.Text = "Authorization";
			this.Radio_LockDownAuth.UseVisualStyleBackColor = true;
			this.Radio_LockDownAuth.CheckedChanged += new System.EventHandler(this.Radio_LockDown_CheckedChanged);
			// 
			// Radio_LockDown_On
			// 
			this.Radio_LockDown_On.AutoSize = true;
			this.Radio_LockDown_On.Location = new System.Drawing.Point(237, 82);
			this.Radio_LockDown_On.Name = "Radio_LockDown_On";
			this.Radio_LockDown_On.Size = new System.Drawing.Size(37, 16);
			this.Radio_LockDown_On.TabIndex = 4;
			this.Radio_LockDown_On.TabStop = true;
			this.Radio_LockDown_On.Text = "On";
			this.Radio_LockDown_On.UseVisualStyleBackColor = true;
			this.Radio_LockDown_On.CheckedChanged += new System.EventHandler(this.Radio_LockDown_CheckedChanged);
			// 
			// Radio_LockDown_Off
			// 
			this.Radio_LockDown_Off.AutoSize = true;
			this.Radio_LockDown_Off.Location = new System.Drawing.Point(135, 80);
			this.Radio_LockDown_Off.Name = "Radio_LockDown_Off";
			this.Radio_LockDown_Off.Size = new System.Drawing.Size(39, 16);
			this.Radio_LockDown_Off.TabIndex = 3;
			this.Radio_LockDown_Off.TabStop = true;
			this.Radio_LockDown_Off.Text = "Off";
			this.Radio_LockDown_Off.UseVisualStyleBackColor = true;
			this.Radio_LockDown_Off.CheckedChanged += new System.EventHandler(this.Radio_LockDown_CheckedChanged);
			// 
			// Label_LockType
			// 
			this.Label_LockType.AutoSize = true;
			this.Label_LockType.Location = new System.Drawing.Point(22, 82);
			this.Label_LockType.Name = "Label_LockType";
			this.Label_LockType.Size = new System.Drawing.Size(92, 12);
			this.Label_LockType.TabIndex = 2;
			this.Label_LockType.Text = "URL Lock Down :";
			// 
			// Label_HomeURL
			// 
			this.Label_HomeURL.AutoSize = true;
			this.Label_HomeURL.Location = new System.Drawing.Point(22, 33);
			this.Label_HomeURL.Name = "Label_HomeURL";
			this.Label_HomeURL.Size = new System.Drawing.Size(65, 12);
			this.Label_HomeURL.TabIndex = 0;
			this.Label_HomeURL.Text = "Home URL :";
			// 
			// Combo_FontSize
			// 
			this.Combo_FontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_FontSize.FormattingEnabled = true;
			this.Combo_FontSize.Location = new System.Drawing.Point(98, 35);
			this.Combo_FontSize.Name = "Combo_FontSize";
			this.Combo_FontSize.Size = new System.Drawing.Size(180, 20);
			this.Combo_FontSize.TabIndex = 5;
			this.Combo_FontSize.SelectedIndexChanged += new System.EventHandler(this.Combo_FontSize_SelectedIndexChanged);
			// 
			// Label_FontSize
			// 
			this.Label_FontSize.AutoSize = true;
			this.Label_FontSize.Location = new System.Drawing.Point(22, 38);
			this.Label_FontSize.Name = "Label_FontSize";
			this.Label_FontSize.Size = new System.Drawing.Size(54, 12);
			this.Label_FontSize.TabIndex = 4;
			this.Label_FontSize.Text = "Font Size :";
			// 
			// Group_Browser_ScreenControl
			// 
			this.Group_Browser_ScreenControl.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_Browser_ScreenControl.Controls.Add(this.Label_InputMode);
			this.Group_Browser_ScreenControl.Controls.Add(this.Combo_InputMode);
			this.Group_Browser_ScreenControl.Controls.Add(this.Combo_FontSize);
			this.Group_Browser_ScreenControl.Controls.Add(this.Check_FlashCursor);
			this.Group_Browser_ScreenControl.Controls.Add(this.Check_TrackCursor);
			this.Group_Browser_ScreenControl.Controls.Add(this.Label_FontSize);
			this.Group_Browser_ScreenControl.Controls.Add(this.Radio_Navigator_Icon);
			this.Group_Browser_ScreenControl.Controls.Add(this.Radio_Navigator_None);
			this.Group_Browser_ScreenControl.Controls.Add(this.Label_Navigator);
			this.Group_Browser_ScreenControl.Location = new System.Drawing.Point(5, 184);
			this.Group_Browser_ScreenControl.Name = "Group_Browser_ScreenControl";
			this.Group_Browser_ScreenControl.Size = new System.Drawing.Size(303, 185);
			this.Group_Browser_ScreenControl.TabIndex = 4;
			this.Group_Browser_ScreenControl.TabStop = false;
			this.Group_Browser_ScreenControl.Text = "Screen Controls";
			// 
			// Label_InputMode
			// 
			this.Label_InputMode.AutoSize = true;
			this.Label_InputMode.Location = new System.Drawing.Point(22, 74);
			this.Label_InputMode.Name = "Label_InputMode";
			this.Label_InputMode.Size = new System.Drawing.Size(66, 12);
			this.Label_InputMode.TabIndex = 8;
			this.Label_InputMode.Text = "Input Mode :";
			// 
			// Combo_InputMode
			// 
			this.Combo_InputMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_InputMode.FormattingEnabled = true;
			this.Combo_InputMode.Location = new System.Drawing.Point(98, 71);
			this.Combo_InputMode.Name = "Combo_InputMode";
			this.Combo_InputMode.Size = new System.Drawing.Size(180, 20);
			this.Combo_InputMode.TabIndex = 7;
			this.Combo_InputMode.SelectedIndexChanged += new System.EventHandler(this.Combo_InputMode_SelectedIndexChanged);
			// 
			// Check_FlashCursor
			// 
			this.Check_FlashCursor.AutoSize = true;
			this.Check_FlashCursor.Location = new System.Drawing.Point(24, 148);
			this.Check_FlashCursor.Name = "Check_FlashCursor";
			this.Check_FlashCursor.Size = new System.Drawing.Size(83, 16);
			this.Check_FlashCursor.TabIndex = 6;
			this.Check_FlashCursor.Text = "Flash Cursor";
			this.Check_FlashCursor.UseVisualStyleBackColor = true;
			this.Check_FlashCursor.CheckedChanged += new System.EventHandler(this.Check_FlashCursor_CheckedChanged);
			// 
			// Check_TrackCursor
			// 
			this.Check_TrackCursor.AutoSize = true;
			this.Check_TrackCursor.Location = new System.Drawing.Point(24, 116);
			this.Check_TrackCursor.Name = "Check_TrackCursor";
			this.Check_TrackCursor.Size = new System.Drawing.Size(86, 16);
			this.Check_TrackCursor.TabIndex = 5;
			this.Check_TrackCursor.Text = "Track Cursor";
			this.Check_TrackCursor.UseVisualStyleBackColor = true;
			this.Check_TrackCursor.CheckedChanged += new System.EventHandler(this.Check_TrackCursor_CheckedChanged);
			// 
			// Radio_Navigator_Icon
			// 
			this.Radio_Navigator_Icon.AutoSize = true;
			this.Radio_Navigator_Icon.Location = new System.Drawing.Point(119, 219);
			this.Radio_Navigator_Icon.Name = "Radio_Navigator_Icon";
			this.Radio_Navigator_Icon.Size = new System.Drawing.Size(44, 16);
			this.Radio_Navigator_Icon.TabIndex = 2;
			this.Radio_Navigator_Icon.TabStop = true;
			this.Radio_Navigator_Icon.Text = "Icon";
			this.Radio_Navigator_Icon.UseVisualStyleBackColor = true;
			this.Radio_Navigator_Icon.Visible = false;
			this.Radio_Navigator_Icon.CheckedChanged += new System.EventHandler(this.Radio_Navigator_CheckedChanged);
			// 
			// Radio_Navigator_None
			// 
			this.Radio_Navigator_None.AutoSize = true;
			this.Radio_Navigator_None.Location = new System.Drawing.Point(119, 192);
			this.Radio_Navigator_None.Name = "Radio_Navigator_None";
			this.Radio_Navigator_None.Size = new System.Drawing.Size(48, 16);
			this.Radio_Navigator_None.TabIndex = 1;
			this.Radio_Navigator_None.TabStop = true;
			this.Radio_Navigator_None.Text = "None";
			this.Radio_Navigator_None.UseVisualStyleBackColor = true;
			this.Radio_Navigator_None.Visible = false;
			this.Radio_Navigator_None.CheckedChanged += new System.EventHandler(this.Radio_Navigator_CheckedChanged);
			// 
			// Label_Navigator
			// 
			this.Label_Navigator.AutoSize = true;
			this.Label_Navigator.Location = new System.Drawing.Point(22, 194);
			this.Label_Navigator.Name = "Label_Navigator";
			this.Label_Navigator.Size = new System.Drawing.Size(79, 12);
			this.Label_Navigator.TabIndex = 0;
			this.Label_Navigator.Text = "Navigator Key :";
			this.Label_Navigator.Visible = false;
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
			this.TablePanel.Size = new System.Drawing.Size(632, 467);
			this.TablePanel.TabIndex = 5;
			// 
			// Button_Reset
			// 
			this.Button_Reset.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Right));
			this.Button_Reset.Location = new System.Drawing.Point(547, 438);
			this.Button_Reset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.Button_Reset.Name = "Button_Reset";
			this.Button_Reset.Size = new System.Drawing.Size(75, 26);
			this.Button_Reset.TabIndex = 6;
			this.Button_Reset.Tag = "0";
			this.Button_Reset.Text = "Reset";
			this.Button_Reset.UseVisualStyleBackColor = true;
			this.Button_Reset.Click += new System.EventHandler(this.Button_Reset_Click);
			// 
			// Panel
			// 
			this.Panel.Controls.Add(this.Group_Browser_form);
			this.Panel.Controls.Add(this.Group_Browser_General);
			this.Panel.Controls.Add(this.Group_Browser_ScreenControl);
			this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel.Location = new System.Drawing.Point(0, 0);
			this.Panel.Margin = new System.Windows.Forms.Padding(0);
			this.Panel.Name = "Panel";
			this.Panel.Size = new System.Drawing.Size(632, 435);
			this.Panel.TabIndex = 0;
			// 
			// Group_Browser_form
			// 
			this.Group_Browser_form.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_Browser_form.Controls.Add(this.Label_AutoSubmitCondition);
			this.Group_Browser_form.Controls.Add(this.Check_AutoSubmit);
			this.Group_Browser_form.Location = new System.Drawing.Point(315, 185);
			this.Group_Browser_form.Name = "Group_Browser_form";
			this.Group_Browser_form.Size = new System.Drawing.Size(307, 95);
			this.Group_Browser_form.TabIndex = 5;
			this.Group_Browser_form.TabStop = false;
			this.Group_Browser_form.Text = "Group_Browser_form";
			// 
			// Label_AutoSubmitCondition
			// 
			this.Label_AutoSubmitCondition.AutoSize = true;
			this.Label_AutoSubmitCondition.Location = new System.Drawing.Point(40, 59);
			this.Label_AutoSubmitCondition.Name = "Label_AutoSubmitCondition";
			this.Label_AutoSubmitCondition.Size = new System.Drawing.Size(140, 12);
			this.Label_AutoSubmitCondition.TabIndex = 4;
			this.Label_AutoSubmitCondition.Text = "Label_AutoSubmitCondition";
			// 
			// Check_AutoSubmit
			// 
			this.Check_AutoSubmit.AutoSize = true;
			this.Check_AutoSubmit.Location = new System.Drawing.Point(26, 38);
			this.Check_AutoSubmit.Name = "Check_AutoSubmit";
			this.Check_AutoSubmit.Size = new System.Drawing.Size(116, 16);
			this.Check_AutoSubmit.TabIndex = 3;
			this.Check_AutoSubmit.Text = "Check_AutoSubmit";
			this.Check_AutoSubmit.UseVisualStyleBackColor = true;
			this.Check_AutoSubmit.CheckedChanged += new System.EventHandler(this.Check_AutoSubmit_CheckedChanged);
			// 
			// Panel_Browser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.TablePanel);
			this.Name = "Panel_Browser";
			this.Size = new System.Drawing.Size(632, 467);
			this.Group_Browser_General.ResumeLayout(false);
			this.Group_Browser_General.PerformLayout();
			this.Group_Browser_ScreenControl.ResumeLayout(false);
			this.Group_Browser_ScreenControl.PerformLayout();
			this.TablePanel.ResumeLayout(false);
			this.Panel.ResumeLayout(false);
			this.Group_Browser_form.ResumeLayout(false);
			this.Group_Browser_form.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
