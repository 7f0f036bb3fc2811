namespace CaldaRix
{
    partial class Advanced_Settings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Group_Input = new System.Windows.Forms.GroupBox();
            this.Check_LeadCode = new System.Windows.Forms.CheckBox();
            this.Input_LeadCode = new System.Windows.Forms.TextBox();
            this.Check_CodeLen = new System.Windows.Forms.CheckBox();
            this.Input_CodeLen = new System.Windows.Forms.TextBox();
            this.Check_ReadPartial = new System.Windows.Forms.CheckBox();
            this.Label_StartPos = new System.Windows.Forms.Label();
            this.Input_StartPos = new System.Windows.Forms.TextBox();
            this.Label_MaxLen = new System.Windows.Forms.Label();
            this.Input_MaxLen = new System.Windows.Forms.TextBox();
            this.Group_Data = new System.Windows.Forms.GroupBox();
            this.Check_AddPrefix = new System.Windows.Forms.CheckBox();
            this.GridInput_Prefix = new CaldaRix.Utilities.GridTextBox();
            this.Label_AddSuffix = new System.Windows.Forms.Label();
            this.GridInput_Suffix = new CaldaRix.Utilities.GridTextBox();
            this.Check_AutoEnter = new System.Windows.Forms.CheckBox();
            this.Group_Good = new System.Windows.Forms.GroupBox();
            this.Label_GoodBeepSeq = new System.Windows.Forms.Label();
            this.Combo_GoodBeep = new System.Windows.Forms.ComboBox();
            this.GridInput_GoodBeep = new CaldaRix.Utilities.GridTextBox();
            this.Label_GoodVibrator = new System.Windows.Forms.Label();
            this.Input_GoodVibrator = new System.Windows.Forms.TextBox();
            this.Check_GoodLED = new System.Windows.Forms.CheckBox();
            this.Group_Error = new System.Windows.Forms.GroupBox();
            this.Label_ErrorBeepSeq = new System.Windows.Forms.Label();
            this.Combo_ErrorBeep = new System.Windows.Forms.ComboBox();
            this.GridInput_ErrorBeep = new CaldaRix.Utilities.GridTextBox();
            this.Label_ErrorVibrator = new System.Windows.Forms.Label();
            this.Input_ErrorVibrator = new System.Windows.Forms.TextBox();
            this.Check_ErrorLED = new System.Windows.Forms.CheckBox();
            this.Button_OK = new System.Windows.Forms.Button();
            this.Button_Cancel = new System.Windows.Forms.Button();
            this.Group_Input.SuspendLayout();
            this.Group_Data.SuspendLayout();
            this.Group_Good.SuspendLayout();
            this.Group_Error.SuspendLayout();
            this.SuspendLayout();
            // 
            // Group_Input
            // 
            this.Group_Input.Controls.Add(this.Check_LeadCode);
            this.Group_Input.Controls.Add(this.Input_LeadCode);
            this.Group_Input.Controls.Add(this.Check_CodeLen);
            this.Group_Input.Controls.Add(this.Input_CodeLen);
            this.Group_Input.Controls.Add(this.Check_ReadPartial);
            this.Group_Input.Controls.Add(this.Label_StartPos);
            this.Group_Input.Controls.Add(this.Input_StartPos);
            this.Group_Input.Controls.Add(this.Label_MaxLen);
            this.Group_Input.Controls.Add(this.Input_MaxLen);
            this.Group_Input.Location = new System.Drawing.Point(8, 8);
            this.Group_Input.Name = "Group_Input";
            this.Group_Input.Size = new System.Drawing.Size(270, 170);
            this.Group_Input.TabIndex = 0;
            this.Group_Input.TabStop = false;
            this.Group_Input.Text = "Group_Input";
            // 
            // Check_LeadCode
            // 
            this.Check_LeadCode.AutoSize = true;
            this.Check_LeadCode.Location = new System.Drawing.Point(12, 22);
            this.Check_LeadCode.Name = "Check_LeadCode";
            this.Check_LeadCode.Size = new System.Drawing.Size(150, 20);
            this.Check_LeadCode.TabIndex = 0;
            this.Check_LeadCode.Text = "Check_LeadCode";
            this.Check_LeadCode.UseVisualStyleBackColor = true;
            this.Check_LeadCode.CheckedChanged += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // Input_LeadCode
            // 
            this.Input_LeadCode.Location = new System.Drawing.Point(170, 20);
            this.Input_LeadCode.Name = "Input_LeadCode";
            this.Input_LeadCode.Size = new System.Drawing.Size(88, 22);
            this.Input_LeadCode.TabIndex = 1;
            // 
            // Check_CodeLen
            // 
            this.Check_CodeLen.AutoSize = true;
            this.Check_CodeLen.Location = new System.Drawing.Point(12, 50);
            this.Check_CodeLen.Name = "Check_CodeLen";
            this.Check_CodeLen.Size = new System.Drawing.Size(150, 20);
            this.Check_CodeLen.TabIndex = 2;
            this.Check_CodeLen.Text = "Check_CodeLen";
            this.Check_CodeLen.UseVisualStyleBackColor = true;
            this.Check_CodeLen.CheckedChanged += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // Input_CodeLen
            // 
            this.Input_CodeLen.Location = new System.Drawing.Point(170, 48);
            this.Input_CodeLen.Name = "Input_CodeLen";
            this.Input_CodeLen.Size = new System.Drawing.Size(50, 22);
            this.Input_CodeLen.TabIndex = 3;
            this.Input_CodeLen.TextChanged += new System.EventHandler(this.Input_Number_TextChanged);
            // 
            // Check_ReadPartial
            // 
            this.Check_ReadPartial.AutoSize = true;
            this.Check_ReadPartial.Location = new System.Drawing.Point(12, 78);
            this.Check_ReadPartial.Name = "Check_ReadPartial";
            this.Check_ReadPartial.Size = new System.Drawing.Size(240, 20);
            this.Check_ReadPartial.TabIndex = 4;
            this.Check_ReadPartial.Text = "Check_ReadPartial";
            this.Check_ReadPartial.UseVisualStyleBackColor = true;
            this.Check_ReadPartial.CheckedChanged += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // Label_StartPos
            // 
            this.Label_StartPos.Location = new System.Drawing.Point(30, 108);
            this.Label_StartPos.Name = "Label_StartPos";
            this.Label_StartPos.Size = new System.Drawing.Size(134, 16);
            this.Label_StartPos.TabIndex = 5;
            this.Label_StartPos.Text = "Label_StartPos";
            // 
            // Input_StartPos
            // 
            this.Input_StartPos.Location = new System.Drawing.Point(170, 104);
            this.Input_StartPos.Name = "Input_StartPos";
            this.Input_StartPos.Size = new System.Drawing.Size(50, 22);
            this.Input_StartPos.TabIndex = 6;
            this.Input_StartPos.TextChanged += new System.EventHandler(this.Input_Number_TextChanged);
            // 
            // Label_MaxLen
            // 
            this.Label_MaxLen.Location = new System.Drawing.Point(30, 136);
            this.Label_MaxLen.Name = "Label_MaxLen";
            this.Label_MaxLen.Size = new System.Drawing.Size(134, 16);
            this.Label_MaxLen.TabIndex = 7;
            this.Label_MaxLen.Text = "Label_MaxLen";
            // 
            // Input_MaxLen
            // 
            this.Input_MaxLen.Location = new System.Drawing.Point(170, 132);
            this.Input_MaxLen.Name = "Input_MaxLen";
            this.Input_MaxLen.Size = new System.Drawing.Size(50, 22);
            this.Input_MaxLen.TabIndex = 8;
            this.Input_MaxLen.TextChanged += new System.EventHandler(this.Input_Number_TextChanged);
            // 
            // Group_Data
            // 
            this.Group_Data.Controls.Add(this.Check_AddPrefix);
            this.Group_Data.Controls.Add(this.GridInput_Prefix);
            this.Group_Data.Controls.Add(this.Label_AddSuffix);
            this.Group_Data.Controls.Add(this.GridInput_Suffix);
            this.Group_Data.Controls.Add(this.Check_AutoEnter);
            this.Group_Data.Location = new System.Drawing.Point(8, 184);
            this.Group_Data.Name = "Group_Data";
            this.Group_Data.Size = new System.Drawing.Size(270, 140);
            this.Group_Data.TabIndex = 1;
            this.Group_Data.TabStop = false;
            this.Group_Data.Text = "Group_Data";
            // 
            // Check_AddPrefix
            // 
            this.Check_AddPrefix.AutoSize = true;
            this.Check_AddPrefix.Location = new System.Drawing.Point(12, 22);
            this.Check_AddPrefix.Name = "Check_AddPrefix";
            this.Check_AddPrefix.Size = new System.Drawing.Size(140, 20);
            this.Check_AddPrefix.TabIndex = 0;
            this.Check_AddPrefix.Text = "Check_AddPrefix";
            this.Check_AddPrefix.UseVisualStyleBackColor = true;
            this.Check_AddPrefix.CheckedChanged += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // GridInput_Prefix
            // 
            this.GridInput_Prefix.Location = new System.Drawing.Point(150, 20);
            this.GridInput_Prefix.Name = "GridInput_Prefix";
            this.GridInput_Prefix.Size = new System.Drawing.Size(108, 22);
            this.GridInput_Prefix.TabIndex = 1;
            // 
            // Label_AddSuffix
            // 
            this.Label_AddSuffix.Location = new System.Drawing.Point(30, 56);
            this.Label_AddSuffix.Name = "Label_AddSuffix";
            this.Label_AddSuffix.Size = new System.Drawing.Size(114, 16);
            this.Label_AddSuffix.TabIndex = 2;
            this.Label_AddSuffix.Text = "Label_AddSuffix";
            // 
            // GridInput_Suffix
            // 
            this.GridInput_Suffix.Location = new System.Drawing.Point(150, 52);
            this.GridInput_Suffix.Name = "GridInput_Suffix";
            this.GridInput_Suffix.Size = new System.Drawing.Size(108, 22);
            this.GridInput_Suffix.TabIndex = 3;
            // 
            // Check_AutoEnter
            // 
            this.Check_AutoEnter.AutoSize = true;
            this.Check_AutoEnter.Location = new System.Drawing.Point(12, 88);
            this.Check_AutoEnter.Name = "Check_AutoEnter";
            this.Check_AutoEnter.Size = new System.Drawing.Size(240, 20);
            this.Check_AutoEnter.TabIndex = 4;
            this.Check_AutoEnter.Text = "Check_AutoEnter";
            this.Check_AutoEnter.UseVisualStyleBackColor = true;
            // 
            // Group_Good
            // 
            this.Group_Good.Controls.Add(this.Label_GoodBeepSeq);
            this.Group_Good.Controls.Add(this.Combo_GoodBeep);
            this.Group_Good.Controls.Add(this.GridInput_GoodBeep);
            this.Group_Good.Controls.Add(this.Label_GoodVibrator);
            this.Group_Good.Controls.Add(this.Input_GoodVibrator);
            this.Group_Good.Controls.Add(this.Check_GoodLED);
            this.Group_Good.Location = new System.Drawing.Point(284, 8);
            this.Group_Good.Name = "Group_Good";
            this.Group_Good.Size = new System.Drawing.Size(268, 155);
            this.Group_Good.TabIndex = 2;
            this.Group_Good.TabStop = false;
            this.Group_Good.Text = "Group_Good";
            // 
            // Label_GoodBeepSeq
            // 
            this.Label_GoodBeepSeq.Location = new System.Drawing.Point(12, 26);
            this.Label_GoodBeepSeq.Name = "Label_GoodBeepSeq";
            this.Label_GoodBeepSeq.Size = new System.Drawing.Size(104, 16);
            this.Label_GoodBeepSeq.TabIndex = 0;
            this.Label_GoodBeepSeq.Text = "Label_GoodBeepSeq";
            // 
            // Combo_GoodBeep
            // 
            this.Combo_GoodBeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_GoodBeep.Location = new System.Drawing.Point(120, 22);
            this.Combo_GoodBeep.Name = "Combo_GoodBeep";
            this.Combo_GoodBeep.Size = new System.Drawing.Size(136, 20);
            this.Combo_GoodBeep.TabIndex = 1;
            this.Combo_GoodBeep.SelectedIndexChanged += new System.EventHandler(this.Combo_Beep_SelectedIndexChanged);
            // 
            // GridInput_GoodBeep
            // 
            this.GridInput_GoodBeep.Location = new System.Drawing.Point(120, 50);
            this.GridInput_GoodBeep.Name = "GridInput_GoodBeep";
            this.GridInput_GoodBeep.Size = new System.Drawing.Size(136, 22);
            this.GridInput_GoodBeep.TabIndex = 2;
            // 
            // Label_GoodVibrator
            // 
            this.Label_GoodVibrator.Location = new System.Drawing.Point(12, 86);
            this.Label_GoodVibrator.Name = "Label_GoodVibrator";
            this.Label_GoodVibrator.Size = new System.Drawing.Size(104, 16);
            this.Label_GoodVibrator.TabIndex = 3;
            this.Label_GoodVibrator.Text = "Label_GoodVibrator";
            // 
            // Input_GoodVibrator
            // 
            this.Input_GoodVibrator.Location = new System.Drawing.Point(120, 82);
            this.Input_GoodVibrator.Name = "Input_GoodVibrator";
            this.Input_GoodVibrator.Size = new System.Drawing.Size(50, 22);
            this.Input_GoodVibrator.TabIndex = 4;
            this.Input_GoodVibrator.TextChanged += new System.EventHandler(this.Input_Number_TextChanged);
            // 
            // Check_GoodLED
            // 
            this.Check_GoodLED.AutoSize = true;
            this.Check_GoodLED.Location = new System.Drawing.Point(12, 116);
            this.Check_GoodLED.Name = "Check_GoodLED";
            this.Check_GoodLED.Size = new System.Drawing.Size(240, 20);
            this.Check_GoodLED.TabIndex = 5;
            this.Check_GoodLED.Text = "Check_GoodLED";
            this.Check_GoodLED.UseVisualStyleBackColor = true;
            // 
            // Group_Error
            // 
            this.Group_Error.Controls.Add(this.Label_ErrorBeepSeq);
            this.Group_Error.Controls.Add(this.Combo_ErrorBeep);
            this.Group_Error.Controls.Add(this.GridInput_ErrorBeep);
            this.Group_Error.Controls.Add(this.Label_ErrorVibrator);
            this.Group_Error.Controls.Add(this.Input_ErrorVibrator);
            this.Group_Error.Controls.Add(this.Check_ErrorLED);
            this.Group_Error.Location = new System.Drawing.Point(284, 169);
            this.Group_Error.Name = "Group_Error";
            this.Group_Error.Size = new System.Drawing.Size(268, 155);
            this.Group_Error.TabIndex = 3;
            this.Group_Error.TabStop = false;
            this.Group_Error.Text = "Group_Error";
            // 
            // Label_ErrorBeepSeq
            // 
            this.Label_ErrorBeepSeq.Location = new System.Drawing.Point(12, 26);
            this.Label_ErrorBeepSeq.Name = "Label_ErrorBeepSeq";
            this.Label_ErrorBeepSeq.Size = new System.Drawing.Size(104, 16);
            this.Label_ErrorBeepSeq.TabIndex = 0;
            this.Label_ErrorBeepSeq.Text = "Label_ErrorBeepSeq";
            // 
            // Combo_ErrorBeep
            // 
            this.Combo_ErrorBeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_ErrorBeep.Location = new System.Drawing.Point(120, 22);
            this.Combo_ErrorBeep.Name = "Combo_ErrorBeep";
            this.Combo_ErrorBeep.Size = new System.Drawing.Size(136, 20);
            this.Combo_ErrorBeep.TabIndex = 1;
            this.Combo_ErrorBeep.SelectedIndexChanged += new System.EventHandler(this.Combo_Beep_SelectedIndexChanged);
            // 
            // GridInput_ErrorBeep
            // 
            this.GridInput_ErrorBeep.Location = new System.Drawing.Point(120, 50);
            this.GridInput_ErrorBeep.Name = "GridInput_ErrorBeep";
            this.GridInput_ErrorBeep.Size = new System.Drawing.Size(136, 22);
            this.GridInput_ErrorBeep.TabIndex = 2;
            // 
            // Label_ErrorVibrator
            // 
            this.Label_ErrorVibrator.Location = new System.Drawing.Point(12, 86);
            this.Label_ErrorVibrator.Name = "Label_ErrorVibrator";
            this.Label_ErrorVibrator.Size = new System.Drawing.Size(104, 16);
            this.Label_ErrorVibrator.TabIndex = 3;
            this.Label_ErrorVibrator.Text = "Label_ErrorVibrator";
            // 
            // Input_ErrorVibrator
            // 
            this.Input_ErrorVibrator.Location = new System.Drawing.Point(120, 82);
            this.Input_ErrorVibrator.Name = "Input_ErrorVibrator";
            this.Input_ErrorVibrator.Size = new System.Drawing.Size(50, 22);
            this.Input_ErrorVibrator.TabIndex = 4;
            this.Input_ErrorVibrator.TextChanged += new System.EventHandler(this.Input_Number_TextChanged);
            // 
            // Check_ErrorLED
            // 
            this.Check_ErrorLED.AutoSize = true;
            this.Check_ErrorLED.Location = new System.Drawing.Point(12, 116);
            this.Check_ErrorLED.Name = "Check_ErrorLED";
            this.Check_ErrorLED.Size = new System.Drawing.Size(240, 20);
            this.Check_ErrorLED.TabIndex = 5;
            this.Check_ErrorLED.Text = "Check_ErrorLED";
            this.Check_ErrorLED.UseVisualStyleBackColor = true;
            // 
            // Button_OK
            // 
            this.Button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Button_OK.Location = new System.Drawing.Point(396, 340);
            this.Button_OK.Name = "Button_OK";
            this.Button_OK.Size = new System.Drawing.Size(75, 26);
            this.Button_OK.TabIndex = 4;
            this.Button_OK.Text = "Button_OK";
            this.Button_OK.UseVisualStyleBackColor = true;
            // 
            // Button_Cancel
            // 
            this.Button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Button_Cancel.Location = new System.Drawing.Point(477, 340);
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new System.Drawing.Size(75, 26);
            this.Button_Cancel.TabIndex = 5;
            this.Button_Cancel.Text = "Button_Cancel";
            this.Button_Cancel.UseVisualStyleBackColor = true;
            // 
            // Advanced_Settings
            // 
            this.AcceptButton = this.Button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Button_Cancel;
            this.ClientSize = new System.Drawing.Size(560, 376);
            this.Controls.Add(this.Group_Input);
            this.Controls.Add(this.Group_Data);
            this.Controls.Add(this.Group_Good);
            this.Controls.Add(this.Group_Error);
            this.Controls.Add(this.Button_OK);
            this.Controls.Add(this.Button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Advanced_Settings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Advanced_Settings";
            this.Group_Input.ResumeLayout(false);
            this.Group_Input.PerformLayout();
            this.Group_Data.ResumeLayout(false);
            this.Group_Data.PerformLayout();
            this.Group_Good.ResumeLayout(false);
            this.Group_Good.PerformLayout();
            this.Group_Error.ResumeLayout(false);
            this.Group_Error.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox Group_Input;
        private System.Windows.Forms.CheckBox Check_LeadCode;
        private System.Windows.Forms.TextBox Input_LeadCode;
        private System.Windows.Forms.CheckBox Check_CodeLen;
        private System.Windows.Forms.TextBox Input_CodeLen;
        private System.Windows.Forms.CheckBox Check_ReadPartial;
        private System.Windows.Forms.Label Label_StartPos;
        private System.Windows.Forms.TextBox Input_StartPos;
        private System.Windows.Forms.Label Label_MaxLen;
        private System.Windows.Forms.TextBox Input_MaxLen;
        private System.Windows.Forms.GroupBox Group_Data;
        private System.Windows.Forms.CheckBox Check_AddPrefix;
        private CaldaRix.Utilities.GridTextBox GridInput_Prefix;
        private System.Windows.Forms.Label Label_AddSuffix;
        private CaldaRix.Utilities.GridTextBox GridInput_Suffix;
        private System.Windows.Forms.CheckBox Check_AutoEnter;
        private System.Windows.Forms.GroupBox Group_Good;
        private System.Windows.Forms.Label Label_GoodBeepSeq;
        private System.Windows.Forms.ComboBox Combo_GoodBeep;
        private CaldaRix.Utilities.GridTextBox GridInput_GoodBeep;
        private System.Windows.Forms.Label Label_GoodVibrator;
        private System.Windows.Forms.TextBox Input_GoodVibrator;
        private System.Windows.Forms.CheckBox Check_GoodLED;
        private System.Windows.Forms.GroupBox Group_Error;
        private System.Windows.Forms.Label Label_ErrorBeepSeq;
        private System.Windows.Forms.ComboBox Combo_ErrorBeep;
        private CaldaRix.Utilities.GridTextBox GridInput_ErrorBeep;
        private System.Windows.Forms.Label Label_ErrorVibrator;
        private System.Windows.Forms.TextBox Input_ErrorVibrator;
        private System.Windows.Forms.CheckBox Check_ErrorLED;
        private System.Windows.Forms.Button Button_OK;
        private System.Windows.Forms.Button Button_Cancel;
    }
}
