namespace TalvaVel
{
    public static partial class DataConverterAPI
    {
        /// <summary>
        /// Native error action; zero stops the conversion, matching the StopConversion default.
        /// </summary>
        private enum ACTIONTAKEN
        {
            ACTION_QUIT = 0,
            ACTION_TRUNCATE = 1,
            ACTION_CONTINUE = 2
        }

        /// <summary>
        /// Native number of the Basic lookup file; zero means no file was chosen.
        /// </summary>
        private enum BASICPROGDBFFILENAME
        {
            FILENO1 = 1,
            FILENO2 = 2,
            FILENO3 = 3,
            FILENO4 = 4,
            FILENO5 = 5
        }

        /// <summary>
        /// Native number of the Forge lookup file; zero means no file was chosen.
        /// </summary>
        private enum AGPROGDBFFILENAME
        {
            FILENO1 = 1,
            FILENO2 = 2,
            FILENO3 = 3
        }
    }
}
