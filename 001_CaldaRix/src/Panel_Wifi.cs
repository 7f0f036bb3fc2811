using System;
using System.Drawing;
using System.Windows.Forms;
using CaldaRix.Utilities;

namespace CaldaRix
{
  public partial class Panel_Wifi : BasePanel
  {
    public Panel_Wifi() 
    {
      InitializeComponent();
    }

    /// <summary>
    /// Loads every control from IBaseSettings.SettingWifi. The enabling and key-length helpers run
    /// last and read only the settings, so their result matches the stored flags whatever order the
    /// checkbox assignments above happen in.
    /// </summary>
    protected override void SetupControl()
    {
      // ---------------------------
      // WIFI
      // ---------------------------
      this.ByteWifi_Input_SSID.Setup(
        IBaseSettings.SettingWifi.SSID, 32);

      this.Wifi_Check_PowerSave.Checked =
        IBaseSettings.SettingWifi.Net_PowerSave;

      // Wifi IP
      this.Wifi_Check_DHCP.Checked = 
        IBaseSettings.SettingWifi.NetConfig.DHCP_Server;

      this.ByteWifi_Input_Subnet.Setup(
        IBaseSettings.SettingWifi.NetConfig.Subnet_Mask, 39);

      this.ByteWifi_Input_Gateway.Setup(
        IBaseSettings.SettingWifi.NetConfig.Gateway, 39);

      this.ByteWifi_Input_DNSServer.Setup(
        IBaseSettings.SettingWifi.NetConfig.DNS_Server, 39);

      this.ByteWifi_Input_TerminalIP.Setup(
        IBaseSettings.SettingWifi.NetConfig.TerminalIP, 39);

      this.ByteWifi_Input_LocalName.Setup(
        IBaseSettings.SettingWifi.NetConfig.LocalName, 32);

      // Wifi Security
      if (IBaseSettings.SettingWifi.Authentication == 1)
        this.Wifi_Radio_OpenSystem.Checked = true;
      else
        this.Wifi_Radio_ShareKey.Checked = true;

      // Only the first true flag in the order WEP, EAP, WPA, WPA2 is shown checked. For example,
      // WEP and WPA both true shows only WEP. The settings flags themselves are not changed here.
      if (IBaseSettings.SettingWifi.WEP)
      {
        this.Wifi_Check_WEP.Checked = true;
        this.Wifi_Check_EAP.Checked = false;
        this.Wifi_Check_WPA.Checked = false;
        this.Wifi_Check_WPA2.Checked = false;
      }
      else if (IBaseSettings.SettingWifi.EAP)
      {
        this.Wifi_Check_WEP.Checked = false;
        this.Wifi_Check_EAP.Checked = true;
        this.Wifi_Check_WPA.Checked = false;
        this.Wifi_Check_WPA2.Checked = false;
      }
      else if (IBaseSettings.SettingWifi.WPA)
      {
        this.Wifi_Check_WEP.Checked = false;
        this.Wifi_Check_EAP.Checked = false;
        this.Wifi_Check_WPA.Checked = true;
        this.Wifi_Check_WPA2.Checked = false;
      }
      else if (IBaseSettings.SettingWifi.WPA2)
      {
        this.Wifi_Check_WEP.Checked = false;
        this.Wifi_Check_EAP.Checked = false;
        this.Wifi_Check_WPA.Checked = false;
        this.Wifi_Check_WPA2.Checked = true;
      }
      else
      {
        this.Wifi_Check_WEP.Checked = false;
        this.Wifi_Check_EAP.Checked = false;
        this.Wifi_Check_WPA.Checked = false;
        this.Wifi_Check_WPA2.Checked = false;
      }

      // Key lengths come from GetWepKeyLen, which reads WepKey_Len from the settings, so the four
      // key inputs do not depend on the combo box being set first.
      this.GridWifi_Input_Key1.Setup(
        IBaseSettings.SettingWifi.WepKey1,
        this.GetWepKeyLen(),
        GridTable.Grid_Type.Grid_ASCII,
        false, IBaseLanguage);

      this.GridWifi_Input_Key2.Setup(
        IBaseSettings.SettingWifi.WepKey2,
        this.GetWepKeyLen(),
        GridTable.Grid_Type.Grid_ASCII,
        false, IBaseLanguage);

      this.GridWifi_Input_Key3.Setup(
        IBaseSettings.SettingWifi.WepKey3,
        this.GetWepKeyLen(),
        GridTable.Grid_Type.Grid_ASCII,
        false, IBaseLanguage);

      this.GridWifi_Input_Key4.Setup(
        IBaseSettings.SettingWifi.WepKey4,
        this.GetWepKeyLen(),
        GridTable.Grid_Type.Grid_ASCII,
        false, IBaseLanguage);

      // Assigning a SelectedIndex outside the item range (other than -1) throws
      // ArgumentOutOfRangeException. With two items, only 0 and 1 are valid.
      this.Wifi_Combo_KeyLen.SelectedIndex = 
        IBaseSettings.SettingWifi.WepKey_Len;

      // Values 0 to 3 map to key radios 1 to 4. Any other value leaves the radios as they already
      // are.
      if (IBaseSettings.SettingWifi.ActiveWepKey == 0)
        this.Wifi_Radio_Key1.Checked = true;
      else if (IBaseSettings.SettingWifi.ActiveWepKey == 1)
        this.Wifi_Radio_Key2.Checked = true;
      else if (IBaseSettings.SettingWifi.ActiveWepKey == 2)
        this.Wifi_Radio_Key3.Checked = true;
      else if (IBaseSettings.SettingWifi.ActiveWepKey == 3)
        this.Wifi_Radio_Key4.Checked = true;

      this.ByteWifi_Input_EAP_Identity.Setup(
        IBaseSettings.SettingWifi.Eap_Id, 32);

      this.ByteWifi_Input_EAP_Password.Setup(
        IBaseSettings.SettingWifi.Eap_Password, 32);

      // The passphrase input takes at most 63 characters and, through MinLen, at least 8.
      this.GridWifi_Input_WPA_Passphrase.Setup(
        IBaseSettings.SettingWifi.Wpa_Passphrase,
        63,
        GridTable.Grid_Type.Grid_ASCII,
        false, IBaseLanguage);
      this.GridWifi_Input_WPA_Passphrase.MinLen = 8;

      EnableDHCPControls();
      EnableWEPControls();
      SetKeyControlLen();
      EnableEAPControls();
      EnableWPAControls();
    }

