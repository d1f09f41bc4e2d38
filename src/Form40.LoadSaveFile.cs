/*
 * Saves and loads the device settings shown on this form as a binary config file at gHCConfigFile.
 * button2_Click packs the controls into a 64 KB buffer in four parts: a 16-byte header, then three
 * tables of 3-byte index entries starting at 16, 256 and 384, each entry pointing to a fixed-width
 * slot in a data area that starts at 512. button1_Click reads the file back and checks the
 * header's marker, device type and protocol version against gDevType and gMMSVer. It then walks
 * the same three tables in the same order and sets each control from its slot. The two handlers
 * must list the fields in the same order with matching slot widths, because the reader finds a
 * field only by its position in a table.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;

namespace GarlaLix
{
	public partial class Form40 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Packs the form into gHCConfigFile in the layout that button1_Click reads: Form35's
		/// header, index tables and slot widths, with this model's own fields at the end of each
		/// table. Every byte starts as 0xFF, and only the bytes up to the last field are written.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			// Q is the write position in the index tables and g_idata is the next free byte in the
			// data area. put advances both together, so each index entry points at the slot
			// written with it.
			int Q = 0;
			// 64 KB is far more than the 1402 bytes the current fields fill. g_idata is an Int16,
			// so it can address at most 32767 bytes of this buffer.
			byte[] tempdata = new byte[1024 * 64];
			Int16 g_idata = 0;
			// Collects the three modify check boxes into header byte 3.
			byte flag = 0;
			// Times are stored as six digits on a 24-hour clock, so 07:30:00 becomes "073000".
			// button1_Click parses them back with the same pattern.
			string formatStr = "HHmmss";
			// The byte of each cbTimeZone item: its offset from GMT in quarter hours, as a signed
			// byte. For example, index 0 (GMT+14:00) is 56 = 0x38 and GMT-1:00 is -4 = 0xFC.
			byte[] zones = { 0x38, 0x37, 0x34, 0x33, 0x30, 0x2C, 0x2A, 0x28, 0x26, 0x24, 0x23, 0x22, 0x20, 0x1C, 0x1A, 0x18, 0x17, 0x16, 0x14, 0x12,
				0x10, 0x0E, 0x0C, 0x08, 0x04, 0x00, 0xFC, 0xF8, 0xF6, 0xF4, 0xF2, 0xF0, 0xEC, 0xE8, 0xE4, 0xE0, 0xDC, 0xDA, 0xD8, 0xD4 };
			// FileMode.Create empties an existing file as soon as it is opened, so the old
			// contents are gone before the packed buffer is written at the end.
			FileStream fsout = new FileStream(gHCConfigFile, FileMode.Create);

			// One index entry at Q (big-endian data offset, then the slot's length) and its data
			// at g_idata. Shorter data leaves the rest of the slot at 0xFF; longer data is cut at
			// the slot's end.
			void put(byte[] val, int length)
			{
				// The data offset is split big-endian, so 512 is written as 0x02 0x00.
				// button1_Click rebuilds it as (high << 8) + low.
				tempdata[Q] = (byte)(g_idata >> 8);
				tempdata[Q + 1] = (byte)(g_idata & 0xFF);
				// The length byte is the slot's width, not the data's. For example, the first
				// entry, at 16, holds 0x02 0x00 0x01: one byte of data at 512.
				tempdata[Q + 2] = (byte)length;
				// Math.Min keeps a long value from spilling into the next slot. A 20-character
				// tPhone1 value copies only its first 15 bytes.
				Array.Copy(val, 0, tempdata, g_idata, Math.Min(val.Length, length));
				// g_idata moves by the slot width, not by the bytes copied, so where later slots
				// fall never depends on what the user typed.
				Q += 3; g_idata += (Int16)length;
			}
			// SelectedIndex is narrowed to a byte, so a combo box with no selection (-1) stores
			// 0xFF.
			void putByte(int bt) { put(new byte[] { (byte)bt }, 1); }
			// Encoding.Default is also what the reader decodes with. A character that encodes to
			// more than one byte uses more of the slot, so slot limits count bytes, not
			// characters.
			void putText(string s, int length) { put(Encoding.Default.GetBytes(s), length); }
			// The inverted flags: a checked box is stored as 0 and an unchecked one as 1.
			void putFlag(bool on) { putByte(on ? 0 : 1); }

			// Filling with 0xFF first gives 0xFF to every header byte left unset, to the gaps
			// between the tables and to the unwritten tail of each slot.
			for (int j = 0; j < tempdata.Length; j++)
				tempdata[j] = 0xFF;
			// Header bytes 0-2 hold the 'M','M','S' marker that button1_Click checks for. Byte 3
			// holds the modify flags, byte 4 the device type and byte 5 the protocol version;
			// bytes 6-15 stay 0xFF.
			tempdata[Q] = 0x4D;
			tempdata[Q + 1] = 0x4D;
			tempdata[Q + 2] = 0x53;
			// Bit 0 follows cb3GModify, bit 1 cbCameraModify and bit 2 cbOtherModify, so all three
			// checked gives 0x07.
			if (cb3GModify.Checked)
				flag = 0x01;
			if (cbCameraModify.Checked)
				flag |= 0x02;
			if (cbOtherModify.Checked)
				flag |= 0x04;
			tempdata[Q + 3] = flag;
			// Both values are narrowed to a byte. The reader rejects a file whose byte 4 or 5
			// differs from its own gDevType or gMMSVer.
			tempdata[Q + 4] = (byte)gDevType;
			tempdata[Q + 5] = (byte)gMMSVer;
			// The first table starts right after the 16-byte header. Its 46 entries end at 154;
			// the 20 entries of the second table run from 256 to 316, and the 17 entries of the
			// third table run from 384 to 435, so no table runs into the next.
			Q += 16;
			// Data starts at 512 however many index entries there are, which keeps every slot
			// clear of the tables.
			g_idata = 512;
			// Fields are written in a fixed order that button1_Click reads back entry by entry.
			// Inserting, removing or reordering a call here shifts every later field unless the
			// reader changes the same way.
			putByte(cb3GSwitch.SelectedIndex);
			putByte(cbSIMAutoMatch.SelectedIndex);
			putByte(cbCountry.SelectedIndex);
			putByte(cbOperators.SelectedIndex);
			// 0 is reserved for the MMSMax box: checked writes 0, otherwise the spinner's value is
			// narrowed to a byte. A spinner value of 0 therefore reads back as checked.
			putByte(cbMMSMax.Checked ? 0 : (int)nudMMSMax.Value);
			putByte(cbSMSCtrl.SelectedIndex);
			putFlag(cbDailyReport.Checked);
			// Only the time of day is kept. The date part of dtpDailyReport is dropped, and on
			// reading, ParseExact supplies the current date.
			putText(dtpDailyReport.Value.ToString(formatStr), 6);
			putByte(cbPicSize.SelectedIndex);
			putByte(cbSMSWarning.SelectedIndex);
			putByte(cbSMSWarningMode.SelectedIndex);
			// Text slots have fixed widths: 15 for phone numbers, 39 for most names and hosts, 49
			// for tMMSC and tSMTPPassword, 19 for the MMS, GPRS and FTP passwords and the camera
			// name, and 4 for ports.
			putText(tSMSPhone.Text.Trim(), 15);
			putText(tMMSC.Text.Trim(), 49);
			putText(tMMSAPN.Text.Trim(), 39);
			putText(tMMSProxy.Text.Trim(), 39);
			// A port takes 4 bytes, so a five-digit port such as 65535 is stored as 6553.
			putText(tMMSPort.Text.Trim(), 4);
			putText(tMMSUserName.Text.Trim(), 39);
			// This password, like the GPRS and FTP passwords and tSMTPCamName, is written
			// untrimmed, so leading and trailing spaces are kept and count against the slot.
			putText(tMMSPassword.Text, 19);
			putText(tGPRSAPN.Text.Trim(), 39);
			putText(tGPRSUserName.Text.Trim(), 39);
			putText(tGPRSPassword.Text, 19);
			putByte(cbMMSSwitch.SelectedIndex);
			putByte(cbSMTPSwitch.SelectedIndex);
			putText(tSMTPIP.Text.Trim(), 39);
			putText(tSMTPPort.Text.Trim(), 4);
			// The three radio buttons become one byte. rbEncrypt2 takes precedence over
			// rbEncrypt1, and neither checked stores 0, which the reader maps back to rbEncrypt0.
			putByte(rbEncrypt2.Checked ? 2 : rbEncrypt1.Checked ? 1 : 0);
			putText(tSMTPAccount.Text.Trim(), 39);
			putText(tSMTPPassword.Text.Trim(), 49);
			putByte(cbFTPSwitch.SelectedIndex);
			putText(tFTPIP.Text.Trim(), 39);
			putText(tFTPPort.Text.Trim(), 4);
			putText(tFTPAccount.Text.Trim(), 39);
			putText(tFTPPassword.Text, 19);
			putText(tPhone1.Text.Trim(), 15);
			putText(tPhone2.Text.Trim(), 15);
			putText(tPhone3.Text.Trim(), 15);
			putText(tPhone4.Text.Trim(), 15);
			putText(tEmail1.Text.Trim(), 39);
			putText(tEmail2.Text.Trim(), 39);
			putText(tEmail3.Text.Trim(), 39);
			putText(tEmail4.Text.Trim(), 39);
			putText(tSMTPCamName.Text, 19);
			putByte(cbTransPhoto.SelectedIndex);
			putByte(cbTransVideo.SelectedIndex);
			// Bit n is set when PCBitn is checked.
			putByte((PCBit0.Checked ? 0x01 : 0) | (PCBit1.Checked ? 0x02 : 0) | (PCBit2.Checked ? 0x04 : 0) | (PCBit3.Checked ? 0x08 : 0) | (PCBit4.Checked ? 0x10 : 0));
			putByte(cbGPS.SelectedIndex);

			// Q jumps to the second table's fixed start, and the reader resets to 256 in the same
			// way. The first table can therefore grow without moving this one while it stays below
			// 256. g_idata keeps running, so the camera data follows the first table's 792 bytes
			// at 1304.
			Q = 256;
			putByte(cbCameraMode.SelectedIndex);
			putByte(cbImageSize.SelectedIndex);
			putByte(cbMultiShot.SelectedIndex);
			putByte(cbDigitalZoom.SelectedIndex);
			putByte(cbVideoSize.SelectedIndex);
			// The video length goes through a byte cast, so a spinner value above 255 wraps; 300
			// would become 44.
			putByte((int)nudVideoLength.Value);
			putByte(cbVideoFrame.SelectedIndex);
			putByte(cbFrequency.SelectedIndex);
			// Each schedule is an inverted flag followed by its time slot, and the reader expects
			// the flag entry first.
			putFlag(cbTimeLapse.Checked);
			putText(dtpTimeLapse.Value.ToString(formatStr), 6);
			putByte(cbSensitivity.SelectedIndex);
			putFlag(cbDelay.Checked);
			putText(dtpDelay.Value.ToString(formatStr), 6);
			putFlag(cbTimer.Checked);
			// Both ends share one 16-byte slot as "HHmmss-HHmmss", 13 characters such as
			// "080000-170000", and the last 3 bytes stay 0xFF. The reader splits the text at the
			// '-'.
			putText(dtpTimerStart.Value.ToString(formatStr) + "-" + dtpTimerEnd.Value.ToString(formatStr), 16);
			putFlag(cbTimer2.Checked);
			// Same layout for the second timer window.
			putText(dtpTimer2Start.Value.ToString(formatStr) + "-" + dtpTimer2End.Value.ToString(formatStr), 16);
			putByte(cbFlashRange.SelectedIndex);
			putByte(cbNightMode.SelectedIndex);
			putByte(cbPIRSwitch.SelectedIndex);

			// The third table starts at 384. Its data begins at 1364, after the 60 bytes of camera
			// slots.
			Q = 384;
			putByte(cbTVOut.SelectedIndex);
			putByte(cbAudio.SelectedIndex);
			putByte(cbStamp.SelectedIndex);
			putByte(cbStartuptone.SelectedIndex);
			putByte(cbKeyboard.SelectedIndex);
			// Stored directly, unlike the inverted flags: checked is 1.
			putByte(cbCameraID.Checked ? 1 : 0);
			// An enabled ID is padded with spaces to 4 characters, in the text box too.
			if (!cbCameraID.Checked)
				tbCameraID.Text = tbCameraID.Text.PadRight(4);
			// An ID longer than 4 characters is cut to 4 by put.
			putText(tbCameraID.Text, 4);
			// A 6-byte slot follows this flag.
			putFlag(cbPassword.Checked);
			// An enabled password shorter than 6 digits is cleared, and its slot stays at 0xFF.
			if (!cbPassword.Checked && tbPassword.Text.Length < 6)
				tbPassword.Text = "";
			putText(tbPassword.Text, 6);
			putByte(cbSDCycle.SelectedIndex);
			putByte(cbTriggerLogs.SelectedIndex);
			putByte(cbLanguage.SelectedIndex);
			putFlag(cbDateTime.Checked);
			// The assignment both shows the current time in tbDateTime and yields the string for
			// the slot. The 14 digits fill the slot exactly, and whatever the box held before is
			// replaced, not saved.
			putText(tbDateTime.Text = DateTime.Now.ToString("yyyyMMddHHmmss"), 14);
			putByte(cbBattery.SelectedIndex);
			putFlag(cbTZSwitch.Checked);
			// zones is indexed by the selection, so its 40 entries must stay in the combo box's
			// item order. With no selection, zones[-1] throws IndexOutOfRangeException here,
			// before the buffer is written.
			putByte(zones[cbTimeZone.SelectedIndex]);
			// Only the first g_idata bytes are written, 1402 with the current fields. The file
			// ends right after the last slot, and the rest of the 64 KB buffer is not written.
			fsout.Write(tempdata, 0, g_idata);
			fsout.Close();

			// This repeats the test made before the password slot. A short password was emptied
			// there, so its length is now 0 and this branch is taken after the file has been
			// written.
			if (!cbPassword.Checked && tbPassword.Text.Length < 6)
			{
				MessageBox.Show("Password Format Error!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
				MessageBox.Show("The config file Parameter.cfg saved!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Reads gHCConfigFile into the form in the layout that button2_Click writes. Each field
		/// goes through the same steps: read the 3-byte index entry at DatLen, clear Buffer, copy
		/// the slot into Buffer, convert it for its control and advance DatLen by 3. The form
		/// changes only if the file exists, is not empty, starts with 'M','M','S' and matches
		/// gDevType and gMMSVer.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			int RdLen, DatLen;
			// TxBuffer holds the raw file and Buffer holds one field at a time. Both are 64 KB, so
			// the single Read below takes at most 65536 bytes of the file.
			byte[] TxBuffer = new byte[65536];
			byte[] Buffer = new byte[65536];
			string tmpStr;
			int Offset, Size;
			byte Modify;
			string format = "HHmmss";

			// A missing file only shows a message, and nothing on the form changes.
			if (!File.Exists(gHCConfigFile))
			{
				MessageBox.Show("Can not find the config file Parameter.cfg, Create it first！");
			}else
			{
				FileStream fileStream = new FileStream(gHCConfigFile, FileMode.Open, FileAccess.Read);

				// RdLen is the count this Read returned, and every later DatLen < RdLen test
				// compares against it.
				RdLen = fileStream.Read(TxBuffer, 0, TxBuffer.Length);
				// The whole file is in TxBuffer now, so it is closed before any path can return.
				fileStream.Close();

				// DatLen walks the index tables the way Q does when saving. It starts at the
				// header.
				DatLen = 0;

				// An empty file skips everything without a message.
				if (RdLen > 0)
				{
					// A file that doesn't start with the marker falls past every block below, also
					// without a message.
					if ((TxBuffer[DatLen] == 'M') && (TxBuffer[DatLen + 1] == 'M') && (TxBuffer[DatLen + 2] == 'S'))
					{
						// The device-type check runs first and returns on a mismatch before any
						// control is touched. Type bytes 0 to 4 get a message naming their model,
						// and any other value is shown as a number.
						if (TxBuffer[DatLen + 4] != gDevType)
						{
							if (TxBuffer[DatLen + 4] == 0x00)
							{
								MessageBox.Show("The config file Parameter.cfg's device type Error. It's for 2.6！");
							}
							else if (TxBuffer[DatLen + 4] == 0x01)
							{
								MessageBox.Show("The config file Parameter.cfg's device type Error. It's for 2.8！");
							}
                            else if (TxBuffer[DatLen + 4] == 0x02)
                            {
                                MessageBox.Show("The config file Parameter.cfg's device type Error. It's for 3.0！");
                            }
                            else if (TxBuffer[DatLen + 4] == 0x03)
                            {
                                MessageBox.Show("The config file Parameter.cfg's device type Error. It's for 3.5！");
                            }
                            else if (TxBuffer[DatLen + 4] == 0x04)
                            {
                                MessageBox.Show("The config file Parameter.cfg's device type Error. It's for 4.0！");
                            }
							else
							{
								MessageBox.Show("The config file Parameter.cfg's device type Error. It's value:"+ TxBuffer[DatLen + 4].ToString() +" unkow！", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
							}
							return;
						}					

						// A protocol-version mismatch also returns before any control changes.
						if (TxBuffer[DatLen + 5] != gMMSVer)
						{
							MessageBox.Show("The config file Parameter.cfg's Protocol Version:"+ TxBuffer[DatLen + 5].ToString() +" can not match with APP's:"+ gMMSVer.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);							
							return;
						}
					
						// Each set bit checks its box, but a clear bit leaves the box as it was.
						// Loading therefore never unchecks cb3GModify, cbCameraModify or
						// cbOtherModify.
						Modify = TxBuffer[DatLen + 3];

						if ((Modify & 0x01) == 0x01)
							cb3GModify.Checked = true;
						if ((Modify & 0x02) == 0x02)
							cbCameraModify.Checked = true;
						if ((Modify & 0x04) == 0x04)
							cbOtherModify.Checked = true;

						// The first table starts after the 16-byte header. This first field is
						// read with no length test, but each later one is guarded by DatLen <
						// RdLen, so a file that ends inside a table leaves the remaining controls
						// of that table unchanged.
						DatLen = DatLen + 16;
	
						// Offset comes back from the big-endian pair, so bytes 0x02 0x00 give (2
						// << 8) + 0 = 512. Size starts as the slot width from the entry;
						// getBufLen's result then replaces it and is the number of bytes copied.
						Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
						Size = TxBuffer[DatLen + 2];
						// The strings below are decoded from the whole of Buffer and rely on zeros
						// after the copied bytes. Without this clear, a shorter field would pick
						// up the tail of the previous, longer one. 4096 bytes covers every slot in
						// this layout, the widest being 49.
						Array.Clear(Buffer, 0, 4096);
						Size = getBufLen(TxBuffer, Offset, Size);
						Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
						// A combo index comes straight from the byte. Setting SelectedIndex
						// outside the item range throws ArgumentOutOfRangeException.
						cb3GSwitch.SelectedIndex = Buffer[0];
						DatLen = DatLen + 3;
//						add auto match SIM APN item
						if (DatLen < RdLen)
						{
							// The blocks that follow repeat the same steps, in the order
							// button2_Click writes the fields.
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbSIMAutoMatch.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}	
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbCountry.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// A 0 byte leaves cbOperators at its current selection; only indexes
							// above 0 are applied.
							if (Buffer[0] > 0)
								cbOperators.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// This reverses the save rule. A 0 byte checks cbMMSMax and leaves the
							// spinner as it was; any other byte becomes the spinner's value, and
							// setting Value throws if the byte is outside the spinner's Minimum
							// and Maximum.
							if (Buffer[0] == 0x00)
								cbMMSMax.Checked = true;
							else
							{
								cbMMSMax.Checked = false;					
								nudMMSMax.Value = Buffer[0];
							}
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbSMSCtrl.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// Inverted flag: 0 checks the box, and any other byte, 0xFF included,
							// unchecks it.
							if (Buffer[0] == 0x00)
								cbDailyReport.Checked = true;
							else
								cbDailyReport.Checked = false;
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// Decodes the slot, drops the trailing zeros and keeps the first Size
							// characters. For "073000", ParseExact gives 07:30:00 on the current
							// date. Substring throws if fewer than Size characters remain after
							// the trim.
							tmpStr = Encoding.Default.GetString(Buffer).TrimEnd('\0').Substring(0, Size);

							dtpDailyReport.Value		= DateTime.ParseExact(tmpStr, format, CultureInfo.CurrentCulture);

							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbPicSize.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbSMSWarning.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbSMSWarningMode.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// Text fields are decoded from all of Buffer with only the trailing
							// zeros trimmed, so each string ends where the copied bytes end.
							tSMSPhone.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tMMSC.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tMMSAPN.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tMMSProxy.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tMMSPort.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tMMSUserName.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tMMSPassword.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tGPRSAPN.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tGPRSUserName.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tGPRSPassword.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbMMSSwitch.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbSMTPSwitch.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tSMTPIP.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tSMTPPort.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// Only bytes 0, 1 and 2 select a radio button; any other byte leaves
							// the current choice.
							if (Buffer[0] == 0x02)
								rbEncrypt2.Checked = true;
							else if (Buffer[0] == 0x01)
								rbEncrypt1.Checked = true;
							else if (Buffer[0] == 0x00)
								rbEncrypt0.Checked = true;
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tSMTPAccount.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tSMTPPassword.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						//ftp
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbFTPSwitch.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tFTPIP.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tFTPPort.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tFTPAccount.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tFTPPassword.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}

						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// The four phone slots and the four email slots are read in the same
							// order they are written.
							tPhone1.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tPhone2.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tPhone3.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tPhone4.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}

						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tEmail1.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tEmail2.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tEmail3.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tEmail4.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tSMTPCamName.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbTransPhoto.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbTransVideo.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// Decodes the bit mask that save packs, with bit n setting PCBitn. For
							// example, 0x05 checks PCBit0 and PCBit2 and clears the rest. The
							// default case is reached by 0x1F and also by 0x00 or any byte above
							// 0x1F, and it checks all five.
							switch (Buffer[0])
							{
								case 0x01:
									PCBit0.Checked = true;
									PCBit1.Checked = PCBit2.Checked = PCBit3.Checked = PCBit4.Checked = false;
									break;
								case 0x02:
									PCBit1.Checked = true;
									PCBit0.Checked = PCBit2.Checked = PCBit3.Checked = PCBit4.Checked = false;
									break;
								case 0x03:
									PCBit0.Checked = PCBit1.Checked = true;
									PCBit2.Checked = PCBit3.Checked = PCBit4.Checked = false;
									break;
								case 0x04:
									PCBit2.Checked = true;
									PCBit0.Checked = PCBit1.Checked = PCBit3.Checked = PCBit4.Checked = false;
									break;
								case 0x05:
									PCBit0.Checked = PCBit2.Checked = true;
									PCBit1.Checked = PCBit3.Checked = PCBit4.Checked = false;
									break;
								case 0x06:
									PCBit1.Checked = PCBit2.Checked = true;
									PCBit0.Checked = PCBit3.Checked  = PCBit4.Checked = false;
									break;
								case 0x07:
									PCBit0.Checked = PCBit1.Checked = PCBit2.Checked = true;
									PCBit3.Checked = PCBit4.Checked = false;
									break;
								case 0x08:
									PCBit3.Checked = true;
									PCBit0.Checked = PCBit1.Checked = PCBit2.Checked = PCBit4.Checked = false;
									break;
								case 0x09:
									PCBit0.Checked = PCBit3.Checked = true;
									PCBit1.Checked = PCBit2.Checked = PCBit4.Checked = false;
									break;
								case 0x0A:
									PCBit1.Checked = PCBit3.Checked = true;
									PCBit0.Checked = PCBit2.Checked = PCBit4.Checked = false;
									break;
								case 0x0B:
									PCBit0.Checked = PCBit1.Checked = PCBit3.Checked = true;
									PCBit2.Checked = PCBit4.Checked = false;
									break;
								case 0x0C:
									PCBit2.Checked = PCBit3.Checked = true;
									PCBit0.Checked = PCBit1.Checked = PCBit4.Checked = false;
									break;
								case 0x0D:
									PCBit0.Checked = PCBit2.Checked = PCBit3.Checked = true;
									PCBit1.Checked = PCBit4.Checked = false;
									break;
								case 0x0E:
									PCBit1.Checked = PCBit2.Checked = PCBit3.Checked = true;
									PCBit0.Checked = PCBit4.Checked = false;
									break;
								case 0x0F:
									PCBit0.Checked = PCBit1.Checked = PCBit2.Checked = PCBit3.Checked = true;
									PCBit4.Checked = false;
									break;
								case 0x10:
									PCBit4.Checked = true;
									PCBit0.Checked = PCBit1.Checked = PCBit2.Checked = PCBit3.Checked = false;
									break;
								case 0x11:
									PCBit0.Checked = PCBit4.Checked = true;
									PCBit1.Checked = PCBit2.Checked = PCBit3.Checked = false;
									break;
								case 0x12:
									PCBit1.Checked = PCBit4.Checked = true;
									PCBit0.Checked = PCBit2.Checked = PCBit3.Checked = false;
									break;
								case 0x13:
									PCBit0.Checked = PCBit1.Checked = PCBit4.Checked = true;
									PCBit2.Checked = PCBit3.Checked = false;
									break;
								case 0x14:
									PCBit2.Checked = PCBit4.Checked = true;
									PCBit0.Checked = PCBit1.Checked = PCBit3.Checked = false;
									break;
								case 0x15:
									PCBit0.Checked = PCBit2.Checked = PCBit4.Checked = true;
									PCBit1.Checked = PCBit3.Checked = false;
									break;
								case 0x16:
									PCBit1.Checked = PCBit2.Checked = PCBit4.Checked = true;
									PCBit0.Checked = PCBit3.Checked = false;
									break;
								case 0x17:
									PCBit0.Checked = PCBit1.Checked = PCBit2.Checked = PCBit4.Checked = true;
									PCBit3.Checked = false;
									break;
								case 0x18:
									PCBit3.Checked = PCBit4.Checked = true;
									PCBit0.Checked = PCBit1.Checked = PCBit2.Checked = false;
									break;
								case 0x19:
									PCBit0.Checked = PCBit3.Checked = PCBit4.Checked = true;
									PCBit1.Checked = PCBit2.Checked = false;
									break;
								case 0x1A:
									PCBit1.Checked = PCBit3.Checked = PCBit4.Checked = true;
									PCBit0.Checked = PCBit2.Checked = false;
									break;
								case 0x1B:
									PCBit0.Checked = PCBit1.Checked = PCBit3.Checked = PCBit4.Checked = true;
									PCBit2.Checked = false;
									break;
								case 0x1C:
									PCBit2.Checked = PCBit3.Checked = PCBit4.Checked = true;
									PCBit0.Checked = PCBit1.Checked = false;
									break;
								case 0x1D:
									PCBit0.Checked = PCBit2.Checked = PCBit3.Checked = PCBit4.Checked = true;
									PCBit1.Checked = false;
									break;
								case 0x1E:
									PCBit1.Checked = PCBit2.Checked = PCBit3.Checked = PCBit4.Checked = true;
									PCBit0.Checked = false;
									break;
								default:
									PCBit0.Checked = PCBit1.Checked = PCBit2.Checked = PCBit3.Checked = PCBit4.Checked = true;
									break;
							}
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// This is the last field of the first table. Whether or not the file
							// ran out before it, the next step jumps to 256.
							cbGPS.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						// Resetting to the second table's fixed start matches Q = 256 on save, so
						// a first table with fewer entries still lines up here.
						DatLen = 256;
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbCameraMode.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbImageSize.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbMultiShot.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbDigitalZoom.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbVideoSize.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// The byte goes straight into nudVideoLength, so it must lie within
							// the spinner's Minimum and Maximum or setting Value throws.
							nudVideoLength.Value = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbVideoFrame.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbFrequency.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							if (Buffer[0] == 0x00)
								cbTimeLapse.Checked = true;
							else
								cbTimeLapse.Checked = false;
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// Same six-digit time decoding as the daily report.
							tmpStr = Encoding.Default.GetString(Buffer).TrimEnd('\0').Substring(0, Size);

							dtpTimeLapse.Value = DateTime.ParseExact(tmpStr, format, CultureInfo.CurrentCulture);

							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbSensitivity.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							if (Buffer[0] == 0x00)
								cbDelay.Checked = true;
							else
								cbDelay.Checked = false;
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tmpStr = Encoding.Default.GetString(Buffer).TrimEnd('\0').Substring(0, Size);

							dtpDelay.Value = DateTime.ParseExact(tmpStr, format, CultureInfo.CurrentCulture);

							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							if (Buffer[0] == 0x00)
								cbTimer.Checked = true;
							else
								cbTimer.Checked = false;
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tmpStr = Encoding.Default.GetString(Buffer).TrimEnd('\0').Substring(0, Size);
							// The slot "080000-170000" splits at the first '-' into "080000" and
							// "170000". The end part's length is the total minus the start and the
							// dash. A slot with no '-' makes IndexOf return -1, and Substring then
							// throws.
							string startStr = tmpStr.Substring(0, tmpStr.IndexOf('-'));
							string endStr = tmpStr.Substring(tmpStr.IndexOf('-') + 1, tmpStr.Length - startStr.Length - 1);

							// ParseExact throws FormatException if either part is not six digits
							// in HHmmss form.
							dtpTimerStart.Value = DateTime.ParseExact(startStr, format, CultureInfo.CurrentCulture);
							dtpTimerEnd.Value = DateTime.ParseExact(endStr, format, CultureInfo.CurrentCulture);

							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							if (Buffer[0] == 0x00)
								cbTimer2.Checked = true;
							else
								cbTimer2.Checked = false;
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tmpStr = Encoding.Default.GetString(Buffer).TrimEnd('\0').Substring(0, Size);
							// Same split as the first timer window, for the second one.
							string startStr = tmpStr.Substring(0, tmpStr.IndexOf('-'));
							string endStr = tmpStr.Substring(tmpStr.IndexOf('-') + 1, tmpStr.Length - startStr.Length - 1);

							dtpTimer2Start.Value = DateTime.ParseExact(startStr, format, CultureInfo.CurrentCulture);
							dtpTimer2End.Value = DateTime.ParseExact(endStr, format, CultureInfo.CurrentCulture);

							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbFlashRange.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbNightMode.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbPIRSwitch.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						
						// other parameter
						DatLen = 384;
						// The third table is read from its fixed start at 384, like the reset to
						// 256 before it.
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbTVOut.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbAudio.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						//stamp
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbStamp.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbStartuptone.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbKeyboard.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// Unlike the inverted flags, 1 checks cbCameraID and any other byte
							// unchecks it, which matches how save stores this flag.
							if (Buffer[0] == 0x01)
								cbCameraID.Checked = true;
							else
								cbCameraID.Checked = false;
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// The camera ID comes back as stored, including any space padding
							// added on save.
							tbCameraID.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// Inverted flag again, matching the putFlag call that writes it.
							if (Buffer[0] == 0x00)
								cbPassword.Checked = true;
							else
								cbPassword.Checked = false;
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							tbPassword.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0');
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbSDCycle.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbTriggerLogs.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbLanguage.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							if (Buffer[0] == 0x00)
								cbDateTime.Checked = true;
							else
								cbDateTime.Checked = false;
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// tbDateTime shows the 14-digit time stamp written when the file was
							// saved, cut to Size characters; it is not parsed.
							tbDateTime.Text = Encoding.Default.GetString(Buffer).TrimEnd('\0').Substring(0, Size);

							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							cbBattery.SelectedIndex = Buffer[0];
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// The time-zone switch uses the inverted encoding: 0 checks it.
							if (Buffer[0] == 0x00)
								cbTZSwitch.Checked = true;
							else
								cbTZSwitch.Checked = false;
							DatLen = DatLen + 3;
						}
						if (DatLen < RdLen)
						{
							Offset = (TxBuffer[DatLen] << 8) + TxBuffer[DatLen + 1];
							Size = TxBuffer[DatLen + 2];
							Array.Clear(Buffer, 0, 4096);
							Size = getBufLen(TxBuffer, Offset, Size);
							Array.Copy(TxBuffer, Offset, Buffer, 0, Size);
							// This is the inverse of the zones table in button2_Click: each byte
							// selects the index that holds it there, so 0xFC selects 26 and 0x00
							// selects 25. 0x38, the byte of index 0, has no branch and reaches the
							// final else, as does any byte not in the table.
							if (Buffer[0] == 0xD4)
							{
								cbTimeZone.SelectedIndex = 39;
							}
							else if (Buffer[0] == 0xD8)
							{
								cbTimeZone.SelectedIndex = 38;
							}
							else if (Buffer[0] == 0xDA)
							{
								cbTimeZone.SelectedIndex = 37;
							}
							else if (Buffer[0] == 0xDC)
							{
								cbTimeZone.SelectedIndex = 36;
							}
							else if (Buffer[0] == 0xE0)
							{
								cbTimeZone.SelectedIndex = 35;
							}
							else if (Buffer[0] == 0xE4)
							{
								cbTimeZone.SelectedIndex = 34;
							}
							else if (Buffer[0] == 0xE8)
							{
								cbTimeZone.SelectedIndex = 33;
							}
							else if (Buffer[0] == 0xEC)
							{
								cbTimeZone.SelectedIndex = 32;
							}
							else if (Buffer[0] == 0xF0)
							{
								cbTimeZone.SelectedIndex = 31;
							}
							else if (Buffer[0] == 0xF2)
							{
								cbTimeZone.SelectedIndex = 30;
							}
							else if (Buffer[0] == 0xF4)
							{
								cbTimeZone.SelectedIndex = 29;
							}
							else if (Buffer[0] == 0xF6)
							{
								cbTimeZone.SelectedIndex = 28;
							}
							else if (Buffer[0] == 0xF8)
							{
								cbTimeZone.SelectedIndex = 27;
							}
							else if (Buffer[0] == 0xFC)
							{
								cbTimeZone.SelectedIndex = 26;
							}
							else if (Buffer[0] == 0x00)
							{
								cbTimeZone.SelectedIndex = 25;
							}
							else if (Buffer[0] == 0x04)
							{
								cbTimeZone.SelectedIndex = 24;
							}
							else if (Buffer[0] == 0x08)
							{
								cbTimeZone.SelectedIndex = 23;
							}
							else if (Buffer[0] == 0x0C)
							{
								cbTimeZone.SelectedIndex = 22;
							}
							else if (Buffer[0] == 0x0E)
							{
								cbTimeZone.SelectedIndex = 21;
							}
							else if (Buffer[0] == 0x10)
							{
								cbTimeZone.SelectedIndex = 20;
							}
							else if (Buffer[0] == 0x12)
							{
								cbTimeZone.SelectedIndex = 19;
							}
							else if (Buffer[0] == 0x14)
							{
								cbTimeZone.SelectedIndex = 18;
							}
							else if (Buffer[0] == 0x16)
							{
								cbTimeZone.SelectedIndex = 17;
							}
							else if (Buffer[0] == 0x17)
							{
								cbTimeZone.SelectedIndex = 16;
							}
							else if (Buffer[0] == 0x18)
							{
								cbTimeZone.SelectedIndex = 15;
							}
							else if (Buffer[0] == 0x1A)
							{
								cbTimeZone.SelectedIndex = 14;
							}
							else if (Buffer[0] == 0x1C)
							{
								cbTimeZone.SelectedIndex = 13;
							}
							else if (Buffer[0] == 0x20)
							{
								cbTimeZone.SelectedIndex = 12;
							}
							else if (Buffer[0] == 0x22)
							{
								cbTimeZone.SelectedIndex = 11;
							}
							else if (Buffer[0] == 0x23)
							{
								cbTimeZone.SelectedIndex = 10;
							}
							else if (Buffer[0] == 0x24)
							{
								cbTimeZone.SelectedIndex = 9;
							}
							else if (Buffer[0] == 0x26)
							{
								cbTimeZone.SelectedIndex = 8;
							}
							else if (Buffer[0] == 0x28)
							{
								cbTimeZone.SelectedIndex = 7;
							}
							else if (Buffer[0] == 0x2A)
							{
								cbTimeZone.SelectedIndex = 6;
							}
							else if (Buffer[0] == 0x2C)
							{
								cbTimeZone.SelectedIndex = 5;
							}
							else if (Buffer[0] == 0x30)
							{
								cbTimeZone.SelectedIndex = 4;
							}
							else if (Buffer[0] == 0x33)
							{
								cbTimeZone.SelectedIndex = 3;
							}
							else if (Buffer[0] == 0x34)
							{
								cbTimeZone.SelectedIndex = 2;
							}
							else if (Buffer[0] == 0x37)
							{
								cbTimeZone.SelectedIndex = 1;
							}
							else cbTimeZone.SelectedIndex = 0;
							// This is the last field of the third table. Nothing after it is read,
							// so bytes beyond the last slot are ignored.
							DatLen = DatLen + 3;
						}
					}
				}
			}
		}
  }
}
