/*
 * Fills the form's controls from a binary parameter file when the button is clicked. The file must
 * begin with a fixed header whose device type and protocol version bytes match the form's expected
 * values, otherwise a message is shown and nothing changes. After the header come three descriptor
 * tables at fixed offsets 16, 256 and 384. Each table is a run of 3-byte entries, each pointing at
 * a value elsewhere in the same buffer. Entries are read by position, so the nth entry of a table
 * always feeds the same control. Nothing catches exceptions, so a bad entry stops loading and
 * leaves the earlier controls with their new values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace GarlaLix
{
    public partial class Form35 : Form
    {
        /// <summary>
        /// Works in one pass over a single in-memory copy of the file. It validates the header,
        /// applies the flag byte, then walks the three tables in order. For each entry it copies
        /// the value into the scratch buffer and writes it into one control. Within a table the
        /// walk stops once the cursor reaches the number of bytes read. An exception from
        /// Array.Copy, a control setter or a time parse ends the method at that entry.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            int iSize, i;
            // Receives the raw file. At most 65536 bytes are ever read, and because the array is
            // newly allocated, every byte past the read count stays zero.
            byte[] buf = new byte[65536];
            // Scratch buffer for one value at a time. The value is always copied to offset 0, so
            // each control reads its data starting at buf1[0].
            byte[] buf1 = new byte[65536];
            String s;
            // iAddr is the buffer offset of a value and iLen is its length in bytes. Both are
            // rebuilt from each 3-byte table entry.
            int iAddr, iLen;
            // Holds header byte 3, whose low three bits choose which group check boxes get ticked.
            byte cFix;
            // Six digits with no separators: 24-hour hours, minutes, seconds. For example "073015"
            // means 07:30:15.
            string sPattern = "HHmmss";

            // A missing file shows a message and returns before any control is touched.
            if (!File.Exists(gHCConfigFile))
            {
                // The message names the file Parameter.cfg, whatever path gHCConfigFile actually
                // holds.
                System.Windows.Forms.MessageBox.Show("Can not find the config file Parameter.cfg, Create it first！");
                return;
            }

            // Opened read-only.
            FileStream f1 = new FileStream(gHCConfigFile, FileMode.Open, FileAccess.Read);
            // A single Read call of up to the full buffer. iSize is the count actually read and is
            // the only bound the table walks check against. A file longer than 65536 bytes is seen
            // only up to that point.
            iSize = f1.Read(buf, 0, buf.Length);
            // The whole file is in buf now, so it is closed before any path can return or throw.
            f1.Close();
            // i is the cursor into buf. It starts at the header, which occupies the first bytes of
            // the file.
            i = 0;//sIni文件配置信息从第0x10开始保存
            // An empty file leaves the form untouched.
            if (iSize > 0)
            {
                // The file must start with the three ASCII bytes 'M','M','S'. Any other file is
                // ignored without a message.
                if (buf[i] == 'M' && buf[i + 1] == 'M' && buf[i + 2] == 'S')
                {
                    // Header byte 4 is the device type and must equal gDevType exactly. On a
                    // mismatch the method reports which device the file belongs to and stops
                    // before the flag byte or any table is applied.
                    if (buf[i + 4] != gDevType)
                    {
                        // Each known device code from 0 to 4 gets its own message naming the
                        // device; other values fall to the generic message.
                        if (buf[i + 4] == 0)//2.6
                        {
                            System.Windows.Forms.MessageBox.Show("The config file Parameter.cfg's device type Error. It's for 2.6！");
                        }
                        else if (buf[i + 4] == 1)//2.8
                        {
                            System.Windows.Forms.MessageBox.Show("The config file Parameter.cfg's device type Error. It's for 2.8！");
                        }
                        else if (buf[i + 4] == 2)//3.0
                        {
                            System.Windows.Forms.MessageBox.Show("The config file Parameter.cfg's device type Error. It's for 3.0！");
                        }
                        else if (buf[i + 4] == 3)//3.5
                        {
                            System.Windows.Forms.MessageBox.Show("The config file Parameter.cfg's device type Error. It's for 3.5！");
                        }
                        else if (buf[i + 4] == 4)//4.0
                        {
                            System.Windows.Forms.MessageBox.Show("The config file Parameter.cfg's device type Error. It's for 4.0！");
                        }
                        else
                        {
                            // Unrecognised codes show the raw byte value, with a Warning caption
                            // and an information icon.
                            System.Windows.Forms.MessageBox.Show("The config file Parameter.cfg's device type Error. It's value:" + buf[i + 4].ToString() + " unkow！","Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                        // Returning here after any of the messages means a file for another device
                        // changes no control.
                        return;
                    }
                    // Header byte 5 must equal gMMSVer exactly. A newer or older value is rejected
                    // with both numbers shown, and no control changes.
                    if (buf[i + 5] != gMMSVer)
                    {
                        System.Windows.Forms.MessageBox.Show("The config file Parameter.cfg's Protocol Version:" + buf[i + 5].ToString() + " can not match with APP's:" + gMMSVer.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Byte 3 sits between the "MMS" signature and the device type byte.
                    cFix = buf[i + 3];
                    // Each bit only ever ticks its box and never clears it, so a clear bit leaves
                    // the box as it was. For example 0x05 ticks the 3G and Other boxes and leaves
                    // the Camera box unchanged.
                    if ((cFix & 0x01) == 0x01)
                        cb3GModify.Checked = true;
                    if ((cFix & 0x02) == 0x02)
                        cbCameraModify.Checked = true;
                    if ((cFix & 0x04) == 0x04)
                        cbOtherModify.Checked = true;
                    // Bytes 6 to 15 of the header are not read here.
                    i = i + 16;//从第16(0x10)开始是POST数据
                    // The value's offset is stored big-endian in the first two entry bytes. For
                    // example bytes 0x01, 0x20 give 0x0120 = 288, so offsets range from 0 to
                    // 65535.
                    iAddr = (buf[i] << 8) | buf[i + 1];
                    // The declared length is one byte, from 0 to 255.
                    iLen = buf[i + 2];

                    //3G Switch
                    Array.Clear(buf1, 0, 4096);
                    // The length actually copied is whatever getBufLen returns for this buffer,
                    // address and declared length. From here on iLen is that returned value, not
                    // the descriptor byte.
                    iLen = getBufLen(buf, iAddr, iLen);
                    // Array.Copy throws ArgumentException if iAddr plus iLen runs past the
                    // 65536-byte buffer, which ends the whole load at this entry.
                    Array.Copy(buf, iAddr, buf1, 0, iLen);
                    // The first value byte is used as the list index. ComboBox throws
                    // ArgumentOutOfRangeException if it is not below the item count.
                    cb3GSwitch.SelectedIndex = buf1[0];
                    // Every entry is 3 bytes, so the nth entry of this table starts at 16 +
                    // 3*(n-1). The second entry is at 19.
                    i += 3;
                    // Unlike the first entry, each following entry is read only while the cursor
                    // is below the read size. The test covers only the entry's first byte, not its
                    // value. For example, with iSize 19 only the 3G switch is loaded from this
                    // table.
                    if (i < iSize)
                    {
                        //3G SIM Auto Match
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        // Same decoding as the 3G switch: address, length, copy, then first byte
                        // as list index.
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // A value byte beyond the SIM auto-match list's items throws, as with
                        // every SelectedIndex assignment here.
                        cbSIMAutoMatch.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Country
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The country is stored as a list position, not as a code or name, so the
                        // combo box's item order must match the file's numbering.
                        cbCountry.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Operators
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // A zero operator byte is skipped, so the current operator selection is
                        // kept rather than set to the first item.
                        if (buf1[0] > 0)
                            cbOperators.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //MMS Size Limited
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Zero is the marker for the "max" check box, and the numeric box is then
                        // left as it was.
                        if (buf1[0] == 0)
                            cbMMSMax.Checked = true;
                        else
                        {
                            cbMMSMax.Checked = false;
                            // Any non-zero byte is the limit itself, for example 50 sets the
                            // numeric box to 50. NumericUpDown throws ArgumentOutOfRangeException
                            // if the byte is outside the control's Minimum to Maximum.
                            nudMMSMax.Value = buf1[0];
                        }
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //SMS Control
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        cbSMSCtrl.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Daily Report
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The switch is inverted: 0 ticks the box and any other byte clears it.
                        if (buf1[0] == 0)
                            cbDailyReport.Checked = true;
                        else
                            cbDailyReport.Checked = false;
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Daliy Report time
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The whole scratch buffer is decoded with the platform's default encoding
                        // and trailing NULs are trimmed. Then exactly iLen characters are kept.
                        // Substring throws ArgumentOutOfRangeException if the trimmed text is
                        // shorter than iLen, for example when the value's own last bytes are zero.
                        s = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' }).Substring(0, iLen);
                        // The text must be exactly six digits in HHmmss form, otherwise
                        // FormatException. For example "183000" becomes 18:30:00 on today's date,
                        // since the pattern carries no date.
                        dtpDailyReport.Value = System.DateTime.ParseExact(s, sPattern, System.Globalization.CultureInfo.CurrentCulture);
                        i += 3;
                    }

                    if (i < iSize)
                    {
                        //Picture Size
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Picture size is a list position, like the other combo-box values in this
                        // table.
                        cbPicSize.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //SMS Warning
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The SMS warning byte selects a list position directly, with no offset.
                        cbSMSWarning.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //SMS Warning Mode
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The warning mode byte is also a direct list position.
                        cbSMSWarningMode.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //SMS Phone
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // String values are decoded without a Substring cut, relying on the
                        // cleared bytes after the value to be trimmed away as NULs. For example a
                        // 5-byte value followed by zeros yields a 5-character string.
                        tSMSPhone.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //MMS MMSC
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Same string handling as the SMS phone: the text is every decoded
                        // character before the trailing NULs.
                        tMMSC.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //MMS APN
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The APN text is shown as stored.
                        tMMSAPN.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //MMS Proxy
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The proxy is kept as free text and is not validated as an address.
                        tMMSProxy.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //MMS Port
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The port goes into a text box as characters and is not checked as a
                        // number.
                        tMMSPort.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //MMS UserName
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The user name is decoded the same way as the other string entries.
                        tMMSUserName.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //MMS Password
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The password is decoded from the file and shown as plain text in the
                        // text box.
                        tMMSPassword.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //MMS GPRS APN
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The GPRS APN entry has its own table position after the MMS credentials.
                        tGPRSAPN.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //MMS GPRS UserName
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Same string decoding as every other text entry.
                        tGPRSUserName.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //MMS GPRS Password
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Stored and shown like the MMS password, as plain decoded text.
                        tGPRSPassword.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //MMS Switch
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The MMS switch is a list position, unlike the inverted check-box
                        // switches.
                        cbMMSSwitch.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //SMTP Switch
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The SMTP switch is also a list position.
                        cbSMTPSwitch.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //SMTP IP
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The SMTP address is kept as text, with no parsing.
                        tSMTPIP.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //SMTP Port
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The port stays as text, like the MMS port.
                        tSMTPPort.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //SMTP Encrpty Type
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Values 2, 1 and 0 each tick one radio button. Any other byte ticks none
                        // and leaves the group as it was.
                        if (buf1[0] == 2) rbEncrypt2.Checked = true;
                        else if (buf1[0] == 1) rbEncrypt1.Checked = true;
                        else if (buf1[0] == 0) rbEncrypt0.Checked = true;
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //SMTP Account
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The SMTP account text is decoded like the other string entries.
                        tSMTPAccount.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //SMTP Password
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Plain decoded text, like the other passwords in this table.
                        tSMTPPassword.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //FTP Switch
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The FTP switch is a list position.
                        cbFTPSwitch.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //FTP IP
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The FTP address is text, not parsed.
                        tFTPIP.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //FTP Port
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The port stays as text.
                        tFTPPort.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //FTP Account
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The FTP account is decoded like the other string entries.
                        tFTPAccount.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //FTP Password
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Plain decoded text.
                        tFTPPassword.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Phone Book
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Four consecutive entries fill tPhone1 to tPhone4 in table order, so
                        // swapping two entries in the file swaps the boxes they land in.
                        tPhone1.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Phone Book
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Second phone entry, directly after the first.
                        tPhone2.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Phone Book
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Third phone entry.
                        tPhone3.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Phone Book
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Fourth and last phone entry.
                        tPhone4.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Email Book
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Four consecutive entries fill tEmail1 to tEmail4 in order, right after
                        // the phone entries.
                        tEmail1.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Email Book
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Second email entry.
                        tEmail2.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Email Book
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Third email entry.
                        tEmail3.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Email Book
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Fourth email entry.
                        tEmail4.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //SMTP Camera Name
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The camera name is the last entry read from this table. Any later
                        // entries before offset 256 are ignored.
                        tSMTPCamName.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    // The cursor jumps to the fixed camera table start, wherever the previous
                    // table stopped. A file shorter than 257 bytes therefore loads no camera or
                    // other values. For example, with iSize 300 camera entries are read from 256
                    // while the cursor stays below 300.
                    i = 256;//read Camera Parameter
                    if (i < iSize)
                    {
                        //Mode
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Camera mode is a list position.
                        cbCameraMode.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Image Size
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Image size is a list position.
                        cbImageSize.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Multi-Shot
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Multi-shot is a list position.
                        cbMultiShot.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Digital Zoom
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Digital zoom is a list position.
                        cbDigitalZoom.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Video Size
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Video size is a list position.
                        cbVideoSize.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Video Length
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The stored byte is the displayed length minus 4. For example a byte of 6
                        // shows 10. The sum must fall within the numeric box's range or the setter
                        // throws.
                        nudVideoLength.Value = buf1[0] + 4;
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Video Frame
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Video frame is a list position.
                        cbVideoFrame.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Frequency
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Frequency is a list position.
                        cbFrequency.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Time Lapse Switch
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Inverted like the other switches: 0 ticks the box.
                        if (buf1[0] == 0)
                            cbTimeLapse.Checked = true;
                        else
                            cbTimeLapse.Checked = false;
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Time Lapse Interval
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Same fixed-length cut as the daily report time, so the interval must be
                        // exactly HHmmss text of length iLen.
                        s = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' }).Substring(0, iLen);
                        // The interval is held as a time of day. For example "000500" means five
                        // minutes.
                        dtpTimeLapse.Value = System.DateTime.ParseExact(s, sPattern, System.Globalization.CultureInfo.CurrentCulture);
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //PIR Sensitivity
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // PIR sensitivity is a list position.
                        cbSensitivity.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //PIR Delay Switch
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Inverted: 0 ticks the delay box.
                        if (buf1[0] == 0)
                            cbDelay.Checked = true;
                        else
                            cbDelay.Checked = false;
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //PIR Delay Time
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Decoded and cut to iLen characters like the other time values.
                        s = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' }).Substring(0, iLen);
                        // For example "000030" is a 30-second delay, held as a time of day.
                        dtpDelay.Value = System.DateTime.ParseExact(s, sPattern, System.Globalization.CultureInfo.CurrentCulture);
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Timer Switch
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Inverted: 0 ticks the timer box.
                        if (buf1[0] == 0)
                            cbTimer.Checked = true;
                        else
                            cbTimer.Checked = false;
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Timer Time
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The value holds a start and an end time joined by '-'. For example
                        // "080000-170000".
                        s = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' }).Substring(0, iLen);
                        // The start is everything before the first '-'. If there is no '-',
                        // IndexOf gives -1 and Substring throws ArgumentOutOfRangeException.
                        string s1 = s.Substring(0, s.IndexOf("-"));
                        // The end is the rest after the dash. With "080000-170000" the dash is at
                        // 6, so the end starts at 7 with length 13-6-1 = 6, giving "170000".
                        string s2 = s.Substring(s.IndexOf("-") + 1, s.Length - s1.Length - 1);
                        // Each half must be exact HHmmss text or ParseExact throws
                        // FormatException.
                        dtpTimerStart.Value = System.DateTime.ParseExact(s1, sPattern, System.Globalization.CultureInfo.CurrentCulture);
                        dtpTimerEnd.Value = System.DateTime.ParseExact(s2, sPattern, System.Globalization.CultureInfo.CurrentCulture);
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Timer Switch2
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Inverted like the first timer switch.
                        if (buf1[0] == 0)
                            cbTimer2.Checked = true;
                        else
                            cbTimer2.Checked = false;
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Timer Time2
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Same start-end format and splitting as the first timer, for example
                        // "200000-060000".
                        s = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' }).Substring(0, iLen);
                        string s1 = s.Substring(0, s.IndexOf("-"));
                        string s2 = s.Substring(s.IndexOf("-") + 1, s.Length - s1.Length - 1);
                        dtpTimer2Start.Value = System.DateTime.ParseExact(s1, sPattern, System.Globalization.CultureInfo.CurrentCulture);
                        dtpTimer2End.Value = System.DateTime.ParseExact(s2, sPattern, System.Globalization.CultureInfo.CurrentCulture);
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Flash Range
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Flash range is a list position.
                        cbFlashRange.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Night Mode
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Night mode is the last camera entry read. Camera entries after it and
                        // before 384 are ignored.
                        cbNightMode.SelectedIndex = buf1[0];
                        i += 3;
                    }

                    // The cursor jumps to the fixed start of the last table, however far the
                    // camera walk got.
                    i = 384;//read Other parameter
                    if (i < iSize)
                    {
                        //TV Out
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // TV out is a list position.
                        cbTVOut.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Audio
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Audio is a list position.
                        cbAudio.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Stamp
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Stamp is a list position.
                        cbStamp.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Start Up Tone
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Start-up tone is a list position.
                        cbStartuptone.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Keyboard
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Keyboard is a list position.
                        cbKeyboard.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Modify CameraID
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // This switch uses the opposite sense: 1 ticks the box and 0 or any other
                        // byte clears it.
                        if (buf1[0] == 1)
                            cbCameraID.Checked = true;
                        else
                            cbCameraID.Checked = false;
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //CameraID
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // The camera ID text is decoded like the other string entries.
                        tbCameraID.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Modify Password
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Back to the inverted sense: 0 ticks the password box.
                        if (buf1[0] == 0)
                            cbPassword.Checked = true;
                        else
                            cbPassword.Checked = false;
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Password
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Plain decoded text, like the other passwords.
                        tbPassword.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' });
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //SDCard Overwrite
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // SD card overwrite is a list position.
                        cbSDCycle.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Trigger logs
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Trigger logs is a list position.
                        cbTriggerLogs.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //language
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Language is a list position, so the combo box's item order must match
                        // the file's numbering.
                        cbLanguage.SelectedIndex = buf1[0];
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //Modify System Date Time
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Inverted: 0 ticks the date-time box.
                        if (buf1[0] == 0)
                            cbDateTime.Checked = true;
                        else
                            cbDateTime.Checked = false;
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //System Date Time
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Cut to iLen characters like the time values but shown as raw text, with
                        // no date parsing.
                        tbDateTime.Text = System.Text.Encoding.Default.GetString(buf1).TrimEnd(new char[] { '\0' }).Substring(0, iLen);
                        i += 3;
                    }
                    if (i < iSize)
                    {
                        //battery
                        iAddr = (buf[i] << 8) | buf[i + 1];
                        iLen = buf[i + 2];
                        Array.Clear(buf1, 0, 4096);
                        iLen = getBufLen(buf, iAddr, iLen);
                        Array.Copy(buf, iAddr, buf1, 0, iLen);
                        // Battery is the last entry read. The method ends here with no summary
                        // message.
                        cbBattery.SelectedIndex = buf1[0];
                        i += 3;
                    }
                }
            }
        }
    }
}
