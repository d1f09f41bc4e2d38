namespace GarlaLix
{
    partial class Form35
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cb3GSwitch = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbSIMAutoMatch = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cbCountry = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cbOperators = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbMMSSwitch = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbPicSize = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cbMMSMax = new System.Windows.Forms.CheckBox();
            this.nudMMSMax = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.cbSMSCtrl = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.cbDailyReport = new System.Windows.Forms.CheckBox();
            this.dtpDailyReport = new System.Windows.Forms.DateTimePicker();
            this.label69 = new System.Windows.Forms.Label();
            this.cbSMSWarning = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.cbSMSWarningMode = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tSMSPhone = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbSMTPSwitch = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbFTPSwitch = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tSMTPCamName = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.cb3GModify = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tMMSC = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tMMSAPN = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tMMSProxy = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tMMSPort = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tMMSUserName = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tMMSPassword = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tGPRSAPN = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tGPRSUserName = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tGPRSPassword = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tFTPIP = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tFTPPort = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tFTPAccount = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tFTPPassword = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tSMTPIP = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tSMTPPort = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.rbEncrypt0 = new System.Windows.Forms.RadioButton();
            this.rbEncrypt1 = new System.Windows.Forms.RadioButton();
            this.rbEncrypt2 = new System.Windows.Forms.RadioButton();
            this.label20 = new System.Windows.Forms.Label();
            this.tSMTPAccount = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.tSMTPPassword = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tPhone1 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tPhone2 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tPhone3 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tPhone4 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tEmail1 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tEmail2 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tEmail3 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tEmail4 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label38 = new System.Windows.Forms.Label();
            this.cbCameraMode = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.cbImageSize = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.cbMultiShot = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cbDigitalZoom = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.cbVideoSize = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.cbVideoFrame = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.nudVideoLength = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.cbFrequency = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.cbSensitivity = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.cbFlashRange = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.cbNightMode = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.cbTimeLapse = new System.Windows.Forms.CheckBox();
            this.dtpTimeLapse = new System.Windows.Forms.DateTimePicker();
            this.label48 = new System.Windows.Forms.Label();
            this.cbDelay = new System.Windows.Forms.CheckBox();
            this.dtpDelay = new System.Windows.Forms.DateTimePicker();
            this.label49 = new System.Windows.Forms.Label();
            this.cbTimer = new System.Windows.Forms.CheckBox();
            this.dtpTimerStart = new System.Windows.Forms.DateTimePicker();
            this.label50 = new System.Windows.Forms.Label();
            this.dtpTimerEnd = new System.Windows.Forms.DateTimePicker();
            this.label51 = new System.Windows.Forms.Label();
            this.cbTimer2 = new System.Windows.Forms.CheckBox();
            this.dtpTimer2Start = new System.Windows.Forms.DateTimePicker();
            this.label52 = new System.Windows.Forms.Label();
            this.dtpTimer2End = new System.Windows.Forms.DateTimePicker();
            this.label70 = new System.Windows.Forms.Label();
            this.cbCameraModify = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label54 = new System.Windows.Forms.Label();
            this.cbLanguage = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.cbTVOut = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.cbAudio = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.cbStamp = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.cbStartuptone = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.cbKeyboard = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.cbSDCycle = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.cbTriggerLogs = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.cbBattery = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.cbCameraID = new System.Windows.Forms.CheckBox();
            this.tbCameraID = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.cbPassword = new System.Windows.Forms.CheckBox();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.cbDateTime = new System.Windows.Forms.CheckBox();
            this.tbDateTime = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.cbOtherModify = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMMSMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVideoLength)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(8, 8);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(824, 548);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(816, 522);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Network";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cb3GSwitch);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbSIMAutoMatch);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.cbCountry);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.cbOperators);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.cbMMSSwitch);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cbPicSize);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.cbMMSMax);
            this.groupBox1.Controls.Add(this.nudMMSMax);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.cbSMSCtrl);
            this.groupBox1.Controls.Add(this.label66);
            this.groupBox1.Controls.Add(this.cbDailyReport);
            this.groupBox1.Controls.Add(this.dtpDailyReport);
            this.groupBox1.Controls.Add(this.label69);
            this.groupBox1.Controls.Add(this.cbSMSWarning);
            this.groupBox1.Controls.Add(this.label74);
            this.groupBox1.Controls.Add(this.cbSMSWarningMode);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.tSMSPhone);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cbSMTPSwitch);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cbFTPSwitch);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tSMTPCamName);
            this.groupBox1.Controls.Add(this.label67);
            this.groupBox1.Controls.Add(this.cb3GModify);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(262, 514);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "3G / MMS";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "3G Switch:";
            // 
            // cb3GSwitch
            // 
            this.cb3GSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb3GSwitch.FormattingEnabled = true;
            this.cb3GSwitch.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cb3GSwitch.Location = new System.Drawing.Point(122, 20);
            this.cb3GSwitch.Name = "cb3GSwitch";
            this.cb3GSwitch.Size = new System.Drawing.Size(130, 21);
            this.cb3GSwitch.TabIndex = 1;
            this.cb3GSwitch.SelectedIndexChanged += new System.EventHandler(this.cb3GSwitch_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "SIM Auto Match:";
            // 
            // cbSIMAutoMatch
            // 
            this.cbSIMAutoMatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSIMAutoMatch.FormattingEnabled = true;
            this.cbSIMAutoMatch.Items.AddRange(new object[] {
            "Manual",
            "Default"});
            this.cbSIMAutoMatch.Location = new System.Drawing.Point(122, 46);
            this.cbSIMAutoMatch.Name = "cbSIMAutoMatch";
            this.cbSIMAutoMatch.Size = new System.Drawing.Size(130, 21);
            this.cbSIMAutoMatch.TabIndex = 3;
            this.cbSIMAutoMatch.SelectedIndexChanged += new System.EventHandler(this.cbSIMAutoMatch_SelectedIndexChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 75);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(52, 13);
            this.label33.TabIndex = 4;
            this.label33.Text = "Country:";
            // 
            // cbCountry
            // 
            this.cbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCountry.FormattingEnabled = true;
            this.cbCountry.Items.AddRange(new object[] {
            "USA",
            "Australia",
            "China",
            "Croatia",
            "Czech",
            "Denmark",
            "Estonia",
            "Finland",
            "France",
            "Germany",
            "Israel",
            "Italy",
            "Lithuania",
            "Netherlands",
            "New Zealand",
            "Norway",
            "Poland",
            "Romania",
            "Russia",
            "Slovakia",
            "Slovenia",
            "South Africa",
            "Sweden",
            "UK",
            "Ukraine"});
            this.cbCountry.Location = new System.Drawing.Point(122, 72);
            this.cbCountry.Name = "cbCountry";
            this.cbCountry.Size = new System.Drawing.Size(130, 21);
            this.cbCountry.TabIndex = 5;
            this.cbCountry.SelectedIndexChanged += new System.EventHandler(this.cbCountry_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 101);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(58, 13);
            this.label34.TabIndex = 6;
            this.label34.Text = "Operator:";
            // 
            // cbOperators
            // 
            this.cbOperators.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOperators.FormattingEnabled = true;
            this.cbOperators.Location = new System.Drawing.Point(122, 98);
            this.cbOperators.Name = "cbOperators";
            this.cbOperators.Size = new System.Drawing.Size(130, 21);
            this.cbOperators.TabIndex = 7;
            this.cbOperators.SelectedIndexChanged += new System.EventHandler(this.cbOperators_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 127);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "MMS Switch:";
            // 
            // cbMMSSwitch
            // 
            this.cbMMSSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMMSSwitch.FormattingEnabled = true;
            this.cbMMSSwitch.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.cbMMSSwitch.Location = new System.Drawing.Point(122, 124);
            this.cbMMSSwitch.Name = "cbMMSSwitch";
            this.cbMMSSwitch.Size = new System.Drawing.Size(130, 21);
            this.cbMMSSwitch.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 153);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Picture Size:";
            // 
            // cbPicSize
            // 
            this.cbPicSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPicSize.FormattingEnabled = true;
            this.cbPicSize.Items.AddRange(new object[] {
            "640x480",
            "Original"});
            this.cbPicSize.Location = new System.Drawing.Point(122, 150);
            this.cbPicSize.Name = "cbPicSize";
            this.cbPicSize.Size = new System.Drawing.Size(130, 21);
            this.cbPicSize.TabIndex = 11;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 179);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(76, 13);
            this.label35.TabIndex = 12;
            this.label35.Text = "MMS Max/Day:";
            // 
            // cbMMSMax
            // 
            this.cbMMSMax.AutoSize = true;
            this.cbMMSMax.Location = new System.Drawing.Point(122, 178);
            this.cbMMSMax.Name = "cbMMSMax";
            this.cbMMSMax.Size = new System.Drawing.Size(45, 17);
            this.cbMMSMax.TabIndex = 13;
            this.cbMMSMax.Text = "Max";
            this.cbMMSMax.UseVisualStyleBackColor = true;
            this.cbMMSMax.CheckedChanged += new System.EventHandler(this.cbMMSMax_CheckedChanged);
            // 
            // nudMMSMax
            // 
            this.nudMMSMax.Location = new System.Drawing.Point(184, 176);
            this.nudMMSMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudMMSMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMMSMax.Name = "nudMMSMax";
            this.nudMMSMax.Size = new System.Drawing.Size(68, 20);
            this.nudMMSMax.TabIndex = 14;
            this.nudMMSMax.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(8, 205);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(76, 13);
            this.label36.TabIndex = 15;
            this.label36.Text = "SMS Control:";
            // 
            // cbSMSCtrl
            // 
            this.cbSMSCtrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSMSCtrl.FormattingEnabled = true;
            this.cbSMSCtrl.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbSMSCtrl.Location = new System.Drawing.Point(122, 202);
            this.cbSMSCtrl.Name = "cbSMSCtrl";
            this.cbSMSCtrl.Size = new System.Drawing.Size(130, 21);
            this.cbSMSCtrl.TabIndex = 16;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(8, 231);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(82, 13);
            this.label66.TabIndex = 17;
            this.label66.Text = "Daily Report:";
            // 
            // cbDailyReport
            // 
            this.cbDailyReport.AutoSize = true;
            this.cbDailyReport.Location = new System.Drawing.Point(122, 230);
            this.cbDailyReport.Name = "cbDailyReport";
            this.cbDailyReport.Size = new System.Drawing.Size(45, 17);
            this.cbDailyReport.TabIndex = 18;
            this.cbDailyReport.Text = "OFF";
            this.cbDailyReport.UseVisualStyleBackColor = true;
            this.cbDailyReport.CheckedChanged += new System.EventHandler(this.cbDailyReport_CheckedChanged);
            // 
            // dtpDailyReport
            // 
            this.dtpDailyReport.CustomFormat = "HH:mm:ss";
            this.dtpDailyReport.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDailyReport.Location = new System.Drawing.Point(172, 228);
            this.dtpDailyReport.Name = "dtpDailyReport";
            this.dtpDailyReport.ShowUpDown = true;
            this.dtpDailyReport.Size = new System.Drawing.Size(80, 20);
            this.dtpDailyReport.TabIndex = 19;
            this.dtpDailyReport.Value = new System.DateTime(2012, 1, 1, 12, 0, 0, 0);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(8, 257);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(76, 13);
            this.label69.TabIndex = 20;
            this.label69.Text = "SMS Warning:";
            // 
            // cbSMSWarning
            // 
            this.cbSMSWarning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSMSWarning.FormattingEnabled = true;
            this.cbSMSWarning.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbSMSWarning.Location = new System.Drawing.Point(122, 254);
            this.cbSMSWarning.Name = "cbSMSWarning";
            this.cbSMSWarning.Size = new System.Drawing.Size(130, 21);
            this.cbSMSWarning.TabIndex = 21;
            this.cbSMSWarning.SelectedIndexChanged += new System.EventHandler(this.cbSMSWarning_SelectedIndexChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(8, 283);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(82, 13);
            this.label74.TabIndex = 22;
            this.label74.Text = "Warning Mode:";
            // 
            // cbSMSWarningMode
            // 
            this.cbSMSWarningMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSMSWarningMode.FormattingEnabled = true;
            this.cbSMSWarningMode.Items.AddRange(new object[] {
            "Battery",
            "SD Card",
            "Battery+SD"});
            this.cbSMSWarningMode.Location = new System.Drawing.Point(122, 280);
            this.cbSMSWarningMode.Name = "cbSMSWarningMode";
            this.cbSMSWarningMode.Size = new System.Drawing.Size(130, 21);
            this.cbSMSWarningMode.TabIndex = 23;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(8, 309);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(88, 13);
            this.label37.TabIndex = 24;
            this.label37.Text = "Warning Phone:";
            // 
            // tSMSPhone
            // 
            this.tSMSPhone.Location = new System.Drawing.Point(122, 306);
            this.tSMSPhone.MaxLength = 15;
            this.tSMSPhone.Name = "tSMSPhone";
            this.tSMSPhone.Size = new System.Drawing.Size(130, 20);
            this.tSMSPhone.TabIndex = 25;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 335);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(76, 13);
            this.label6.TabIndex = 26;
            this.label6.Text = "SMTP Switch:";
            // 
            // cbSMTPSwitch
            // 
            this.cbSMTPSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSMTPSwitch.FormattingEnabled = true;
            this.cbSMTPSwitch.Items.AddRange(new object[] {
            "Default",
            "Manual",
            "OFF"});
            this.cbSMTPSwitch.Location = new System.Drawing.Point(122, 332);
            this.cbSMTPSwitch.Name = "cbSMTPSwitch";
            this.cbSMTPSwitch.Size = new System.Drawing.Size(130, 21);
            this.cbSMTPSwitch.TabIndex = 27;
            this.cbSMTPSwitch.SelectedIndexChanged += new System.EventHandler(this.cbSMTPSwitch_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 361);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 28;
            this.label4.Text = "FTP Switch:";
            // 
            // cbFTPSwitch
            // 
            this.cbFTPSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFTPSwitch.FormattingEnabled = true;
            this.cbFTPSwitch.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.cbFTPSwitch.Location = new System.Drawing.Point(122, 358);
            this.cbFTPSwitch.Name = "cbFTPSwitch";
            this.cbFTPSwitch.Size = new System.Drawing.Size(130, 21);
            this.cbFTPSwitch.TabIndex = 29;
            this.cbFTPSwitch.SelectedIndexChanged += new System.EventHandler(this.cbFTPSwitch_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 387);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "Camera Name:";
            // 
            // tSMTPCamName
            // 
            this.tSMTPCamName.Location = new System.Drawing.Point(122, 384);
            this.tSMTPCamName.MaxLength = 19;
            this.tSMTPCamName.Name = "tSMTPCamName";
            this.tSMTPCamName.Size = new System.Drawing.Size(130, 20);
            this.tSMTPCamName.TabIndex = 31;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(8, 413);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(106, 13);
            this.label67.TabIndex = 32;
            this.label67.Text = "Network Settings:";
            // 
            // cb3GModify
            // 
            this.cb3GModify.AutoSize = true;
            this.cb3GModify.Location = new System.Drawing.Point(122, 412);
            this.cb3GModify.Name = "cb3GModify";
            this.cb3GModify.Size = new System.Drawing.Size(66, 17);
            this.cb3GModify.TabIndex = 33;
            this.cb3GModify.Text = "Modify";
            this.cb3GModify.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.tMMSC);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.tMMSAPN);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.tMMSProxy);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.tMMSPort);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.tMMSUserName);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.tMMSPassword);
            this.groupBox2.Location = new System.Drawing.Point(276, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(262, 178);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "MMS";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "MMSC:";
            // 
            // tMMSC
            // 
            this.tMMSC.Location = new System.Drawing.Point(96, 20);
            this.tMMSC.MaxLength = 49;
            this.tMMSC.Name = "tMMSC";
            this.tMMSC.Size = new System.Drawing.Size(150, 20);
            this.tMMSC.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "MMS APN:";
            // 
            // tMMSAPN
            // 
            this.tMMSAPN.Location = new System.Drawing.Point(96, 46);
            this.tMMSAPN.MaxLength = 39;
            this.tMMSAPN.Name = "tMMSAPN";
            this.tMMSAPN.Size = new System.Drawing.Size(150, 20);
            this.tMMSAPN.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 75);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.TabIndex = 4;
            this.label10.Text = "Proxy:";
            // 
            // tMMSProxy
            // 
            this.tMMSProxy.Location = new System.Drawing.Point(96, 72);
            this.tMMSProxy.MaxLength = 39;
            this.tMMSProxy.Name = "tMMSProxy";
            this.tMMSProxy.Size = new System.Drawing.Size(150, 20);
            this.tMMSProxy.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 101);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 13);
            this.label11.TabIndex = 6;
            this.label11.Text = "Port:";
            // 
            // tMMSPort
            // 
            this.tMMSPort.Location = new System.Drawing.Point(96, 98);
            this.tMMSPort.MaxLength = 4;
            this.tMMSPort.Name = "tMMSPort";
            this.tMMSPort.Size = new System.Drawing.Size(150, 20);
            this.tMMSPort.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 127);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "User Name:";
            // 
            // tMMSUserName
            // 
            this.tMMSUserName.Location = new System.Drawing.Point(96, 124);
            this.tMMSUserName.MaxLength = 39;
            this.tMMSUserName.Name = "tMMSUserName";
            this.tMMSUserName.Size = new System.Drawing.Size(150, 20);
            this.tMMSUserName.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 153);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 13);
            this.label13.TabIndex = 10;
            this.label13.Text = "Password:";
            // 
            // tMMSPassword
            // 
            this.tMMSPassword.Location = new System.Drawing.Point(96, 150);
            this.tMMSPassword.MaxLength = 19;
            this.tMMSPassword.Name = "tMMSPassword";
            this.tMMSPassword.Size = new System.Drawing.Size(150, 20);
            this.tMMSPassword.TabIndex = 11;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.tGPRSAPN);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.tGPRSUserName);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.tGPRSPassword);
            this.groupBox3.Location = new System.Drawing.Point(276, 188);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(262, 100);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "GPRS";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 23);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(28, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "APN:";
            // 
            // tGPRSAPN
            // 
            this.tGPRSAPN.Location = new System.Drawing.Point(96, 20);
            this.tGPRSAPN.MaxLength = 39;
            this.tGPRSAPN.Name = "tGPRSAPN";
            this.tGPRSAPN.Size = new System.Drawing.Size(150, 20);
            this.tGPRSAPN.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 49);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(64, 13);
            this.label14.TabIndex = 2;
            this.label14.Text = "User Name:";
            // 
            // tGPRSUserName
            // 
            this.tGPRSUserName.Location = new System.Drawing.Point(96, 46);
            this.tGPRSUserName.MaxLength = 39;
            this.tGPRSUserName.Name = "tGPRSUserName";
            this.tGPRSUserName.Size = new System.Drawing.Size(150, 20);
            this.tGPRSUserName.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 75);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(58, 13);
            this.label15.TabIndex = 4;
            this.label15.Text = "Password:";
            // 
            // tGPRSPassword
            // 
            this.tGPRSPassword.Location = new System.Drawing.Point(96, 72);
            this.tGPRSPassword.MaxLength = 19;
            this.tGPRSPassword.Name = "tGPRSPassword";
            this.tGPRSPassword.Size = new System.Drawing.Size(150, 20);
            this.tGPRSPassword.TabIndex = 5;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.tFTPIP);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.tFTPPort);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.tFTPAccount);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.tFTPPassword);
            this.groupBox5.Location = new System.Drawing.Point(276, 292);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(262, 126);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "FTP";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 23);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(70, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "FTP Server:";
            // 
            // tFTPIP
            // 
            this.tFTPIP.Location = new System.Drawing.Point(96, 20);
            this.tFTPIP.MaxLength = 39;
            this.tFTPIP.Name = "tFTPIP";
            this.tFTPIP.Size = new System.Drawing.Size(150, 20);
            this.tFTPIP.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 49);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(34, 13);
            this.label23.TabIndex = 2;
            this.label23.Text = "Port:";
            // 
            // tFTPPort
            // 
            this.tFTPPort.Location = new System.Drawing.Point(96, 46);
            this.tFTPPort.MaxLength = 4;
            this.tFTPPort.Name = "tFTPPort";
            this.tFTPPort.Size = new System.Drawing.Size(150, 20);
            this.tFTPPort.TabIndex = 3;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 75);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(52, 13);
            this.label22.TabIndex = 4;
            this.label22.Text = "Account:";
            // 
            // tFTPAccount
            // 
            this.tFTPAccount.Location = new System.Drawing.Point(96, 72);
            this.tFTPAccount.MaxLength = 39;
            this.tFTPAccount.Name = "tFTPAccount";
            this.tFTPAccount.Size = new System.Drawing.Size(150, 20);
            this.tFTPAccount.TabIndex = 5;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 101);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(58, 13);
            this.label21.TabIndex = 6;
            this.label21.Text = "Password:";
            // 
            // tFTPPassword
            // 
            this.tFTPPassword.Location = new System.Drawing.Point(96, 98);
            this.tFTPPassword.MaxLength = 19;
            this.tFTPPassword.Name = "tFTPPassword";
            this.tFTPPassword.Size = new System.Drawing.Size(150, 20);
            this.tFTPPassword.TabIndex = 7;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.tSMTPIP);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.tSMTPPort);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.rbEncrypt0);
            this.groupBox4.Controls.Add(this.rbEncrypt1);
            this.groupBox4.Controls.Add(this.rbEncrypt2);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.tSMTPAccount);
            this.groupBox4.Controls.Add(this.label73);
            this.groupBox4.Controls.Add(this.tSMTPPassword);
            this.groupBox4.Location = new System.Drawing.Point(544, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(262, 178);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "SMTP";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 23);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(76, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "SMTP Server:";
            // 
            // tSMTPIP
            // 
            this.tSMTPIP.Location = new System.Drawing.Point(96, 20);
            this.tSMTPIP.MaxLength = 39;
            this.tSMTPIP.Name = "tSMTPIP";
            this.tSMTPIP.Size = new System.Drawing.Size(150, 20);
            this.tSMTPIP.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 49);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(34, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Port:";
            // 
            // tSMTPPort
            // 
            this.tSMTPPort.Location = new System.Drawing.Point(96, 46);
            this.tSMTPPort.MaxLength = 4;
            this.tSMTPPort.Name = "tSMTPPort";
            this.tSMTPPort.Size = new System.Drawing.Size(150, 20);
            this.tSMTPPort.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 75);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 13);
            this.label17.TabIndex = 4;
            this.label17.Text = "Encryption:";
            // 
            // rbEncrypt0
            // 
            this.rbEncrypt0.AutoSize = true;
            this.rbEncrypt0.Location = new System.Drawing.Point(96, 74);
            this.rbEncrypt0.Name = "rbEncrypt0";
            this.rbEncrypt0.Size = new System.Drawing.Size(52, 17);
            this.rbEncrypt0.TabIndex = 5;
            this.rbEncrypt0.Text = "None";
            this.rbEncrypt0.UseVisualStyleBackColor = true;
            // 
            // rbEncrypt1
            // 
            this.rbEncrypt1.AutoSize = true;
            this.rbEncrypt1.Location = new System.Drawing.Point(96, 96);
            this.rbEncrypt1.Name = "rbEncrypt1";
            this.rbEncrypt1.Size = new System.Drawing.Size(45, 17);
            this.rbEncrypt1.TabIndex = 6;
            this.rbEncrypt1.Text = "SSL";
            this.rbEncrypt1.UseVisualStyleBackColor = true;
            // 
            // rbEncrypt2
            // 
            this.rbEncrypt2.AutoSize = true;
            this.rbEncrypt2.Location = new System.Drawing.Point(156, 96);
            this.rbEncrypt2.Name = "rbEncrypt2";
            this.rbEncrypt2.Size = new System.Drawing.Size(45, 17);
            this.rbEncrypt2.TabIndex = 7;
            this.rbEncrypt2.Text = "TLS";
            this.rbEncrypt2.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 123);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(52, 13);
            this.label20.TabIndex = 8;
            this.label20.Text = "Account:";
            // 
            // tSMTPAccount
            // 
            this.tSMTPAccount.Location = new System.Drawing.Point(96, 120);
            this.tSMTPAccount.MaxLength = 39;
            this.tSMTPAccount.Name = "tSMTPAccount";
            this.tSMTPAccount.Size = new System.Drawing.Size(150, 20);
            this.tSMTPAccount.TabIndex = 9;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(8, 149);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(58, 13);
            this.label73.TabIndex = 10;
            this.label73.Text = "Password:";
            // 
            // tSMTPPassword
            // 
            this.tSMTPPassword.Location = new System.Drawing.Point(96, 146);
            this.tSMTPPassword.MaxLength = 49;
            this.tSMTPPassword.Name = "tSMTPPassword";
            this.tSMTPPassword.Size = new System.Drawing.Size(150, 20);
            this.tSMTPPassword.TabIndex = 11;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Controls.Add(this.tPhone1);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.tPhone2);
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.Controls.Add(this.tPhone3);
            this.groupBox6.Controls.Add(this.label28);
            this.groupBox6.Controls.Add(this.tPhone4);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.tEmail1);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.tEmail2);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.tEmail3);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.tEmail4);
            this.groupBox6.Location = new System.Drawing.Point(544, 188);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(262, 230);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Recipients";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 23);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(52, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Phone 1:";
            // 
            // tPhone1
            // 
            this.tPhone1.Location = new System.Drawing.Point(96, 20);
            this.tPhone1.MaxLength = 15;
            this.tPhone1.Name = "tPhone1";
            this.tPhone1.Size = new System.Drawing.Size(150, 20);
            this.tPhone1.TabIndex = 1;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 49);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(52, 13);
            this.label26.TabIndex = 2;
            this.label26.Text = "Phone 2:";
            // 
            // tPhone2
            // 
            this.tPhone2.Location = new System.Drawing.Point(96, 46);
            this.tPhone2.MaxLength = 15;
            this.tPhone2.Name = "tPhone2";
            this.tPhone2.Size = new System.Drawing.Size(150, 20);
            this.tPhone2.TabIndex = 3;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 75);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(52, 13);
            this.label27.TabIndex = 4;
            this.label27.Text = "Phone 3:";
            // 
            // tPhone3
            // 
            this.tPhone3.Location = new System.Drawing.Point(96, 72);
            this.tPhone3.MaxLength = 15;
            this.tPhone3.Name = "tPhone3";
            this.tPhone3.Size = new System.Drawing.Size(150, 20);
            this.tPhone3.TabIndex = 5;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 101);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(52, 13);
            this.label28.TabIndex = 6;
            this.label28.Text = "Phone 4:";
            // 
            // tPhone4
            // 
            this.tPhone4.Location = new System.Drawing.Point(96, 98);
            this.tPhone4.MaxLength = 15;
            this.tPhone4.Name = "tPhone4";
            this.tPhone4.Size = new System.Drawing.Size(150, 20);
            this.tPhone4.TabIndex = 7;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 127);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(52, 13);
            this.label29.TabIndex = 8;
            this.label29.Text = "Email 1:";
            // 
            // tEmail1
            // 
            this.tEmail1.Location = new System.Drawing.Point(96, 124);
            this.tEmail1.MaxLength = 39;
            this.tEmail1.Name = "tEmail1";
            this.tEmail1.Size = new System.Drawing.Size(150, 20);
            this.tEmail1.TabIndex = 9;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(8, 153);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(52, 13);
            this.label30.TabIndex = 10;
            this.label30.Text = "Email 2:";
            // 
            // tEmail2
            // 
            this.tEmail2.Location = new System.Drawing.Point(96, 150);
            this.tEmail2.MaxLength = 39;
            this.tEmail2.Name = "tEmail2";
            this.tEmail2.Size = new System.Drawing.Size(150, 20);
            this.tEmail2.TabIndex = 11;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(8, 179);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(52, 13);
            this.label31.TabIndex = 12;
            this.label31.Text = "Email 3:";
            // 
            // tEmail3
            // 
            this.tEmail3.Location = new System.Drawing.Point(96, 176);
            this.tEmail3.MaxLength = 39;
            this.tEmail3.Name = "tEmail3";
            this.tEmail3.Size = new System.Drawing.Size(150, 20);
            this.tEmail3.TabIndex = 13;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(8, 205);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(52, 13);
            this.label32.TabIndex = 14;
            this.label32.Text = "Email 4:";
            // 
            // tEmail4
            // 
            this.tEmail4.Location = new System.Drawing.Point(96, 202);
            this.tEmail4.MaxLength = 39;
            this.tEmail4.Name = "tEmail4";
            this.tEmail4.Size = new System.Drawing.Size(150, 20);
            this.tEmail4.TabIndex = 15;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label38);
            this.tabPage2.Controls.Add(this.cbCameraMode);
            this.tabPage2.Controls.Add(this.label39);
            this.tabPage2.Controls.Add(this.cbImageSize);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Controls.Add(this.cbMultiShot);
            this.tabPage2.Controls.Add(this.label41);
            this.tabPage2.Controls.Add(this.cbDigitalZoom);
            this.tabPage2.Controls.Add(this.label42);
            this.tabPage2.Controls.Add(this.cbVideoSize);
            this.tabPage2.Controls.Add(this.label43);
            this.tabPage2.Controls.Add(this.cbVideoFrame);
            this.tabPage2.Controls.Add(this.label44);
            this.tabPage2.Controls.Add(this.nudVideoLength);
            this.tabPage2.Controls.Add(this.label72);
            this.tabPage2.Controls.Add(this.label45);
            this.tabPage2.Controls.Add(this.cbFrequency);
            this.tabPage2.Controls.Add(this.label53);
            this.tabPage2.Controls.Add(this.cbSensitivity);
            this.tabPage2.Controls.Add(this.label46);
            this.tabPage2.Controls.Add(this.cbFlashRange);
            this.tabPage2.Controls.Add(this.label68);
            this.tabPage2.Controls.Add(this.cbNightMode);
            this.tabPage2.Controls.Add(this.label47);
            this.tabPage2.Controls.Add(this.cbTimeLapse);
            this.tabPage2.Controls.Add(this.dtpTimeLapse);
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.cbDelay);
            this.tabPage2.Controls.Add(this.dtpDelay);
            this.tabPage2.Controls.Add(this.label49);
            this.tabPage2.Controls.Add(this.cbTimer);
            this.tabPage2.Controls.Add(this.dtpTimerStart);
            this.tabPage2.Controls.Add(this.label50);
            this.tabPage2.Controls.Add(this.dtpTimerEnd);
            this.tabPage2.Controls.Add(this.label51);
            this.tabPage2.Controls.Add(this.cbTimer2);
            this.tabPage2.Controls.Add(this.dtpTimer2Start);
            this.tabPage2.Controls.Add(this.label52);
            this.tabPage2.Controls.Add(this.dtpTimer2End);
            this.tabPage2.Controls.Add(this.label70);
            this.tabPage2.Controls.Add(this.cbCameraModify);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(816, 522);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Camera";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(16, 19);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(76, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "Camera Mode:";
            // 
            // cbCameraMode
            // 
            this.cbCameraMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCameraMode.FormattingEnabled = true;
            this.cbCameraMode.Items.AddRange(new object[] {
            "Photo",
            "Video",
            "Photo+Video"});
            this.cbCameraMode.Location = new System.Drawing.Point(136, 16);
            this.cbCameraMode.Name = "cbCameraMode";
            this.cbCameraMode.Size = new System.Drawing.Size(150, 21);
            this.cbCameraMode.TabIndex = 1;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(16, 49);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(70, 13);
            this.label39.TabIndex = 2;
            this.label39.Text = "Image Size:";
            // 
            // cbImageSize
            // 
            this.cbImageSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbImageSize.FormattingEnabled = true;
            this.cbImageSize.Items.AddRange(new object[] {
            "3MP",
            "5MP",
            "8MP",
            "12MP"});
            this.cbImageSize.Location = new System.Drawing.Point(136, 46);
            this.cbImageSize.Name = "cbImageSize";
            this.cbImageSize.Size = new System.Drawing.Size(150, 21);
            this.cbImageSize.TabIndex = 3;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(16, 79);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(70, 13);
            this.label40.TabIndex = 4;
            this.label40.Text = "Multi-Shot:";
            // 
            // cbMultiShot
            // 
            this.cbMultiShot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMultiShot.FormattingEnabled = true;
            this.cbMultiShot.Items.AddRange(new object[] {
            "1 Photo",
            "2 Photos",
            "3 Photos",
            "4 Photos",
            "5 Photos"});
            this.cbMultiShot.Location = new System.Drawing.Point(136, 76);
            this.cbMultiShot.Name = "cbMultiShot";
            this.cbMultiShot.Size = new System.Drawing.Size(150, 21);
            this.cbMultiShot.TabIndex = 5;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(16, 109);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(82, 13);
            this.label41.TabIndex = 6;
            this.label41.Text = "Digital Zoom:";
            // 
            // cbDigitalZoom
            // 
            this.cbDigitalZoom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDigitalZoom.FormattingEnabled = true;
            this.cbDigitalZoom.Items.AddRange(new object[] {
            "OFF",
            "2X",
            "4X"});
            this.cbDigitalZoom.Location = new System.Drawing.Point(136, 106);
            this.cbDigitalZoom.Name = "cbDigitalZoom";
            this.cbDigitalZoom.Size = new System.Drawing.Size(150, 21);
            this.cbDigitalZoom.TabIndex = 7;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(16, 139);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(70, 13);
            this.label42.TabIndex = 8;
            this.label42.Text = "Video Size:";
            // 
            // cbVideoSize
            // 
            this.cbVideoSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVideoSize.FormattingEnabled = true;
            this.cbVideoSize.Items.AddRange(new object[] {
            "1280x720",
            "640x480",
            "320x240"});
            this.cbVideoSize.Location = new System.Drawing.Point(136, 136);
            this.cbVideoSize.Name = "cbVideoSize";
            this.cbVideoSize.Size = new System.Drawing.Size(150, 21);
            this.cbVideoSize.TabIndex = 9;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(16, 169);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(76, 13);
            this.label43.TabIndex = 10;
            this.label43.Text = "Video Frame:";
            // 
            // cbVideoFrame
            // 
            this.cbVideoFrame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVideoFrame.FormattingEnabled = true;
            this.cbVideoFrame.Items.AddRange(new object[] {
            "30 fps",
            "15 fps"});
            this.cbVideoFrame.Location = new System.Drawing.Point(136, 166);
            this.cbVideoFrame.Name = "cbVideoFrame";
            this.cbVideoFrame.Size = new System.Drawing.Size(150, 21);
            this.cbVideoFrame.TabIndex = 11;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(16, 199);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(82, 13);
            this.label44.TabIndex = 12;
            this.label44.Text = "Video Length:";
            // 
            // nudVideoLength
            // 
            this.nudVideoLength.Location = new System.Drawing.Point(136, 196);
            this.nudVideoLength.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudVideoLength.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudVideoLength.Name = "nudVideoLength";
            this.nudVideoLength.Size = new System.Drawing.Size(60, 20);
            this.nudVideoLength.TabIndex = 13;
            this.nudVideoLength.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(202, 199);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(46, 13);
            this.label72.TabIndex = 14;
            this.label72.Text = "seconds";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(16, 229);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(64, 13);
            this.label45.TabIndex = 15;
            this.label45.Text = "Frequency:";
            // 
            // cbFrequency
            // 
            this.cbFrequency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFrequency.FormattingEnabled = true;
            this.cbFrequency.Items.AddRange(new object[] {
            "50Hz",
            "60Hz"});
            this.cbFrequency.Location = new System.Drawing.Point(136, 226);
            this.cbFrequency.Name = "cbFrequency";
            this.cbFrequency.Size = new System.Drawing.Size(150, 21);
            this.cbFrequency.TabIndex = 16;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(16, 259);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(100, 13);
            this.label53.TabIndex = 17;
            this.label53.Text = "PIR Sensitivity:";
            // 
            // cbSensitivity
            // 
            this.cbSensitivity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSensitivity.FormattingEnabled = true;
            this.cbSensitivity.Items.AddRange(new object[] {
            "High",
            "Normal",
            "Low"});
            this.cbSensitivity.Location = new System.Drawing.Point(136, 256);
            this.cbSensitivity.Name = "cbSensitivity";
            this.cbSensitivity.Size = new System.Drawing.Size(150, 21);
            this.cbSensitivity.TabIndex = 18;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(16, 289);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(76, 13);
            this.label46.TabIndex = 19;
            this.label46.Text = "Flash Range:";
            // 
            // cbFlashRange
            // 
            this.cbFlashRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFlashRange.FormattingEnabled = true;
            this.cbFlashRange.Items.AddRange(new object[] {
            "Far",
            "Near"});
            this.cbFlashRange.Location = new System.Drawing.Point(136, 286);
            this.cbFlashRange.Name = "cbFlashRange";
            this.cbFlashRange.Size = new System.Drawing.Size(150, 21);
            this.cbFlashRange.TabIndex = 20;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(16, 319);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(70, 13);
            this.label68.TabIndex = 21;
            this.label68.Text = "Night Mode:";
            // 
            // cbNightMode
            // 
            this.cbNightMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNightMode.FormattingEnabled = true;
            this.cbNightMode.Items.AddRange(new object[] {
            "Max Range",
            "Balanced",
            "Min Blur"});
            this.cbNightMode.Location = new System.Drawing.Point(136, 316);
            this.cbNightMode.Name = "cbNightMode";
            this.cbNightMode.Size = new System.Drawing.Size(150, 21);
            this.cbNightMode.TabIndex = 22;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(450, 19);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(70, 13);
            this.label47.TabIndex = 23;
            this.label47.Text = "Time Lapse:";
            // 
            // cbTimeLapse
            // 
            this.cbTimeLapse.AutoSize = true;
            this.cbTimeLapse.Location = new System.Drawing.Point(560, 18);
            this.cbTimeLapse.Name = "cbTimeLapse";
            this.cbTimeLapse.Size = new System.Drawing.Size(45, 17);
            this.cbTimeLapse.TabIndex = 24;
            this.cbTimeLapse.Text = "OFF";
            this.cbTimeLapse.UseVisualStyleBackColor = true;
            this.cbTimeLapse.CheckedChanged += new System.EventHandler(this.cbTimeLapse_CheckedChanged);
            // 
            // dtpTimeLapse
            // 
            this.dtpTimeLapse.CustomFormat = "HH:mm:ss";
            this.dtpTimeLapse.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimeLapse.Location = new System.Drawing.Point(616, 16);
            this.dtpTimeLapse.Name = "dtpTimeLapse";
            this.dtpTimeLapse.ShowUpDown = true;
            this.dtpTimeLapse.Size = new System.Drawing.Size(80, 20);
            this.dtpTimeLapse.TabIndex = 25;
            this.dtpTimeLapse.Value = new System.DateTime(2012, 1, 1, 0, 30, 0, 0);
            this.dtpTimeLapse.ValueChanged += new System.EventHandler(this.dtpTimeLapse_ValueChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(450, 49);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(64, 13);
            this.label48.TabIndex = 26;
            this.label48.Text = "PIR Delay:";
            // 
            // cbDelay
            // 
            this.cbDelay.AutoSize = true;
            this.cbDelay.Location = new System.Drawing.Point(560, 48);
            this.cbDelay.Name = "cbDelay";
            this.cbDelay.Size = new System.Drawing.Size(45, 17);
            this.cbDelay.TabIndex = 27;
            this.cbDelay.Text = "OFF";
            this.cbDelay.UseVisualStyleBackColor = true;
            this.cbDelay.CheckedChanged += new System.EventHandler(this.cbDelay_CheckedChanged);
            // 
            // dtpDelay
            // 
            this.dtpDelay.CustomFormat = "HH:mm:ss";
            this.dtpDelay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDelay.Location = new System.Drawing.Point(616, 46);
            this.dtpDelay.Name = "dtpDelay";
            this.dtpDelay.ShowUpDown = true;
            this.dtpDelay.Size = new System.Drawing.Size(80, 20);
            this.dtpDelay.TabIndex = 28;
            this.dtpDelay.Value = new System.DateTime(2012, 1, 1, 0, 1, 0, 0);
            this.dtpDelay.ValueChanged += new System.EventHandler(this.dtpDelay_ValueChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(450, 79);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(52, 13);
            this.label49.TabIndex = 29;
            this.label49.Text = "Timer 1:";
            // 
            // cbTimer
            // 
            this.cbTimer.AutoSize = true;
            this.cbTimer.Location = new System.Drawing.Point(560, 78);
            this.cbTimer.Name = "cbTimer";
            this.cbTimer.Size = new System.Drawing.Size(45, 17);
            this.cbTimer.TabIndex = 30;
            this.cbTimer.Text = "OFF";
            this.cbTimer.UseVisualStyleBackColor = true;
            this.cbTimer.CheckedChanged += new System.EventHandler(this.cbTimer_CheckedChanged);
            // 
            // dtpTimerStart
            // 
            this.dtpTimerStart.CustomFormat = "HH:mm:ss";
            this.dtpTimerStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimerStart.Location = new System.Drawing.Point(616, 76);
            this.dtpTimerStart.Name = "dtpTimerStart";
            this.dtpTimerStart.ShowUpDown = true;
            this.dtpTimerStart.Size = new System.Drawing.Size(80, 20);
            this.dtpTimerStart.TabIndex = 31;
            this.dtpTimerStart.Value = new System.DateTime(2012, 1, 1, 8, 0, 0, 0);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(700, 79);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(16, 13);
            this.label50.TabIndex = 32;
            this.label50.Text = "to";
            // 
            // dtpTimerEnd
            // 
            this.dtpTimerEnd.CustomFormat = "HH:mm:ss";
            this.dtpTimerEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimerEnd.Location = new System.Drawing.Point(720, 76);
            this.dtpTimerEnd.Name = "dtpTimerEnd";
            this.dtpTimerEnd.ShowUpDown = true;
            this.dtpTimerEnd.Size = new System.Drawing.Size(80, 20);
            this.dtpTimerEnd.TabIndex = 33;
            this.dtpTimerEnd.Value = new System.DateTime(2012, 1, 1, 17, 0, 0, 0);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(450, 109);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(52, 13);
            this.label51.TabIndex = 34;
            this.label51.Text = "Timer 2:";
            // 
            // cbTimer2
            // 
            this.cbTimer2.AutoSize = true;
            this.cbTimer2.Location = new System.Drawing.Point(560, 108);
            this.cbTimer2.Name = "cbTimer2";
            this.cbTimer2.Size = new System.Drawing.Size(45, 17);
            this.cbTimer2.TabIndex = 35;
            this.cbTimer2.Text = "OFF";
            this.cbTimer2.UseVisualStyleBackColor = true;
            this.cbTimer2.CheckedChanged += new System.EventHandler(this.cbTimer2_CheckedChanged);
            // 
            // dtpTimer2Start
            // 
            this.dtpTimer2Start.CustomFormat = "HH:mm:ss";
            this.dtpTimer2Start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimer2Start.Location = new System.Drawing.Point(616, 106);
            this.dtpTimer2Start.Name = "dtpTimer2Start";
            this.dtpTimer2Start.ShowUpDown = true;
            this.dtpTimer2Start.Size = new System.Drawing.Size(80, 20);
            this.dtpTimer2Start.TabIndex = 36;
            this.dtpTimer2Start.Value = new System.DateTime(2012, 1, 1, 18, 0, 0, 0);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(700, 109);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(16, 13);
            this.label52.TabIndex = 37;
            this.label52.Text = "to";
            // 
            // dtpTimer2End
            // 
            this.dtpTimer2End.CustomFormat = "HH:mm:ss";
            this.dtpTimer2End.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimer2End.Location = new System.Drawing.Point(720, 106);
            this.dtpTimer2End.Name = "dtpTimer2End";
            this.dtpTimer2End.ShowUpDown = true;
            this.dtpTimer2End.Size = new System.Drawing.Size(80, 20);
            this.dtpTimer2End.TabIndex = 38;
            this.dtpTimer2End.Value = new System.DateTime(2012, 1, 1, 6, 0, 0, 0);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(450, 139);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(100, 13);
            this.label70.TabIndex = 39;
            this.label70.Text = "Camera Settings:";
            // 
            // cbCameraModify
            // 
            this.cbCameraModify.AutoSize = true;
            this.cbCameraModify.Location = new System.Drawing.Point(560, 138);
            this.cbCameraModify.Name = "cbCameraModify";
            this.cbCameraModify.Size = new System.Drawing.Size(66, 17);
            this.cbCameraModify.TabIndex = 40;
            this.cbCameraModify.Text = "Modify";
            this.cbCameraModify.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label54);
            this.tabPage3.Controls.Add(this.cbLanguage);
            this.tabPage3.Controls.Add(this.label57);
            this.tabPage3.Controls.Add(this.cbTVOut);
            this.tabPage3.Controls.Add(this.label58);
            this.tabPage3.Controls.Add(this.cbAudio);
            this.tabPage3.Controls.Add(this.label56);
            this.tabPage3.Controls.Add(this.cbStamp);
            this.tabPage3.Controls.Add(this.label59);
            this.tabPage3.Controls.Add(this.cbStartuptone);
            this.tabPage3.Controls.Add(this.label60);
            this.tabPage3.Controls.Add(this.cbKeyboard);
            this.tabPage3.Controls.Add(this.label62);
            this.tabPage3.Controls.Add(this.cbSDCycle);
            this.tabPage3.Controls.Add(this.label64);
            this.tabPage3.Controls.Add(this.cbTriggerLogs);
            this.tabPage3.Controls.Add(this.label63);
            this.tabPage3.Controls.Add(this.cbBattery);
            this.tabPage3.Controls.Add(this.label61);
            this.tabPage3.Controls.Add(this.cbCameraID);
            this.tabPage3.Controls.Add(this.tbCameraID);
            this.tabPage3.Controls.Add(this.label55);
            this.tabPage3.Controls.Add(this.cbPassword);
            this.tabPage3.Controls.Add(this.tbPassword);
            this.tabPage3.Controls.Add(this.label65);
            this.tabPage3.Controls.Add(this.cbDateTime);
            this.tabPage3.Controls.Add(this.tbDateTime);
            this.tabPage3.Controls.Add(this.label71);
            this.tabPage3.Controls.Add(this.cbOtherModify);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(816, 522);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "System";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(16, 19);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(58, 13);
            this.label54.TabIndex = 0;
            this.label54.Text = "Language:";
            // 
            // cbLanguage
            // 
            this.cbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLanguage.FormattingEnabled = true;
            this.cbLanguage.Items.AddRange(new object[] {
            "English",
            "German",
            "French",
            "Spanish",
            "Italian"});
            this.cbLanguage.Location = new System.Drawing.Point(136, 16);
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.Size = new System.Drawing.Size(150, 21);
            this.cbLanguage.TabIndex = 1;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(16, 49);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(46, 13);
            this.label57.TabIndex = 2;
            this.label57.Text = "TV Out:";
            // 
            // cbTVOut
            // 
            this.cbTVOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTVOut.FormattingEnabled = true;
            this.cbTVOut.Items.AddRange(new object[] {
            "NTSC",
            "PAL"});
            this.cbTVOut.Location = new System.Drawing.Point(136, 46);
            this.cbTVOut.Name = "cbTVOut";
            this.cbTVOut.Size = new System.Drawing.Size(150, 21);
            this.cbTVOut.TabIndex = 3;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(16, 79);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(40, 13);
            this.label58.TabIndex = 4;
            this.label58.Text = "Audio:";
            // 
            // cbAudio
            // 
            this.cbAudio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAudio.FormattingEnabled = true;
            this.cbAudio.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbAudio.Location = new System.Drawing.Point(136, 76);
            this.cbAudio.Name = "cbAudio";
            this.cbAudio.Size = new System.Drawing.Size(150, 21);
            this.cbAudio.TabIndex = 5;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(16, 109);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(70, 13);
            this.label56.TabIndex = 6;
            this.label56.Text = "Time Stamp:";
            // 
            // cbStamp
            // 
            this.cbStamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStamp.FormattingEnabled = true;
            this.cbStamp.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbStamp.Location = new System.Drawing.Point(136, 106);
            this.cbStamp.Name = "cbStamp";
            this.cbStamp.Size = new System.Drawing.Size(150, 21);
            this.cbStamp.TabIndex = 7;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(16, 139);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(88, 13);
            this.label59.TabIndex = 8;
            this.label59.Text = "Start-up Tone:";
            // 
            // cbStartuptone
            // 
            this.cbStartuptone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStartuptone.FormattingEnabled = true;
            this.cbStartuptone.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbStartuptone.Location = new System.Drawing.Point(136, 136);
            this.cbStartuptone.Name = "cbStartuptone";
            this.cbStartuptone.Size = new System.Drawing.Size(150, 21);
            this.cbStartuptone.TabIndex = 9;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(16, 169);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(58, 13);
            this.label60.TabIndex = 10;
            this.label60.Text = "Key Tone:";
            // 
            // cbKeyboard
            // 
            this.cbKeyboard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKeyboard.FormattingEnabled = true;
            this.cbKeyboard.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbKeyboard.Location = new System.Drawing.Point(136, 166);
            this.cbKeyboard.Name = "cbKeyboard";
            this.cbKeyboard.Size = new System.Drawing.Size(150, 21);
            this.cbKeyboard.TabIndex = 11;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(16, 199);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(58, 13);
            this.label62.TabIndex = 12;
            this.label62.Text = "SD Cycle:";
            // 
            // cbSDCycle
            // 
            this.cbSDCycle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSDCycle.FormattingEnabled = true;
            this.cbSDCycle.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbSDCycle.Location = new System.Drawing.Point(136, 196);
            this.cbSDCycle.Name = "cbSDCycle";
            this.cbSDCycle.Size = new System.Drawing.Size(150, 21);
            this.cbSDCycle.TabIndex = 13;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(16, 229);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(82, 13);
            this.label64.TabIndex = 14;
            this.label64.Text = "Trigger Logs:";
            // 
            // cbTriggerLogs
            // 
            this.cbTriggerLogs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTriggerLogs.FormattingEnabled = true;
            this.cbTriggerLogs.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbTriggerLogs.Location = new System.Drawing.Point(136, 226);
            this.cbTriggerLogs.Name = "cbTriggerLogs";
            this.cbTriggerLogs.Size = new System.Drawing.Size(150, 21);
            this.cbTriggerLogs.TabIndex = 15;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(16, 259);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(82, 13);
            this.label63.TabIndex = 16;
            this.label63.Text = "Battery Type:";
            // 
            // cbBattery
            // 
            this.cbBattery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBattery.FormattingEnabled = true;
            this.cbBattery.Items.AddRange(new object[] {
            "Alkaline",
            "NiMH",
            "Lithium"});
            this.cbBattery.Location = new System.Drawing.Point(136, 256);
            this.cbBattery.Name = "cbBattery";
            this.cbBattery.Size = new System.Drawing.Size(150, 21);
            this.cbBattery.TabIndex = 17;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(450, 19);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(64, 13);
            this.label61.TabIndex = 18;
            this.label61.Text = "Camera ID:";
            // 
            // cbCameraID
            // 
            this.cbCameraID.AutoSize = true;
            this.cbCameraID.Location = new System.Drawing.Point(560, 18);
            this.cbCameraID.Name = "cbCameraID";
            this.cbCameraID.Size = new System.Drawing.Size(45, 17);
            this.cbCameraID.TabIndex = 19;
            this.cbCameraID.Text = "OFF";
            this.cbCameraID.UseVisualStyleBackColor = true;
            this.cbCameraID.CheckedChanged += new System.EventHandler(this.cbCameraID_CheckedChanged);
            // 
            // tbCameraID
            // 
            this.tbCameraID.Location = new System.Drawing.Point(616, 16);
            this.tbCameraID.MaxLength = 4;
            this.tbCameraID.Name = "tbCameraID";
            this.tbCameraID.Size = new System.Drawing.Size(90, 20);
            this.tbCameraID.TabIndex = 20;
            this.tbCameraID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbCameraID_KeyPress);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(450, 49);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(58, 13);
            this.label55.TabIndex = 21;
            this.label55.Text = "Password:";
            // 
            // cbPassword
            // 
            this.cbPassword.AutoSize = true;
            this.cbPassword.Location = new System.Drawing.Point(560, 48);
            this.cbPassword.Name = "cbPassword";
            this.cbPassword.Size = new System.Drawing.Size(45, 17);
            this.cbPassword.TabIndex = 22;
            this.cbPassword.Text = "OFF";
            this.cbPassword.UseVisualStyleBackColor = true;
            this.cbPassword.CheckedChanged += new System.EventHandler(this.cbPassword_CheckedChanged);
            // 
            // tbPassword
            // 
            this.tbPassword.Location = new System.Drawing.Point(616, 46);
            this.tbPassword.MaxLength = 6;
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new System.Drawing.Size(90, 20);
            this.tbPassword.TabIndex = 23;
            this.tbPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbPassword_KeyPress);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(450, 79);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(64, 13);
            this.label65.TabIndex = 24;
            this.label65.Text = "Date/Time:";
            // 
            // cbDateTime
            // 
            this.cbDateTime.AutoSize = true;
            this.cbDateTime.Location = new System.Drawing.Point(560, 78);
            this.cbDateTime.Name = "cbDateTime";
            this.cbDateTime.Size = new System.Drawing.Size(45, 17);
            this.cbDateTime.TabIndex = 25;
            this.cbDateTime.Text = "OFF";
            this.cbDateTime.UseVisualStyleBackColor = true;
            this.cbDateTime.CheckedChanged += new System.EventHandler(this.cbDateTime_CheckedChanged);
            // 
            // tbDateTime
            // 
            this.tbDateTime.Location = new System.Drawing.Point(616, 76);
            this.tbDateTime.MaxLength = 14;
            this.tbDateTime.Name = "tbDateTime";
            this.tbDateTime.Size = new System.Drawing.Size(150, 20);
            this.tbDateTime.TabIndex = 26;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(450, 109);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(94, 13);
            this.label71.TabIndex = 27;
            this.label71.Text = "Other Settings:";
            // 
            // cbOtherModify
            // 
            this.cbOtherModify.AutoSize = true;
            this.cbOtherModify.Location = new System.Drawing.Point(560, 108);
            this.cbOtherModify.Name = "cbOtherModify";
            this.cbOtherModify.Size = new System.Drawing.Size(66, 17);
            this.cbOtherModify.TabIndex = 28;
            this.cbOtherModify.Text = "Modify";
            this.cbOtherModify.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(560, 562);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 26);
            this.button1.TabIndex = 1;
            this.button1.Text = "Load";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(650, 562);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 26);
            this.button2.TabIndex = 2;
            this.button2.Text = "Save";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(740, 562);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(80, 26);
            this.button3.TabIndex = 3;
            this.button3.Text = "Export";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form35
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 598);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form35";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GarlaLix - 3.5 Camera Parameter";
            this.Load += new System.EventHandler(this.Form35_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMMSMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVideoLength)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