    protected override void SetupString()
    {
      // Wifi Settings
      this.Group_Wifi_Settings.Text = IBaseLanguage.Lang_Wifi_GroupWifiSetting;
      this.Label_SSID.Text = IBaseLanguage.Lang_Wifi_SSID;
      this.Wifi_Check_PowerSave.Text = IBaseLanguage.Lang_Wifi_PowerSaving;

      // Wifi Ip
      this.Group_Wifi_IP.Text = IBaseLanguage.Lang_Wifi_GroupIP;
      this.Wifi_Check_DHCP.Text = IBaseLanguage.Lang_Wifi_EnableDHCP;
      this.Label_Subnet.Text = IBaseLanguage.Lang_Wifi_SubnetMask;
      this.Label_Gateway.Text = IBaseLanguage.Lang_Wifi_Gateway;
      this.Label_DNSServer.Text = IBaseLanguage.Lang_Wifi_DNSServer;
      this.Label_TerminalIP.Text = IBaseLanguage.Lang_Wifi_TerminalIP;
      this.Label_LocalName.Text = IBaseLanguage.Lang_Wifi_LocalName;

      // Wifi Security
      this.Group_Wifi_Security.Text = IBaseLanguage.Lang_Wifi_GroupSecurity;

      this.Label_Authenticate.Text = IBaseLanguage.Lang_Wifi_SecurityAuth;
      this.Wifi_Radio_OpenSystem.Text = IBaseLanguage.Lang_Wifi_OpenSystem;
      this.Wifi_Radio_ShareKey.Text = IBaseLanguage.Lang_Wifi_ShareKey;

      this.Wifi_Check_WEP.Text = IBaseLanguage.Lang_Wifi_WEP;
      this.Label_KeyLength.Text = IBaseLanguage.Lang_Wifi_WEPKeyLen;
      // Clearing the items also resets SelectedIndex to -1. A selection made earlier is lost if
      // this runs after SetupControl.
      this.Wifi_Combo_KeyLen.Items.Clear();
      this.Wifi_Combo_KeyLen.Items.Add(IBaseLanguage.Lang_Wifi_WEP64bits);
      this.Wifi_Combo_KeyLen.Items.Add(IBaseLanguage.Lang_Wifi_WEP128bits);
      this.Label_ActiveKey.Text = IBaseLanguage.Lang_Wifi_WEPActive;
      this.Label_Key1.Text = IBaseLanguage.Lang_Wifi_WEPKey1;
      this.Label_Key2.Text = IBaseLanguage.Lang_Wifi_WEPKey2;
      this.Label_Key3.Text = IBaseLanguage.Lang_Wifi_WEPKey3;
      this.Label_Key4.Text = IBaseLanguage.Lang_Wifi_WEPKey4;

      this.Wifi_Check_EAP.Text = IBaseLanguage.Lang_Wifi_EAP;
      this.Label_EAP_Identiry.Text = IBaseLanguage.Lang_Wifi_EAPIdentity;
      this.Label_EAP_Password.Text = IBaseLanguage.Lang_Wifi_EAPPassword;

      this.Wifi_Check_WPA.Text = IBaseLanguage.Lang_Wifi_WPA;
      this.Wifi_Check_WPA2.Text = IBaseLanguage.Lang_Wifi_WPA2;
      this.Label_WPA_Passphrase.Text = IBaseLanguage.Lang_Wifi_WPA2Passphrase;

      // Button
      this.Button_Reset.Text = IBaseLanguage.Lang_Global_Reset;
      this.ToolTip_Reset.SetToolTip(this.Button_Reset,
        IBaseLanguage.Lang_Button_ToolTip_SystemTabReset);
    }

