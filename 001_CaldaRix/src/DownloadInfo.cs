namespace CaldaRix
{
    public class DownloadInfo
    {
        public void Reset() { }
        public string LastCmd { get; set; }
        public DownloadStatus Status { get; set; }
        public int Retry { get; set; }
        public int CurrentSetNum { get; set; }
    }
}
