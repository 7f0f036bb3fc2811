using CaldaRix;
using Xunit;

namespace CaldaRix.Tests
{
    public class SettingsImageTests
    {
        [Theory]
        [InlineData(PRODUCT_E.PRODUCT_82)]
        [InlineData(PRODUCT_E.PRODUCT_86)]
        public void ResetImageRoundTripsWithEdits(PRODUCT_E product)
        {
            Language lang = TestLang.Load();
            TerminalBase terminal = product == PRODUCT_E.PRODUCT_82 ? (TerminalBase)new Terminal_8200(lang) : new Terminal_8600(lang);
            Settings settings = new Settings();
            settings.Reset(terminal);

            settings.SettingReader.ReaderCode1D.Code39 = !settings.SettingReader.ReaderCode1D.Code39;
            settings.SettingReader.ReaderCode1D.ScannerTimeOut = 7;
            settings.SettingReader.ReaderCode2D.UKPostal = !settings.SettingReader.ReaderCode2D.UKPostal;
            settings.SettingReader.ReaderCode2D.Code39_2D_MaxLen1 = 33;
            settings.SettingReader.AdvancedRead.Code_Len = 12;
            settings.SettingReader.AdvancedScan.Err_Vibrator = 200;
            settings.SettingRFID.WorkMode = 1;

            byte[] image = settings.GetBytes();
            Assert.Equal(18432, image.Length);

            Settings loaded = new Settings(new Settings(image));
            Assert.Equal(image, loaded.GetBytes());
            Assert.Equal(settings.SettingReader.ReaderCode1D.Code39, loaded.SettingReader.ReaderCode1D.Code39);
            Assert.Equal(7, loaded.SettingReader.ReaderCode1D.ScannerTimeOut);
            Assert.Equal(settings.SettingReader.ReaderCode2D.UKPostal, loaded.SettingReader.ReaderCode2D.UKPostal);
            Assert.Equal(33, loaded.SettingReader.ReaderCode2D.Code39_2D_MaxLen1);
            Assert.Equal(12, loaded.SettingReader.AdvancedRead.Code_Len);
            Assert.Equal(200, loaded.SettingReader.AdvancedScan.Err_Vibrator);
            Assert.Equal(1, loaded.SettingRFID.WorkMode);
            Assert.Equal((int)product, loaded.SettingHeader.Product);
        }
    }
}