    /// <summary>
    /// Static IP fields are editable only when DHCP is off. The local name input is not in this
    /// group, so it stays editable either way.
    /// </summary>
    private void EnableDHCPControls()
    {
      bool bEnable = !IBaseSettings.SettingWifi.NetConfig.DHCP_Server;

      this.ByteWifi_Input_Subnet.Enabled = bEnable;
      this.ByteWifi_Input_Gateway.Enabled = bEnable;
      this.ByteWifi_Input_DNSServer.Enabled = bEnable;
      this.ByteWifi_Input_TerminalIP.Enabled = bEnable;
    }

    /// <summary>
    /// The key-length combo, all four key inputs and all four active-key radios follow the stored
    /// WEP flag together.
    /// </summary>
    private void EnableWEPControls()
    {
      bool bEnable = IBaseSettings.SettingWifi.WEP;

      this.Wifi_Combo_KeyLen.Enabled = bEnable;
      this.GridWifi_Input_Key1.Enabled = bEnable;
      this.GridWifi_Input_Key2.Enabled = bEnable;
      this.GridWifi_Input_Key3.Enabled = bEnable;
      this.GridWifi_Input_Key4.Enabled = bEnable;
      this.Wifi_Radio_Key1.Enabled = bEnable;
      this.Wifi_Radio_Key2.Enabled = bEnable;
      this.Wifi_Radio_Key3.Enabled = bEnable;
      this.Wifi_Radio_Key4.Enabled = bEnable;
    }

    /// <summary>
    /// WepKey_Len 1 gives 13. Every other value, including 0, -1 or anything out of range, gives
    /// the 64-bit constant.
    /// </summary>
    private int GetWepKeyLen()
    {
      if (IBaseSettings.SettingWifi.WepKey_Len == 1)
        return 13;
      else
        return UtilityConst.WIFI_WEPKEY_64_MAX_LEN;
    }

    /// <summary>
    /// Applies the same maximum to all four keys. It is called both at setup and after a key-length
    /// change.
    /// </summary>
    private void SetKeyControlLen()
    {
      int WepMaxLen = this.GetWepKeyLen();

      this.GridWifi_Input_Key1.MaxLen = WepMaxLen;
      this.GridWifi_Input_Key2.MaxLen = WepMaxLen;
      this.GridWifi_Input_Key3.MaxLen = WepMaxLen;
      this.GridWifi_Input_Key4.MaxLen = WepMaxLen;
    }

