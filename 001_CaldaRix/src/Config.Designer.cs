namespace CaldaRix
{
    partial class Config
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Config));
            this.Config_Tab = new System.Windows.Forms.TabControl();
            this.Tab_System = new System.Windows.Forms.TabPage();
            this.My_Panel_System = new CaldaRix.Panel_System();
            this.Tab_Reader = new System.Windows.Forms.TabPage();
            this.My_Panel_Barcode = new CaldaRix.Panel_Barcode();
            this.Tab_WiFi = new System.Windows.Forms.TabPage();
            this.My_Panel_Wifi = new CaldaRix.Panel_Wifi();
            this.Tab_Browser = new System.Windows.Forms.TabPage();
            this.My_Panel_Browser = new CaldaRix.Panel_Browser();
            this.Tab_MapKey = new System.Windows.Forms.TabPage();
            this.My_Panel_KeyMap = new CaldaRix.Panel_KeyMap();
            this.Tab_Prompt = new System.Windows.Forms.TabPage();
            this.My_Panel_Prompt = new CaldaRix.Panel_Prompt();
            this.Config_ToolTip_OK = new System.Windows.Forms.ToolTip(this.components);
            this.Config_ToolTip_Cancel = new System.Windows.Forms.ToolTip(this.components);
            this.Config_OK = new System.Windows.Forms.Button();
            this.Config_Cancel = new System.Windows.Forms.Button();
            this.Panel_OK_Cancel = new System.Windows.Forms.Panel();
            this.Config_Tab.SuspendLayout();
            this.Tab_System.SuspendLayout();
            this.Tab_Reader.SuspendLayout();
            this.Tab_WiFi.SuspendLayout();
            this.Tab_Browser.SuspendLayout();
            this.Tab_MapKey.SuspendLayout();
            this.Tab_Prompt.SuspendLayout();
            this.Panel_OK_Cancel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Config_Tab
            // 
            this.Config_Tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Config_Tab.Controls.Add(this.Tab_System);
            this.Config_Tab.Controls.Add(this.Tab_Reader);
            this.Config_Tab.Controls.Add(this.Tab_WiFi);
            this.Config_Tab.Controls.Add(this.Tab_Browser);
            this.Config_Tab.Controls.Add(this.Tab_MapKey);
            this.Config_Tab.Controls.Add(this.Tab_Prompt);
            this.Config_Tab.Location = new System.Drawing.Point(12, 12);
            this.Config_Tab.Name = "Config_Tab";
            this.Config_Tab.SelectedIndex = 0;
            this.Config_Tab.Size = new System.Drawing.Size(646, 528);
            this.Config_Tab.TabIndex = 0;
            this.Config_Tab.SelectedIndexChanged += new System.EventHandler(this.Config_Tab_SelectedIndexChanged);
            // 
            // Tab_System
            // 
            this.Tab_System.BackColor = System.Drawing.Color.Transparent;
            this.Tab_System.Controls.Add(this.My_Panel_System);
            this.Tab_System.Location = new System.Drawing.Point(4, 21);
            this.Tab_System.Name = "Tab_System";
            this.Tab_System.Padding = new System.Windows.Forms.Padding(3);
            this.Tab_System.Size = new System.Drawing.Size(638, 503);
            this.Tab_System.TabIndex = 0;
            this.Tab_System.Text = "System";
            // 
            // My_Panel_System
            // 
            this.My_Panel_System.Dock = System.Windows.Forms.DockStyle.Fill;
            this.My_Panel_System.IBaseSettings = null;
            this.My_Panel_System.Location = new System.Drawing.Point(3, 3);
            this.My_Panel_System.Name = "My_Panel_System";
            this.My_Panel_System.Size = new System.Drawing.Size(632, 497);
            this.My_Panel_System.TabIndex = 0;
            // 
            // Tab_Reader
            // 
            this.Tab_Reader.BackColor = System.Drawing.Color.Transparent;
            this.Tab_Reader.Controls.Add(this.My_Panel_Barcode);
            this.Tab_Reader.Location = new System.Drawing.Point(4, 21);
            this.Tab_Reader.Name = "Tab_Reader";
            this.Tab_Reader.Padding = new System.Windows.Forms.Padding(3);
            this.Tab_Reader.Size = new System.Drawing.Size(638, 503);
            this.Tab_Reader.TabIndex = 1;
            this.Tab_Reader.Text = "Reader";
            // 
            // My_Panel_Barcode
            // 
            this.My_Panel_Barcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.My_Panel_Barcode.IBaseSettings = null;
            this.My_Panel_Barcode.Location = new System.Drawing.Point(3, 3);
            this.My_Panel_Barcode.Name = "My_Panel_Barcode";
            this.My_Panel_Barcode.Size = new System.Drawing.Size(632, 497);
            this.My_Panel_Barcode.TabIndex = 0;
            // 
            // Tab_WiFi
            // 
            this.Tab_WiFi.BackColor = System.Drawing.SystemColors.Control;
            this.Tab_WiFi.Controls.Add(this.My_Panel_Wifi);
            this.Tab_WiFi.Location = new System.Drawing.Point(4, 21);
            this.Tab_WiFi.Name = "Tab_WiFi";
            this.Tab_WiFi.Padding = new System.Windows.Forms.Padding(3);
            this.Tab_WiFi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Tab_WiFi.Size = new System.Drawing.Size(638, 503);
            this.Tab_WiFi.TabIndex = 2;
            this.Tab_WiFi.Text = "WiFi";
            // 
            // My_Panel_Wifi
            // 
            this.My_Panel_Wifi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.My_Panel_Wifi.IBaseSettings = null;
            this.My_Panel_Wifi.Location = new System.Drawing.Point(3, 3);
            this.My_Panel_Wifi.Name = "My_Panel_Wifi";
            this.My_Panel_Wifi.Size = new System.Drawing.Size(632, 497);
            this.My_Panel_Wifi.TabIndex = 0;
            // 
            // Tab_Browser
            // 
            this.Tab_Browser.BackColor = System.Drawing.Color.Transparent;
            this.Tab_Browser.Controls.Add(this.My_Panel_Browser);
            this.Tab_Browser.Location = new System.Drawing.Point(4, 21);
            this.Tab_Browser.Name = "Tab_Browser";
            this.Tab_Browser.Padding = new System.Windows.Forms.Padding(3);
            this.Tab_Browser.Size = new System.Drawing.Size(638, 503);
            this.Tab_Browser.TabIndex = 3;
            this.Tab_Browser.Text = "Browser";
            // 
            // My_Panel_Browser
            // 
            this.My_Panel_Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.My_Panel_Browser.IBaseSettings = null;
            this.My_Panel_Browser.Location = new System.Drawing.Point(3, 3);
            this.My_Panel_Browser.Name = "My_Panel_Browser";
            this.My_Panel_Browser.Size = new System.Drawing.Size(632, 497);
            this.My_Panel_Browser.TabIndex = 0;
            // 
            // Tab_MapKey
            // 
            this.Tab_MapKey.BackColor = System.Drawing.SystemColors.Control;
            this.Tab_MapKey.Controls.Add(this.My_Panel_KeyMap);
            this.Tab_MapKey.Location = new System.Drawing.Point(4, 21);
            this.Tab_MapKey.Name = "Tab_MapKey";
            this.Tab_MapKey.Padding = new System.Windows.Forms.Padding(3);
            this.Tab_MapKey.Size = new System.Drawing.Size(638, 503);
            this.Tab_MapKey.TabIndex = 4;
            this.Tab_MapKey.Text = "Key Mapping";
            // 
            // My_Panel_KeyMap
            // 
            this.My_Panel_KeyMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.My_Panel_KeyMap.IBaseSettings = null;
            this.My_Panel_KeyMap.Location = new System.Drawing.Point(3, 3);
            this.My_Panel_KeyMap.Name = "My_Panel_KeyMap";
            this.My_Panel_KeyMap.Size = new System.Drawing.Size(632, 497);
            this.My_Panel_KeyMap.TabIndex = 0;
            // 
            // Tab_Prompt
            // 
            this.Tab_Prompt.BackColor = System.Drawing.SystemColors.Control;
            this.Tab_Prompt.Controls.Add(this.My_Panel_Prompt);
            this.Tab_Prompt.Location = new System.Drawing.Point(4, 21);
            this.Tab_Prompt.Name = "Tab_Prompt";
            this.Tab_Prompt.Padding = new System.Windows.Forms.Padding(3);
            this.Tab_Prompt.Size = new System.Drawing.Size(638, 503);
            this.Tab_Prompt.TabIndex = 5;
            this.Tab_Prompt.Text = "Prompt Customization";
            // 
            // My_Panel_Prompt
            // 
            this.My_Panel_Prompt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.My_Panel_Prompt.IBaseSettings = null;
            this.My_Panel_Prompt.Location = new System.Drawing.Point(3, 3);
            this.My_Panel_Prompt.Name = "My_Panel_Prompt";
            this.My_Panel_Prompt.Size = new System.Drawing.Size(632, 497);
            this.My_Panel_Prompt.TabIndex = 0;
            // 
            // Config_OK
            // 
            this.Config_OK.Location = new System.Drawing.Point(486, 16);
            this.Config_OK.Name = "Config_OK";
            this.Config_OK.Size = new System.Drawing.Size(75, 23);
            this.Config_OK.TabIndex = 0;
            this.Config_OK.Text = "OK";
            this.Config_OK.UseVisualStyleBackColor = true;
            this.Config_OK.Click += new System.EventHandler(this.Config_OK_Click);
            // 
            // Config_Cancel
            // 
            this.Config_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.Config_Cancel.Location = new System.Drawing.Point(578, 16);
            this.Config_Cancel.Name = "Config_Cancel";
            this.Config_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Config_Cancel.TabIndex = 1;
            this.Config_Cancel.Text = "Cancel";
            this.Config_Cancel.UseVisualStyleBackColor = true;
            this.Config_Cancel.Click += new System.EventHandler(this.Config_Cancel_Click);
            // 
            // Panel_OK_Cancel
            // 
            this.Panel_OK_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Panel_OK_Cancel.Controls.Add(this.Config_Cancel);
            this.Panel_OK_Cancel.Controls.Add(this.Config_OK);
            this.Panel_OK_Cancel.Location = new System.Drawing.Point(0, 542);
            this.Panel_OK_Cancel.Name = "Panel_OK_Cancel";
            this.Panel_OK_Cancel.Size = new System.Drawing.Size(674, 60);
            this.Panel_OK_Cancel.TabIndex = 1;
            // 
            // Config
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 600);
            this.Controls.Add(this.Panel_OK_Cancel);
            this.Controls.Add(this.Config_Tab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Config";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Config";
            this.Config_Tab.ResumeLayout(false);
            this.Tab_System.ResumeLayout(false);
            this.Tab_Reader.ResumeLayout(false);
            this.Tab_WiFi.ResumeLayout(false);
            this.Tab_Browser.ResumeLayout(false);
            this.Tab_MapKey.ResumeLayout(false);
            this.Tab_Prompt.ResumeLayout(false);
            this.Panel_OK_Cancel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl Config_Tab;
        private System.Windows.Forms.TabPage Tab_System;
        private System.Windows.Forms.TabPage Tab_Reader;
        private System.Windows.Forms.TabPage Tab_WiFi;
        private System.Windows.Forms.TabPage Tab_Browser;
        private System.Windows.Forms.TabPage Tab_MapKey;
        private System.Windows.Forms.TabPage Tab_Prompt;
        private System.Windows.Forms.ToolTip Config_ToolTip_OK;
        private System.Windows.Forms.ToolTip Config_ToolTip_Cancel;
        private Panel_System My_Panel_System;
        private System.Windows.Forms.Button Config_OK;
        private System.Windows.Forms.Button Config_Cancel;
        private System.Windows.Forms.Panel Panel_OK_Cancel;
        private Panel_Barcode My_Panel_Barcode;
        private Panel_Browser My_Panel_Browser;
        private Panel_KeyMap My_Panel_KeyMap;
        private Panel_Wifi My_Panel_Wifi;
        private Panel_Prompt My_Panel_Prompt;
    }
}
