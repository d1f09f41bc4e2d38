/*
 * Event handlers for a Windows Forms settings form. The load handler sets every combo box and
 * check box to a starting selection and attaches tooltips to three buttons. The change handlers
 * then turn dependent inputs on or off to match the control that drives them. For each "default"
 * check box, checking it disables its paired entry control. The 3G switch overrides all of its
 * sub-settings together. Key-press filters limit what can be typed into two text boxes, and the
 * export handler first clicks the save button and then copies gHCConfigFile to a folder the user
 * picks.
 */
using System;
using System.Windows.Forms;

namespace GarlaLix
{
    public partial class Form35 : Form
    {
        private void Form35_Load(object sender, EventArgs e)
        {
            // Index 0 of cb3GSwitch disables every 3G control in its handler, so starting at index
            // 1 leaves them usable. Each index here must be less than the item count, or WinForms
            // throws ArgumentOutOfRangeException.
            cb3GSwitch.SelectedIndex = 1;

            cbSIMAutoMatch.SelectedIndex = 1;
            cbCountry.SelectedIndex = 24;
            cbOperators.SelectedIndex = 0;

            // At index 0 of cbSMSWarning, its handler disables tSMSPhone, so the phone box starts
            // disabled.
            cbSMSCtrl.SelectedIndex = 0;
            cbPicSize.SelectedIndex = 0;
            cbMMSSwitch.SelectedIndex = 0;
            cbSMTPSwitch.SelectedIndex = 0;
            cbFTPSwitch.SelectedIndex = 0;
            cbSMSWarning.SelectedIndex = 0;
            cbSMSWarningMode.SelectedIndex = 0;

            cbCameraMode.SelectedIndex = 0;
            cbImageSize.SelectedIndex = 2;
            cbMultiShot.SelectedIndex = 0;
            cbDigitalZoom.SelectedIndex = 0;
            cbVideoSize.SelectedIndex = 1;
            cbVideoFrame.SelectedIndex = 0;
            cbFrequency.SelectedIndex = 0;
            cbSensitivity.SelectedIndex = 0;
            cbFlashRange.SelectedIndex = 0;
            cbNightMode.SelectedIndex = 1;
            cbTVOut.SelectedIndex = 0;

            cbAudio.SelectedIndex = 1;
            cbStamp.SelectedIndex = 1;
            cbStartuptone.SelectedIndex = 0;
            cbKeyboard.SelectedIndex = 0;
            cbSDCycle.SelectedIndex = 0;
            cbTriggerLogs.SelectedIndex = 0;
            cbLanguage.SelectedIndex = 0;
            cbBattery.SelectedIndex = 0;

            // Each check box checked here disables its paired entry control in the handlers below,
            // so the matching inputs start greyed out.
            cbMMSMax.Checked = true;
            cbDailyReport.Checked = true;
            cbTimeLapse.Checked = true;
            cbDelay.Checked = true;
            cbTimer.Checked = true;
            cbTimer2.Checked = true;
            cbCameraID.Checked = true;
            cbPassword.Checked = true;
            cbDateTime.Checked = false;
            rbEncrypt0.Checked = true;

            // The tooltip is only held by this local variable.
            ToolTip tp = new ToolTip();
            tp.ToolTipTitle = "";
            tp.SetToolTip(this.button1, "Load");
            tp.SetToolTip(this.button2, "Save");
            tp.SetToolTip(this.button3, "Export");
            tp.IsBalloon = true;
        }

        #region ---------Code for 3G-----------------------

