/*
 * Turns the settings on Form35 into a fixed binary layout and writes it to the file named by
 * gHCConfigFile when button2 is clicked. A 64 KB buffer is first filled with 0xFF. A 16-byte
 * header goes at its start. Each setting then gets a three-byte directory entry holding a
 * big-endian data offset and a length, and its value goes into a data area that starts at offset
 * 512. Directory entries come in three groups starting at 16, 256 and 384, while the data area
 * grows in one unbroken run across all three. Only the bytes up to the end of the data area are
 * written, and a message box reports after the file is closed.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace GarlaLix
{
    public partial class Form35 : Form
    {
        /// <summary>
        /// Reads the controls in a fixed order, and each field's directory slot and data offset
        /// depend on every field before it. Inserting, removing or resizing a field therefore
        /// shifts all later offsets and changes the layout a reader must expect. Some controls are
        /// also changed along the way: the camera ID box may be padded, the password box may be
        /// cleared and the date-time box is set to the current time.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Q is the write position in the directory area. g_idata is the next free byte in the
            // data area, and at the end it is also the number of bytes written.
            int Q = 0;
            // 64 KB is far more than the layout needs: with the current fields the data area ends
            // at offset 1395, so most of the buffer never reaches the file.
            byte[] tempdata = new byte[1024 * 64];
            byte[] val = new byte[1024 * 64];
            // An Int16 holds data offsets up to 32767, and each directory entry stores the offset
            // in two bytes.
            Int16 g_idata = 0;
            byte flag = 0;
            // Shared one-byte scratch value for every single-byte field. Because it is reused, a
            // field that sets no value keeps whatever the previous single-byte field left in it.
            byte[] bt = new byte[4];
            // Gives six digits, such as 073005 for 7:30:05, which is why the time slots below are
            // 6 bytes long.
            string formatStr = "HHmmss";
            Int16 length = 0;
            // FileMode.Create truncates an existing file, so its old contents are gone as soon as
            // this line runs, before any field is read.
            FileStream fsout = new FileStream(gHCConfigFile, System.IO.FileMode.Create);


            Q = 0;
            // With the buffer prefilled, every byte that is never set reads as 0xFF: header
            // padding, the gaps between directory groups and the unused tail of text slots.
            for (int j = 0; j < tempdata.Length; j++)
            {
                tempdata[j] = 0xFF;
            }
            // Three fixed marker bytes open the header.
            tempdata[Q] = 0x4D;
            tempdata[Q + 1] = 0x4D;
            tempdata[Q + 2] = 0x53;
            //flag
            if (cb3GModify.Checked)
                flag = 0x01;
            if (cbCameraModify.Checked)
                flag |= 0x02;
            if (cbOtherModify.Checked)
                flag |= 0x04;
            // Header byte 3 holds the modify flags built above, with bits 0x01, 0x02 and 0x04 for
            // the three checkboxes. All three checked stores 0x07, and none checked stores 0x00.
            tempdata[Q + 3] = flag;
            // Bytes 4 and 5 take the low byte of gDevType and gMMSVer. Header bytes 6 to 15 stay
            // 0xFF.
            tempdata[Q + 4] = (byte)gDevType;
            tempdata[Q + 5] = (byte)gMMSVer;
            // The first directory group starts right after the 16-byte header.
            Q += 16;
            // Data values begin at offset 512, after the space kept for all three directory
            // groups.
            g_idata = 512;
            length = 1;
            // SelectedIndex is -1 when nothing is chosen, and the unchecked cast turns that into
            // 0xFF, the same value as an unwritten byte.
            bt[0] = (byte)cb3GSwitch.SelectedIndex;
            // Each directory entry is offset high byte, offset low byte, then length. For this
            // first field, offset 512 becomes 0x02 0x00 with length 1, so the entry reads 02 00
            // 01.
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            // The copy count is read back from the length byte just stored, which equals length
            // for these one-byte fields.
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            // Every entry moves the directory on by 3 and the data area on by the field's length.
            // The first value lands at 512, the next at 513, and so on.
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbSIMAutoMatch.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbCountry.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbOperators.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            // When cbMMSMax is checked, 0 is stored. Otherwise the spinner's decimal value is cast
            // to a byte, and a value outside 0 to 255 makes that cast throw OverflowException.
            if (cbMMSMax.Checked)
                bt[0] = 0;
            else
                bt[0] = (byte)nudMMSMax.Value;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbSMSCtrl.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            // Checked stores 0 and unchecked stores 1. The other enable checkboxes below use the
            // same pattern, except cbCameraID.
            if (cbDailyReport.Checked)
                bt[0] = 0;
            else
                bt[0] = 1;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 6;
            // Seven one-byte fields from 512 come first, so the report time's six HHmmss bytes
            // fill offsets 519 to 524.
            val = Encoding.Default.GetBytes(dtpDailyReport.Value.ToString(formatStr));
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            // HHmmss always yields six characters, so this copy fills the slot exactly.
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbPicSize.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbSMSWarning.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbSMSWarningMode.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            // Text fields take a fixed-width slot of the given length. Shorter text leaves the
            // rest of the slot at 0xFF, with no terminator written; longer text is cut at the
            // slot's end.
            length = 15;
            // Encoding.Default turns the trimmed text into bytes. The 15-byte limit counts bytes
            // rather than characters, so with a multi-byte code page a long entry can be cut
            // inside a character.
            val = Encoding.Default.GetBytes(tSMSPhone.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            // Only Math.Min(val.Length, length) bytes are copied. Empty text copies nothing and
            // leaves the whole slot at 0xFF, but the full slot length is still recorded and
            // skipped.
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 49;
            val = Encoding.Default.GetBytes(tMMSC.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            // The MMSC slot is 49 bytes and runs from offset 543 to 591.
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 39;
            val = Encoding.Default.GetBytes(tMMSAPN.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 39;
            val = Encoding.Default.GetBytes(tMMSProxy.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 4;
            // Ports are stored as text in a 4-byte slot. 8080 fits exactly, while 65535 is cut to
            // 6553.
            val = Encoding.Default.GetBytes(tMMSPort.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 39;
            val = Encoding.Default.GetBytes(tMMSUserName.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 19;
            // This password is not trimmed, so leading and trailing spaces are saved as typed. The
            // same holds for the GPRS and FTP passwords and tSMTPCamName.
            val = Encoding.Default.GetBytes(tMMSPassword.Text);
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 39;
            val = Encoding.Default.GetBytes(tGPRSAPN.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 39;
            val = Encoding.Default.GetBytes(tGPRSUserName.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 19;
            val = Encoding.Default.GetBytes(tGPRSPassword.Text);
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbMMSSwitch.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbSMTPSwitch.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 39;
            val = Encoding.Default.GetBytes(tSMTPIP.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 4;
            val = Encoding.Default.GetBytes(tSMTPPort.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 1;
            // If none of the three radio buttons is checked, bt[0] is left as it is and still
            // holds the cbSMTPSwitch index written just before.
            if (rbEncrypt0.Checked)
                bt[0] = 0;
            else if (rbEncrypt1.Checked)
                bt[0] = 1;
            else if (rbEncrypt2.Checked)
                bt[0] = 2;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 39;
            val = Encoding.Default.GetBytes(tSMTPAccount.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 49;
            // Unlike the other password fields, the SMTP password is trimmed and gets a 49-byte
            // slot.
            val = Encoding.Default.GetBytes(tSMTPPassword.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbFTPSwitch.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 39;
            val = Encoding.Default.GetBytes(tFTPIP.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 4;
            val = Encoding.Default.GetBytes(tFTPPort.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 39;
            val = Encoding.Default.GetBytes(tFTPAccount.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 19;
            val = Encoding.Default.GetBytes(tFTPPassword.Text);
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            // The four 15-byte phone slots and the four 39-byte email slots lie back to back.
            // Phone 1 starts at 1065, and email 4 ends at 1280.
            length = 15;
            val = Encoding.Default.GetBytes(tPhone1.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 15;
            val = Encoding.Default.GetBytes(tPhone2.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 15;
            val = Encoding.Default.GetBytes(tPhone3.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 15;
            val = Encoding.Default.GetBytes(tPhone4.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 39;
            val = Encoding.Default.GetBytes(tEmail1.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 39;
            val = Encoding.Default.GetBytes(tEmail2.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 39;
            val = Encoding.Default.GetBytes(tEmail3.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 39;
            val = Encoding.Default.GetBytes(tEmail4.Text.Trim());
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 19;
            val = Encoding.Default.GetBytes(tSMTPCamName.Text);
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            // Q jumps to 256 for the second directory group. The first group's 42 entries of 3
            // bytes end at offset 141, so bytes 142 to 255 stay 0xFF. g_idata carries on from 1300
            // with no gap.
            Q = 256;
            length = 1;
            // The second group's data starts at offset 1300, directly after tSMTPCamName's 19-byte
            // slot at 1281 to 1299.
            bt[0] = (byte)cbCameraMode.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbImageSize.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbMultiShot.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbDigitalZoom.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbVideoSize.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            // The spinner value is stored minus 4, so 10 is written as 6. A value below 4 gives a
            // negative decimal, and the byte cast throws OverflowException.
            bt[0] = (byte)(nudVideoLength.Value - 4);
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbVideoFrame.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbFrequency.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            if(cbTimeLapse.Checked)
                bt[0] = 0;
            else
                bt[0] = 1;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 6;
            // The time-lapse time takes six HHmmss bytes at offsets 1309 to 1314.
            val = Encoding.Default.GetBytes(dtpTimeLapse.Value.ToString(formatStr));
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbSensitivity.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            if (cbDelay.Checked)
                bt[0] = 0;
            else
                bt[0] = 1;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 6;
            // The delay time uses the same six-byte HHmmss form, at offsets 1317 to 1322.
            val = Encoding.Default.GetBytes(dtpDelay.Value.ToString(formatStr));
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 1;
            if (cbTimer.Checked)
                bt[0] = 0;
            else
                bt[0] = 1;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 16;
            // Start and end times joined by a hyphen make 13 characters, such as 080000-170000.
            // The slot is 16 bytes, so its last 3 bytes stay 0xFF.
            val = Encoding.Default.GetBytes(dtpTimerStart.Value.ToString(formatStr) + "-" + dtpTimerEnd.Value.ToString(formatStr));
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 1;
            if (cbTimer2.Checked)
                bt[0] = 0;
            else
                bt[0] = 1;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 16;
            val = Encoding.Default.GetBytes(dtpTimer2Start.Value.ToString(formatStr) + "-" + dtpTimer2End.Value.ToString(formatStr));
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbFlashRange.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbNightMode.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            // Q jumps to 384 for the third group. The second group's 19 entries fill 256 to 312,
            // and the data area continues at 1359.
            Q = 384;
            length = 1;
            bt[0] = (byte)cbTVOut.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbAudio.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbStamp.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbStartuptone.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbKeyboard.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            // Here checked stores 1 and unchecked stores 0, the opposite of the other enable
            // checkboxes.
            if (cbCameraID.Checked)
                bt[0] = 1;
            else
                bt[0] = 0;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 4;
            // When cbCameraID is unchecked and the ID is shorter than 4 characters, the text box
            // itself is padded with spaces so the slot gets a full 4 bytes; AB becomes AB plus two
            // spaces. When it is checked, the text is saved as it stands, and a short ID leaves
            // 0xFF in the rest of the slot.
            int tl = tbCameraID.Text.Length;
            if (!cbCameraID.Checked && tl < 4)
            {
                for (int i = 0; i < 4 - tl; i++)
                    tbCameraID.Text += " ";
            }
            // An ID longer than 4 bytes is cut to its first 4 by the copy below.
            val = Encoding.Default.GetBytes(tbCameraID.Text);
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 1;
            if (cbPassword.Checked)
                bt[0] = 0;
            else
                bt[0] = 1;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 6;
            // When cbPassword is unchecked and the password is shorter than 6 characters, the text
            // box is cleared. The 6-byte slot then stays all 0xFF in the file.
            if (!cbPassword.Checked && tbPassword.Text.Length < 6)
            {
                tbPassword.Text = "";
            }
            // After that clearing, an empty password copies no bytes. A password longer than 6
            // bytes is cut to its first 6.
            val = Encoding.Default.GetBytes(tbPassword.Text);
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbSDCycle.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbTriggerLogs.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            bt[0] = (byte)cbLanguage.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 1;
            if (cbDateTime.Checked)
                bt[0] = 0;
            else
                bt[0] = 1;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            length = 14;
            // The assignment puts the current local time into tbDateTime, and its 14-character
            // yyyyMMddHHmmss value is what gets encoded. The saved time is the click time,
            // whatever cbDateTime says and whatever the box held before.
            val = Encoding.Default.GetBytes(tbDateTime.Text = System.DateTime.Now.ToString("yyyyMMddHHmmss"));
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
            Q += 3; g_idata += length;
            length = 1;
            // This is the last field: the battery index sits at offset 1394, leaving g_idata at
            // 1395.
            bt[0] = (byte)cbBattery.SelectedIndex;
            tempdata[Q] = (byte)(g_idata >> 8);
            tempdata[Q + 1] = (byte)(g_idata & 0xFF);
            tempdata[Q + 2] = (byte)length;
            Array.Copy(bt, 0, tempdata, g_idata, tempdata[Q + 2]);
            Q += 3; g_idata += length;
            // g_idata is both the end of the data area and the byte count. The file therefore
            // holds header, directory groups, gaps and data as one block, 1395 bytes with the
            // current fields.
            fsout.Write(tempdata, 0, g_idata);
            fsout.Close();

            // This check only reports, since the file is already written by now. If the password
            // was cleared above, its length is 0 here, so the error message shows and the saved
            // password slot is all 0xFF.
            if (!cbPassword.Checked && tbPassword.Text.Length < 6)
            {
                MessageBox.Show("Password Format Error!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                MessageBox.Show("The config file Parameter.cfg saved!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