    private void EnableEAPControls()
    {
      bool bEnable = IBaseSettings.SettingWifi.EAP;

      this.ByteWifi_Input_EAP_Identity.Enabled = bEnable;
      this.ByteWifi_Input_EAP_Password.Enabled = bEnable;
    }

    /// <summary>
    /// WPA and WPA2 share one passphrase input, which is enabled when either flag is set.
    /// </summary>
    private void EnableWPAControls()
    {
      bool bEnable = IBaseSettings.SettingWifi.WPA ||
                     IBaseSettings.SettingWifi.WPA2;

      this.GridWifi_Input_WPA_Passphrase.Enabled = bEnable;
    }

    private void Wifi_Check_PowerSave_CheckedChanged(object sender, EventArgs e)
    {
      if (this.IsSettingUp)
        return;

      CheckBox Ctrl = (CheckBox)sender;
      this.IBaseSettings.SettingWifi.Net_PowerSave = Ctrl.Checked;
      this.SetModified();
    }

    private void Wifi_Check_DHCP_CheckedChanged(object sender, EventArgs e)
    {
      if (this.IsSettingUp)
        return;

      CheckBox Ctrl = (CheckBox)sender;
      // Writes straight into the shared settings object, then re-enables or disables the static IP
      // fields to match.
      this.IBaseSettings.SettingWifi.NetConfig.DHCP_Server = Ctrl.Checked;
      this.EnableDHCPControls();
      this.SetModified();
    }

    /// <summary>
    /// Both authentication radios share this handler. One click raises it twice, once for the radio
    /// being unchecked, which matches no branch, and once for the one being checked, so SetModified
    /// is called twice.
    /// </summary>
    private void Wifi_Radio_Authenticate_CheckedChanged(object sender, EventArgs e)
    {
      if (this.IsSettingUp)
        return;

      RadioButton Ctrl = (RadioButton)sender;
      if (Ctrl == this.Wifi_Radio_OpenSystem && Ctrl.Checked)
        this.IBaseSettings.SettingWifi.Authentication = 1;
      else if (Ctrl == this.Wifi_Radio_ShareKey && Ctrl.Checked)
        this.IBaseSettings.SettingWifi.Authentication = 0;

      this.SetModified();
    }

    private void Wifi_Check_WEP_CheckedChanged(object sender, EventArgs e)
    {
      if (this.IsSettingUp)
        return;

      CheckBox Ctrl = (CheckBox)sender;

      // Unchecking the other three boxes raises their CheckedChanged events, but only for boxes
      // that were checked. Those handlers clear their own flags and controls, so after checking
      // WEP, only WEP is true.
      if (Ctrl.Checked)
      {
        this.IBaseSettings.SettingWifi.WEP = true;
        this.Wifi_Check_EAP.Checked = false;
        this.Wifi_Check_WPA.Checked = false;
        this.Wifi_Check_WPA2.Checked = false;
      }
      else
        this.IBaseSettings.SettingWifi.WEP = false;
      this.EnableWEPControls();

      this.SetModified();
    }

    private void Wifi_Check_EAP_CheckedChanged(object sender, EventArgs e)
    {
      if (this.IsSettingUp)
        return;

      CheckBox Ctrl = (CheckBox)sender;

      // Same exclusion rule as WEP: checking EAP clears WEP, WPA and WPA2 through their handlers.
      if (Ctrl.Checked)
      {
        this.IBaseSettings.SettingWifi.EAP = true;
        this.Wifi_Check_WEP.Checked = false;
        this.Wifi_Check_WPA.Checked = false;
        this.Wifi_Check_WPA2.Checked = false;
      }
      else
        this.IBaseSettings.SettingWifi.EAP = false;
      this.EnableEAPControls();

      this.SetModified();
    }

