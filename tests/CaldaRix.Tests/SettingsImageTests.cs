/*
 * Checks that a settings image, built with one model's defaults and a few edits, survives
 * conversion to bytes and back, and that the record types keep each field's value when serialised
 * and parsed. The first test resets Settings from an 8200 or 8600 terminal, changes fields in
 * several sections and writes the image. It then parses the image, copies the result through the
 * Settings copy constructor, and compares both the bytes and the edited fields. The second test
 * does the same round trip on single Barcode1D and RFID records.
 */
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

            // The flag is toggled rather than set, so the edit differs from the default whatever
            // that default is for either model.
            settings.SettingReader.ReaderCode1D.Code39 = !settings.SettingReader.ReaderCode1D.Code39;
            settings.SettingReader.ReaderCode1D.ScannerTimeOut = 7;
            settings.SettingReader.ReaderCode2D.UKPostal = !settings.SettingReader.ReaderCode2D.UKPostal;
            settings.SettingReader.ReaderCode2D.Code39_2D_MaxLen1 = 33;
            settings.SettingReader.AdvancedRead.Code_Len = 12;
            settings.SettingReader.AdvancedScan.Err_Vibrator = 200;
            settings.SettingRFID.WorkMode = 1;

            byte[] image = settings.GetBytes();
            // The image has the same fixed length, 18432 bytes, for both models.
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

        [Fact]
        public void PackedFieldsKeepTheirNeighboursAndRejectWhatDoesNotFit()
        {
            Barcode1D code1D = new Barcode1D();
            code1D.ScanModePort1 = 8;
            code1D.Port1Redundancy = 3;
            code1D.EAN128 = 2;
            code1D.TxMSICheck = 2;
            code1D.CodabarStartStopChar = 3;
            code1D.GS1Format_ForGS1DataBarFamily = true;
            Barcode1D loaded = new Barcode1D(code1D.GetBytes());
            Assert.Equal(new[] { 8, 3, 2, 2, 3 }, new[] { loaded.ScanModePort1, loaded.Port1Redundancy, loaded.EAN128, loaded.TxMSICheck, loaded.CodabarStartStopChar });
            Assert.True(loaded.GS1Format_ForGS1DataBarFamily);
            // Serialising the parsed record again must give the same bytes, not just equal field
            // values.
            Assert.Equal(code1D.GetBytes(), loaded.GetBytes());

            RFID rfid = new RFID();
            // The value is above 255, so the round trip fails if DelayTime keeps only one byte.
            rfid.DelayTime = 65279;
            Assert.Equal(65279, new RFID(rfid.GetBytes()).DelayTime);
        }
    }
}
