using System;

namespace CaldaRix
{
    /// <summary>
    /// The state of one download: the step reached, the last command sent (resent on a NAK), the
    /// timer ticks without a reply, and the image offset of the chunk sent last.
    /// </summary>
    public class DownloadInfo
    {
        #region Private Member
        private DownloadStatus m_Status;
        private string m_LastCmd;
        private int m_Retry;
        private int m_CurrentSetNum;
        #endregion

        public DownloadInfo()
        {
            Reset();
        }

        /// <summary>
        /// Starts over from the first chunk, so a new Connect sends the image from offset 0.
        /// </summary>
        public void Reset()
        {
            m_Status = DownloadStatus.DOWNLOAD_IDLE;
            m_LastCmd = "";
            m_Retry = 0;
            m_CurrentSetNum = 0;
        }

        #region Public Member
        public DownloadStatus Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        public string LastCmd
        {
            get { return m_LastCmd; }
            set { m_LastCmd = value; }
        }

        public int Retry
        {
            get { return m_Retry; }
            set { m_Retry = value; }
        }

        public int CurrentSetNum
        {
            get { return m_CurrentSetNum; }
            set { m_CurrentSetNum = value; }
        }
        #endregion
    }
}