    private void Wifi_Check_WPA_CheckedChanged(object sender, EventArgs e)
    {
      if (this.IsSettingUp)
        return;

      CheckBox Ctrl = (CheckBox)sender;

      // Checking WPA clears WPA2 as well, so the two are never both stored as true through this
      // panel.
      if (Ctrl.Checked)
      {
        this.IBaseSettings.SettingWifi.WPA = true;
        this.Wifi_Check_WEP.Checked = false;
        this.Wifi_Check_EAP.Checked = false;
        this.Wifi_Check_WPA2.Checked = false;
      }
      else
        this.IBaseSettings.SettingWifi.WPA = false;
      // Refreshed even when unchecking, since WPA2 could still keep the passphrase input enabled.
      this.EnableWPAControls();

      this.SetModified();
    }

    private void Wifi_Check_WPA2_CheckedChanged(object sender, EventArgs e)
    {
      if (this.IsSettingUp)
        return;

      CheckBox Ctrl = (CheckBox)sender;

      // Mirrors the WPA handler: WPA2 clears WEP, EAP and WPA, each through its own handler.
      if (Ctrl.Checked)
      {
        this.IBaseSettings.SettingWifi.WPA2 = true;
        this.Wifi_Check_WEP.Checked = false;
        this.Wifi_Check_EAP.Checked = false;
        this.Wifi_Check_WPA.Checked = false;
      }
      else
        this.IBaseSettings.SettingWifi.WPA2 = false;
      this.EnableWPAControls();

      this.SetModified();
    }

    private void Wifi_Combo_KeyLen_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (this.IsSettingUp)
        return;

      ComboBox Ctrl = (ComboBox)sender;
      // The combo index is stored as-is, so index 1 becomes WepKey_Len 1, and GetWepKeyLen then
      // yields 13.
      this.IBaseSettings.SettingWifi.WepKey_Len = Ctrl.SelectedIndex;

      this.SetKeyControlLen();
      // All four key inputs are emptied after the new maximum is applied, so changing the key
      // length discards any keys already entered.
      this.GridWifi_Input_Key1.Clear();
      this.GridWifi_Input_Key2.Clear();
      this.GridWifi_Input_Key3.Clear();
      this.GridWifi_Input_Key4.Clear();

      this.SetModified();
    }

    private void Wifi_Radio_Active_CheckedChanged(object sender, EventArgs e)
    {
      if (this.IsSettingUp)
        return;

      // Same pattern as the authentication radios: the radio being unchecked matches no branch but
      // still reaches SetModified, so one click marks the panel modified twice.
      RadioButton Ctrl = (RadioButton)sender;

      if (Ctrl == this.Wifi_Radio_Key1 && Ctrl.Checked)
        this.IBaseSettings.SettingWifi.ActiveWepKey = 0;
      else if (Ctrl == this.Wifi_Radio_Key2 && Ctrl.Checked)
        this.IBaseSettings.SettingWifi.ActiveWepKey = 1;
      else if (Ctrl == this.Wifi_Radio_Key3 && Ctrl.Checked)
        this.IBaseSettings.SettingWifi.ActiveWepKey = 2;
      else if (Ctrl == this.Wifi_Radio_Key4 && Ctrl.Checked)
        this.IBaseSettings.SettingWifi.ActiveWepKey = 3;
    
      this.SetModified();
    }

    private void Input_EnabledChanged(object sender, EventArgs e)
    {
      // The sender must derive from TextBox or this cast throws. Disabled inputs take the control
      // colour so they read as inactive, during setup too.
      TextBox Ctrl = (TextBox)sender;
      if (Ctrl.Enabled)
        Ctrl.BackColor = SystemColors.Window;
      else
        Ctrl.BackColor = SystemColors.Control;

      // The background colour is set before this check, so it updates even during setup. Only the
      // modified flag is skipped.
      if (this.IsSettingUp)
        return;

      this.SetModified();
    }

    private void Button_Reset_Click(object sender, EventArgs e)
    {
      // Defaults are restored on the shared settings object first, and the controls are then
      // repopulated from it. No SetModified call is made in this handler.
      this.IBaseSettings.SettingWifi.Reset();
      this.SetControlValue(this.IBaseSettings, this.IBaseTerminal);
    }
  }
}