        /// <summary>
        /// Index 0 disables the whole 3G block. Any other index re-enables it, then restores each
        /// sub-control from its driver's current value, because the blanket disable could have left
        /// those sub-controls off.
        /// </summary>
        private void cb3GSwitch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb3GSwitch.SelectedIndex == 0)
            {
                cbSIMAutoMatch.Enabled = groupBox4.Enabled = groupBox5.Enabled = groupBox6.Enabled = false;
                cbCountry.Enabled = cbOperators.Enabled = cbMMSSwitch.Enabled = cbSMTPSwitch.Enabled = cbFTPSwitch.Enabled = cbPicSize.Enabled
                    = cbSMSCtrl.Enabled = cbMMSMax.Enabled = nudMMSMax.Enabled = cbDailyReport.Enabled = dtpDailyReport.Enabled = groupBox2.Enabled = groupBox3.Enabled = false;
            }
            else
            {
                cbSIMAutoMatch.Enabled = cbMMSSwitch.Enabled = cbSMTPSwitch.Enabled = cbFTPSwitch.Enabled = cbPicSize.Enabled
                             = cbSMSCtrl.Enabled = cbMMSMax.Enabled = nudMMSMax.Enabled = cbDailyReport.Enabled = dtpDailyReport.Enabled
                             = groupBox6.Enabled = true;
                // These checks test the display text, while the dedicated handlers test the index.
                // If a box's text matches none of the listed strings, the state of its dependent
                // controls is left unchanged.
                if (this.cbSIMAutoMatch.Text == "Manual")
                {
                    cbCountry.Enabled = cbOperators.Enabled = groupBox2.Enabled = groupBox3.Enabled = true;
                }
                if (this.cbSIMAutoMatch.Text == "Default")
                {
                    cbCountry.Enabled = cbOperators.Enabled = groupBox2.Enabled = groupBox3.Enabled = false;
                }
                if (this.cbSMTPSwitch.Text == "Manual")
                    groupBox4.Enabled = true;
                // For example, SMTP set to "Default" or "OFF" disables groupBox4, and "Manual"
                // enables it.
                if (this.cbSMTPSwitch.Text == "Default" || this.cbSMTPSwitch.Text == "OFF")
                    groupBox4.Enabled = false;
                if (this.cbFTPSwitch.Text == "ON")
                    groupBox5.Enabled = true;
                if (this.cbFTPSwitch.Text == "OFF")
                    groupBox5.Enabled = false;
                if (this.cbMMSMax.Checked == false)
                    nudMMSMax.Enabled = true;
                if (this.cbMMSMax.Checked == true)
                    nudMMSMax.Enabled = false;
                if (this.cbDailyReport.Checked == false)
                    dtpDailyReport.Enabled = true;
                if (this.cbDailyReport.Checked == true)
                    dtpDailyReport.Enabled = false;
            }
        }

        private void cbSIMAutoMatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 1 disables the country, operator and related group boxes. Every other
            // index enables them.
            if (cbSIMAutoMatch.SelectedIndex == 1)
            {
                cbCountry.Enabled = cbOperators.Enabled = groupBox2.Enabled = groupBox3.Enabled = false;
            }
            else
            {
                cbCountry.Enabled = cbOperators.Enabled = groupBox2.Enabled = groupBox3.Enabled = true;
            }
        }

        private void cbSMTPSwitch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 0 and 2 disable groupBox4, and any other index enables it. This is the index
            // form of the "Default"/"OFF" text test in the 3G handler.
            if (cbSMTPSwitch.SelectedIndex == 0 || cbSMTPSwitch.SelectedIndex == 2)
            {
                groupBox4.Enabled = false;
            }
            else
                groupBox4.Enabled = true;
        }

        private void cbFTPSwitch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 1 disables the FTP group box.
            if (cbFTPSwitch.SelectedIndex == 1)
                groupBox5.Enabled = false;
            else
                groupBox5.Enabled = true;
        }

        /// <summary>
        /// Checked means the fixed maximum applies, so the numeric box is locked. Unchecked lets
        /// the user set a value.
        /// </summary>
        private void cbMMSMax_CheckedChanged(object sender, EventArgs e)
        {
            if (cbMMSMax.Checked == true)
                nudMMSMax.Enabled = false;
            else
                nudMMSMax.Enabled = true;
        }

        private void cbDailyReport_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDailyReport.Checked == true)
                dtpDailyReport.Enabled = false;
            else
                dtpDailyReport.Enabled = true;
        }

        private void cbSMSWarning_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables the SMS phone box, and every other index enables it.
            if (cbSMSWarning.SelectedIndex == 0)
                tSMSPhone.Enabled = false;
            else
                tSMSPhone.Enabled = true;
        }


        #endregion

        #region -----Code for Camera-----------------

        /// <summary>
        /// The same pattern holds for each camera check box: checked disables its time picker.
        /// </summary>
        private void cbTimeLapse_CheckedChanged(object sender, EventArgs e)
        {
            if (cbTimeLapse.Checked == true)
                dtpTimeLapse.Enabled = false;
            else
                dtpTimeLapse.Enabled = true;
        }

        private void cbDelay_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDelay.Checked == true)
                dtpDelay.Enabled = false;
            else
                dtpDelay.Enabled = true;
        }

        /// <summary>
        /// Floor of three seconds, checked only when hour and minute are both zero, so 00:00:02 is
        /// raised to 00:00:03 and 01:00:02 stays as set.
        /// </summary>
        private void dtpDelay_ValueChanged(object sender, EventArgs e)
        {
            // Setting Value below raises this handler again. On that second pass the second is 3,
            // so nothing further changes.
            if (dtpDelay.Value.Hour == 0 && dtpDelay.Value.Minute == 0)
                if (dtpDelay.Value.Second < 3)
                    dtpDelay.Value = DateTime.ParseExact("00:00:03", "HH:mm:ss", System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// This is a five-second floor, applied only when hour and minute are both zero. For
        /// example, 00:00:04 becomes 00:00:05, while 00:01:04 stays as set.
        /// </summary>
        private void dtpTimeLapse_ValueChanged(object sender, EventArgs e)
        {
            if (dtpTimeLapse.Value.Hour == 0 && dtpTimeLapse.Value.Minute == 0 && dtpTimeLapse.Value.Second < 5)
                dtpTimeLapse.Value = DateTime.ParseExact("00:00:05", "HH:mm:ss", System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// One check box disables both the start and end pickers of the first timer window
        /// together.
        /// </summary>
        private void cbTimer_CheckedChanged(object sender, EventArgs e)
        {
            if (cbTimer.Checked == true)
                dtpTimerStart.Enabled = dtpTimerEnd.Enabled = false;
            else
                dtpTimerStart.Enabled = dtpTimerEnd.Enabled = true;
        }

        private void cbTimer2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbTimer2.Checked == true)
                dtpTimer2Start.Enabled = dtpTimer2End.Enabled = false;
            else
                dtpTimer2Start.Enabled = dtpTimer2End.Enabled = true;
        }

        #endregion

        #region -----Code for system--------------------

        /// <summary>
        /// Checking the box also clears the text, so no stale camera ID stays behind the disabled
        /// field.
        /// </summary>
        private void cbCameraID_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCameraID.Checked == true)
            {
                tbCameraID.Enabled = false;
                tbCameraID.Text = "";
            }
            else
                tbCameraID.Enabled = true;
        }

        /// <summary>
        /// Backspace (code 8) and space always pass. Any other character outside 0–9 and uppercase
        /// A–Z is marked handled, so it is not inserted. For example, 'a' and '-' are dropped, but
        /// 'A' is kept.
        /// </summary>
        private void tbCameraID_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8)
            {
                if (e.KeyChar != ' ')
                {
                    if ((e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar < 'A' || e.KeyChar > 'Z'))
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// The text is refreshed on every tick using the current culture's default date and time
        /// format.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            tbDateTime.Text = DateTime.Now.ToString();
        }

        /// <summary>
        /// Checking the box clears and locks the password field.
        /// </summary>
        private void cbPassword_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPassword.Checked == true)
            {
                tbPassword.Enabled = false;
                tbPassword.Text = "";
            }
            else
                tbPassword.Enabled = true;
        }

        /// <summary>
        /// Only digits and backspace get through. Anything else, including space, is marked handled
        /// and discarded.
        /// </summary>
        private void tbPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8)
            {
                if (e.KeyChar < '0' || e.KeyChar > '9')
                {
                    e.Handled = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Checking the box disables the date-time text box, which the timer keeps filling
        /// regardless.
        /// </summary>
        private void cbDateTime_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDateTime.Checked == true)
                tbDateTime.Enabled = false;
            else
                tbDateTime.Enabled = true;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // button2's click is raised before the dialog opens, so it runs even when the user
            // then cancels the folder choice.
            button2.PerformClick();
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // Overwrite is true, so an existing Parameter.cfg in the chosen folder is replaced
                // with no prompt. A copy that fails is reported, not thrown.
                try
                {
                    // The target name is fixed as Parameter.cfg inside the chosen folder. The
                    // source is gHCConfigFile, whatever path it holds when the copy runs.
                    System.IO.File.Copy(gHCConfigFile, folderBrowserDialog1.SelectedPath + "\\Parameter.cfg", true);
                    MessageBox.Show("The file has been copied to:" + folderBrowserDialog1.SelectedPath + "\\Parameter.cfg");
                }
                catch (Exception ex)
                {
                    // Any copy failure, such as a missing source or a denied write, appears only
                    // as its message text.
                    MessageBox.Show(ex.Message);
                }
            }

        }

        #endregion

        /// <summary>
        /// Standard form disposal: designer-created components are released only on an explicit
        /// dispose. The base class is always disposed as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
