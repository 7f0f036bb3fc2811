/*
 * Sends the byte image of the settings object to a device over a serial port, using a small
 * command and reply protocol, and shows a dialog for choosing the interface, port and baud rate.
 * Connecting opens the port, optionally retunes an IR cradle, sends VERSION and starts a 3-second
 * timer. serialPort1_DataReceived collects each reply until a carriage return arrives. A version
 * reply whose major part matches leads to CIPHER; after that, each ACK sends the next 103-byte
 * chunk and each NAK resends the last chunk or command. The timer resends VERSION during
 * initialisation and, after three silent ticks, asks whether to start again. The timer, serial and
 * UI threads all share m_DownloadInfo, so every control update goes through Invoke or BeginInvoke.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;

namespace CaldaRix
{
    /// <summary>
    /// Dialog that owns the serial port for one download. It reads its texts from the Language
    /// object and its list choices from the TerminalBase lists, and it stores the chosen options in
    /// the application settings.
    /// </summary>
    public class Download : Form
    {
        //--------------define----------------------
        public static string SZ_Download_VERSION = "VERSION\r"; //华丽分割线，如果要改动指令，请注意看下面的几个设置类
        /// <summary>
        /// Sent after a version reply whose major part matches. WriteCmd records it, so a NAK
        /// during initialisation repeats it.
        /// </summary>
        public static string SZ_Download_CIPHER = "CIPHER\r";
        public static string SZ_Download_NAK = "NAK";
        /// <summary>
        /// Replies are matched with Contains, and ACK is tested before NAK, so a reply that holds
        /// both counts as ACK.
        /// </summary>
        public static string SZ_Download_ACK = "ACK";
        public static string SZ_Download_DONE = "DONE";
        /// <summary>
        /// Number of silent timer ticks that are tolerated. TimerStart resets the count, so with
        /// the 3000 ms interval a silent device is reported on the fourth tick, about 12 seconds
        /// after the last send.
        /// </summary>
        public static int INIT_Download_RETRY_MAX = 3;

        private System.ComponentModel.IContainer components;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Label Label_Interface;
        private System.Windows.Forms.ComboBox Combox_Interface;
        private System.Windows.Forms.Label Label_Port;
        private System.Windows.Forms.ComboBox Combox_Port;
        private System.Windows.Forms.Label Label_Baud;
        private System.Windows.Forms.ComboBox Combox_Baud;
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_Connect;
        private System.Windows.Forms.GroupBox Download_Group;
        private System.Windows.Forms.ProgressBar Progress_Download;
        private System.Windows.Forms.Label Label_Progress;
        private System.Windows.Forms.GroupBox Progress_Group;
        private System.Windows.Forms.Button Btn_Refresh;

        /// <summary>
        /// Fires on a thread-pool thread, so its handler must marshal every control access to the
        /// UI thread.
        /// </summary>
        private System.Timers.Timer m_Timer;

        private Settings settings;

        private Language m_language;

        private byte[] m_DataBuffer;

        /// <summary>
        /// Copy of the last chunk sent, kept for resending on NAK: 100 data bytes, two checksum
        /// bytes and the chunk number.
        /// </summary>
        private byte[] m_LastDataBuf;

        private string[] m_PortList;

        /// <summary>
        /// Number of full 100-byte chunks in m_DataBuffer and the bytes left over. SetupProgressbar
        /// sets both, and the receive handler uses them to detect the last chunk.
        /// </summary>
        private int m_nRange;
        private int m_nRemained;

        private DownloadInfo m_DownloadInfo;

        private string[] m_szDownloadStatus;

        private TerminalBase terminal;

        /// <summary>
        /// Accumulates partial replies across DataReceived calls until a carriage return arrives.
        /// It is cleared after each handled reply and on connect and cancel.
        /// </summary>
        private string m_ReadString="";//函数语句里变量命名遵循大写或下划线，新增，避免获取不完整的数据，并且识别有多余字符直接报错的问题
        //----------------------------------------

        public Download(Language lang, Settings value, TerminalBase _terminal)
        {
            // The controls must exist before RefreshPortOption fills the port list. m_DataBuffer
            // and m_language must be set before SetupControl, which sizes the progress bar from
            // the buffer and takes its texts from the language.
            InitializeComponent();
            // With AutoReset the timer ticks every 3 seconds until stopped, and each tick drives
            // both the resends and the retry count.
            m_Timer = new System.Timers.Timer(3000);
            m_Timer.Elapsed += new System.Timers.ElapsedEventHandler(Timer_Elapsed);
            m_Timer.AutoReset = true;

            RefreshPortOption();
            m_DownloadInfo = new DownloadInfo();
            m_LastDataBuf = new byte[103];

            m_language = lang;
            settings = value;
            terminal = _terminal;

            m_DataBuffer = settings.GetBytes();
            SetupControl();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The timer was not added to components, so it is disposed here explicitly.
                m_Timer.Dispose();
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.Label_Interface = new System.Windows.Forms.Label();
            this.Combox_Interface = new System.Windows.Forms.ComboBox();
            this.Label_Port = new System.Windows.Forms.Label();
            this.Combox_Port = new System.Windows.Forms.ComboBox();
            this.Label_Baud = new System.Windows.Forms.Label();
            this.Combox_Baud = new System.Windows.Forms.ComboBox();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_Connect = new System.Windows.Forms.Button();
            this.Download_Group = new System.Windows.Forms.GroupBox();
            this.Btn_Refresh = new System.Windows.Forms.Button();
            this.Label_Progress = new System.Windows.Forms.Label();
            this.Progress_Download = new System.Windows.Forms.ProgressBar();
            this.Progress_Group = new System.Windows.Forms.GroupBox();
            this.Download_Group.SuspendLayout();
            this.Progress_Group.SuspendLayout();
            this.SuspendLayout();
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 115200;
            // 
            // Label_Interface
            // 
            this.Label_Interface.AutoSize = true;
            this.Label_Interface.Location = new System.Drawing.Point(12, 24);
            this.Label_Interface.Name = "Label_Interface";
            this.Label_Interface.Size = new System.Drawing.Size(72, 12);
            this.Label_Interface.TabIndex = 0;
            this.Label_Interface.Text = "Download Via";
            // 
            // Combox_Interface
            // 
            this.Combox_Interface.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combox_Interface.FormattingEnabled = true;
            this.Combox_Interface.Location = new System.Drawing.Point(104, 21);
            this.Combox_Interface.Name = "Combox_Interface";
            this.Combox_Interface.Size = new System.Drawing.Size(121, 20);
            this.Combox_Interface.TabIndex = 1;
            // 
            // Label_Port
            // 
            this.Label_Port.AutoSize = true;
            this.Label_Port.Location = new System.Drawing.Point(12, 50);
            this.Label_Port.Name = "Label_Port";
            this.Label_Port.Size = new System.Drawing.Size(53, 12);
            this.Label_Port.TabIndex = 2;
            this.Label_Port.Text = "COM Port";
            // 
            // Combox_Port
            // 
            this.Combox_Port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combox_Port.FormattingEnabled = true;
            this.Combox_Port.Location = new System.Drawing.Point(104, 47);
            this.Combox_Port.Name = "Combox_Port";
            this.Combox_Port.Size = new System.Drawing.Size(121, 20);
            this.Combox_Port.TabIndex = 3;
            // 
            // Label_Baud
            // 
            this.Label_Baud.AutoSize = true;
            this.Label_Baud.Location = new System.Drawing.Point(12, 76);
            this.Label_Baud.Name = "Label_Baud";
            this.Label_Baud.Size = new System.Drawing.Size(54, 12);
            this.Label_Baud.TabIndex = 4;
            this.Label_Baud.Text = "Baud Rate";
            // 
            // Combox_Baud
            // 
            this.Combox_Baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combox_Baud.FormattingEnabled = true;
            this.Combox_Baud.Location = new System.Drawing.Point(104, 73);
            this.Combox_Baud.Name = "Combox_Baud";
            this.Combox_Baud.Size = new System.Drawing.Size(121, 20);
            this.Combox_Baud.TabIndex = 5;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Cancel.Location = new System.Drawing.Point(179, 210);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(84, 23);
            this.Btn_Cancel.TabIndex = 7;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Cancel_btn_Click);
            // 
            // Btn_Connect
            // 
            this.Btn_Connect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Connect.Location = new System.Drawing.Point(38, 210);
            this.Btn_Connect.Name = "Btn_Connect";
            this.Btn_Connect.Size = new System.Drawing.Size(84, 23);
            this.Btn_Connect.TabIndex = 8;
            this.Btn_Connect.Text = "Connect";
            this.Btn_Connect.UseVisualStyleBackColor = true;
            this.Btn_Connect.Click += new System.EventHandler(this.Connect_btn_Click);
            // 
            // Download_Group
            // 
            this.Download_Group.Controls.Add(this.Btn_Refresh);
            this.Download_Group.Controls.Add(this.Label_Interface);
            this.Download_Group.Controls.Add(this.Combox_Interface);
            this.Download_Group.Controls.Add(this.Label_Port);
            this.Download_Group.Controls.Add(this.Combox_Port);
            this.Download_Group.Controls.Add(this.Combox_Baud);
            this.Download_Group.Controls.Add(this.Label_Baud);
            this.Download_Group.Location = new System.Drawing.Point(12, 12);
            this.Download_Group.Name = "Download_Group";
            this.Download_Group.Size = new System.Drawing.Size(277, 106);
            this.Download_Group.TabIndex = 10;
            this.Download_Group.TabStop = false;
            // 
            // Btn_Refresh
            // 
            this.Btn_Refresh.Image = global::CaldaRix.Properties.Resources.Refresh;
            this.Btn_Refresh.Location = new System.Drawing.Point(237, 44);
            this.Btn_Refresh.Name = "Btn_Refresh";
            this.Btn_Refresh.Size = new System.Drawing.Size(27, 23);
            this.Btn_Refresh.TabIndex = 6;
            this.Btn_Refresh.UseVisualStyleBackColor = true;
            this.Btn_Refresh.Click += new System.EventHandler(this.Btn_Refresh_Click);
            // 
            // Label_Progress
            // 
            this.Label_Progress.AutoSize = true;
            this.Label_Progress.Location = new System.Drawing.Point(14, 50);
            this.Label_Progress.Name = "Label_Progress";
            this.Label_Progress.Size = new System.Drawing.Size(0, 12);
            this.Label_Progress.TabIndex = 1;
            // 
            // Progress_Download
            // 
            this.Progress_Download.Location = new System.Drawing.Point(14, 18);
            this.Progress_Download.Name = "Progress_Download";
            this.Progress_Download.Size = new System.Drawing.Size(247, 23);
            this.Progress_Download.TabIndex = 0;
            // 
            // Progress_Group
            // 
            this.Progress_Group.Controls.Add(this.Label_Progress);
            this.Progress_Group.Controls.Add(this.Progress_Download);
            this.Progress_Group.Location = new System.Drawing.Point(12, 124);
            this.Progress_Group.Name = "Progress_Group";
            this.Progress_Group.Size = new System.Drawing.Size(277, 74);
            this.Progress_Group.TabIndex = 11;
            this.Progress_Group.TabStop = false;
            // 
            // Download
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(301, 245);
            this.Controls.Add(this.Progress_Group);
            this.Controls.Add(this.Download_Group);
            this.Controls.Add(this.Btn_Connect);
            this.Controls.Add(this.Btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Download";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Download";
            this.Download_Group.ResumeLayout(false);
            this.Download_Group.PerformLayout();
            this.Progress_Group.ResumeLayout(false);
            this.Progress_Group.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        #region Private_Function
        /// <summary>
        /// Copies the localized texts onto the controls and keeps the status strings, which
        /// UpdateProgressStatus indexes by DownloadStatus value.
        /// </summary>
        private void SetLang(Language lang)
        {
            this.Text = lang.Lang_Downlaod_Title;
            Label_Interface.Text = lang.Lang_Downlaod_Interface;
            Label_Port.Text = lang.Lang_Downlaod_Port;
            Label_Baud.Text = lang.Lang_Downlaod_BaudRate;
            Btn_Connect.Text = lang.Lang_Download_Connect;
            Btn_Cancel.Text = lang.Lang_Global_Cancel;

            m_szDownloadStatus = lang.Lang_Download_Status;
        }


        /// <summary>
        /// Applies the language and resets progress. It then fills the interface and baud lists
        /// from the terminal and reselects the saved choices.
        /// </summary>
        private void SetupControl()
        {
            SetLang(m_language);
            ClearDownloadInfo(false);
            UpdateProgressStatus(DownloadStatus.DOWNLOAD_IDLE);

            Combox_Interface.Items.Clear();
            for (int i = 0; i < terminal.DownloadInterface_Len; i++)
            {
                // Each entry is looked up by its enum value in the language table. An empty text
                // becomes a single space so that list positions stay aligned with
                // terminal.CommInterfaceList, which CreateConnection indexes by SelectedIndex.
                string szInterface = m_language.Lang_Comm_Interface[(int)(terminal.CommInterfaceList[i])];
                if( (szInterface == null) || (szInterface.Length == 0))
                {
                    Combox_Interface.Items.Add(" ");
                }
                else
                {
                    Combox_Interface.Items.Add(szInterface);
                }
            }
            // A saved index beyond the current list falls back to the first entry.
            if (CaldaRix.Properties.Settings.Default.ConnType >= Combox_Interface.Items.Count)
            {
                Combox_Interface.SelectedIndex = 0;
            }
            else
            {
                Combox_Interface.SelectedIndex = CaldaRix.Properties.Settings.Default.ConnType;
            }

            // Ports are matched by name rather than by index, because the set of ports can change
            // between runs.
            SetControlWithProperties(Combox_Port, m_PortList, CaldaRix.Properties.Settings.Default.Port);

            Combox_Baud.Items.Clear();
            for (int i = 0; i < terminal.BaudRateList_Len; i++)
            {
                string szBaud = m_language.Lang_Baud_Rate[(int)(terminal.BaudRateList[i])];
                if ((szBaud == null) || (szBaud.Length == 0))
                {
                    Combox_Baud.Items.Add(" ");
                }
                else
                {
                    Combox_Baud.Items.Add(szBaud);
                }
            }

            // The saved position is used as it stands when in range. SetIRCradle reads the same
            // SelectedIndex to choose the rate it programs into the cradle.
            if (CaldaRix.Properties.Settings.Default.BaudRate >= Combox_Baud.Items.Count)
            {
                Combox_Baud.SelectedIndex = 0;
            }
            else
            {
                Combox_Baud.SelectedIndex = CaldaRix.Properties.Settings.Default.BaudRate;  //输出Item那应该使用击中itemindex
            }
        }

        /// <summary>
        /// Selects the position of value in array, so array must list the combo items in the same
        /// order. An empty combo leaves the selection untouched, and an empty or unknown value
        /// selects the first item. For example, ports {"COM1","COM3"} with a saved "COM3" select
        /// index 1.
        /// </summary>
        private void SetControlWithProperties(ComboBox combox, string[] array, string value)
        {
            if (combox.Items.Count == 0)
            {
                return;
            }
            if (value.Length != 0)
            {
                int index = Array.IndexOf(array, value);

                if (index == -1)
                {
                    combox.SelectedIndex = 0;
                }
                else
                {
                    combox.SelectedIndex = index; //输出Item那应该使用item，为什么不用统一呢
                }
            }
            else
            {
                combox.SelectedIndex = 0;
            }
        }

        //下载界面控件开关函数
        private void EnableControl(bool bEnable)
        {
            Btn_Connect.Enabled = bEnable;
            Combox_Interface.Enabled = bEnable;
            Combox_Port.Enabled = bEnable;
            Combox_Baud.Enabled = bEnable;
            Btn_Refresh.Enabled = bEnable;
        }


        /// <summary>
        /// Resizes the progress bar for m_DataBuffer and resets the transfer state. Pass true when
        /// calling from a thread other than the UI thread.
        /// </summary>
        private void ClearDownloadInfo(bool bInvoke)
        {
            SetupProgressbar(bInvoke);
            m_DownloadInfo.Reset();
        }

        /// <summary>
        /// Recording the command lets a NAK during initialisation resend exactly what was sent
        /// last.
        /// </summary>
        private void WriteCmd(string cmd)
        {
            m_DownloadInfo.LastCmd = cmd;
            serialPort1.Write(cmd);
        }

        /// <summary>
        /// Stores the interface and baud as list positions but the port as its name. It runs after
        /// every connect attempt, whether or not the attempt succeeded.
        /// </summary>
        private void SaveToProperties()
        {
            CaldaRix.Properties.Settings.Default.ConnType = Combox_Interface.SelectedIndex;
            CaldaRix.Properties.Settings.Default.Port = Combox_Port.Text;
            CaldaRix.Properties.Settings.Default.BaudRate = Combox_Baud.SelectedIndex;
            CaldaRix.Properties.Settings.Default.Save();
        }


        //【扫描】完，根据扫描结果设置combox选项
        private void RefreshPortOption()
        {
            Combox_Port.Items.Clear();
            // m_PortList keeps the same order as the combo items, which SetControlWithProperties
            // relies on.
            m_PortList = SerialPort.GetPortNames();
            foreach (string s in m_PortList)
            {
                Combox_Port.Items.Add(s);
            }
        }

        //【扫描】刷新端口，界面把所有端口列出来
        private void Btn_Refresh_Click(object sender, EventArgs e)
        {
            RefreshPortOption();
            SetControlWithProperties(Combox_Port, m_PortList, CaldaRix.Properties.Settings.Default.Port);
        }

        private void TimerStart()
        {
            m_Timer.Start();
            // Each start opens a fresh retry window, so the failure count measures only the ticks
            // since the last send.
            m_DownloadInfo.Retry = 0;
        }

        private void TimerStop()
        {
            m_Timer.Stop();
        }

        /// <summary>
        /// Splits the image into 100-byte chunks. For 250 bytes, m_nRange is 2 and m_nRemained is
        /// 50, so chunks go out at offsets 0, 100 and 200, the last one holding 50 bytes. The bar's
        /// maximum is m_nRange.
        /// </summary>
        private void SetupProgressbar(bool bInvoke)
        {
            int nDataLen = m_DataBuffer.Length;
            m_nRange = 0;
            m_nRemained = 0;

            m_nRange = nDataLen / 100;
            if (nDataLen % 100 > 0)
            {
                m_nRemained = nDataLen % 100;
            }


            if (bInvoke == false)
            {
                Progress_Download.Value = 0;
                Progress_Download.Step = 1;
                Progress_Download.Maximum = m_nRange;
            }
            else
            {
                // Off the UI thread the bar is set through BeginInvoke, so the update may take
                // effect after this method returns.
                this.BeginInvoke(new Action(delegate
                {
                    Progress_Download.Value = 0;
                    Progress_Download.Step = 1;
                    Progress_Download.Maximum = m_nRange;
                }));
            }
        }


        /// <summary>
        /// Touches a label, so it must run on the UI thread. Callers on other threads wrap it in
        /// Invoke or BeginInvoke.
        /// </summary>
        private void UpdateProgressStatus(DownloadStatus status)
        {
            m_DownloadInfo.Status = status;
            Label_Progress.Text = m_szDownloadStatus[(int)(status)];
        }
        #endregion


        //包括：【连接】按钮连接屏幕，
        private void Connect_btn_Click(object sender, EventArgs e)
        {
            // Resets the progress bar, the transfer state and the reply buffer before a new
            // attempt.
            ClearDownloadInfo(false);
            m_ReadString = "";

            if (CreateConnection() == true)
            {
                // The option controls stay disabled until CloseConnection re-enables them.
                EnableControl(false);
            }

            SaveToProperties();
        }

        //【取消】按钮
        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            // The timer is stopped first so that a tick cannot act on the port while it closes.
            TimerStop();
            CloseConnection(); 
            this.DialogResult = DialogResult.Cancel;
            this.Close();
            m_ReadString = "";
        }


        //下面的serial_datareceived没法给寄存器赋值，这里改用定时器方法
        //对应timer_Elasped
        public void Timer_Elapsed(Object source, System.Timers.ElapsedEventArgs e)
        {
            // Runs on a timer thread. Below the retry limit, it resends VERSION during
            // initialisation and counts the tick. At the limit, it stops the timer, reports the
            // error and asks whether to try again.
            if (m_DownloadInfo.Retry >= INIT_Download_RETRY_MAX)
            {
                TimerStop();

                this.BeginInvoke(new Action(delegate
                {
                    UpdateProgressStatus(DownloadStatus.DOWNLOAD_ERROR);
                }));

                // The question is shown from the timer thread and blocks it until answered. The
                // timer is already stopped, so no further ticks arrive meanwhile.
                if (DialogResult.Yes == MessageBox.Show(this.m_language.Lang_Error_DownloadFail, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    if (serialPort1.IsOpen == false)
                    {
                        // CreateConnection touches controls and the status label, so it runs on
                        // the UI thread through Invoke, and its result is awaited. It sends
                        // VERSION and starts the timer itself.
                        if ((bool)this.Invoke(new Func<bool>(CreateConnection)) == true)
                        {
                            this.BeginInvoke(new Action(delegate
                            {
                                EnableControl(false);
                            }));
                            return;
                        }
                        else
                        {
                            return;
                        }
                    }
                    // While the port is still open, progress and state are reset and the transfer
                    // restarts from VERSION on the same connection.
                    ClearDownloadInfo(true);
                    // Invoke, not BeginInvoke: the status is INIT before VERSION is sent.
                    this.Invoke(new Action(delegate
                    {
                        UpdateProgressStatus(DownloadStatus.DOWNLOAD_INIT);
                    }));

                    WriteCmd(SZ_Download_VERSION);
                    TimerStart();
                }
                else
                {
                    CloseConnection();
                    return;
                }
            }
            else
            {
                // Only the initialisation step is resent on a tick. During data transfer a tick
                // only counts, and chunks are resent only on NAK.
                if (serialPort1.IsOpen == true && m_DownloadInfo.Status == DownloadStatus.DOWNLOAD_INIT)
                {
                    WriteCmd(SZ_Download_VERSION);
                }
                m_DownloadInfo.Retry++;
            }
        }



        //ACK，NAK都是收到屏幕信号之后返回的数据


        //收到屏幕的数据开始处理
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Called from the port's event thread, or by PollPort every 10 ms. It returns at once
            // when nothing is waiting.
            if ((serialPort1.IsOpen == false) || (serialPort1.BytesToRead <= 0))
            {
                return;
            }

            //读串口数据 
            string sValue = serialPort1.ReadExisting();//获取String类型数据  
            // Text without a carriage return is only buffered, and the reply is handled once the
            // return arrives. A reply split across several reads is therefore handled as one.
            if (!sValue.Contains("\r"))  //有时候获取不完整的比如回车，加接受带字符串再判断
            {
                m_ReadString += sValue;
                return;
            }
            else//[090509] 没有这一个就会出问题
            {
                m_ReadString += sValue;
            }

            // The reply has arrived, so the timer stops. Every branch that expects another reply
            // restarts it.
            TimerStop();
            try 
	        {	        
                //屏幕检测到传送的数据，如果接收到ACK，那么传下一段
                if (m_ReadString.Contains(SZ_Download_ACK))
                {
                    // CurrentSetNum is the offset of the chunk last sent. The first ACK after
                    // initialisation sends the chunk at that offset, and each later ACK moves on
                    // by 100.
                    int nIndex = m_DownloadInfo.CurrentSetNum;
                    byte[] dataBuf = new byte[103];
                    int nTemp = 0;
                    int i = 0;
                    int nLen = 100;
                    bool bend = false;

                    if (m_DownloadInfo.Status == DownloadStatus.DOWNLOAD_INIT)
                    {
                        // Clearing LastCmd marks the end of initialisation; from now on a NAK
                        // resends m_LastDataBuf instead.
                        m_DownloadInfo.LastCmd = "";
                        // Invoke, not BeginInvoke: the next ACK or NAK must find the status
                        // already changed.
                        this.Invoke(new Action(delegate
                        {
                            UpdateProgressStatus(DownloadStatus.DOWNLOAD_TRANS_DATA);
                        }));
                    }
                    else
                    {
                        nIndex = nIndex + 100;
                    }

                    // The chunk whose number equals m_nRange is the short final one. With 250
                    // bytes, offset 200 gives 200 / 100 = 2 = m_nRange, so 50 bytes are copied and
                    // the transfer ends.
                    if ((nIndex / 100) == m_nRange)
                    {
                        Array.Copy(m_DataBuffer, nIndex, dataBuf, 0, m_nRemained);
                        nLen = m_nRemained;
                        bend = true;

                    }
                    else
                    {
                        Array.Copy(m_DataBuffer, nIndex, dataBuf, 0, nLen);
                    }


                    //计算offset
                    for (i = 0; i < nLen; i++)
                    {
                        // The checksum is the plain sum of the chunk's data bytes. With at most
                        // 100 bytes of 255, the sum is at most 25500, so both bytes below fit. For
                        // example, a sum of 1000 gives 3 and 232.
                        nTemp += m_DataBuffer[nIndex + i];
                    }

                    dataBuf[100] = Convert.ToByte(nTemp / 256);
                    dataBuf[101] = Convert.ToByte(nTemp % 256);

                    // The last byte is the chunk number, the offset divided by 100; offset 0 gives
                    // 0 either way.
                    if (nIndex != 0)
                    {
                        dataBuf[102] = Convert.ToByte(nIndex / 100);
                    }
                    else
                    {
                        dataBuf[102] = 0;
                    }

                    // All 103 bytes are always written, so a short last chunk goes out with zeros
                    // after its data.
                    serialPort1.Write(dataBuf, 0, 103);

                    // This runs off the UI thread, so the step is posted to the bar.
                    Progress_Download.BeginInvoke(new Action(delegate
                    {
                        Progress_Download.PerformStep();
                    }));

                    // Saved after writing, so the next ACK advances from this offset and a NAK
                    // resends this copy.
                    m_DownloadInfo.CurrentSetNum = nIndex;
                    Array.Copy(dataBuf, m_LastDataBuf, 103);

                    //[0509] 这句改过，原><(
                    if (bend == true)
                    {
                        this.BeginInvoke(new Action(delegate
                        {
                            UpdateProgressStatus(DownloadStatus.DOWNLOAD_END);
                        }));
                        // After the last chunk no further reply is awaited. The port is closed,
                        // and the timer is left stopped.
                        CloseConnection();
                    }
                    else
                    {
                        TimerStart();
                    }

                    m_ReadString = "";
                }

                //如果NAK，那么重传
                else if (m_ReadString.Contains(SZ_Download_NAK))
                {
                    // Resends the last chunk during transfer, or the last command during
                    // initialisation, and then restarts the retry window.
                    if (m_DownloadInfo.Status == DownloadStatus.DOWNLOAD_TRANS_DATA)
                    {
                        serialPort1.Write(m_LastDataBuf, 0, 103);
                    }
                    else if (m_DownloadInfo.Status == DownloadStatus.DOWNLOAD_INIT)
                    {
                        serialPort1.Write(m_DownloadInfo.LastCmd);
                    }
                    TimerStart();
                    m_ReadString = "";
                }

                //初始化返回的版本号，要改的话无非改VER对比方法
                else
                {
                    // Any reply that is neither ACK nor NAK is taken as the version reply to
                    // VERSION.
                    string VER = Encoding.ASCII.GetString(settings.SettingHeader.Version);

                    //[090510] 这里发现了，上面就是收到L11.12G04这样的数据，最后”/r“的时候紧接着两次运行了
                    if (m_ReadString.Contains("W"))
                    {
                        // The version is read from the reply's first "W": one character for the
                        // major part, then two for the minor part. The settings version is read
                        // the same way from index 1, so its first character is skipped. Substring
                        // throws if fewer than three characters follow, and the catch below reports
                        // the failed download.
                        int nIndex = m_ReadString.IndexOf("W");
                        string device_major = m_ReadString.Substring(nIndex + 1, 1);
                        string device_minor = m_ReadString.Substring(nIndex + 2, 2);
                        string sender_major = VER.Substring(1, 1);
                        string sender_minor = VER.Substring(2, 2);

                        // A different major part ends the download. An equal minor part proceeds
                        // to CIPHER, and a different minor part proceeds only if the user agrees.
                        if (device_major.CompareTo(sender_major) != 0)
                        {
                            this.BeginInvoke(new Action(delegate
                            {
                                UpdateProgressStatus(DownloadStatus.DOWNLOAD_ERROR);
                            }));
                            // The box blocks the serial thread, and the close is posted only after
                            // the box is dismissed, so the port stays open while the warning
                            // shows.
                            MessageBox.Show(m_language.Lang_Error_VersionIncompatible, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.BeginInvoke(new Action(delegate
                            {
                                CloseConnection();
                            }));
                        }
                        else if (device_minor.CompareTo(sender_minor) == 0)
                        {
                            WriteCmd(SZ_Download_CIPHER);
                            TimerStart();
                        }
                        else
                        {
                            if (DialogResult.Yes == MessageBox.Show(m_language.Lang_Error_VersionDifferent, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                            {
                                WriteCmd(SZ_Download_CIPHER);
                                TimerStart();
                            }
                            else
                            {
                                this.BeginInvoke(new Action(delegate
                                {
                                    UpdateProgressStatus(DownloadStatus.DOWNLOAD_ERROR);
                                }));
                                this.BeginInvoke(new Action(delegate
                                {
                                    CloseConnection();
                                }));
                            }
                        }

                        m_ReadString = "";
                    }
                    else
                    {
                        // A reply without "W" is treated as an incompatible version.
                        this.BeginInvoke(new Action(delegate
                        {
                            UpdateProgressStatus(DownloadStatus.DOWNLOAD_ERROR);
                        }));
                        MessageBox.Show(m_language.Lang_Error_VersionIncompatible, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.BeginInvoke(new Action(delegate
                        {
                            CloseConnection();
                        }));

                        m_ReadString = "";

                    }
                }


	        }
	        catch (Exception ex)
	        {
                // A reply that cannot be handled, such as a version reply too short to read,
                // ends like one that never came: the next tick reports the failed download.
                m_ReadString = "";
                // Marks the retry budget as spent and restarts the timer, so the failure handling
                // in Timer_Elapsed runs on the next tick.
                m_DownloadInfo.Retry = INIT_Download_RETRY_MAX;
                m_Timer.Start();
	        }

        }


        /// <summary>
        /// Runs on a background thread until the port closes, calling the receive handler in place
        /// of the DataReceived event.
        /// </summary>
        private void PollPort()
        {
            try
            {
                while (serialPort1.IsOpen)
                {
                    serialPort1_DataReceived(serialPort1, null);
                    Thread.Sleep(10);
                }
            }
            catch (InvalidOperationException)
            {
                // The port was closed by another thread between the check and the read.
            }
        }

        //连接屏幕的关闭事件
        private void CloseConnection()
        {
            try
            {
                if (serialPort1 != null)
                {
                    if (serialPort1.IsOpen == true)
                    {
                        // Unhooking first keeps the drain loop below from feeding replies into the
                        // handler.
                        serialPort1.DataReceived -= new SerialDataReceivedEventHandler(serialPort1_DataReceived);

                        //清空缓存
                        try
                        {
                            // Unread input is discarded; what is still to be written, such as the
                            // last chunk, is let out before the port closes.
                            while (serialPort1.BytesToRead != 0 || serialPort1.BytesToWrite != 0)
                            {
                                serialPort1.DiscardInBuffer();
                                Thread.Sleep(10);
                            }
                        }
                        catch (System.IO.IOException ex)
                        {
                        }

                        //关闭端口
                        try
                        {
                            Thread.Sleep(200);
                            serialPort1.Close();
                        }
                        catch (Exception EX)
                        {
                        }
                    }
                    // Runs whenever the port object exists, even if the port was already closed,
                    // so the controls come back after a failure or at the end of a transfer.
                    // BeginInvoke lets this method be called from any thread.
                    this.BeginInvoke(new Action(delegate
                    {
                        EnableControl(true);
                    }));
                }
            }
            catch (Exception ex)
            {
            }
        }


        //新建连接，使用端口连接
        private bool CreateConnection()
        {
            // Opens the chosen port, prepares the lines and hooks the reply handler. It sets the
            // status to INIT before sending VERSION so the first reply is handled as part of
            // initialisation. It must run on the UI thread. Any exception, such as a busy port,
            // shows an error and returns false.
            try             //[090509] 打开port几句语句原来放try catch外
            {
                serialPort1.PortName = Combox_Port.Text;
                serialPort1.Open();

                // The IR cradle needs its own rate negotiation; other interfaces only raise DTR
                // and RTS.
                if (terminal.CommInterfaceList[Combox_Interface.SelectedIndex] == COMM_INTERFACE.COMM_CRADLEIR)
                {
                    if (SetIRCradle() == false)
                    {
                        MessageBox.Show(m_language.Lang_Error_CradleFail, this.Text, System.Windows.Forms.MessageBoxButtons.OK);
                        // The port is closed here so that the next attempt can open it again.
                        if (serialPort1.IsOpen)
                        {
                            serialPort1.Close();
                        }
                        return false;
                    }
                }
                else
                {
                    serialPort1.DtrEnable = true;
                    serialPort1.RtsEnable = true;
                }



                // Hooked once per successful connect; CloseConnection unhooks it.
                serialPort1.DataReceived += new SerialDataReceivedEventHandler(serialPort1_DataReceived);
                // Mono never raises DataReceived, so there the open port is polled and the same
                // handler is called; it returns at once when nothing has arrived.
                if (Type.GetType("Mono.Runtime") != null)
                {
                    new Thread(PollPort) { IsBackground = true }.Start();
                }

                UpdateProgressStatus(DownloadStatus.DOWNLOAD_INIT);
                //[090509] 原><下面两句在启动定时器之前就说才初始化控件界面显示（早干嘛去了啊.......
                WriteCmd(SZ_Download_VERSION);
                TimerStart();
                return true;
            }
            catch (Exception EX)
            {
                MessageBox.Show(m_language.Lang_Error_CreateConnFail, this.Text, System.Windows.Forms.MessageBoxButtons.OK);
                return false;
            }
        }


        //红外座设置：检测当前波特率，再设置为所选的通讯速率
        private bool SetIRCradle()
        {
            // Finds a rate at which the cradle echoes a probe byte. With RTS low, it then sends
            // single bytes that set the cradle to the rate chosen in Combox_Baud, and finally
            // raises RTS and DTR again. It returns false when no rate gets an echo.
            byte[] ch = { 0x07 };

            serialPort1.DtrEnable = true;
            // Tries 115200 first, then 9600, 115200 again, 57600 and 38400, and leaves the port at
            // the first rate that echoes.
            if (TestIR(115200) == false)
            {
                if (TestIR(9600))
                {
                    serialPort1.BaudRate = 9600;
                }
                else if (TestIR(115200))
                {
                    serialPort1.BaudRate = 115200;
                }
                else if (TestIR(57600))
                {
                    serialPort1.BaudRate = 57600;
                }
                else if (TestIR(38400))
                {
                    serialPort1.BaudRate = 38400;
                }
                else
                {
                    return false;
                }
            }

            serialPort1.RtsEnable = false;
            serialPort1.Write(ch, 0, 1);
            Thread.Sleep(100);

            // The port rate is changed before the code byte is written, so that byte and the ones
            // after it go out at the new rate. An index other than 0 to 3 keeps the detected rate
            // and repeats the first byte.
            switch (Combox_Baud.SelectedIndex)
            {
                case 0:
                    serialPort1.BaudRate = 115200;
                    ch[0] = 0x36;
                    break;
                case 1:
                    serialPort1.BaudRate = 57600;
                    ch[0] = 0x35;
                    break;
                case 2:
                    serialPort1.BaudRate = 38400;
                    ch[0] = 0x34;
                    break;
                case 3:
                    serialPort1.BaudRate = 9600;
                    ch[0] = 0x32;
                    break;
            }
            serialPort1.Write(ch, 0, 1);
            Thread.Sleep(100);
            ch[0] = 0x51; // Q
            serialPort1.Write(ch, 0, 1);
            Thread.Sleep(100);

            //[090510]这几句原来放上面放上面了？小心！
            serialPort1.RtsEnable = true;
            serialPort1.DtrEnable = true;

            return true;
        }

        /// <summary>
        /// Sets the port to InBaud, writes one byte, and returns true if input starting with that
        /// same byte arrives within 100 ms.
        /// </summary>
        private bool TestIR(int InBaud)
        {
            bool bRet = false;
            byte[] ch = { 0x0F };
            int uiStart;

            serialPort1.BaudRate = InBaud;
            serialPort1.Write(ch, 0, 1);
            uiStart = Environment.TickCount;

            // The loop spins without sleeping, reading whatever has arrived. Input whose first
            // character differs from the probe is dropped.
            while (Environment.TickCount - uiStart < 100)
            {
                string sValue = serialPort1.ReadExisting();
                if (sValue.Length > 0 && sValue[0] == 0x0F)
                {
                    bRet = true;
                    break;
                }
            }
            return bRet;
        }
    }
}
