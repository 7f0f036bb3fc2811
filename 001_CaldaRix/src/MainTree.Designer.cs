namespace CaldaRix
{
    partial class MainTree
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode nodeInfo = new System.Windows.Forms.TreeNode("Information");
            System.Windows.Forms.TreeNode nodeSystem = new System.Windows.Forms.TreeNode("System");
            System.Windows.Forms.TreeNode nodeBarcodeSetting = new System.Windows.Forms.TreeNode("Tree_Barcode_Setting");
            System.Windows.Forms.TreeNode nodeBarcodeParameter = new System.Windows.Forms.TreeNode("Tree_Barcode_Parameter");
            System.Windows.Forms.TreeNode nodeBarcodeAdvanced = new System.Windows.Forms.TreeNode("Tree_Barcode_Advanced");
            System.Windows.Forms.TreeNode nodeBarcode = new System.Windows.Forms.TreeNode("Reader", new System.Windows.Forms.TreeNode[] {
            nodeBarcodeSetting,
            nodeBarcodeParameter,
            nodeBarcodeAdvanced});
            System.Windows.Forms.TreeNode nodeWifiSetting = new System.Windows.Forms.TreeNode("Tree_Wifi_WifiSetting");
            System.Windows.Forms.TreeNode nodeWifiIP = new System.Windows.Forms.TreeNode("Tree_Wifi_IP");
            System.Windows.Forms.TreeNode nodeWifiSecurity = new System.Windows.Forms.TreeNode("Tree_Wifi_Security");
            System.Windows.Forms.TreeNode nodeWifi = new System.Windows.Forms.TreeNode("WiFi", new System.Windows.Forms.TreeNode[] {
            nodeWifiSetting,
            nodeWifiIP,
            nodeWifiSecurity});
            System.Windows.Forms.TreeNode nodeBrowserGeneral = new System.Windows.Forms.TreeNode("Tree_Browser_General");
            System.Windows.Forms.TreeNode nodeBrowserScreenControl = new System.Windows.Forms.TreeNode("Tree_Browser_ScreenControl");
            System.Windows.Forms.TreeNode nodeBrowserForm = new System.Windows.Forms.TreeNode("Tree_Browser_Form");
            System.Windows.Forms.TreeNode nodeBrowser = new System.Windows.Forms.TreeNode("Browser", new System.Windows.Forms.TreeNode[] {
            nodeBrowserGeneral,
            nodeBrowserScreenControl,
            nodeBrowserForm});
            System.Windows.Forms.TreeNode nodeKeymap = new System.Windows.Forms.TreeNode("Key Mapping");
            System.Windows.Forms.TreeNode nodePromptSecurity = new System.Windows.Forms.TreeNode("Tree_Prompt_Security");
            System.Windows.Forms.TreeNode nodeMenuMain = new System.Windows.Forms.TreeNode("Tree_Prompt_Menu_Main");
            System.Windows.Forms.TreeNode nodeMenuUtility = new System.Windows.Forms.TreeNode("Tree_Prompt_Menu_Utility");
            System.Windows.Forms.TreeNode nodeMenuWifiSetting = new System.Windows.Forms.TreeNode("Tree_Prompt_Menu_WifiSetting");
            System.Windows.Forms.TreeNode nodeMenuSecurity = new System.Windows.Forms.TreeNode("Tree_Prompt_Menu_Security");
            System.Windows.Forms.TreeNode nodeMenuWEP = new System.Windows.Forms.TreeNode("Tree_Prompt_Menu_WEPMenu");
            System.Windows.Forms.TreeNode nodeMenuEAP = new System.Windows.Forms.TreeNode("Tree_Prompt_Menu_EAPMenu");
            System.Windows.Forms.TreeNode nodeMenuWPA = new System.Windows.Forms.TreeNode("Tree_Prompt_Menu_WPAMenu");
            System.Windows.Forms.TreeNode nodeMenuTCPIP = new System.Windows.Forms.TreeNode("Tree_Prompt_Menu_TCPIP");
            System.Windows.Forms.TreeNode nodeMenuBrowser = new System.Windows.Forms.TreeNode("Tree_Prompt_Menu_Browser");
            System.Windows.Forms.TreeNode nodeMenuBacklight = new System.Windows.Forms.TreeNode("Tree_Prompt_Menu_Backlight");
            System.Windows.Forms.TreeNode nodeMenuDownload = new System.Windows.Forms.TreeNode("Tree_Prompt_Menu_Download");
            System.Windows.Forms.TreeNode nodeMenuBattery = new System.Windows.Forms.TreeNode("Tree_Prompt_Menu_Battery");
            System.Windows.Forms.TreeNode nodeMsgConnecting = new System.Windows.Forms.TreeNode("Tree_Prompt_Msg_ConnectingMsg");
            System.Windows.Forms.TreeNode nodeMsgDownload = new System.Windows.Forms.TreeNode("Tree_Prompt_Msg_DownloadMsg");
            System.Windows.Forms.TreeNode nodeMsgError = new System.Windows.Forms.TreeNode("Tree_Prompt_Msg_ErrorMsg");
            System.Windows.Forms.TreeNode nodeMsgMisc = new System.Windows.Forms.TreeNode("Tree_Prompt_Msg_MiscMsg");
            System.Windows.Forms.TreeNode nodeMsgVerErr = new System.Windows.Forms.TreeNode("Tree_Prompt_Msg_VerErrMsg");
            System.Windows.Forms.TreeNode nodeMsgVerWarn = new System.Windows.Forms.TreeNode("Tree_Prompt_Msg_VerWarnMsg");
            System.Windows.Forms.TreeNode nodePromptMsg = new System.Windows.Forms.TreeNode("Tree_Prompt_PromptMsg", new System.Windows.Forms.TreeNode[] {
            nodeMenuMain,
            nodeMenuUtility,
            nodeMenuWifiSetting,
            nodeMenuSecurity,
            nodeMenuWEP,
            nodeMenuEAP,
            nodeMenuWPA,
            nodeMenuTCPIP,
            nodeMenuBrowser,
            nodeMenuBacklight,
            nodeMenuDownload,
            nodeMenuBattery,
            nodeMsgConnecting,
            nodeMsgDownload,
            nodeMsgError,
            nodeMsgMisc,
            nodeMsgVerErr,
            nodeMsgVerWarn});
            System.Windows.Forms.TreeNode nodePrompt = new System.Windows.Forms.TreeNode("Prompt Customization", new System.Windows.Forms.TreeNode[] {
            nodePromptSecurity,
            nodePromptMsg});
            this.TreeView_Main = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // TreeView_Main
            // 
            this.TreeView_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeView_Main.Location = new System.Drawing.Point(0, 0);
            this.TreeView_Main.Name = "TreeView_Main";
            nodeInfo.Name = "Tree_Info";
            nodeInfo.Text = "Information";
            nodeSystem.Name = "Tree_System";
            nodeSystem.Text = "System";
            nodeBarcodeSetting.Name = "Tree_Barcode_Setting";
            nodeBarcodeSetting.Text = "Tree_Barcode_Setting";
            nodeBarcodeParameter.Name = "Tree_Barcode_Parameter";
            nodeBarcodeParameter.Text = "Tree_Barcode_Parameter";
            nodeBarcodeAdvanced.Name = "Tree_Barcode_Advanced";
            nodeBarcodeAdvanced.Text = "Tree_Barcode_Advanced";
            nodeBarcode.Name = "Tree_Barcode";
            nodeBarcode.Text = "Reader";
            nodeWifiSetting.Name = "Tree_Wifi_WifiSetting";
            nodeWifiSetting.Text = "Tree_Wifi_WifiSetting";
            nodeWifiIP.Name = "Tree_Wifi_IP";
            nodeWifiIP.Text = "Tree_Wifi_IP";
            nodeWifiSecurity.Name = "Tree_Wifi_Security";
            nodeWifiSecurity.Text = "Tree_Wifi_Security";
            nodeWifi.Name = "Tree_Wifi";
            nodeWifi.Text = "WiFi";
            nodeBrowserGeneral.Name = "Tree_Browser_General";
            nodeBrowserGeneral.Text = "Tree_Browser_General";
            nodeBrowserScreenControl.Name = "Tree_Browser_ScreenControl";
            nodeBrowserScreenControl.Text = "Tree_Browser_ScreenControl";
            nodeBrowserForm.Name = "Tree_Browser_Form";
            nodeBrowserForm.Text = "Tree_Browser_Form";
            nodeBrowser.Name = "Tree_Browser";
            nodeBrowser.Text = "Browser";
            nodeKeymap.Name = "Tree_Keymap";
            nodeKeymap.Text = "Key Mapping";
            nodePromptSecurity.Name = "Tree_Prompt_Security";
            nodePromptSecurity.Text = "Tree_Prompt_Security";
            nodeMenuMain.Name = "Tree_Prompt_Menu_Main";
            nodeMenuMain.Text = "Tree_Prompt_Menu_Main";
            nodeMenuUtility.Name = "Tree_Prompt_Menu_Utility";
            nodeMenuUtility.Text = "Tree_Prompt_Menu_Utility";
            nodeMenuWifiSetting.Name = "Tree_Prompt_Menu_WifiSetting";
            nodeMenuWifiSetting.Text = "Tree_Prompt_Menu_WifiSetting";
            nodeMenuSecurity.Name = "Tree_Prompt_Menu_Security";
            nodeMenuSecurity.Text = "Tree_Prompt_Menu_Security";
            nodeMenuWEP.Name = "Tree_Prompt_Menu_WEPMenu";
            nodeMenuWEP.Text = "Tree_Prompt_Menu_WEPMenu";
            nodeMenuEAP.Name = "Tree_Prompt_Menu_EAPMenu";
            nodeMenuEAP.Text = "Tree_Prompt_Menu_EAPMenu";
            nodeMenuWPA.Name = "Tree_Prompt_Menu_WPAMenu";
            nodeMenuWPA.Text = "Tree_Prompt_Menu_WPAMenu";
            nodeMenuTCPIP.Name = "Tree_Prompt_Menu_TCPIP";
            nodeMenuTCPIP.Text = "Tree_Prompt_Menu_TCPIP";
            nodeMenuBrowser.Name = "Tree_Prompt_Menu_Browser";
            nodeMenuBrowser.Text = "Tree_Prompt_Menu_Browser";
            nodeMenuBacklight.Name = "Tree_Prompt_Menu_Backlight";
            nodeMenuBacklight.Text = "Tree_Prompt_Menu_Backlight";
            nodeMenuDownload.Name = "Tree_Prompt_Menu_Download";
            nodeMenuDownload.Text = "Tree_Prompt_Menu_Download";
            nodeMenuBattery.Name = "Tree_Prompt_Menu_Battery";
            nodeMenuBattery.Text = "Tree_Prompt_Menu_Battery";
            nodeMsgConnecting.Name = "Tree_Prompt_Msg_ConnectingMsg";
            nodeMsgConnecting.Text = "Tree_Prompt_Msg_ConnectingMsg";
            nodeMsgDownload.Name = "Tree_Prompt_Msg_DownloadMsg";
            nodeMsgDownload.Text = "Tree_Prompt_Msg_DownloadMsg";
            nodeMsgError.Name = "Tree_Prompt_Msg_ErrorMsg";
            nodeMsgError.Text = "Tree_Prompt_Msg_ErrorMsg";
            nodeMsgMisc.Name = "Tree_Prompt_Msg_MiscMsg";
            nodeMsgMisc.Text = "Tree_Prompt_Msg_MiscMsg";
            nodeMsgVerErr.Name = "Tree_Prompt_Msg_VerErrMsg";
            nodeMsgVerErr.Text = "Tree_Prompt_Msg_VerErrMsg";
            nodeMsgVerWarn.Name = "Tree_Prompt_Msg_VerWarnMsg";
            nodeMsgVerWarn.Text = "Tree_Prompt_Msg_VerWarnMsg";
            nodePromptMsg.Name = "Tree_Prompt_PromptMsg";
            nodePromptMsg.Text = "Tree_Prompt_PromptMsg";
            nodePrompt.Name = "Tree_Prompt";
            nodePrompt.Text = "Prompt Customization";
            this.TreeView_Main.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            nodeInfo,
            nodeSystem,
            nodeBarcode,
            nodeWifi,
            nodeBrowser,
            nodeKeymap,
            nodePrompt});
            this.TreeView_Main.Size = new System.Drawing.Size(347, 290);
            this.TreeView_Main.TabIndex = 1;
            // 
            // MainTree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.TreeView_Main);
            this.Name = "MainTree";
            this.Size = new System.Drawing.Size(347, 290);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView TreeView_Main;
    }
}
