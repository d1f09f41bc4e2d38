/*
 * Event handlers for a device settings form: the Load handler seeds every combo box, check box and
 * radio button with a default, and the change handlers enable or disable the inputs that depend on
 * each switch. The 3G switch gates most network settings at once, and when it is turned back on it
 * recomputes each dependent group from that group's own switch. Some handlers clamp values or
 * filter keystrokes. Export first runs the Save button's click and then copies the config file to
 * a chosen folder.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace GarlaLix
{
    public  partial class Form40 : Form
    {
        private void Form40_Load_1(object sender, EventArgs e)
        {
            // A SelectedIndex assignment that changes the index raises SelectedIndexChanged, so
            // any attached handler below updates the dependent controls as each default is set.
            cb3GSwitch.SelectedIndex = 1;
            cbSIMAutoMatch.SelectedIndex = 0;
            // Changing the country refills cbOperators from Form35.gOperators, so the operator
            // default on the next line must be set after this one.
            cbCountry.SelectedIndex = 24;
            cbOperators.SelectedIndex = 0;
            cbSMSCtrl.SelectedIndex = 0;
            cbPicSize.SelectedIndex = 0;
            cbMMSSwitch.SelectedIndex = 0;
            cbSMTPSwitch.SelectedIndex = 0;
            cbFTPSwitch.SelectedIndex = 0;
            cbSMSWarning.SelectedIndex = 0;
            cbSMSWarningMode.SelectedIndex = 0;
            cbTransPhoto.SelectedIndex = 1;
            cbTransVideo.SelectedIndex = 0;
            cbGPS.SelectedIndex = 0;
            
            cbCameraMode.SelectedIndex = 0;
            cbImageSize.SelectedIndex=2;
            cbMultiShot.SelectedIndex=0;
            cbDigitalZoom.SelectedIndex=0;
            cbVideoSize.SelectedIndex=1;
            cbVideoFrame.SelectedIndex=0;
            cbFrequency.SelectedIndex=0;
            cbPIRSwitch.SelectedIndex = 1;
            cbSensitivity.SelectedIndex=0;
            cbFlashRange.SelectedIndex=0;
            
            cbNightMode.SelectedIndex = 1;
            cbTVOut.SelectedIndex=0;
            cbAudio.SelectedIndex=1;
            cbStamp.SelectedIndex=1;
            cbStartuptone.SelectedIndex=0;
            cbKeyboard.SelectedIndex=0;
            cbSDCycle.SelectedIndex=1;
            cbTriggerLogs.SelectedIndex = 0;
            cbLanguage.SelectedIndex=0;
            cbBattery.SelectedIndex = 0;
            cbMMSMax.Checked = true;
            // Only bit 0 is checked, which matches cbMultiShot index 0: in that state only PCBit0
            // stays enabled.
            PCBit0.Checked = true;
            PCBit1.Checked = false;
            PCBit2.Checked = false;
            PCBit3.Checked = false;
            PCBit4.Checked = false;
            cbDailyReport.Checked = true;
            cbTimeLapse.Checked = true;
            cbDelay.Checked = true;
            cbTimer.Checked = true;
            cbTimer2.Checked = true;
            cbCameraID.Checked = true;
            cbPassword.Checked = true;
            cbDateTime.Checked = true;
            // With cbDateTime already checked, turning this off keeps the pair valid: at most one
            // of the two may be unchecked.
            cbTZSwitch.Checked = false;
            cbTimeZone.SelectedIndex = 25;
            rbEncrypt0.Checked = true;
            // The tooltip object is local, but SetToolTip attaches it to the buttons. IsBalloon is
            // set after the tips are added.
            ToolTip tip = new ToolTip();
            tip.ToolTipTitle = "";
            tip.SetToolTip(this.button1, "Load");
            tip.SetToolTip(this.button2, "Save");
            tip.SetToolTip(this.button3, "Export");
            tip.IsBalloon = true;
        }

        /// <summary>
        /// Index 0 disables the whole network block. Any other index re-enables the controls that
        /// need no further check. The gated groups then take their state from their own switches,
        /// because those switches' handlers run only when they themselves change.
        /// </summary>
        private void cb3GSwitch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb3GSwitch.SelectedIndex == 0)
            {
                cbSIMAutoMatch.Enabled = cbCountry.Enabled = cbOperators.Enabled = cbMMSSwitch.Enabled = cbSMTPSwitch.Enabled =
                                cbFTPSwitch.Enabled = cbPicSize.Enabled = cbTransPhoto.Enabled = cbTransVideo.Enabled = cbSMSCtrl.Enabled=    cbMMSMax.Enabled=  cbGPS.Enabled=
                                nudMMSMax.Enabled =dtpDailyReport.Enabled =groupBox2.Enabled =groupBox3.Enabled=groupBox4.Enabled=groupBox5.Enabled=groupBox6.Enabled = cbDailyReport.Enabled = false;
             }
            else
            {
                 cbSIMAutoMatch.Enabled = cbMMSSwitch.Enabled = cbSMTPSwitch.Enabled =
                                cbFTPSwitch.Enabled = cbPicSize.Enabled = cbTransPhoto.Enabled = cbTransVideo.Enabled = cbSMSCtrl.Enabled = cbMMSMax.Enabled=cbGPS.Enabled= nudMMSMax.Enabled = cbDailyReport.Enabled = dtpDailyReport.Enabled = true;
                 groupBox6.Enabled = true;
                
                // These checks compare display text, not index. If the text is neither "Manual"
                // nor "Default", the four controls keep their previous Enabled state.
                if (cbSIMAutoMatch.Text == "Manual")
                {
                    cbCountry.Enabled = cbOperators.Enabled = groupBox2.Enabled = groupBox3.Enabled = true;
                }
                if (cbSIMAutoMatch.Text == "Default")
                {
                    cbCountry.Enabled = cbOperators.Enabled = groupBox2.Enabled =groupBox3.Enabled= false;
                }
                if (cbSMTPSwitch.Text == "Manual")
                    groupBox4.Enabled = true;
                if (cbSMTPSwitch.Text == "Default" || cbSMTPSwitch.Text == "OFF")
                    groupBox4.Enabled = false;
                if (cbFTPSwitch.Text == "ON")
                    groupBox5.Enabled = true;
                if (cbFTPSwitch.Text == "OFF")
                    groupBox5.Enabled = false;
                // The paired checks mirror cbMMSMax_CheckedChanged and
                // cbDailyReport_CheckedChanged, so a checked "max" or "daily" box keeps its value
                // input disabled.
                if (!cbMMSMax.Checked)
                    nudMMSMax.Enabled = true;
                if (cbMMSMax.Checked)
                    nudMMSMax.Enabled = false;
                if (!cbDailyReport.Checked)
                    dtpDailyReport.Enabled = true;
                if (cbDailyReport.Checked)
                    dtpDailyReport.Enabled = false;
            }
        }

        private void cbSIMAutoMatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables the manual country and operator inputs. Any other index enables
            // them. The 3G switch is not consulted here.
            if (cbSIMAutoMatch.SelectedIndex == 0)
            {
                cbCountry.Enabled = cbOperators.Enabled = groupBox2.Enabled =groupBox3.Enabled= false;
            }
            else
            {
                cbCountry.Enabled = cbOperators.Enabled = groupBox2.Enabled =groupBox3.Enabled= true;
            }
        }

        private void cbCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The carrier names are those of Form35; this form has no APN data to fill.
            cbOperators.Items.Clear();
            // The country's SelectedIndex selects the row of Form35.gOperators. That row must hold
            // at least one entry, or selecting index 0 below throws.
            cbOperators.Items.AddRange(Form35.gOperators[cbCountry.SelectedIndex]);
            cbOperators.SelectedIndex = 0;
        }

        private void cbSMTPSwitch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 0 and 2 disable the SMTP details group. Any other index enables it.
            if (cbSMTPSwitch.SelectedIndex == 0 || cbSMTPSwitch.SelectedIndex == 2)
            {
                groupBox4.Enabled = false;
                
            }
            else
                groupBox4.Enabled = true;
        }

        private void cbFTPSwitch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 1 disables the FTP details group. Every other index enables it.
            if (cbFTPSwitch.SelectedIndex == 1)
                groupBox5.Enabled = false;
            else
                groupBox5.Enabled = true;
        }

        private void cbMMSMax_CheckedChanged(object sender, EventArgs e)
        {
            // A checked box disables the numeric limit, and an unchecked box lets it be edited.
            if (cbMMSMax.Checked)
                nudMMSMax.Enabled = false;
            else
                nudMMSMax.Enabled = true;
        }

        private void cbTransVideo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Example: with index 1 and video size index 0 the length limit is 5, with index 1 and
            // any other size it is 10, and any other index gives 59. Lowering Maximum below the
            // current value pulls the value down to it. This runs only when cbTransVideo changes,
            // not when cbVideoSize changes.
            if (cbTransVideo.SelectedIndex == 1)
            {
                if (cbVideoSize.SelectedIndex == 0)
                    nudVideoLength.Maximum = 5;
                else
                    nudVideoLength.Maximum = 10;
            }
            else
                nudVideoLength.Maximum = 59;
        }

        private void cbDailyReport_CheckedChanged(object sender, EventArgs e)
        {
            // A checked daily report box locks the report time picker.
            if (cbDailyReport.Checked)
                dtpDailyReport.Enabled = false;
            else
                dtpDailyReport.Enabled = true;
        }

        private void cbSMSWarning_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables the warning phone number field. Other indexes enable it.
            if (cbSMSWarning.SelectedIndex == 0)
                tSMSPhone.Enabled = false;
            else
                tSMSPhone.Enabled = true;
        }

        private void cbMultiShot_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index n enables PCBit0 through PCBitn and disables and unchecks the higher bits, so
            // no hidden bit stays set. Example: index 2 enables bits 0 to 2 and clears bits 3 and
            // 4. Index 4 or above enables all five.
            if (cbMultiShot.SelectedIndex == 0)
            {
                PCBit1.Enabled = PCBit2.Enabled= PCBit3.Enabled = PCBit4.Enabled= false;
                PCBit1.Checked = PCBit2.Checked = PCBit3.Checked = PCBit4.Checked = false;
                PCBit0.Enabled = true;
            }
            else if (cbMultiShot.SelectedIndex == 1)
            {
                PCBit2.Enabled = PCBit3.Enabled= PCBit4.Enabled= false;
                PCBit2.Checked = PCBit3.Checked = PCBit4.Checked = false;
                PCBit0.Enabled = PCBit1.Enabled = true;
            }
            else if (cbMultiShot.SelectedIndex == 2)
            {
                PCBit3.Enabled = PCBit4.Enabled = false;
                PCBit3.Checked = PCBit4.Checked = false;
                PCBit0.Enabled = PCBit1.Enabled = PCBit2.Enabled = true;
            }
            else if (cbMultiShot.SelectedIndex == 3)
            {
                PCBit4.Enabled = false;
                PCBit4.Checked = false;
                PCBit0.Enabled = PCBit1.Enabled = PCBit2.Enabled = PCBit3.Enabled = true;
            }
            else 
                PCBit0.Enabled = PCBit1.Enabled = PCBit2.Enabled = PCBit3.Enabled = PCBit4.Enabled = true;
        }

        private void cbTimeLapse_CheckedChanged(object sender, EventArgs e)
        {
            // A checked box locks the time-lapse picker.
            if (cbTimeLapse.Checked)
                dtpTimeLapse.Enabled = false;
            else
                dtpTimeLapse.Enabled = true;
        }

        private void cbDelay_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDelay.Checked)
                dtpDelay.Enabled = false;
            else
                dtpDelay.Enabled = true;
        }

        private void dtpDelay_ValueChanged(object sender, EventArgs e)
        {
            // Floor of 3 seconds, checked only when hour and minute are both zero, so 01:00:00
            // stays as set. Setting Value raises this handler again, but the new value fails the
            // test, so it stops.
            if (dtpDelay.Value.Hour == 0 && dtpDelay.Value.Minute == 0 && dtpDelay.Value.Second < 3)
            {
                dtpDelay.Value = DateTime.ParseExact("00:00:03", "HH:mm:ss", System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        private void dtpTimeLapse_ValueChanged(object sender, EventArgs e)
        {
            // Same pattern as dtpDelay with a 5-second floor. For example, 00:00:02 becomes
            // 00:00:05, while 00:01:02 is left unchanged.
            if (dtpTimeLapse.Value.Hour == 0 && dtpTimeLapse.Value.Minute == 0 && dtpTimeLapse.Value.Second < 5)
            {
                dtpTimeLapse.Value = DateTime.ParseExact("00:00:05", "HH:mm:ss", System.Globalization.CultureInfo.CurrentCulture);

            }
        }

        private void cbTimer_CheckedChanged(object sender, EventArgs e)
        {
            // A checked box locks both ends of the first timer window.
            if (cbTimer.Checked)
            {
                dtpTimerStart.Enabled = dtpTimerEnd.Enabled = false;
                
            }
            else
            {
                dtpTimerStart.Enabled = dtpTimerEnd.Enabled = true;
            }
        }

        private void cbTimer2_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule for the second timer window.
            if (cbTimer2.Checked)
            {
                dtpTimer2Start.Enabled = dtpTimer2End.Enabled = false;

            }
            else
            {
                dtpTimer2Start.Enabled = dtpTimer2End.Enabled = true;
            }
        }

        private void cbCameraID_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box both disables the ID field and clears it.
            if (cbCameraID.Checked)
            {
                tbCameraID.Enabled = false;
                tbCameraID.Text = "";
                
            }
            else
                tbCameraID.Enabled = true;
        }

        private void tbCameraID_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (8) and space (32) always pass. Because && binds before ||, the test
            // rejects codes below '0', codes between '9' and 'A', and codes above 'Z'. Only digits
            // and uppercase A–Z are accepted, so 'a' (97) and ':' (58) are dropped.
            if (e.KeyChar != 8 && e.KeyChar != 32)//space
            {
                if (e.KeyChar <48 || e.KeyChar >57 && e.KeyChar <65 || e.KeyChar >90)
                {
                    e.Handled = true;
                }
            }

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Writes the local clock in the current culture's default format on each tick.
            tbDateTime.Text = DateTime.Now.ToString(); 
        }

        private void cbPassword_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box disables the password field and empties it.
            if (cbPassword.Checked)
            {
                
                tbPassword.Enabled = false;
                tbPassword.Text = "";
            }
            else
                tbPassword.Enabled = true;
        }

        private void tbPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only backspace and the digits '0' to '9' reach the field.
            if (e.KeyChar != 8)
            {
                if (e.KeyChar < 48 || e.KeyChar > 57)
                {
                    e.Handled = true;
                }
            }
        }

        private void cbDateTime_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking this box forces cbTZSwitch on, and cbTZSwitch_CheckedChanged does the
            // reverse. Example: unchecking cbDateTime checks cbTZSwitch, whose handler only
            // disables cbTimeZone, so the pair never loops and never ends with both unchecked.
            if (cbDateTime.Checked)
            {
                tbDateTime.Enabled = false;
            }
            else
            {
                tbDateTime.Enabled = true;
                cbTZSwitch.Checked = true;
            }

        }

        private void cbTZSwitch_CheckedChanged(object sender, EventArgs e)
        {
            // A checked switch locks the time-zone list. Unchecking it unlocks the list and
            // re-checks cbDateTime.
            if (cbTZSwitch.Checked)
            {
                cbTimeZone.Enabled = false;
            }
            else
            {
                cbTimeZone.Enabled = true;
                cbDateTime.Checked = true;

            }

        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Runs button2's click handler before the folder dialog opens. It runs even if the
            // dialog is then cancelled.
            button2.PerformClick();
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // gHCConfigFile is relative to the current working directory. The true flag
                // overwrites an existing file in the target folder. A copy that fails is reported,
                // not thrown.
                try
                {
                    // The target path is built by string concatenation with a backslash separator.
                    File.Copy(gHCConfigFile, folderBrowserDialog1.SelectedPath + @"\Parameter.cfg", true);
                    MessageBox.Show("The file has been copied to:"+folderBrowserDialog1.SelectedPath + @"\Parameter.cfg");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose call,
            // not when called from a finalizer. The base class always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
