/*
 * Exercises the 4.0 settings window in the same way as the 3.5 tests: controls are set by name on
 * a fresh form, buttons are pressed through Click, and the saved bytes are checked through Cfg and
 * Field. Besides the shared save, load and export flow, it covers rules this model adds. The
 * multi-shot choice gates the PCBit boxes, video transfer and video size cap the video length, and
 * the date-time and time zone switches exclude each other. The load test ends by saving a 3.5
 * file, showing that each model refuses the other's file and can still overwrite it.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GarlaLix.Tests
{
    public class Form40Tests : Ui
    {
        const string Saved = "The config file Parameter.cfg saved!";

        [Fact]
        public void StartsWithItsDefaults()
        {
            var f = Open<Form40>();
            Assert.Equal("ON", C<ComboBox>(f, "cb3GSwitch").Text);
            // The Default choice disables the country list here too. On this model the tests
            // enable it with index 1, where the 3.5 tests use index 0.
            Assert.Equal("Default", C<ComboBox>(f, "cbSIMAutoMatch").Text);
            Assert.False(C<ComboBox>(f, "cbCountry").Enabled);
            Assert.Equal("Ukraine", C<ComboBox>(f, "cbCountry").Text);
            Assert.Equal("Kyivstar", C<ComboBox>(f, "cbOperators").Text);
            Assert.Equal("ON", C<ComboBox>(f, "cbTransPhoto").Text);
            Assert.Equal(59, C<NumericUpDown>(f, "nudVideoLength").Maximum);
            // With the default multi-shot choice only PCBit0 is enabled, and it starts checked.
            Assert.True(C<CheckBox>(f, "PCBit0").Checked && C<CheckBox>(f, "PCBit0").Enabled);
            Assert.False(C<CheckBox>(f, "PCBit1").Enabled);
            Assert.Equal("GMT", C<ComboBox>(f, "cbTimeZone").Text);
            Assert.True(C<ComboBox>(f, "cbTimeZone").Enabled);
            Assert.True(C<CheckBox>(f, "cbDateTime").Checked);
        }

        [Fact]
        public void SaveWritesTheLayoutThatLoadReads()
        {
            var f = Open<Form40>();
            C<CheckBox>(f, "cbCameraModify").Checked = true;
            C<ComboBox>(f, "cbMultiShot").SelectedIndex = 4;
            C<CheckBox>(f, "PCBit1").Checked = true;
            C<CheckBox>(f, "PCBit4").Checked = true;
            C<ComboBox>(f, "cbGPS").SelectedIndex = 1;
            C<NumericUpDown>(f, "nudVideoLength").Value = 45;
            C<ComboBox>(f, "cbTimeZone").SelectedIndex = 0;
            C<TextBox>(f, "tEmail1").Text = "søren.østergård.øvre@fjellstue-nord.no";

            Assert.Equal(new[] { Saved }, Click(f, "button2"));
            var cfg = Cfg();
            // The file is 7 bytes longer than the 3.5 file's 1395. Byte 4 is 4 for this model, the
            // value the 3.5 Load rejects.
            Assert.Equal(1402, cfg.Length);
            Assert.Equal(new byte[] { (byte)'M', (byte)'M', (byte)'S', 0x02, 4, 1 }, cfg.Take(6));
            Assert.Equal(new byte[] { 1 }, Field(cfg, 16, 42));
            // Index 38 under offset 16 stays all 0xFF, just as in the 3.5 save test with the same
            // long email.
            Assert.All(Field(cfg, 16, 38), b => Assert.Equal(0xFF, b));
            // 0x13 is 1 + 2 + 16, the bits for PCBit0 (checked by default), PCBit1 and PCBit4.
            // Multi-shot index 4 enables all five boxes so these three can be checked.
            Assert.Equal(new byte[] { 0x13 }, Field(cfg, 16, 44));
            Assert.Equal(new byte[] { 1 }, Field(cfg, 16, 45));
            // The 102 bytes from 16 + 46 * 3 = 154 up to 256 must all stay 0xFF.
            Assert.All(cfg.Skip(16 + 46 * 3).Take(256 - 16 - 46 * 3), b => Assert.Equal(0xFF, b));
            // The 45-second video length is written as 45.
            Assert.Equal(new byte[] { 45 }, Field(cfg, 256, 5));
            Assert.Equal(new byte[] { 1 }, Field(cfg, 256, 19));
            Assert.Equal(new byte[] { 1 }, Field(cfg, 384, 15));
            Assert.Equal(new byte[] { 0x38 }, Field(cfg, 384, 16));
        }

        [Fact]
        public void LoadBringsBackWhatWasSavedAndEachModelRejectsTheOthersFile()
        {
            // One zone east of GMT with the zone switch on, one west with it off.
            foreach (var zone in new[] { 10, 37 })
            {
                // Every value is set on form a and checked on a fresh form b, with the file held
                // open by another reader during Load.
                var a = Open<Form40>();
                // SIM auto match index 1 enables the country list, and country 7 with operator 5
                // read back as Finland and Sonera.
                C<ComboBox>(a, "cbSIMAutoMatch").SelectedIndex = 1;
                C<ComboBox>(a, "cbCountry").SelectedIndex = 7;
                C<ComboBox>(a, "cbOperators").SelectedIndex = 5;
                C<TextBox>(a, "tFTPIP").Text = "ftp.example.org";
                C<ComboBox>(a, "cbTransVideo").SelectedIndex = 1;
                C<ComboBox>(a, "cbGPS").SelectedIndex = 1;
                C<ComboBox>(a, "cbMultiShot").SelectedIndex = 3;
                // Multi-shot index 3 enables PCBit0 to PCBit3, so bits 1 and 3 can be checked
                // while PCBit4 stays unchecked.
                C<CheckBox>(a, "PCBit0").Checked = false;
                C<CheckBox>(a, "PCBit1").Checked = true;
                C<CheckBox>(a, "PCBit3").Checked = true;
                // 7 stays under the cap of 10 that video transfer ON sets with the default video
                // size.
                C<NumericUpDown>(a, "nudVideoLength").Value = 7;
                C<ComboBox>(a, "cbPIRSwitch").SelectedIndex = 0;
                C<CheckBox>(a, "cbDelay").Checked = false;
                C<DateTimePicker>(a, "dtpDelay").Value = Time("00:02:30");
                C<ComboBox>(a, "cbSDCycle").SelectedIndex = 0;
                // The zone switch and zone index go through the file together, once switched on
                // and once off.
                C<CheckBox>(a, "cbTZSwitch").Checked = zone == 10;
                C<ComboBox>(a, "cbTimeZone").SelectedIndex = zone;
                Assert.Equal(new[] { Saved }, Click(a, "button2"));

                var b = Open<Form40>();
                using (File.OpenRead("Parameter.cfg"))
                    Assert.Empty(Click(b, "button1"));
                Assert.Equal("Finland", C<ComboBox>(b, "cbCountry").Text);
                Assert.Equal("Sonera", C<ComboBox>(b, "cbOperators").Text);
                Assert.Equal("ftp.example.org", C<TextBox>(b, "tFTPIP").Text);
                Assert.Equal(1, C<ComboBox>(b, "cbTransVideo").SelectedIndex);
                Assert.Equal(1, C<ComboBox>(b, "cbGPS").SelectedIndex);
                Assert.Equal(3, C<ComboBox>(b, "cbMultiShot").SelectedIndex);
                Assert.Equal(new[] { false, true, false, true, false }, Enumerable.Range(0, 5).Select(n => C<CheckBox>(b, "PCBit" + n).Checked));
                Assert.Equal(7, C<NumericUpDown>(b, "nudVideoLength").Value);
                Assert.Equal(0, C<ComboBox>(b, "cbPIRSwitch").SelectedIndex);
                Assert.False(C<CheckBox>(b, "cbDelay").Checked);
                Assert.Equal("00:02:30", C<DateTimePicker>(b, "dtpDelay").Value.ToString("HH:mm:ss"));
                Assert.Equal(0, C<ComboBox>(b, "cbSDCycle").SelectedIndex);
                Assert.Equal(zone == 10, C<CheckBox>(b, "cbTZSwitch").Checked);
                Assert.Equal(zone, C<ComboBox>(b, "cbTimeZone").SelectedIndex);
            }

            // The loop leaves a 4.0 file, which the 3.5 Load refuses. A 3.5 save then overwrites
            // it for the reverse check.
            var f35 = Open<Form35>();
            Assert.Equal(new[] { "The config file Parameter.cfg's device type Error. It's for 4.0！" }, Click(f35, "button1"));
            C<CheckBox>(f35, "cb3GModify").Checked = true;
            Click(f35, "button2");
            var f40 = Open<Form40>();
            Assert.Equal(new[] { "The config file Parameter.cfg's device type Error. It's for 3.5！" }, Click(f40, "button1"));
            // The refused load leaves cb3GModify unchecked, and this form's own save still
            // succeeds over the 3.5 file.
            Assert.False(C<CheckBox>(f40, "cb3GModify").Checked);
            Assert.Equal(new[] { Saved }, Click(f40, "button2"));
        }

        [Fact]
        public void ExportSavesThenCopiesIntoTheChosenFolder()
        {
            var f = Open<Form40>();
            var card = Directory.CreateDirectory(Path.Combine(Dir, "card")).FullName;

            Assert.Equal(new[] { Saved, "folder", "The file has been copied to:" + card + "\\Parameter.cfg" }, Click(f, "button3", card));
            // Byte 4 of the copy is 4, this model's value.
            Assert.Equal(4, File.ReadAllBytes(Path.Combine(card, "Parameter.cfg"))[4]);
        }

        [Fact]
        public void CountryListsItsCarriers()
        {
            var f = Open<Form40>();
            C<ComboBox>(f, "cbSIMAutoMatch").SelectedIndex = 1;
            // Country 9 is Germany on both models. The list keeps both E-Plus entries and opens on
            // the first.
            C<ComboBox>(f, "cbCountry").SelectedIndex = 9;
            Assert.Equal(new[] { "E-Plus", "E-Plus", "InterKom Germany", "T-Mobile", "T-Mobile Germany", "Vodafone Germany" }, C<ComboBox>(f, "cbOperators").Items.Cast<string>());
            Assert.Equal(0, C<ComboBox>(f, "cbOperators").SelectedIndex);
        }

        [Fact]
        public void MultiShotVideoCapTimeZoneAnd3GRules()
        {
            var f = Open<Form40>();
            var bits = Enumerable.Range(0, 5).Select(n => C<CheckBox>(f, "PCBit" + n)).ToArray();
            // Multi-shot index n enables PCBit0 through PCBitn. Index 4 enables all five so each
            // can be checked, and index 2 then disables and unchecks PCBit3 and PCBit4.
            C<ComboBox>(f, "cbMultiShot").SelectedIndex = 4;
            foreach (var b in bits)
                b.Checked = true;
            C<ComboBox>(f, "cbMultiShot").SelectedIndex = 2;
            Assert.Equal(new[] { true, true, true, false, false }, bits.Select(b => b.Enabled));
            Assert.Equal(new[] { true, true, true, false, false }, bits.Select(b => b.Checked));

            var length = C<NumericUpDown>(f, "nudVideoLength");
            // Turning video transfer on caps the length at 10, or at 5 once video size 0 is
            // chosen. Turning it off restores 59.
            C<ComboBox>(f, "cbTransVideo").SelectedIndex = 1;
            Assert.Equal(10, length.Maximum);
            C<ComboBox>(f, "cbTransVideo").SelectedIndex = 0;
            C<ComboBox>(f, "cbVideoSize").SelectedIndex = 0;
            C<ComboBox>(f, "cbTransVideo").SelectedIndex = 1;
            Assert.Equal(5, length.Maximum);
            C<ComboBox>(f, "cbTransVideo").SelectedIndex = 0;
            Assert.Equal(59, length.Maximum);

            C<CheckBox>(f, "cbDelay").Checked = false;
            C<DateTimePicker>(f, "dtpDelay").Value = Time("01:00:00");
            Assert.Equal("01:00:00", C<DateTimePicker>(f, "dtpDelay").Value.ToString("HH:mm:ss"));

            // cbDateTime and cbTZSwitch exclude each other: unchecking one checks the other. In
            // both states shown, the zone list is enabled only while the zone switch is off.
            C<CheckBox>(f, "cbDateTime").Checked = false;
            Assert.True(C<CheckBox>(f, "cbTZSwitch").Checked);
            Assert.False(C<ComboBox>(f, "cbTimeZone").Enabled);
            C<CheckBox>(f, "cbTZSwitch").Checked = false;
            Assert.True(C<CheckBox>(f, "cbDateTime").Checked);
            Assert.True(C<ComboBox>(f, "cbTimeZone").Enabled);

            // Turning 3G off disables GPS, both transfer choices, SIM auto match, the daily report
            // and two groups. Turning it on restores GPS and video transfer, but the country list
            // stays off because SIM auto match is still Default.
            C<ComboBox>(f, "cb3GSwitch").SelectedIndex = 0;
            foreach (var name in new[] { "cbGPS", "cbTransPhoto", "cbTransVideo", "cbSIMAutoMatch", "cbDailyReport", "groupBox4", "groupBox6" })
                Assert.False(C<Control>(f, name).Enabled, name);
            C<ComboBox>(f, "cb3GSwitch").SelectedIndex = 1;
            Assert.True(C<ComboBox>(f, "cbGPS").Enabled && C<ComboBox>(f, "cbTransVideo").Enabled);
            Assert.False(C<ComboBox>(f, "cbCountry").Enabled);
        }
    }
}
