/*
 * Drives the 3.5 settings window through its controls and checks both what it shows and the
 * Parameter.cfg bytes it writes. Each test opens a fresh form, sets controls found by name and
 * presses buttons through Click, whose result must equal the exact sequence of messages expected.
 * The saved bytes come back through Cfg and are read slot by slot through Field. Save and Load are
 * checked as a round trip between two forms. The rejection test pairs this form with a Form40 save
 * to show that a file from the other model, or with another version, is refused and the form is
 * left as it was.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GarlaLix.Tests
{
    public class Form35Tests : Ui
    {
        /// <summary>
        /// Save and Export both expect this text word for word.
        /// </summary>
        const string Saved = "The config file Parameter.cfg saved!";

        [Fact]
        public void StartsWithItsDefaults()
        {
            var f = Open<Form35>();
            Assert.Equal("ON", C<ComboBox>(f, "cb3GSwitch").Text);
            Assert.Equal("Ukraine", C<ComboBox>(f, "cbCountry").Text);
            // With the country at its Ukraine default, the operator list holds exactly these three
            // names in this order, and the first is selected.
            Assert.Equal(new[] { "Kyivstar", "MTS Ukraine", "life:)" }, C<ComboBox>(f, "cbOperators").Items.Cast<string>());
            Assert.Equal(0, C<ComboBox>(f, "cbOperators").SelectedIndex);
            Assert.Equal("8MP", C<ComboBox>(f, "cbImageSize").Text);
            // SIM auto match "Default" and SMTP "Default" disable their groups; FTP "ON" enables its own.
            Assert.False(C<ComboBox>(f, "cbCountry").Enabled);
            Assert.False(C<GroupBox>(f, "groupBox2").Enabled);
            Assert.False(C<GroupBox>(f, "groupBox4").Enabled);
            Assert.True(C<GroupBox>(f, "groupBox5").Enabled);
            // nudMMSMax, tSMSPhone and tbPassword start disabled, and each is enabled only through
            // its own switch in the tests below. The clock box tbDateTime starts enabled.
            Assert.False(C<NumericUpDown>(f, "nudMMSMax").Enabled);
            Assert.False(C<TextBox>(f, "tSMSPhone").Enabled);
            Assert.False(C<TextBox>(f, "tbPassword").Enabled);
            Assert.True(C<TextBox>(f, "tbDateTime").Enabled);
            Assert.True(C<RadioButton>(f, "rbEncrypt0").Checked);
        }

        [Fact]
        public void SaveWritesHeaderTablesAndValues()
        {
            // SIM auto match index 0 enables the country list, so country 23 and operator 6 can be
            // chosen. The same pair fills the T-Mobile UK APN checked in the carrier test.
            var f = Open<Form35>();
            C<CheckBox>(f, "cb3GModify").Checked = true;
            C<CheckBox>(f, "cbOtherModify").Checked = true;
            C<ComboBox>(f, "cbSIMAutoMatch").SelectedIndex = 0;
            C<ComboBox>(f, "cbCountry").SelectedIndex = 23;
            C<ComboBox>(f, "cbOperators").SelectedIndex = 6;
            C<NumericUpDown>(f, "nudVideoLength").Value = 30;
            C<CheckBox>(f, "cbPassword").Checked = false;
            C<TextBox>(f, "tbPassword").Text = "123456";
            // 38 characters, 42 bytes: the text is cut at its 39-byte slot, and Email 2 stays empty.
            C<TextBox>(f, "tEmail1").Text = "søren.østergård.øvre@fjellstue-nord.no";

            Assert.Equal(new[] { Saved }, Click(f, "button2"));
            var cfg = Cfg();
            // The 4.0 form writes 1402 bytes, so the two models' files differ in length as well as
            // in header.
            Assert.Equal(1395, cfg.Length);
            // The header is the letters MMS and then 0x05. Byte 4 holds 3 for this model; the 4.0
            // form writes 4, and Load rejects a mismatch. Byte 5 holds 1, the version Load
            // compares with the app's.
            Assert.Equal(new byte[] { (byte)'M', (byte)'M', (byte)'S', 0x05, 3, 1 }, cfg.Take(6));
            // Bytes 6 to 15 stay 0xFF up to offset 16, where the first of three tables begins. The
            // other two begin at 256 and 384, and each opens with the three bytes checked below.
            Assert.All(cfg.Skip(6).Take(10), b => Assert.Equal(0xFF, b));
            Assert.Equal(new byte[] { 0x02, 0x00, 0x01 }, cfg.Skip(16).Take(3));
            Assert.Equal(new byte[] { 0x05, 0x14, 0x01 }, cfg.Skip(256).Take(3));
            Assert.Equal(new byte[] { 0x05, 0x4F, 0x01 }, cfg.Skip(384).Take(3));
            // Under offset 16, indexes 2 and 3 hold the selected country and operator indexes as
            // single bytes.
            Assert.Equal(new byte[] { 23 }, Field(cfg, 16, 2));
            Assert.Equal(new byte[] { 6 }, Field(cfg, 16, 3));
            // The APN filled in by the carrier choice sits at index 18 in a 39-byte slot.
            Assert.Equal("general.t-mobile.uk", Str(Field(cfg, 16, 18)));
            Assert.Equal(39, Field(cfg, 16, 18).Length);
            // A video length set to 30 must be written as the single byte 26.
            Assert.Equal(new byte[] { 26 }, Field(cfg, 256, 5));
            // Unchecking cbPassword is what enables tbPassword, and a six-digit password is
            // accepted into offset 384, index 8.
            Assert.Equal("123456", Str(Field(cfg, 384, 8)));
            Assert.All(Field(cfg, 16, 38), b => Assert.Equal(0xFF, b));
        }

        [Fact]
        public void SaveWithAShortPasswordReportsItAndLeavesTheSlotEmpty()
        {
            var f = Open<Form35>();
            C<CheckBox>(f, "cbPassword").Checked = false;
            C<TextBox>(f, "tbPassword").Text = "123";

            // Three digits fail the format check. Save yields only the error and no saved message,
            // the box is emptied, and the password slot holds 0xFF.
            Assert.Equal(new[] { "Password Format Error!" }, Click(f, "button2"));
            Assert.Equal("", C<TextBox>(f, "tbPassword").Text);
            Assert.All(Field(Cfg(), 384, 8), b => Assert.Equal(0xFF, b));
        }

        [Fact]
        public void LoadBringsBackWhatWasSaved()
        {
            // Form a sets a value in nearly every group and saves. A fresh form b then loads the
            // file, and each assertion below pairs with one setter here.
            var a = Open<Form35>();
            C<ComboBox>(a, "cbSIMAutoMatch").SelectedIndex = 0;
            C<ComboBox>(a, "cbCountry").SelectedIndex = 9;
            C<ComboBox>(a, "cbOperators").SelectedIndex = 4;
            C<CheckBox>(a, "cbMMSMax").Checked = false;
            C<NumericUpDown>(a, "nudMMSMax").Value = 42;
            C<CheckBox>(a, "cbDailyReport").Checked = false;
            C<DateTimePicker>(a, "dtpDailyReport").Value = Time("07:30:00");
            C<ComboBox>(a, "cbSMTPSwitch").SelectedIndex = 1;
            C<TextBox>(a, "tSMTPIP").Text = "smtp.example.org";
            C<RadioButton>(a, "rbEncrypt2").Checked = true;
            C<TextBox>(a, "tPhone3").Text = "5550003";
            C<TextBox>(a, "tEmail2").Text = "two@example.org";
            C<TextBox>(a, "tSMTPCamName").Text = "Ridge";
            C<CheckBox>(a, "cbCameraModify").Checked = true;
            C<ComboBox>(a, "cbCameraMode").SelectedIndex = 2;
            C<NumericUpDown>(a, "nudVideoLength").Value = 30;
            C<CheckBox>(a, "cbTimer").Checked = false;
            C<DateTimePicker>(a, "dtpTimerStart").Value = Time("06:15:00");
            C<DateTimePicker>(a, "dtpTimerEnd").Value = Time("20:45:10");
            C<ComboBox>(a, "cbLanguage").SelectedIndex = 2;
            C<CheckBox>(a, "cbCameraID").Checked = false;
            C<TextBox>(a, "tbCameraID").Text = "AB1";
            C<CheckBox>(a, "cbDateTime").Checked = true;
            Assert.Equal(new[] { Saved }, Click(a, "button2"));

            var b = Open<Form35>();
            // Another reader holding the file open lets Load read it too.
            using (File.OpenRead("Parameter.cfg"))
                Assert.Empty(Click(b, "button1"));
            // Country index 9 comes back by name as Germany, and operator index 4 comes back
            // together with that carrier's MMSC text.
            Assert.Equal("Germany", C<ComboBox>(b, "cbCountry").Text);
            Assert.Equal(4, C<ComboBox>(b, "cbOperators").SelectedIndex);
            Assert.Equal("http://mms.t-mobile.de/servlets/mms", C<TextBox>(b, "tMMSC").Text);
            Assert.False(C<CheckBox>(b, "cbMMSMax").Checked);
            Assert.Equal(42, C<NumericUpDown>(b, "nudMMSMax").Value);
            Assert.False(C<CheckBox>(b, "cbDailyReport").Checked);
            Assert.Equal("07:30:00", C<DateTimePicker>(b, "dtpDailyReport").Value.ToString("HH:mm:ss"));
            Assert.Equal("Manual", C<ComboBox>(b, "cbSMTPSwitch").Text);
            Assert.Equal("smtp.example.org", C<TextBox>(b, "tSMTPIP").Text);
            Assert.True(C<RadioButton>(b, "rbEncrypt2").Checked);
            Assert.Equal("5550003", C<TextBox>(b, "tPhone3").Text);
            Assert.Equal("two@example.org", C<TextBox>(b, "tEmail2").Text);
            Assert.Equal("Ridge", C<TextBox>(b, "tSMTPCamName").Text);
            Assert.True(C<CheckBox>(b, "cbCameraModify").Checked);
            // cb3GModify was never checked on form a, so it must load back unchecked while
            // cbCameraModify loads checked.
            Assert.False(C<CheckBox>(b, "cb3GModify").Checked);
            Assert.Equal(2, C<ComboBox>(b, "cbCameraMode").SelectedIndex);
            Assert.Equal(30, C<NumericUpDown>(b, "nudVideoLength").Value);
            Assert.False(C<CheckBox>(b, "cbTimer").Checked);
            Assert.Equal("06:15:00", C<DateTimePicker>(b, "dtpTimerStart").Value.ToString("HH:mm:ss"));
            Assert.Equal("20:45:10", C<DateTimePicker>(b, "dtpTimerEnd").Value.ToString("HH:mm:ss"));
            Assert.Equal(2, C<ComboBox>(b, "cbLanguage").SelectedIndex);
            Assert.False(C<CheckBox>(b, "cbCameraID").Checked);
            // The three-character camera ID reads back with one trailing space, four characters in
            // all.
            Assert.Equal("AB1 ", C<TextBox>(b, "tbCameraID").Text);
            Assert.True(C<CheckBox>(b, "cbDateTime").Checked);
        }

        [Fact]
        public void LoadRejectsAMissingFileAnotherModelAndAnotherVersionWithoutChangingTheForm()
        {
            var f = Open<Form35>();
            // Before any save, Load yields only this message. The comparison needs the exact text,
            // including the full-width exclamation mark.
            Assert.Equal(new[] { "Can not find the config file Parameter.cfg, Create it first！" }, Click(f, "button1"));

            // A 4.0 save writes byte 4 as 4, so the 3.5 Load names the other model.
            var other = Open<Form40>();
            C<CheckBox>(other, "cb3GModify").Checked = true;
            C<ComboBox>(other, "cbCountry").SelectedIndex = 3;
            Click(other, "button2");
            Assert.Equal(new[] { "The config file Parameter.cfg's device type Error. It's for 4.0！" }, Click(f, "button1"));

            // Byte 4 is set back to 3, this model's value, and byte 5 to 2, so only the version
            // differs. The message shows the file's 2 against the app's 1.
            var cfg = Cfg();
            cfg[4] = 3;
            cfg[5] = 2;
            File.WriteAllBytes("Parameter.cfg", cfg);
            Assert.Equal(new[] { "The config file Parameter.cfg's Protocol Version:2 can not match with APP's:1" }, Click(f, "button1"));

            // After three refused loads the form still shows its defaults.
            Assert.Equal("Ukraine", C<ComboBox>(f, "cbCountry").Text);
            Assert.False(C<CheckBox>(f, "cb3GModify").Checked);
        }

        [Fact]
        public void ExportSavesThenCopiesIntoTheChosenFolder()
        {
            var f = Open<Form35>();
            // card is a real subfolder of Dir, given to Click as the chosen folder.
            var card = Directory.CreateDirectory(Path.Combine(Dir, "card")).FullName;

            // Export yields the saved message, then "folder", then the copy message with the path
            // joined by a backslash. The copied bytes must equal the working Parameter.cfg.
            Assert.Equal(new[] { Saved, "folder", "The file has been copied to:" + card + "\\Parameter.cfg" }, Click(f, "button3", card));
            Assert.Equal(Cfg(), File.ReadAllBytes(Path.Combine(card, "Parameter.cfg")));
        }

        [Fact]
        public void CarrierFillsTheApnFieldsAndUkraineLeavesThemEmpty()
        {
            var f = Open<Form35>();
            C<ComboBox>(f, "cbSIMAutoMatch").SelectedIndex = 0;
            // Country 23's list opens on the carrier named 3. Index 6 is T-Mobile UK, which fills
            // the seven fields checked here.
            C<ComboBox>(f, "cbCountry").SelectedIndex = 23;
            Assert.Equal("3", C<ComboBox>(f, "cbOperators").Text);
            C<ComboBox>(f, "cbOperators").SelectedIndex = 6;
            Assert.Equal("T-Mobile UK", C<ComboBox>(f, "cbOperators").Text);
            Assert.Equal("general.t-mobile.uk", C<TextBox>(f, "tGPRSAPN").Text);
            Assert.Equal("user", C<TextBox>(f, "tGPRSUserName").Text);
            Assert.Equal("wap", C<TextBox>(f, "tGPRSPassword").Text);
            Assert.Equal("http://mmsc.t-mobile.co.uk:8002/", C<TextBox>(f, "tMMSC").Text);
            Assert.Equal("149.254.211.10", C<TextBox>(f, "tMMSProxy").Text);
            Assert.Equal("9201", C<TextBox>(f, "tMMSPort").Text);
            Assert.Equal("one2one", C<TextBox>(f, "tMMSPassword").Text);

            // Switching to country 24 empties all nine APN and MMS fields, including the two not
            // checked above.
            C<ComboBox>(f, "cbCountry").SelectedIndex = 24;
            foreach (var name in new[] { "tGPRSAPN", "tGPRSUserName", "tGPRSPassword", "tMMSC", "tMMSAPN", "tMMSProxy", "tMMSPort", "tMMSUserName", "tMMSPassword" })
                Assert.Equal("", C<TextBox>(f, name).Text);
        }

        [Fact]
        public void NetworkSwitchesEnableTheirControlsAnd3GOnRestoresEach()
        {
            var f = Open<Form35>();
            C<ComboBox>(f, "cbSIMAutoMatch").SelectedIndex = 0;
            Assert.True(C<ComboBox>(f, "cbCountry").Enabled);
            Assert.True(C<GroupBox>(f, "groupBox3").Enabled);
            // SMTP index 1 enables its group and index 2 disables it again, as the Default at
            // index 0 does at start.
            C<ComboBox>(f, "cbSMTPSwitch").SelectedIndex = 1;
            Assert.True(C<GroupBox>(f, "groupBox4").Enabled);
            C<ComboBox>(f, "cbSMTPSwitch").SelectedIndex = 2;
            Assert.False(C<GroupBox>(f, "groupBox4").Enabled);
            // FTP index 1 disables groupBox5, the reverse of its default ON.
            C<ComboBox>(f, "cbFTPSwitch").SelectedIndex = 1;
            Assert.False(C<GroupBox>(f, "groupBox5").Enabled);
            // cbMMSMax works inverted: unchecking it enables the numeric limit.
            C<CheckBox>(f, "cbMMSMax").Checked = false;
            Assert.True(C<NumericUpDown>(f, "nudMMSMax").Enabled);
            C<ComboBox>(f, "cbSMSWarning").SelectedIndex = 1;
            Assert.True(C<TextBox>(f, "tSMSPhone").Enabled);

            // Turning 3G off disables all ten listed controls, whatever their own switches say.
            C<ComboBox>(f, "cb3GSwitch").SelectedIndex = 0;
            foreach (var name in new[] { "cbSIMAutoMatch", "cbCountry", "cbOperators", "cbMMSSwitch", "cbSMTPSwitch", "cbFTPSwitch", "nudMMSMax", "groupBox2", "groupBox3", "groupBox6" })
                Assert.False(C<Control>(f, name).Enabled, name);

            // Turning 3G back on restores each control from its own switch rather than enabling
            // everything. Country is on because SIM auto match is 0. The SMTP and FTP groups stay
            // off from indexes 2 and 1. nudMMSMax is on because cbMMSMax is unchecked.
            // dtpDailyReport stays off because cbDailyReport was left at its default.
            C<ComboBox>(f, "cb3GSwitch").SelectedIndex = 1;
            Assert.True(C<ComboBox>(f, "cbCountry").Enabled);
            Assert.True(C<GroupBox>(f, "groupBox6").Enabled);
            Assert.False(C<GroupBox>(f, "groupBox4").Enabled);
            Assert.False(C<GroupBox>(f, "groupBox5").Enabled);
            Assert.True(C<NumericUpDown>(f, "nudMMSMax").Enabled);
            Assert.False(C<DateTimePicker>(f, "dtpDailyReport").Enabled);
        }

        [Fact]
        public void CameraIdAndPasswordBoxesClearTheirTextAndFilterKeys()
        {
            var f = Open<Form35>();
            var id = C<TextBox>(f, "tbCameraID");
            var pw = C<TextBox>(f, "tbPassword");
            C<CheckBox>(f, "cbCameraID").Checked = false;
            C<CheckBox>(f, "cbPassword").Checked = false;
            Assert.True(id.Enabled && pw.Enabled);
            // Type gives true for 7, Z, space and backspace in the ID box and false for a and a
            // hyphen. The password box takes a digit and backspace but refuses a capital and a
            // space.
            Assert.Equal(new[] { true, true, true, true, false, false }, "7Z \ba-".Select(k => Type(id, k)));
            Assert.Equal(new[] { true, true, false, false }, "0\bA ".Select(k => Type(pw, k)));

            id.Text = "CAM1";
            pw.Text = "123456";
            // Checking either box again disables it and empties whatever was typed.
            C<CheckBox>(f, "cbCameraID").Checked = true;
            C<CheckBox>(f, "cbPassword").Checked = true;
            Assert.False(id.Enabled || pw.Enabled);
            Assert.Equal("", id.Text);
            Assert.Equal("", pw.Text);
        }

        [Fact]
        public void TimeBoxesAndFloorsFollowTheirSwitchesAndTheClockRuns()
        {
            var f = Open<Form35>();
            // Unchecking each time switch enables its pickers. cbTimer is left alone, so
            // dtpTimerStart stays disabled, and checking cbDateTime disables the manual clock box.
            C<CheckBox>(f, "cbTimeLapse").Checked = false;
            C<CheckBox>(f, "cbDelay").Checked = false;
            C<CheckBox>(f, "cbTimer2").Checked = false;
            C<CheckBox>(f, "cbDateTime").Checked = true;
            Assert.True(C<DateTimePicker>(f, "dtpTimeLapse").Enabled && C<DateTimePicker>(f, "dtpDelay").Enabled);
            Assert.True(C<DateTimePicker>(f, "dtpTimer2Start").Enabled && C<DateTimePicker>(f, "dtpTimer2End").Enabled);
            Assert.False(C<DateTimePicker>(f, "dtpTimerStart").Enabled);
            Assert.False(C<TextBox>(f, "tbDateTime").Enabled);

            var delay = C<DateTimePicker>(f, "dtpDelay");
            // A one-second delay is raised to three seconds, while 01:00:02 is kept as set.
            delay.Value = Time("00:00:01");
            Assert.Equal("00:00:03", delay.Value.ToString("HH:mm:ss"));
            delay.Value = Time("01:00:02");
            Assert.Equal("01:00:02", delay.Value.ToString("HH:mm:ss"));
            var lapse = C<DateTimePicker>(f, "dtpTimeLapse");
            // A two-second time lapse is raised to five seconds, while 00:01:02 is kept as set.
            lapse.Value = Time("00:00:02");
            Assert.Equal("00:00:05", lapse.Value.ToString("HH:mm:ss"));
            lapse.Value = Time("00:01:02");
            Assert.Equal("00:01:02", lapse.Value.ToString("HH:mm:ss"));

            var clock = C<TextBox>(f, "tbDateTime");
            // The clock text is blanked, then messages are pumped for up to three seconds until
            // the form writes it again.
            clock.Text = "";
            var until = System.DateTime.Now.AddSeconds(3);
            while (clock.Text == "" && System.DateTime.Now < until)
                Application.DoEvents();
            // Only the first eight characters of DateTime.Now's default string are compared, not
            // the whole time.
            Assert.StartsWith(System.DateTime.Now.ToString().Substring(0, 8), clock.Text);
        }
    }
}
