namespace CaldaRix
{
  partial class Panel_Wifi
  {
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
      this.components = new System.ComponentModel.Container();
      this.Group_Wifi_Settings = new System.Windows.Forms.GroupBox();
      this.ByteWifi_Input_SSID = new ByteTextBox();
      this.Label_SSID = new System.Windows.Forms.Label();
      this.Wifi_Check_PowerSave = new System.Windows.Forms.CheckBox();
      this.Group_Wifi_IP = new System.Windows.Forms.GroupBox();
      this.ByteWifi_Input_LocalName = new ByteTextBox();
      this.ByteWifi_Input_TerminalIP = new ByteTextBox();
      this.ByteWifi_Input_DNSServer = new ByteTextBox();
      this.ByteWifi_Input_Gateway = new ByteTextBox();
      this.ByteWifi_Input_Subnet = new ByteTextBox();
      this.Label_LocalName = new System.Windows.Forms.Label();
      this.Label_TerminalIP = new System.Windows.Forms.Label();
      this.Label_DNSServer = new System.Windows.Forms.Label();
      this.Label_Gateway = new System.Windows.Forms.Label();
      this.Wifi_Check_DHCP = new System.Windows.Forms.CheckBox();
      this.Label_Subnet = new System.Windows.Forms.Label();
      this.Group_Wifi_Security = new System.Windows.Forms.GroupBox();
      this.GridWifi_Input_WPA_Passphrase = new CaldaRix.Utilities.GridTextBox();
      this.GridWifi_Input_Key4 = new CaldaRix.Utilities.GridTextBox();
      this.GridWifi_Input_Key3 = new CaldaRix.Utilities.GridTextBox();
      this.GridWifi_Input_Key2 = new CaldaRix.Utilities.GridTextBox();
      this.GridWifi_Input_Key1 = new CaldaRix.Utilities.GridTextBox();
      this.ByteWifi_Input_EAP_Password = new ByteTextBox();
      this.ByteWifi_Input_EAP_Identity = new ByteTextBox();
      this.Panel_Wifi_Authen = new System.Windows.Forms.Panel();
      this.Wifi_Radio_OpenSystem = new System.Windows.Forms.RadioButton();
      this.Wifi_Radio_ShareKey = new System.Windows.Forms.RadioButton();
      this.Label_Authenticate = new System.Windows.Forms.Label();
      this.Label_EAP_Password = new System.Windows.Forms.Label();
      this.Label_EAP_Identiry = new System.Windows.Forms.Label();
      this.Wifi_Check_EAP = new System.Windows.Forms.CheckBox();
      this.Label_WPA_Passphrase = new System.Windows.Forms.Label();
      this.Wifi_Check_WPA2 = new System.Windows.Forms.CheckBox();
      this.Wifi_Check_WPA = new System.Windows.Forms.CheckBox();
      this.Wifi_Radio_Key4 = new System.Windows.Forms.RadioButton();
      this.Label_Key4 = new System.Windows.Forms.Label();
      this.Wifi_Radio_Key3 = new System.Windows.Forms.RadioButton();
      this.Label_Key3 = new System.Windows.Forms.Label();
      this.Wifi_Radio_Key2 = new System.Windows.Forms.RadioButton();
      this.Wifi_Radio_Key1 = new System.Windows.Forms.RadioButton();
      this.Label_ActiveKey = new System.Windows.Forms.Label();
      this.Label_Key2 = new System.Windows.Forms.Label();
      this.Label_Key1 = new System.Windows.Forms.Label();
      this.Wifi_Combo_KeyLen = new System.Windows.Forms.ComboBox();
      this.Label_KeyLength = new System.Windows.Forms.Label();
      this.Wifi_Check_WEP = new System.Windows.Forms.CheckBox();
      this.TablePanel = new System.Windows.Forms.TableLayoutPanel();
      this.Button_Reset = new System.Windows.Forms.Button();
      this.Panel = new System.Windows.Forms.Panel();
      this.ToolTip_Reset = new System.Windows.Forms.ToolTip(this.components);
      this.Group_Wifi_Settings.SuspendLayout();
      this.Group_Wifi_IP.SuspendLayout();
      this.Group_Wifi_Security.SuspendLayout();
      this.Panel_Wifi_Authen.SuspendLayout();
      this.TablePanel.SuspendLayout();
      this.Panel.SuspendLayout();
      this.SuspendLayout();
      // 
      // Group_Wifi_Settings
      // 
      this.Group_Wifi_Settings.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.Group_Wifi_Settings.Controls.Add(this.ByteWifi_Input_SSID);
      this.Group_Wifi_Settings.Controls.Add(this.Label_SSID);
      this.Group_Wifi_Settings.Controls.Add(this.Wifi_Check_PowerSave);
      this.Group_Wifi_Settings.Location = new System.Drawing.Point(4, 5);
      this.Group_Wifi_Settings.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
      this.Group_Wifi_Settings.Name = "Group_Wifi_Settings";
      this.Group_Wifi_Settings.Size = new System.Drawing.Size(245, 131);
      this.Group_Wifi_Settings.TabIndex = 1;
      this.Group_Wifi_Settings.TabStop = false;
      this.Group_Wifi_Settings.Text = "WiFi Setting";
      // 
      // ByteWifi_Input_SSID
      // 
      this.ByteWifi_Input_SSID.Location = new System.Drawing.Point(55, 39);
      this.ByteWifi_Input_SSID.Name = "ByteWifi_Input_SSID";
      this.ByteWifi_Input_SSID.Size = new System.Drawing.Size(174, 22);
      this.ByteWifi_Input_SSID.TabIndex = 10;
      // 
      // Label_SSID
      // 
      this.Label_SSID.AutoSize = true;
      this.Label_SSID.Location = new System.Drawing.Point(14, 42);
      this.Label_SSID.Name = "Label_SSID";
      this.Label_SSID.Size = new System.Drawing.Size(35, 12);
      this.Label_SSID.TabIndex = 9;
      this.Label_SSID.Text = "SSID :";
      // 
      // Wifi_Check_PowerSave
      // 
      this.Wifi_Check_PowerSave.AutoSize = true;
      this.Wifi_Check_PowerSave.Location = new System.Drawing.Point(16, 86);
      this.Wifi_Check_PowerSave.Name = "Wifi_Check_PowerSave";
      this.Wifi_Check_PowerSave.Size = new System.Drawing.Size(88, 16);
      this.Wifi_Check_PowerSave.TabIndex = 3;
      this.Wifi_Check_PowerSave.Text = "Power Saving";
      this.Wifi_Check_PowerSave.UseVisualStyleBackColor = true;
      this.Wifi_Check_PowerSave.CheckedChanged += new System.EventHandler(this.Wifi_Check_PowerSave_CheckedChanged);
      // 
      // Group_Wifi_IP
      // 
      this.Group_Wifi_IP.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.Group_Wifi_IP.Controls.Add(this.ByteWifi_Input_LocalName);
      this.Group_Wifi_IP.Controls.Add(this.ByteWifi_Input_TerminalIP);
      this.Group_Wifi_IP.Controls.Add(this.ByteWifi_Input_DNSServer);
      this.Group_Wifi_IP.Controls.Add(this.ByteWifi_Input_Gateway);
      this.Group_Wifi_IP.Controls.Add(this.ByteWifi_Input_Subnet);
      this.Group_Wifi_IP.Controls.Add(this.Label_LocalName);
      this.Group_Wifi_IP.Controls.Add(this.Label_TerminalIP);
      this.Group_Wifi_IP.Controls.Add(this.Label_DNSServer);
      this.Group_Wifi_IP.Controls.Add(this.Label_Gateway);
      this.Group_Wifi_IP.Controls.Add(this.Wifi_Check_DHCP);
      this.Group_Wifi_IP.Controls.Add(this.Label_Subnet);
      this.Group_Wifi_IP.Location = new System.Drawing.Point(4, 150);
      this.Group_Wifi_IP.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
      this.Group_Wifi_IP.Name = "Group_Wifi_IP";
      this.Group_Wifi_IP.Size = new System.Drawing.Size(245, 276);
      this.Group_Wifi_IP.TabIndex = 2;
      this.Group_Wifi_IP.TabStop = false;
      this.Group_Wifi_IP.Text = "IP";
      // 
      // ByteWifi_Input_LocalName
      // 
      this.ByteWifi_Input_LocalName.Location = new System.Drawing.Point(91, 225);
      this.ByteWifi_Input_LocalName.Name = "ByteWifi_Input_LocalName";
      this.ByteWifi_Input_LocalName.Size = new System.Drawing.Size(138, 22);
      this.ByteWifi_Input_LocalName.TabIndex = 15;
      // 
      // ByteWifi_Input_TerminalIP
      // 
      this.ByteWifi_Input_TerminalIP.Location = new System.Drawing.Point(91, 190);
      this.ByteWifi_Input_TerminalIP.Name = "ByteWifi_Input_TerminalIP";
      this.ByteWifi_Input_TerminalIP.Size = new System.Drawing.Size(138, 22);
      this.ByteWifi_Input_TerminalIP.TabIndex = 14;
      // 
      // ByteWifi_Input_DNSServer
      // 
      this.ByteWifi_Input_DNSServer.Location = new System.Drawing.Point(91, 154);
      this.ByteWifi_Input_DNSServer.Name = "ByteWifi_Input_DNSServer";
      this.ByteWifi_Input_DNSServer.Size = new System.Drawing.Size(138, 22);
      this.ByteWifi_Input_DNSServer.TabIndex = 13;
      // 
      // ByteWifi_Input_Gateway
      // 
      this.ByteWifi_Input_Gateway.Location = new System.Drawing.Point(91, 116);
      this.ByteWifi_Input_Gateway.Name = "ByteWifi_Input_Gateway";
      this.ByteWifi_Input_Gateway.Size = new System.Drawing.Size(138, 22);
      this.ByteWifi_Input_Gateway.TabIndex = 12;
      // 
      // ByteWifi_Input_Subnet
      // 
      this.ByteWifi_Input_Subnet.Location = new System.Drawing.Point(91, 79);
      this.ByteWifi_Input_Subnet.Name = "ByteWifi_Input_Subnet";
      this.ByteWifi_Input_Subnet.Size = new System.Drawing.Size(138, 22);
      this.ByteWifi_Input_Subnet.TabIndex = 11;
      // 
      // Label_LocalName
      // 
      this.Label_LocalName.AutoSize = true;
      this.Label_LocalName.Location = new System.Drawing.Point(14, 230);
      this.Label_LocalName.Name = "Label_LocalName";
      this.Label_LocalName.Size = new System.Drawing.Size(67, 12);
      this.Label_LocalName.TabIndex = 9;
      this.Label_LocalName.Text = "Local Name :";
      // 
      // Label_TerminalIP
      // 
      this.Label_TerminalIP.AutoSize = true;
      this.Label_TerminalIP.Location = new System.Drawing.Point(14, 193);
      this.Label_TerminalIP.Name = "Label_TerminalIP";
      this.Label_TerminalIP.Size = new System.Drawing.Size(66, 12);
      this.Label_TerminalIP.TabIndex = 7;
      this.Label_TerminalIP.Text = "Terminal IP :";
      // 
      // Label_DNSServer
      // 
      this.Label_DNSServer.AutoSize = true;
      this.Label_DNSServer.Location = new System.Drawing.Point(14, 157);
      this.Label_DNSServer.Name = "Label_DNSServer";
      this.Label_DNSServer.Size = new System.Drawing.Size(66, 12);
      this.Label_DNSServer.TabIndex = 5;
      this.Label_DNSServer.Text = "DNS Server :";
      // 
      // Label_Gateway
      // 
      this.Label_Gateway.AutoSize = true;
      this.Label_Gateway.Location = new System.Drawing.Point(14, 119);
      this.Label_Gateway.Name = "Label_Gateway";
      this.Label_Gateway.Size = new System.Drawing.Size(51, 12);
      this.Label_Gateway.TabIndex = 3;
      this.Label_Gateway.Text = "Gateway :";
      // 
      // Wifi_Check_DHCP
      // 
      this.Wifi_Check_DHCP.AutoSize = true;
      this.Wifi_Check_DHCP.Location = new System.Drawing.Point(16, 39);
      this.Wifi_Check_DHCP.Name = "Wifi_Check_DHCP";
      this.Wifi_Check_DHCP.Size = new System.Drawing.Size(89, 16);
      this.Wifi_Check_DHCP.TabIndex = 1;
      this.Wifi_Check_DHCP.Text = "Enable DHCP";
      this.Wifi_Check_DHCP.UseVisualStyleBackColor = true;
      this.Wifi_Check_DHCP.CheckedChanged += new System.EventHandler(this.Wifi_Check_DHCP_CheckedChanged);
      // 
      // Label_Subnet
      // 
      this.Label_Subnet.AutoSize = true;
      this.Label_Subnet.Location = new System.Drawing.Point(14, 82);
      this.Label_Subnet.Name = "Label_Subnet";
      this.Label_Subnet.Size = new System.Drawing.Size(71, 12);
      this.Label_Subnet.TabIndex = 0;
      this.Label_Subnet.Text = "Subnet Mask :";
      // 
      // Group_Wifi_Security
      // 
      this.Group_Wifi_Security.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.Group_Wifi_Security.Controls.Add(this.GridWifi_Input_WPA_Passphrase);
      this.Group_Wifi_Security.Controls.Add(this.GridWifi_Input_Key4);
      this.Group_Wifi_Security.Controls.Add(this.GridWifi_Input_Key3);
      this.Group_Wifi_Security.Controls.Add(this.GridWifi_Input_Key2);
      this.Group_Wifi_Security.Controls.Add(this.GridWifi_Input_Key1);
      this.Group_Wifi_Security.Controls.Add(this.ByteWifi_Input_EAP_Password);
      this.Group_Wifi_Security.Controls.Add(this.ByteWifi_Input_EAP_Identity);
      this.Group_Wifi_Security.Controls.Add(this.Panel_Wifi_Authen);
      this.Group_Wifi_Security.Controls.Add(this.Label_EAP_Password);
      this.Group_Wifi_Security.Controls.Add(this.Label_EAP_Identiry);
      this.Group_Wifi_Security.Controls.Add(this.Wifi_Check_EAP);
      this.Group_Wifi_Security.Controls.Add(this.Label_WPA_Passphrase);
      this.Group_Wifi_Security.Controls.Add(this.Wifi_Check_WPA2);
      this.Group_Wifi_Security.Controls.Add(this.Wifi_Check_WPA);
      this.Group_Wifi_Security.Controls.Add(this.Wifi_Radio_Key4);
      this.Group_Wifi_Security.Controls.Add(this.Label_Key4);
      this.Group_Wifi_Security.Controls.Add(this.Wifi_Radio_Key3);
      this.Group_Wifi_Security.Controls.Add(this.Label_Key3);
      this.Group_Wifi_Security.Controls.Add(this.Wifi_Radio_Key2);
      this.Group_Wifi_Security.Controls.Add(this.Wifi_Radio_Key1);
      this.Group_Wifi_Security.Controls.Add(this.Label_ActiveKey);
      this.Group_Wifi_Security.Controls.Add(this.Label_Key2);
      this.Group_Wifi_Security.Controls.Add(this.Label_Key1);
      this.Group_Wifi_Security.Controls.Add(this.Wifi_Combo_KeyLen);
      this.Group_Wifi_Security.Controls.Add(this.Label_KeyLength);
      this.Group_Wifi_Security.Controls.Add(this.Wifi_Check_WEP);
      this.Group_Wifi_Security.Location = new System.Drawing.Point(255, 5);
      this.Group_Wifi_Security.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
      this.Group_Wifi_Security.Name = "Group_Wifi_Security";
      this.Group_Wifi_Security.Size = new System.Drawing.Size(372, 421);
      this.Group_Wifi_Security.TabIndex = 3;
      this.Group_Wifi_Security.TabStop = false;
      this.Group_Wifi_Security.Text = "Security";
      // 
      // GridWifi_Input_WPA_Passphrase
      // 
      this.GridWifi_Input_WPA_Passphrase.Location = new System.Drawing.Point(170, 351);
      this.GridWifi_Input_WPA_Passphrase.Name = "GridWifi_Input_WPA_Passphrase";
      this.GridWifi_Input_WPA_Passphrase.Size = new System.Drawing.Size(178, 22);
      this.GridWifi_Input_WPA_Passphrase.TabIndex = 35;
      // 
      // GridWifi_Input_Key4
      // 
      this.GridWifi_Input_Key4.Location = new System.Drawing.Point(121, 237);
      this.GridWifi_Input_Key4.Name = "GridWifi_Input_Key4";
      this.GridWifi_Input_Key4.Size = new System.Drawing.Size(175, 22);
      this.GridWifi_Input_Key4.TabIndex = 34;
      // 
      // GridWifi_Input_Key3
      // 
      this.GridWifi_Input_Key3.Location = new System.Drawing.Point(121, 206);
      this.GridWifi_Input_Key3.Name = "GridWifi_Input_Key3";
      this.GridWifi_Input_Key3.Size = new System.Drawing.Size(175, 22);
      this.GridWifi_Input_Key3.TabIndex = 33;
      // 
      // GridWifi_Input_Key2
      // 
      this.GridWifi_Input_Key2.Location = new System.Drawing.Point(121, 174);
      this.GridWifi_Input_Key2.Name = "GridWifi_Input_Key2";
      this.GridWifi_Input_Key2.Size = new System.Drawing.Size(175, 22);
      this.GridWifi_Input_Key2.TabIndex = 32;
      // 
      // GridWifi_Input_Key1
      // 
      this.GridWifi_Input_Key1.Location = new System.Drawing.Point(121, 142);
      this.GridWifi_Input_Key1.Name = "GridWifi_Input_Key1";
      this.GridWifi_Input_Key1.Size = new System.Drawing.Size(175, 22);
      this.GridWifi_Input_Key1.TabIndex = 31;
      // 
      // ByteWifi_Input_EAP_Password
      // 
      this.ByteWifi_Input_EAP_Password.Location = new System.Drawing.Point(160, 310);
      this.ByteWifi_Input_EAP_Password.Name = "ByteWifi_Input_EAP_Password";
      this.ByteWifi_Input_EAP_Password.Size = new System.Drawing.Size(188, 22);
      this.ByteWifi_Input_EAP_Password.TabIndex = 30;
      // 
      // ByteWifi_Input_EAP_Identity
      // 
      this.ByteWifi_Input_EAP_Identity.Location = new System.Drawing.Point(160, 278);
      this.ByteWifi_Input_EAP_Identity.Name = "ByteWifi_Input_EAP_Identity";
      this.ByteWifi_Input_EAP_Identity.Size = new System.Drawing.Size(188, 22);
      this.ByteWifi_Input_EAP_Identity.TabIndex = 29;
      // 
      // Panel_Wifi_Authen
      // 
      this.Panel_Wifi_Authen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.Panel_Wifi_Authen.Controls.Add(this.Wifi_Radio_OpenSystem);
      this.Panel_Wifi_Authen.Controls.Add(this.Wifi_Radio_ShareKey);
      this.Panel_Wifi_Authen.Controls.Add(this.Label_Authenticate);
      this.Panel_Wifi_Authen.Location = new System.Drawing.Point(1, 21);
      this.Panel_Wifi_Authen.Name = "Panel_Wifi_Authen";
      this.Panel_Wifi_Authen.Size = new System.Drawing.Size(370, 46);
      this.Panel_Wifi_Authen.TabIndex = 28;
      // 
      // Wifi_Radio_OpenSystem
      // 
      this.Wifi_Radio_OpenSystem.AutoSize = true;
      this.Wifi_Radio_OpenSystem.Location = new System.Drawing.Point(135, 17);
      this.Wifi_Radio_OpenSystem.Name = "Wifi_Radio_OpenSystem";
      this.Wifi_Radio_OpenSystem.Size = new System.Drawing.Size(84, 16);
      this.Wifi_Radio_OpenSystem.TabIndex = 1;
      this.Wifi_Radio_OpenSystem.TabStop = true;
      this.Wifi_Radio_OpenSystem.Text = "Open System";
      this.Wifi_Radio_OpenSystem.UseVisualStyleBackColor = true;
      this.Wifi_Radio_OpenSystem.CheckedChanged += new System.EventHandler(this.Wifi_Radio_Authenticate_CheckedChanged);
      // 
      // Wifi_Radio_ShareKey
      // 
      this.Wifi_Radio_ShareKey.AutoSize = true;
      this.Wifi_Radio_ShareKey.Location = new System.Drawing.Point(245, 17);
      this.Wifi_Radio_ShareKey.Name = "Wifi_Radio_ShareKey";
      this.Wifi_Radio_ShareKey.Size = new System.Drawing.Size(71, 16);
      this.Wifi_Radio_ShareKey.TabIndex = 2;
      this.Wifi_Radio_ShareKey.TabStop = true;
      this.Wifi_Radio_ShareKey.Text = "Share Key";
      this.Wifi_Radio_ShareKey.UseVisualStyleBackColor = true;
      this.Wifi_Radio_ShareKey.CheckedChanged += new System.EventHandler(this.Wifi_Radio_Authenticate_CheckedChanged);
      // 
      // Label_Authenticate
      // 
      this.Label_Authenticate.AutoSize = true;
      this.Label_Authenticate.Location = new System.Drawing.Point(22, 19);
      this.Label_Authenticate.Name = "Label_Authenticate";
      this.Label_Authenticate.Size = new System.Drawing.Size(79, 12);
      this.Label_Authenticate.TabIndex = 0;
      this.Label_Authenticate.Text = "Authentication :";
      // 
      // Label_EAP_Password
      // 
      this.Label_EAP_Password.AutoSize = true;
      this.Label_EAP_Password.Location = new System.Drawing.Point(104, 313);
      this.Label_EAP_Password.Name = "Label_EAP_Password";
      this.Label_EAP_Password.Size = new System.Drawing.Size(54, 12);
      this.Label_EAP_Password.TabIndex = 26;
      this.Label_EAP_Password.Text = "Password :";
      // 
      // Label_EAP_Identiry
      // 
      this.Label_EAP_Identiry.AutoSize = true;
      this.Label_EAP_Identiry.Location = new System.Drawing.Point(104, 284);
      this.Label_EAP_Identiry.Name = "Label_EAP_Identiry";
      this.Label_EAP_Identiry.Size = new System.Drawing.Size(48, 12);
      this.Label_EAP_Identiry.TabIndex = 24;
      this.Label_EAP_Identiry.Text = "Identiry :";
      // 
      // Wifi_Check_EAP
      // 
      this.Wifi_Check_EAP.AutoSize = true;
      this.Wifi_Check_EAP.Location = new System.Drawing.Point(24, 283);
      this.Wifi_Check_EAP.Name = "Wifi_Check_EAP";
      this.Wifi_Check_EAP.Size = new System.Drawing.Size(45, 16);
      this.Wifi_Check_EAP.TabIndex = 23;
      this.Wifi_Check_EAP.Text = "EAP";
      this.Wifi_Check_EAP.UseVisualStyleBackColor = true;
      this.Wifi_Check_EAP.CheckedChanged += new System.EventHandler(this.Wifi_Check_EAP_CheckedChanged);
      // 
      // Label_WPA_Passphrase
      // 
      this.Label_WPA_Passphrase.AutoSize = true;
      this.Label_WPA_Passphrase.Location = new System.Drawing.Point(104, 354);
      this.Label_WPA_Passphrase.Name = "Label_WPA_Passphrase";
      this.Label_WPA_Passphrase.Size = new System.Drawing.Size(60, 12);
      this.Label_WPA_Passphrase.TabIndex = 21;
      this.Label_WPA_Passphrase.Text = "Passphrase :";
      // 
      // Wifi_Check_WPA2
      // 
      this.Wifi_Check_WPA2.AutoSize = true;
      this.Wifi_Check_WPA2.Location = new System.Drawing.Point(24, 388);
      this.Wifi_Check_WPA2.Name = "Wifi_Check_WPA2";
      this.Wifi_Check_WPA2.Size = new System.Drawing.Size(55, 16);
      this.Wifi_Check_WPA2.TabIndex = 20;
      this.Wifi_Check_WPA2.Text = "WPA2";
      this.Wifi_Check_WPA2.UseVisualStyleBackColor = true;
      this.Wifi_Check_WPA2.CheckedChanged += new System.EventHandler(this.Wifi_Check_WPA2_CheckedChanged);
      // 
      // Wifi_Check_WPA
      // 
      this.Wifi_Check_WPA.AutoSize = true;
      this.Wifi_Check_WPA.Location = new System.Drawing.Point(24, 353);
      this.Wifi_Check_WPA.Name = "Wifi_Check_WPA";
      this.Wifi_Check_WPA.Size = new System.Drawing.Size(49, 16);
      this.Wifi_Check_WPA.TabIndex = 19;
      this.Wifi_Check_WPA.Text = "WPA";
      this.Wifi_Check_WPA.UseVisualStyleBackColor = true;
      this.Wifi_Check_WPA.CheckedChanged += new System.EventHandler(this.Wifi_Check_WPA_CheckedChanged);
      // 
      // Wifi_Radio_Key4
      // 
      this.Wifi_Radio_Key4.AutoSize = true;
      this.Wifi_Radio_Key4.Location = new System.Drawing.Point(324, 240);
      this.Wifi_Radio_Key4.Name = "Wifi_Radio_Key4";
      this.Wifi_Radio_Key4.Size = new System.Drawing.Size(14, 13);
      this.Wifi_Radio_Key4.TabIndex = 18;
      this.Wifi_Radio_Key4.TabStop = true;
      this.Wifi_Radio_Key4.UseVisualStyleBackColor = true;
      this.Wifi_Radio_Key4.CheckedChanged += new System.EventHandler(this.Wifi_Radio_Active_CheckedChanged);
      // 
      // Label_Key4
      // 
      this.Label_Key4.AutoSize = true;
      this.Label_Key4.Location = new System.Drawing.Point(49, 239);
      this.Label_Key4.Name = "Label_Key4";
      this.Label_Key4.Size = new System.Drawing.Size(39, 12);
      this.Label_Key4.TabIndex = 16;
      this.Label_Key4.Text = "Key 4 :";
      // 
      // Wifi_Radio_Key3
      // 
      this.Wifi_Radio_Key3.AutoSize = true;
      this.Wifi_Radio_Key3.Location = new System.Drawing.Point(324, 209);
      this.Wifi_Radio_Key3.Name = "Wifi_Radio_Key3";
      this.Wifi_Radio_Key3.Size = new System.Drawing.Size(14, 13);
      this.Wifi_Radio_Key3.TabIndex = 15;
      this.Wifi_Radio_Key3.TabStop = true;
      this.Wifi_Radio_Key3.UseVisualStyleBackColor = true;
      this.Wifi_Radio_Key3.CheckedChanged += new System.EventHandler(this.Wifi_Radio_Active_CheckedChanged);
      // 
      // Label_Key3
      // 
      this.Label_Key3.AutoSize = true;
      this.Label_Key3.Location = new System.Drawing.Point(49, 208);
      this.Label_Key3.Name = "Label_Key3";
      this.Label_Key3.Size = new System.Drawing.Size(39, 12);
      this.Label_Key3.TabIndex = 13;
      this.Label_Key3.Text = "Key 3 :";
      // 
      // Wifi_Radio_Key2
      // 
      this.Wifi_Radio_Key2.AutoSize = true;
      this.Wifi_Radio_Key2.Location = new System.Drawing.Point(324, 177);
      this.Wifi_Radio_Key2.Name = "Wifi_Radio_Key2";
      this.Wifi_Radio_Key2.Size = new System.Drawing.Size(14, 13);
      this.Wifi_Radio_Key2.TabIndex = 12;
      this.Wifi_Radio_Key2.TabStop = true;
      this.Wifi_Radio_Key2.UseVisualStyleBackColor = true;
      this.Wifi_Radio_Key2.CheckedChanged += new System.EventHandler(this.Wifi_Radio_Active_CheckedChanged);
      // 
      // Wifi_Radio_Key1
      // 
      this.Wifi_Radio_Key1.AutoSize = true;
      this.Wifi_Radio_Key1.Location = new System.Drawing.Point(324, 145);
      this.Wifi_Radio_Key1.Name = "Wifi_Radio_Key1";
      this.Wifi_Radio_Key1.Size = new System.Drawing.Size(14, 13);
      this.Wifi_Radio_Key1.TabIndex = 10;
      this.Wifi_Radio_Key1.TabStop = true;
      this.Wifi_Radio_Key1.UseVisualStyleBackColor = true;
      this.Wifi_Radio_Key1.CheckedChanged += new System.EventHandler(this.Wifi_Radio_Active_CheckedChanged);
      // 
      // Label_ActiveKey
      // 
      this.Label_ActiveKey.AutoSize = true;
      this.Label_ActiveKey.Location = new System.Drawing.Point(313, 114);
      this.Label_ActiveKey.Name = "Label_ActiveKey";
      this.Label_ActiveKey.Size = new System.Drawing.Size(35, 12);
      this.Label_ActiveKey.TabIndex = 9;
      this.Label_ActiveKey.Text = "Active";
      // 
      // Label_Key2
      // 
      this.Label_Key2.AutoSize = true;
      this.Label_Key2.Location = new System.Drawing.Point(49, 176);
      this.Label_Key2.Name = "Label_Key2";
      this.Label_Key2.Size = new System.Drawing.Size(39, 12);
      this.Label_Key2.TabIndex = 8;
      this.Label_Key2.Text = "Key 2 :";
      // 
      // Label_Key1
      // 
      this.Label_Key1.AutoSize = true;
      this.Label_Key1.Location = new System.Drawing.Point(49, 145);
      this.Label_Key1.Name = "Label_Key1";
      this.Label_Key1.Size = new System.Drawing.Size(39, 12);
      this.Label_Key1.TabIndex = 6;
      this.Label_Key1.Text = "Key 1 :";
      // 
      // Wifi_Combo_KeyLen
      // 
      this.Wifi_Combo_KeyLen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.Wifi_Combo_KeyLen.FormattingEnabled = true;
      this.Wifi_Combo_KeyLen.Items.AddRange(new object[] {
      "64 bits (5 bytes)",
      "128 bits (13 bytes)"});
      this.Wifi_Combo_KeyLen.Location = new System.Drawing.Point(121, 111);
      this.Wifi_Combo_KeyLen.Name = "Wifi_Combo_KeyLen";
      this.Wifi_Combo_KeyLen.Size = new System.Drawing.Size(141, 20);
      this.Wifi_Combo_KeyLen.TabIndex = 5;
      this.Wifi_Combo_KeyLen.SelectedIndexChanged += new System.EventHandler(this.Wifi_Combo_KeyLen_SelectedIndexChanged);
      // 
      // Label_KeyLength
      // 
      this.Label_KeyLength.AutoSize = true;
      this.Label_KeyLength.Location = new System.Drawing.Point(49, 114);
      this.Label_KeyLength.Name = "Label_KeyLength";
      this.Label_KeyLength.Size = new System.Drawing.Size(66, 12);
      this.Label_KeyLength.TabIndex = 4;
      this.Label_KeyLength.Text = "Key Length :";
      // 
      // Wifi_Check_WEP
      // 
      this.Wifi_Check_WEP.AutoSize = true;
      this.Wifi_Check_WEP.Location = new System.Drawing.Point(24, 86);
      this.Wifi_Check_WEP.Name = "Wifi_Check_WEP";
      this.Wifi_Check_WEP.Size = new System.Drawing.Size(48, 16);
      this.Wifi_Check_WEP.TabIndex = 3;
      this.Wifi_Check_WEP.Text = "WEP";
      this.Wifi_Check_WEP.UseVisualStyleBackColor = true;
      this.Wifi_Check_WEP.CheckedChanged += new System.EventHandler(this.Wifi_Check_WEP_CheckedChanged);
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
      this.TablePanel.TabIndex = 4;
      // 
      // Button_Reset
      // 
      this.Button_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
      this.Panel.Controls.Add(this.Group_Wifi_Settings);
      this.Panel.Controls.Add(this.Group_Wifi_Security);
      this.Panel.Controls.Add(this.Group_Wifi_IP);
      this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Panel.Location = new System.Drawing.Point(0, 0);
      this.Panel.Margin = new System.Windows.Forms.Padding(0);
      this.Panel.Name = "Panel";
      this.Panel.Size = new System.Drawing.Size(632, 435);
      this.Panel.TabIndex = 0;
      // 
      // Panel_Wifi
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.TablePanel);
      this.Name = "Panel_Wifi";
      this.Size = new System.Drawing.Size(632, 467);
      this.Group_Wifi_Settings.ResumeLayout(false);
      this.Group_Wifi_Settings.PerformLayout();
      this.Group_Wifi_IP.ResumeLayout(false);
      this.Group_Wifi_IP.PerformLayout();
      this.Group_Wifi_Security.ResumeLayout(false);
      this.Group_Wifi_Security.PerformLayout();
      this.Panel_Wifi_Authen.ResumeLayout(false);
      this.Panel_Wifi_Authen.PerformLayout();
      this.TablePanel.ResumeLayout(false);
      this.Panel.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.GroupBox Group_Wifi_Settings;
    private System.Windows.Forms.Label Label_SSID;
    private System.Windows.Forms.CheckBox Wifi_Check_PowerSave;
    private System.Windows.Forms.GroupBox Group_Wifi_IP;
    private System.Windows.Forms.Label Label_DNSServer;
    private System.Windows.Forms.Label Label_Gateway;
    private System.Windows.Forms.CheckBox Wifi_Check_DHCP;
    private System.Windows.Forms.Label Label_Subnet;
    private System.Windows.Forms.GroupBox Group_Wifi_Security;
    private System.Windows.Forms.Label Label_EAP_Password;
    private System.Windows.Forms.Label Label_EAP_Identiry;
    private System.Windows.Forms.CheckBox Wifi_Check_EAP;
    private System.Windows.Forms.Label Label_WPA_Passphrase;
    private System.Windows.Forms.CheckBox Wifi_Check_WPA2;
    private System.Windows.Forms.CheckBox Wifi_Check_WPA;
    private System.Windows.Forms.RadioButton Wifi_Radio_Key4;
    private System.Windows.Forms.Label Label_Key4;
    private System.Windows.Forms.RadioButton Wifi_Radio_Key3;
    private System.Windows.Forms.Label Label_Key3;
    private System.Windows.Forms.RadioButton Wifi_Radio_Key2;
    private System.Windows.Forms.RadioButton Wifi_Radio_Key1;
    private System.Windows.Forms.Label Label_ActiveKey;
    private System.Windows.Forms.Label Label_Key2;
    private System.Windows.Forms.Label Label_Key1;
    private System.Windows.Forms.ComboBox Wifi_Combo_KeyLen;
    private System.Windows.Forms.Label Label_KeyLength;
    private System.Windows.Forms.CheckBox Wifi_Check_WEP;
    private System.Windows.Forms.RadioButton Wifi_Radio_ShareKey;
    private System.Windows.Forms.RadioButton Wifi_Radio_OpenSystem;
    private System.Windows.Forms.Label Label_Authenticate;
    private System.Windows.Forms.Panel Panel_Wifi_Authen;
    private System.Windows.Forms.Label Label_TerminalIP;
    private System.Windows.Forms.Label Label_LocalName;
    private ByteTextBox ByteWifi_Input_SSID;
    private ByteTextBox ByteWifi_Input_Subnet;
    private ByteTextBox ByteWifi_Input_Gateway;
    private ByteTextBox ByteWifi_Input_DNSServer;
    private ByteTextBox ByteWifi_Input_TerminalIP;
    private ByteTextBox ByteWifi_Input_LocalName;
    private ByteTextBox ByteWifi_Input_EAP_Identity;
    private ByteTextBox ByteWifi_Input_EAP_Password;
    private CaldaRix.Utilities.GridTextBox GridWifi_Input_Key1;
    private CaldaRix.Utilities.GridTextBox GridWifi_Input_Key2;
    private CaldaRix.Utilities.GridTextBox GridWifi_Input_Key3;
    private CaldaRix.Utilities.GridTextBox GridWifi_Input_Key4;
    private CaldaRix.Utilities.GridTextBox GridWifi_Input_WPA_Passphrase;
    private System.Windows.Forms.TableLayoutPanel TablePanel;
    private System.Windows.Forms.Panel Panel;
    private System.Windows.Forms.Button Button_Reset;
    private System.Windows.Forms.ToolTip ToolTip_Reset;
  }
}
