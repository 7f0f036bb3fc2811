namespace CaldaRix
{
    partial class WizardHost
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
            this.Page_Welcome = new System.Windows.Forms.Panel();
            this.Label_Welcome_Title = new System.Windows.Forms.Label();
            this.Label_Welcome_Description = new System.Windows.Forms.Label();
            this.Label_SelectProduct = new System.Windows.Forms.Label();
            this.Combo_Product = new System.Windows.Forms.ComboBox();
            this.Label_AcceptSettings = new System.Windows.Forms.Label();
            this.Label_EscapeWizard = new System.Windows.Forms.Label();
            this.Label_Welcome_Click = new System.Windows.Forms.Label();
            this.Label_DisableHint = new System.Windows.Forms.Label();
            this.Check_DisableWizard = new System.Windows.Forms.CheckBox();
            this.Page_Terminal = new System.Windows.Forms.Panel();
            this.Label_Terminal_Title = new System.Windows.Forms.Label();
            this.Label_Terminal_Description = new System.Windows.Forms.Label();
            this.Label_KeypadType = new System.Windows.Forms.Label();
            this.Combo_KeypadType = new System.Windows.Forms.ComboBox();
            this.Label_ReaderType = new System.Windows.Forms.Label();
            this.Combo_ReaderType = new System.Windows.Forms.ComboBox();
            this.Label_HomeURL = new System.Windows.Forms.Label();
            this.ByteInput_HomeURL = new CaldaRix.ByteTextBox();
            this.Page_Wlan = new System.Windows.Forms.Panel();
            this.Label_Wlan_Title = new System.Windows.Forms.Label();
            this.Label_Wlan_Description = new System.Windows.Forms.Label();
            this.Label_SSID = new System.Windows.Forms.Label();
            this.ByteInput_SSID = new CaldaRix.ByteTextBox();
            this.Label_Authentication = new System.Windows.Forms.Label();
            this.Panel_Authentication = new System.Windows.Forms.Panel();
            this.Radio_OpenSystem = new System.Windows.Forms.RadioButton();
            this.Radio_ShareKey = new System.Windows.Forms.RadioButton();
            this.Check_WEP = new System.Windows.Forms.CheckBox();
            this.Label_WEPKeyLen = new System.Windows.Forms.Label();
            this.Combo_KeyLen = new System.Windows.Forms.ComboBox();
            this.Label_WEPKey = new System.Windows.Forms.Label();
            this.GridInput_WEPKey = new CaldaRix.Utilities.GridTextBox();
            this.Check_EAP = new System.Windows.Forms.CheckBox();
            this.Label_EAPIdentity = new System.Windows.Forms.Label();
            this.ByteInput_EAPIdentity = new CaldaRix.ByteTextBox();
            this.Label_EAPPassword = new System.Windows.Forms.Label();
            this.ByteInput_EAPPassword = new CaldaRix.ByteTextBox();
            this.Check_WPA = new System.Windows.Forms.CheckBox();
            this.Check_WPA2 = new System.Windows.Forms.CheckBox();
            this.Label_WPAPassphrase = new System.Windows.Forms.Label();
            this.GridInput_WPAPassphrase = new CaldaRix.Utilities.GridTextBox();
            this.Page_Complete = new System.Windows.Forms.Panel();
            this.Label_Complete_Title = new System.Windows.Forms.Label();
            this.Label_Complete_CongrasInfo = new System.Windows.Forms.Label();
            this.Label_Complete_Click = new System.Windows.Forms.Label();
            this.Label_Complete_ToFinish = new System.Windows.Forms.Label();
            this.Btn_Previous = new System.Windows.Forms.Button();
            this.Btn_Next = new System.Windows.Forms.Button();
            this.Btn_Finish = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Page_Welcome.SuspendLayout();
            this.Page_Terminal.SuspendLayout();
            this.Page_Wlan.SuspendLayout();
            this.Panel_Authentication.SuspendLayout();
            this.Page_Complete.SuspendLayout();
            this.SuspendLayout();
            // 
            // Page_Welcome
            // 
            this.Page_Welcome.Controls.Add(this.Label_Welcome_Title);
            this.Page_Welcome.Controls.Add(this.Label_Welcome_Description);
            this.Page_Welcome.Controls.Add(this.Label_SelectProduct);
            this.Page_Welcome.Controls.Add(this.Combo_Product);
            this.Page_Welcome.Controls.Add(this.Label_Welcome_Click);
            this.Page_Welcome.Controls.Add(this.Label_AcceptSettings);
            this.Page_Welcome.Controls.Add(this.Label_EscapeWizard);
            this.Page_Welcome.Controls.Add(this.Label_DisableHint);
            this.Page_Welcome.Controls.Add(this.Check_DisableWizard);
            this.Page_Welcome.Location = new System.Drawing.Point(0, 0);
            this.Page_Welcome.Name = "Page_Welcome";
            this.Page_Welcome.Size = new System.Drawing.Size(480, 340);
            this.Page_Welcome.TabIndex = 0;
            // 
            // Label_Welcome_Title
            // 
            this.Label_Welcome_Title.AutoSize = true;
            this.Label_Welcome_Title.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.Label_Welcome_Title.Location = new System.Drawing.Point(20, 15);
            this.Label_Welcome_Title.Name = "Label_Welcome_Title";
            this.Label_Welcome_Title.TabIndex = 0;
            this.Label_Welcome_Title.Text = "Welcome";
            // 
            // Label_Welcome_Description
            // 
            this.Label_Welcome_Description.Location = new System.Drawing.Point(20, 40);
            this.Label_Welcome_Description.Name = "Label_Welcome_Description";
            this.Label_Welcome_Description.Size = new System.Drawing.Size(440, 36);
            this.Label_Welcome_Description.TabIndex = 1;
            // 
            // Label_SelectProduct
            // 
            this.Label_SelectProduct.AutoSize = true;
            this.Label_SelectProduct.Location = new System.Drawing.Point(20, 88);
            this.Label_SelectProduct.Name = "Label_SelectProduct";
            this.Label_SelectProduct.TabIndex = 2;
            this.Label_SelectProduct.Text = "Product :";
            // 
            // Combo_Product
            // 
            this.Combo_Product.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_Product.FormattingEnabled = true;
            this.Combo_Product.Location = new System.Drawing.Point(22, 106);
            this.Combo_Product.Name = "Combo_Product";
            this.Combo_Product.Size = new System.Drawing.Size(261, 20);
            this.Combo_Product.TabIndex = 3;
            this.Combo_Product.SelectedIndexChanged += new System.EventHandler(this.Combo_Product_SelectedIndexChanged);
            // 
            // Label_Welcome_Click
            // 
            this.Label_Welcome_Click.AutoSize = true;
            this.Label_Welcome_Click.Location = new System.Drawing.Point(20, 150);
            this.Label_Welcome_Click.Name = "Label_Welcome_Click";
            this.Label_Welcome_Click.TabIndex = 4;
            // 
            // Label_AcceptSettings
            // 
            this.Label_AcceptSettings.AutoSize = true;
            this.Label_AcceptSettings.Location = new System.Drawing.Point(20, 172);
            this.Label_AcceptSettings.Name = "Label_AcceptSettings";
            this.Label_AcceptSettings.TabIndex = 5;
            // 
            // Label_EscapeWizard
            // 
            this.Label_EscapeWizard.AutoSize = true;
            this.Label_EscapeWizard.Location = new System.Drawing.Point(20, 194);
            this.Label_EscapeWizard.Name = "Label_EscapeWizard";
            this.Label_EscapeWizard.TabIndex = 6;
            // 
            // Label_DisableHint
            // 
            this.Label_DisableHint.Location = new System.Drawing.Point(20, 270);
            this.Label_DisableHint.Name = "Label_DisableHint";
            this.Label_DisableHint.Size = new System.Drawing.Size(440, 20);
            this.Label_DisableHint.TabIndex = 7;
            // 
            // Check_DisableWizard
            // 
            this.Check_DisableWizard.AutoSize = true;
            this.Check_DisableWizard.Location = new System.Drawing.Point(22, 295);
            this.Check_DisableWizard.Name = "Check_DisableWizard";
            this.Check_DisableWizard.TabIndex = 8;
            this.Check_DisableWizard.Text = "Disable Wizard";
            this.Check_DisableWizard.UseVisualStyleBackColor = true;
            this.Check_DisableWizard.CheckedChanged += new System.EventHandler(this.Check_DisableWizard_CheckedChanged);
            // 
            // Page_Terminal
            // 
            this.Page_Terminal.Controls.Add(this.Label_Terminal_Title);
            this.Page_Terminal.Controls.Add(this.Label_Terminal_Description);
            this.Page_Terminal.Controls.Add(this.Label_KeypadType);
            this.Page_Terminal.Controls.Add(this.Combo_KeypadType);
            this.Page_Terminal.Controls.Add(this.Label_ReaderType);
            this.Page_Terminal.Controls.Add(this.Combo_ReaderType);
            this.Page_Terminal.Controls.Add(this.Label_HomeURL);
            this.Page_Terminal.Controls.Add(this.ByteInput_HomeURL);
            this.Page_Terminal.Location = new System.Drawing.Point(0, 0);
            this.Page_Terminal.Name = "Page_Terminal";
            this.Page_Terminal.Size = new System.Drawing.Size(480, 340);
            this.Page_Terminal.TabIndex = 1;
            this.Page_Terminal.Visible = false;
            // 
            // Label_Terminal_Title
            // 
            this.Label_Terminal_Title.AutoSize = true;
            this.Label_Terminal_Title.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.Label_Terminal_Title.Location = new System.Drawing.Point(20, 15);
            this.Label_Terminal_Title.Name = "Label_Terminal_Title";
            this.Label_Terminal_Title.TabIndex = 0;
            this.Label_Terminal_Title.Text = "Terminal";
            // 
            // Label_Terminal_Description
            // 
            this.Label_Terminal_Description.Location = new System.Drawing.Point(20, 40);
            this.Label_Terminal_Description.Name = "Label_Terminal_Description";
            this.Label_Terminal_Description.Size = new System.Drawing.Size(440, 48);
            this.Label_Terminal_Description.TabIndex = 1;
            // 
            // Label_KeypadType
            // 
            this.Label_KeypadType.AutoSize = true;
            this.Label_KeypadType.Location = new System.Drawing.Point(20, 103);
            this.Label_KeypadType.Name = "Label_KeypadType";
            this.Label_KeypadType.TabIndex = 2;
            this.Label_KeypadType.Text = "Keypad Type :";
            // 
            // Combo_KeypadType
            // 
            this.Combo_KeypadType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_KeypadType.FormattingEnabled = true;
            this.Combo_KeypadType.Location = new System.Drawing.Point(160, 100);
            this.Combo_KeypadType.Name = "Combo_KeypadType";
            this.Combo_KeypadType.Size = new System.Drawing.Size(200, 20);
            this.Combo_KeypadType.TabIndex = 3;
            this.Combo_KeypadType.SelectedIndexChanged += new System.EventHandler(this.Combo_KeypadType_SelectedIndexChanged);
            // 
            // Label_ReaderType
            // 
            this.Label_ReaderType.AutoSize = true;
            this.Label_ReaderType.Location = new System.Drawing.Point(20, 138);
            this.Label_ReaderType.Name = "Label_ReaderType";
            this.Label_ReaderType.TabIndex = 4;
            this.Label_ReaderType.Text = "Reader Type :";
            // 
            // Combo_ReaderType
            // 
            this.Combo_ReaderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_ReaderType.FormattingEnabled = true;
            this.Combo_ReaderType.Location = new System.Drawing.Point(160, 135);
            this.Combo_ReaderType.Name = "Combo_ReaderType";
            this.Combo_ReaderType.Size = new System.Drawing.Size(200, 20);
            this.Combo_ReaderType.TabIndex = 5;
            this.Combo_ReaderType.SelectedIndexChanged += new System.EventHandler(this.Combo_ReaderType_SelectedIndexChanged);
            // 
            // Label_HomeURL
            // 
            this.Label_HomeURL.AutoSize = true;
            this.Label_HomeURL.Location = new System.Drawing.Point(20, 173);
            this.Label_HomeURL.Name = "Label_HomeURL";
            this.Label_HomeURL.TabIndex = 6;
            this.Label_HomeURL.Text = "Home URL :";
            // 
            // ByteInput_HomeURL
            // 
            this.ByteInput_HomeURL.Location = new System.Drawing.Point(160, 170);
            this.ByteInput_HomeURL.Name = "ByteInput_HomeURL";
            this.ByteInput_HomeURL.Size = new System.Drawing.Size(300, 22);
            this.ByteInput_HomeURL.TabIndex = 7;
            // 
            // Page_Wlan
            // 
            this.Page_Wlan.Controls.Add(this.Label_Wlan_Title);
            this.Page_Wlan.Controls.Add(this.Label_Wlan_Description);
            this.Page_Wlan.Controls.Add(this.Label_SSID);
            this.Page_Wlan.Controls.Add(this.ByteInput_SSID);
            this.Page_Wlan.Controls.Add(this.Label_Authentication);
            this.Page_Wlan.Controls.Add(this.Panel_Authentication);
            this.Page_Wlan.Controls.Add(this.Check_WEP);
            this.Page_Wlan.Controls.Add(this.Label_WEPKeyLen);
            this.Page_Wlan.Controls.Add(this.Combo_KeyLen);
            this.Page_Wlan.Controls.Add(this.Label_WEPKey);
            this.Page_Wlan.Controls.Add(this.GridInput_WEPKey);
            this.Page_Wlan.Controls.Add(this.Check_EAP);
            this.Page_Wlan.Controls.Add(this.Label_EAPIdentity);
            this.Page_Wlan.Controls.Add(this.ByteInput_EAPIdentity);
            this.Page_Wlan.Controls.Add(this.Label_EAPPassword);
            this.Page_Wlan.Controls.Add(this.ByteInput_EAPPassword);
            this.Page_Wlan.Controls.Add(this.Check_WPA);
            this.Page_Wlan.Controls.Add(this.Check_WPA2);
            this.Page_Wlan.Controls.Add(this.Label_WPAPassphrase);
            this.Page_Wlan.Controls.Add(this.GridInput_WPAPassphrase);
            this.Page_Wlan.Location = new System.Drawing.Point(0, 0);
            this.Page_Wlan.Name = "Page_Wlan";
            this.Page_Wlan.Size = new System.Drawing.Size(480, 340);
            this.Page_Wlan.TabIndex = 2;
            this.Page_Wlan.Visible = false;
            // 
            // Label_Wlan_Title
            // 
            this.Label_Wlan_Title.AutoSize = true;
            this.Label_Wlan_Title.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.Label_Wlan_Title.Location = new System.Drawing.Point(20, 15);
            this.Label_Wlan_Title.Name = "Label_Wlan_Title";
            this.Label_Wlan_Title.TabIndex = 0;
            this.Label_Wlan_Title.Text = "WLAN";
            // 
            // Label_Wlan_Description
            // 
            this.Label_Wlan_Description.Location = new System.Drawing.Point(20, 37);
            this.Label_Wlan_Description.Name = "Label_Wlan_Description";
            this.Label_Wlan_Description.Size = new System.Drawing.Size(440, 30);
            this.Label_Wlan_Description.TabIndex = 1;
            // 
            // Label_SSID
            // 
            this.Label_SSID.AutoSize = true;
            this.Label_SSID.Location = new System.Drawing.Point(20, 75);
            this.Label_SSID.Name = "Label_SSID";
            this.Label_SSID.TabIndex = 2;
            this.Label_SSID.Text = "SSID :";
            // 
            // ByteInput_SSID
            // 
            this.ByteInput_SSID.Location = new System.Drawing.Point(160, 72);
            this.ByteInput_SSID.Name = "ByteInput_SSID";
            this.ByteInput_SSID.Size = new System.Drawing.Size(200, 22);
            this.ByteInput_SSID.TabIndex = 3;
            // 
            // Label_Authentication
            // 
            this.Label_Authentication.AutoSize = true;
            this.Label_Authentication.Location = new System.Drawing.Point(20, 103);
            this.Label_Authentication.Name = "Label_Authentication";
            this.Label_Authentication.TabIndex = 4;
            this.Label_Authentication.Text = "Authentication :";
            // 
            // Panel_Authentication
            // 
            this.Panel_Authentication.Controls.Add(this.Radio_OpenSystem);
            this.Panel_Authentication.Controls.Add(this.Radio_ShareKey);
            this.Panel_Authentication.Location = new System.Drawing.Point(160, 98);
            this.Panel_Authentication.Name = "Panel_Authentication";
            this.Panel_Authentication.Size = new System.Drawing.Size(300, 24);
            this.Panel_Authentication.TabIndex = 5;
            // 
            // Radio_OpenSystem
            // 
            this.Radio_OpenSystem.AutoSize = true;
            this.Radio_OpenSystem.Location = new System.Drawing.Point(0, 3);
            this.Radio_OpenSystem.Name = "Radio_OpenSystem";
            this.Radio_OpenSystem.TabIndex = 0;
            this.Radio_OpenSystem.TabStop = true;
            this.Radio_OpenSystem.Text = "Open System";
            this.Radio_OpenSystem.UseVisualStyleBackColor = true;
            this.Radio_OpenSystem.CheckedChanged += new System.EventHandler(this.Radio_Authentication_CheckedChanged);
            // 
            // Radio_ShareKey
            // 
            this.Radio_ShareKey.AutoSize = true;
            this.Radio_ShareKey.Location = new System.Drawing.Point(140, 3);
            this.Radio_ShareKey.Name = "Radio_ShareKey";
            this.Radio_ShareKey.TabIndex = 1;
            this.Radio_ShareKey.TabStop = true;
            this.Radio_ShareKey.Text = "Shared Key";
            this.Radio_ShareKey.UseVisualStyleBackColor = true;
            this.Radio_ShareKey.CheckedChanged += new System.EventHandler(this.Radio_Authentication_CheckedChanged);
            // 
            // Check_WEP
            // 
            this.Check_WEP.AutoSize = true;
            this.Check_WEP.Location = new System.Drawing.Point(22, 130);
            this.Check_WEP.Name = "Check_WEP";
            this.Check_WEP.TabIndex = 6;
            this.Check_WEP.Text = "WEP";
            this.Check_WEP.UseVisualStyleBackColor = true;
            this.Check_WEP.CheckedChanged += new System.EventHandler(this.Check_WEP_CheckedChanged);
            // 
            // Label_WEPKeyLen
            // 
            this.Label_WEPKeyLen.AutoSize = true;
            this.Label_WEPKeyLen.Location = new System.Drawing.Point(40, 155);
            this.Label_WEPKeyLen.Name = "Label_WEPKeyLen";
            this.Label_WEPKeyLen.TabIndex = 7;
            this.Label_WEPKeyLen.Text = "Key Length :";
            // 
            // Combo_KeyLen
            // 
            this.Combo_KeyLen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_KeyLen.FormattingEnabled = true;
            this.Combo_KeyLen.Location = new System.Drawing.Point(160, 152);
            this.Combo_KeyLen.Name = "Combo_KeyLen";
            this.Combo_KeyLen.Size = new System.Drawing.Size(120, 20);
            this.Combo_KeyLen.TabIndex = 8;
            this.Combo_KeyLen.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyLen_SelectedIndexChanged);
            // 
            // Label_WEPKey
            // 
            this.Label_WEPKey.AutoSize = true;
            this.Label_WEPKey.Location = new System.Drawing.Point(40, 181);
            this.Label_WEPKey.Name = "Label_WEPKey";
            this.Label_WEPKey.TabIndex = 9;
            this.Label_WEPKey.Text = "WEP Key :";
            // 
            // GridInput_WEPKey
            // 
            this.GridInput_WEPKey.Location = new System.Drawing.Point(160, 178);
            this.GridInput_WEPKey.Name = "GridInput_WEPKey";
            this.GridInput_WEPKey.Size = new System.Drawing.Size(200, 22);
            this.GridInput_WEPKey.TabIndex = 10;
            // 
            // Check_EAP
            // 
            this.Check_EAP.AutoSize = true;
            this.Check_EAP.Location = new System.Drawing.Point(22, 207);
            this.Check_EAP.Name = "Check_EAP";
            this.Check_EAP.TabIndex = 11;
            this.Check_EAP.Text = "EAP";
            this.Check_EAP.UseVisualStyleBackColor = true;
            this.Check_EAP.CheckedChanged += new System.EventHandler(this.Check_EAP_CheckedChanged);
            // 
            // Label_EAPIdentity
            // 
            this.Label_EAPIdentity.AutoSize = true;
            this.Label_EAPIdentity.Location = new System.Drawing.Point(40, 232);
            this.Label_EAPIdentity.Name = "Label_EAPIdentity";
            this.Label_EAPIdentity.TabIndex = 12;
            this.Label_EAPIdentity.Text = "Identity :";
            // 
            // ByteInput_EAPIdentity
            // 
            this.ByteInput_EAPIdentity.Location = new System.Drawing.Point(160, 229);
            this.ByteInput_EAPIdentity.Name = "ByteInput_EAPIdentity";
            this.ByteInput_EAPIdentity.Size = new System.Drawing.Size(200, 22);
            this.ByteInput_EAPIdentity.TabIndex = 13;
            // 
            // Label_EAPPassword
            // 
            this.Label_EAPPassword.AutoSize = true;
            this.Label_EAPPassword.Location = new System.Drawing.Point(40, 258);
            this.Label_EAPPassword.Name = "Label_EAPPassword";
            this.Label_EAPPassword.TabIndex = 14;
            this.Label_EAPPassword.Text = "Password :";
            // 
            // ByteInput_EAPPassword
            // 
            this.ByteInput_EAPPassword.Location = new System.Drawing.Point(160, 255);
            this.ByteInput_EAPPassword.Name = "ByteInput_EAPPassword";
            this.ByteInput_EAPPassword.Size = new System.Drawing.Size(200, 22);
            this.ByteInput_EAPPassword.TabIndex = 15;
            // 
            // Check_WPA
            // 
            this.Check_WPA.AutoSize = true;
            this.Check_WPA.Location = new System.Drawing.Point(22, 284);
            this.Check_WPA.Name = "Check_WPA";
            this.Check_WPA.TabIndex = 16;
            this.Check_WPA.Text = "WPA";
            this.Check_WPA.UseVisualStyleBackColor = true;
            this.Check_WPA.CheckedChanged += new System.EventHandler(this.Check_WPA_CheckedChanged);
            // 
            // Check_WPA2
            // 
            this.Check_WPA2.AutoSize = true;
            this.Check_WPA2.Location = new System.Drawing.Point(160, 284);
            this.Check_WPA2.Name = "Check_WPA2";
            this.Check_WPA2.TabIndex = 17;
            this.Check_WPA2.Text = "WPA2";
            this.Check_WPA2.UseVisualStyleBackColor = true;
            this.Check_WPA2.CheckedChanged += new System.EventHandler(this.Check_WPA2_CheckedChanged);
            // 
            // Label_WPAPassphrase
            // 
            this.Label_WPAPassphrase.AutoSize = true;
            this.Label_WPAPassphrase.Location = new System.Drawing.Point(40, 310);
            this.Label_WPAPassphrase.Name = "Label_WPAPassphrase";
            this.Label_WPAPassphrase.TabIndex = 18;
            this.Label_WPAPassphrase.Text = "Passphrase :";
            // 
            // GridInput_WPAPassphrase
            // 
            this.GridInput_WPAPassphrase.Location = new System.Drawing.Point(160, 307);
            this.GridInput_WPAPassphrase.Name = "GridInput_WPAPassphrase";
            this.GridInput_WPAPassphrase.Size = new System.Drawing.Size(300, 22);
            this.GridInput_WPAPassphrase.TabIndex = 19;
            // 
            // Page_Complete
            // 
            this.Page_Complete.Controls.Add(this.Label_Complete_Title);
            this.Page_Complete.Controls.Add(this.Label_Complete_CongrasInfo);
            this.Page_Complete.Controls.Add(this.Label_Complete_Click);
            this.Page_Complete.Controls.Add(this.Label_Complete_ToFinish);
            this.Page_Complete.Location = new System.Drawing.Point(0, 0);
            this.Page_Complete.Name = "Page_Complete";
            this.Page_Complete.Size = new System.Drawing.Size(480, 340);
            this.Page_Complete.TabIndex = 3;
            this.Page_Complete.Visible = false;
            // 
            // Label_Complete_Title
            // 
            this.Label_Complete_Title.AutoSize = true;
            this.Label_Complete_Title.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.Label_Complete_Title.Location = new System.Drawing.Point(20, 15);
            this.Label_Complete_Title.Name = "Label_Complete_Title";
            this.Label_Complete_Title.TabIndex = 0;
            this.Label_Complete_Title.Text = "Complete";
            // 
            // Label_Complete_CongrasInfo
            // 
            this.Label_Complete_CongrasInfo.Location = new System.Drawing.Point(20, 40);
            this.Label_Complete_CongrasInfo.Name = "Label_Complete_CongrasInfo";
            this.Label_Complete_CongrasInfo.Size = new System.Drawing.Size(440, 60);
            this.Label_Complete_CongrasInfo.TabIndex = 1;
            // 
            // Label_Complete_Click
            // 
            this.Label_Complete_Click.AutoSize = true;
            this.Label_Complete_Click.Location = new System.Drawing.Point(20, 110);
            this.Label_Complete_Click.Name = "Label_Complete_Click";
            this.Label_Complete_Click.TabIndex = 2;
            // 
            // Label_Complete_ToFinish
            // 
            this.Label_Complete_ToFinish.AutoSize = true;
            this.Label_Complete_ToFinish.Location = new System.Drawing.Point(20, 132);
            this.Label_Complete_ToFinish.Name = "Label_Complete_ToFinish";
            this.Label_Complete_ToFinish.TabIndex = 3;
            // 
            // Btn_Previous
            // 
            this.Btn_Previous.Location = new System.Drawing.Point(146, 350);
            this.Btn_Previous.Name = "Btn_Previous";
            this.Btn_Previous.Size = new System.Drawing.Size(75, 23);
            this.Btn_Previous.TabIndex = 4;
            this.Btn_Previous.Text = "< Previous";
            this.Btn_Previous.UseVisualStyleBackColor = true;
            this.Btn_Previous.Click += new System.EventHandler(this.Btn_Previous_Click);
            // 
            // Btn_Next
            // 
            this.Btn_Next.Location = new System.Drawing.Point(227, 350);
            this.Btn_Next.Name = "Btn_Next";
            this.Btn_Next.Size = new System.Drawing.Size(75, 23);
            this.Btn_Next.TabIndex = 5;
            this.Btn_Next.Text = "Next >";
            this.Btn_Next.UseVisualStyleBackColor = true;
            this.Btn_Next.Click += new System.EventHandler(this.Btn_Next_Click);
            // 
            // Btn_Finish
            // 
            this.Btn_Finish.Location = new System.Drawing.Point(308, 350);
            this.Btn_Finish.Name = "Btn_Finish";
            this.Btn_Finish.Size = new System.Drawing.Size(75, 23);
            this.Btn_Finish.TabIndex = 6;
            this.Btn_Finish.Text = "Finish";
            this.Btn_Finish.UseVisualStyleBackColor = true;
            this.Btn_Finish.Click += new System.EventHandler(this.Btn_Finish_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Location = new System.Drawing.Point(389, 350);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancel.TabIndex = 7;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // WizardHost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 385);
            this.Controls.Add(this.Page_Welcome);
            this.Controls.Add(this.Page_Terminal);
            this.Controls.Add(this.Page_Wlan);
            this.Controls.Add(this.Page_Complete);
            this.Controls.Add(this.Btn_Previous);
            this.Controls.Add(this.Btn_Next);
            this.Controls.Add(this.Btn_Finish);
            this.Controls.Add(this.Btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WizardHost";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wizard";
            this.Page_Welcome.ResumeLayout(false);
            this.Page_Welcome.PerformLayout();
            this.Page_Terminal.ResumeLayout(false);
            this.Page_Terminal.PerformLayout();
            this.Page_Wlan.ResumeLayout(false);
            this.Page_Wlan.PerformLayout();
            this.Panel_Authentication.ResumeLayout(false);
            this.Panel_Authentication.PerformLayout();
            this.Page_Complete.ResumeLayout(false);
            this.Page_Complete.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel Page_Welcome;
        private System.Windows.Forms.Label Label_Welcome_Title;
        private System.Windows.Forms.Label Label_Welcome_Description;
        private System.Windows.Forms.Label Label_SelectProduct;
        private System.Windows.Forms.ComboBox Combo_Product;
        private System.Windows.Forms.Label Label_Welcome_Click;
        private System.Windows.Forms.Label Label_AcceptSettings;
        private System.Windows.Forms.Label Label_EscapeWizard;
        private System.Windows.Forms.Label Label_DisableHint;
        private System.Windows.Forms.CheckBox Check_DisableWizard;
        private System.Windows.Forms.Panel Page_Terminal;
        private System.Windows.Forms.Label Label_Terminal_Title;
        private System.Windows.Forms.Label Label_Terminal_Description;
        private System.Windows.Forms.Label Label_KeypadType;
        private System.Windows.Forms.ComboBox Combo_KeypadType;
        private System.Windows.Forms.Label Label_ReaderType;
        private System.Windows.Forms.ComboBox Combo_ReaderType;
        private System.Windows.Forms.Label Label_HomeURL;
        private CaldaRix.ByteTextBox ByteInput_HomeURL;
        private System.Windows.Forms.Panel Page_Wlan;
        private System.Windows.Forms.Label Label_Wlan_Title;
        private System.Windows.Forms.Label Label_Wlan_Description;
        private System.Windows.Forms.Label Label_SSID;
        private CaldaRix.ByteTextBox ByteInput_SSID;
        private System.Windows.Forms.Label Label_Authentication;
        private System.Windows.Forms.Panel Panel_Authentication;
        private System.Windows.Forms.RadioButton Radio_OpenSystem;
        private System.Windows.Forms.RadioButton Radio_ShareKey;
        private System.Windows.Forms.CheckBox Check_WEP;
        private System.Windows.Forms.Label Label_WEPKeyLen;
        private System.Windows.Forms.ComboBox Combo_KeyLen;
        private System.Windows.Forms.Label Label_WEPKey;
        private CaldaRix.Utilities.GridTextBox GridInput_WEPKey;
        private System.Windows.Forms.CheckBox Check_EAP;
        private System.Windows.Forms.Label Label_EAPIdentity;
        private CaldaRix.ByteTextBox ByteInput_EAPIdentity;
        private System.Windows.Forms.Label Label_EAPPassword;
        private CaldaRix.ByteTextBox ByteInput_EAPPassword;
        private System.Windows.Forms.CheckBox Check_WPA;
        private System.Windows.Forms.CheckBox Check_WPA2;
        private System.Windows.Forms.Label Label_WPAPassphrase;
        private CaldaRix.Utilities.GridTextBox GridInput_WPAPassphrase;
        private System.Windows.Forms.Panel Page_Complete;
        private System.Windows.Forms.Label Label_Complete_Title;
        private System.Windows.Forms.Label Label_Complete_CongrasInfo;
        private System.Windows.Forms.Label Label_Complete_Click;
        private System.Windows.Forms.Label Label_Complete_ToFinish;
        private System.Windows.Forms.Button Btn_Previous;
        private System.Windows.Forms.Button Btn_Next;
        private System.Windows.Forms.Button Btn_Finish;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
