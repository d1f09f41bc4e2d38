/*
 * Declares a Windows Forms form class with three pieces: a constructor that runs
 * InitializeComponent and then sets two integer fields, a helper that measures a run of bytes
 * ending at a 0xFF marker, and a long list of control fields. The controls include a tab control
 * with three tab pages, many combo boxes, text boxes, check boxes and date-time pickers, plus
 * three radio buttons, two numeric up-down boxes, a folder browser dialog and a Windows Forms
 * timer. Every control field is declared without an initializer.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Net.Sockets;
using System.Xml.Serialization;

namespace GarlaLix
{
    public partial class Form40 : Form
    {
        /// <summary>
        /// A relative path, so any file API given this name resolves it against the process's
        /// current working directory, which need not be the executable's folder.
        /// </summary>
        string gHCConfigFile = @"Parameter.cfg";
        int gMMSVer;
        int gDevType;
        
        public Form40()
        {
            InitializeComponent();

            // These assignments come after InitializeComponent, so any code that runs during that
            // call still sees gMMSVer and gDevType at their default of 0.
            gMMSVer = 1;
            gDevType = 4;
            
        }

        /// <summary>
        /// Counts bytes starting at buf[idx] up to, but not including, the first 0xFF, looking at
        /// no more than len bytes. For example, with buf = {0x41, 0x42, 0xFF, 0x43}, idx 0 and len
        /// 4, it returns 2. A len of zero or less returns 0 without reading buf. The caller must
        /// keep idx + len within buf.Length, or an IndexOutOfRangeException is thrown whenever no
        /// 0xFF appears before the array ends.
        /// </summary>
        int getBufLen(byte[] buf, int idx, int len)
        {
            // i is declared outside the loop so its value after the break or the last pass can be
            // returned as the count.
            int i;
            for (i = 0; i < len; i++)
            {
                // The 0xFF byte ends the count and is itself not counted.
                if (buf[i + idx] == 0xff)
                    break;
            }
            // When the loop finds no 0xFF, i equals len, so a range with no marker reports its
            // full length.
            return i;
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Its three pages are tabPage1, tabPage2 and tabPage3; tabPage1 is declared further down,
        /// among the later fields.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private Label label38;
        private ComboBox cbCameraMode;
        private Label label46;
        private ComboBox cbFlashRange;
        private Label label45;
        private ComboBox cbFrequency;
        private NumericUpDown nudVideoLength;
        private Label label44;
        private Label label43;
        private ComboBox cbVideoFrame;
        private Label label42;
        private ComboBox cbVideoSize;
        private Label label41;
        private ComboBox cbDigitalZoom;
        private Label label40;
        private ComboBox cbMultiShot;
        private Label label39;
        private ComboBox cbImageSize;
        private Label label50;
        /// <summary>
        /// The timing pickers come with check boxes whose names match them: dtpTimerStart and
        /// dtpTimerEnd with cbTimer, dtpDelay with cbDelay, dtpTimeLapse with cbTimeLapse, and
        /// dtpTimer2Start and dtpTimer2End with cbTimer2.
        /// </summary>
        private DateTimePicker dtpTimerStart;
        private CheckBox cbTimer;
        private Label label49;
        private DateTimePicker dtpDelay;
        private CheckBox cbDelay;
        private Label label48;
        private DateTimePicker dtpTimeLapse;
        private CheckBox cbTimeLapse;
        private Label label47;
        private Label label53;
        private ComboBox cbSensitivity;
        private DateTimePicker dtpTimer2End;
        private Label label51;
        private DateTimePicker dtpTimer2Start;
        private CheckBox cbTimer2;
        private Label label52;
        private DateTimePicker dtpTimerEnd;
        private Label label54;
        private ComboBox cbLanguage;
        private Label label60;
        private ComboBox cbKeyboard;
        private Label label59;
        private ComboBox cbStartuptone;
        private Label label58;
        private ComboBox cbAudio;
        private Label label57;
        private ComboBox cbTVOut;
        private Label label56;
        private ComboBox cbStamp;
        private Label label55;
        private TextBox tbPassword;
        private CheckBox cbPassword;
        private Label label65;
        private Label label64;
        private ComboBox cbTriggerLogs;
        private Label label63;
        private ComboBox cbBattery;
        private Label label62;
        private ComboBox cbSDCycle;
        private TextBox tbCameraID;
        private CheckBox cbCameraID;
        private Label label61;
        private CheckBox cbCameraModify;
        private CheckBox cbOtherModify;
        private Button button2;
        private Button button1;
        private Button button3;
        private CheckBox cbDateTime;
        private FolderBrowserDialog folderBrowserDialog1;
        private Label label68;
        private ComboBox cbNightMode;
        private Label label72;
        private Label label71;
        private Label label70;
        private TabPage tabPage1;
        private Label label69;
        private ComboBox cbSMSWarning;
        private Label label37;
        private TextBox tPhone1;
        private TextBox tPhone3;
        private TextBox tPhone2;
        private TextBox tPhone4;
        private Label label26;
        private Label label25;
        private Label label27;
        private Label label28;
        private Label label6;
        private ComboBox cbSMTPSwitch;
        private TextBox tSMTPCamName;
        private ComboBox cbPicSize;
        private Label label5;
        private ComboBox cbMMSSwitch;
        private Label label7;
        private ComboBox cbFTPSwitch;
        private ComboBox cb3GSwitch;
        private Label label1;
        private Label label67;
        private CheckBox cb3GModify;
        private Label label3;
        private GroupBox groupBox6;
        private Label label29;
        private Label label30;
        private TextBox tEmail4;
        private TextBox tEmail3;
        private TextBox tEmail2;
        private Label label31;
        private Label label32;
        private TextBox tEmail1;
        private TextBox tSMSPhone;
        private GroupBox groupBox5;
        private TextBox tFTPPassword;
        private Label label21;
        private Label label22;
        private Label label23;
        private TextBox tFTPAccount;
        private TextBox tFTPPort;
        private TextBox tFTPIP;
        private Label label24;
        private Label label4;
        private GroupBox groupBox4;
        /// <summary>
        /// These three radio buttons, rbEncrypt0 to rbEncrypt2, allow at most one checked button
        /// when they share a parent container, because Windows Forms applies that rule per
        /// container.
        /// </summary>
        private RadioButton rbEncrypt2;
        private RadioButton rbEncrypt1;
        private RadioButton rbEncrypt0;
        private TextBox tSMTPPassword;
        private Label label20;
        private Label label16;
        private Label label17;
        private TextBox tSMTPAccount;
        private TextBox tSMTPPort;
        private TextBox tSMTPIP;
        private Label label19;
        private Label label2;
        private Label label66;
        private GroupBox groupBox3;
        private Label label14;
        private Label label15;
        private TextBox tGPRSPassword;
        private TextBox tGPRSUserName;
        private TextBox tGPRSAPN;
        private Label label18;
        private GroupBox groupBox2;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private TextBox tMMSPassword;
        private TextBox tMMSUserName;
        private TextBox tMMSPort;
        private TextBox tMMSProxy;
        private TextBox tMMSAPN;
        private Label label9;
        private TextBox tMMSC;
        private Label label8;
        private ComboBox cbSIMAutoMatch;
        private DateTimePicker dtpDailyReport;
        private ComboBox cbCountry;
        private Label label33;
        private CheckBox cbDailyReport;
        private Label label34;
        private ComboBox cbOperators;
        private Label label36;
        private ComboBox cbSMSCtrl;
        /// <summary>
        /// cbMMSMax sits next to nudMMSMax, the numeric up-down declared two lines below.
        /// </summary>
        private CheckBox cbMMSMax;
        private Label label35;
        private NumericUpDown nudMMSMax;
        private ComboBox cbSMSWarningMode;
        private Label label74;
        private TextBox tbDateTime;
        /// <summary>
        /// The type is fully qualified because System.Threading is also imported and has its own
        /// Timer class, which would make a bare Timer ambiguous. A Windows Forms timer raises Tick
        /// on the UI thread, so its handlers can touch controls directly.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private Label label73;
        private GroupBox groupBox1;
        private Label label75;
        private Label label76;
        private ComboBox cbPIRSwitch;
        private Label label78;
        private ComboBox cbTransVideo;
        private Label label77;
        private ComboBox cbTransPhoto;
        /// <summary>
        /// Five check boxes named PCBit0 to PCBit4.
        /// </summary>
        private CheckBox PCBit4;
        private CheckBox PCBit3;
        private CheckBox PCBit2;
        private CheckBox PCBit1;
        private CheckBox PCBit0;
        private Label label79;
        private Label label80;
        private ComboBox cbGPS;
        private Label label81;
        /// <summary>
        /// cbTZSwitch is declared next to cbTimeZone, the combo box on the last line.
        /// </summary>
        private CheckBox cbTZSwitch;
        private Label label82;
        private ComboBox cbTimeZone;
    }
}
