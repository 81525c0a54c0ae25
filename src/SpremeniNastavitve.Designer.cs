namespace CyviRo
{
    partial class SpremeniNastavitve
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.Label lMQTTPassword;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpremeniNastavitve));
            this.label1 = new System.Windows.Forms.Label();
            this.gbGeneral = new System.Windows.Forms.GroupBox();
            this.cbDebug = new System.Windows.Forms.ComboBox();
            this.lSystemDebug = new System.Windows.Forms.Label();
            this.lRetypePin = new System.Windows.Forms.Label();
            this.tbPinRetyped = new System.Windows.Forms.TextBox();
            this.cbChangePin = new System.Windows.Forms.CheckBox();
            this.tbNewPin = new System.Windows.Forms.TextBox();
            this.lNewPin = new System.Windows.Forms.Label();
            this.lDeviceModel = new System.Windows.Forms.Label();
            this.tbDeviceModel = new System.Windows.Forms.TextBox();
            this.tbVerzija = new System.Windows.Forms.TextBox();
            this.lFirmware = new System.Windows.Forms.Label();
            this.tbMAC = new System.Windows.Forms.TextBox();
            this.tbSerijskaSt = new System.Windows.Forms.TextBox();
            this.lSerNo = new System.Windows.Forms.Label();
            this.tbDeviceId = new System.Windows.Forms.TextBox();
            this.lDeviceID = new System.Windows.Forms.Label();
            this.tcNastavitveVmesnika = new System.Windows.Forms.TabControl();
            this.tpGeneral = new System.Windows.Forms.TabPage();
            this.btUpdateFirmware = new System.Windows.Forms.Button();
            this.btImportSettings = new System.Windows.Forms.Button();
            this.btExportSettings = new System.Windows.Forms.Button();
            this.btInicializirajVmesnik = new System.Windows.Forms.Button();
            this.tpCSL = new System.Windows.Forms.TabPage();
            this.gbCloudManagement = new System.Windows.Forms.GroupBox();
            this.cbMQTTQOSCMP = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cbMqttCSLGroupTopicWithoutSN = new System.Windows.Forms.CheckBox();
            this.lCSLGroupTopic = new System.Windows.Forms.Label();
            this.tbCSLGroupTopic = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tbCSLPort = new System.Windows.Forms.TextBox();
            this.tbCSLURL = new System.Windows.Forms.TextBox();
            this.lCMP = new System.Windows.Forms.Label();
            this.cbCSLInterface = new System.Windows.Forms.ComboBox();
            this.cbCSL = new System.Windows.Forms.CheckBox();
            this.tpEthernet = new System.Windows.Forms.TabPage();
            this.gbEthernetSettings = new System.Windows.Forms.GroupBox();
            this.cbEthernetDHCP = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbEthernetMaska = new System.Windows.Forms.TextBox();
            this.lMask = new System.Windows.Forms.Label();
            this.tbEthernetPrehod = new System.Windows.Forms.TextBox();
            this.lGateway = new System.Windows.Forms.Label();
            this.tbEthernetIP = new System.Windows.Forms.TextBox();
            this.lIP = new System.Windows.Forms.Label();
            this.tpWIFI = new System.Windows.Forms.TabPage();
            this.gbWLANSettings = new System.Windows.Forms.GroupBox();
            this.cbWLANDHCP = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cbQuickConnect = new System.Windows.Forms.CheckBox();
            this.lWIFIQuickConnect = new System.Windows.Forms.Label();
            this.cbWIFIBand = new System.Windows.Forms.ComboBox();
            this.lWIFIBand = new System.Windows.Forms.Label();
            this.pbPrikazGesla = new System.Windows.Forms.PictureBox();
            this.tbWLANMaska = new System.Windows.Forms.TextBox();
            this.lMaskaWIFI = new System.Windows.Forms.Label();
            this.tbWLANPrehod = new System.Windows.Forms.TextBox();
            this.lPrehodWIFI = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tbTXMoc = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbSpremeniGeslo = new System.Windows.Forms.CheckBox();
            this.tbKljucGeslo = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbTipEnkriptcije = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbSSID = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbWLANIP = new System.Windows.Forms.TextBox();
            this.tpBluetooth = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.lBTStringTerminator = new System.Windows.Forms.Label();
            this.cbBTStringTerminator = new System.Windows.Forms.ComboBox();
            this.lBluetoothRedirect = new System.Windows.Forms.Label();
            this.cbBluetoothRedirect = new System.Windows.Forms.ComboBox();
            this.lBluetoothDebug = new System.Windows.Forms.Label();
            this.cbBluetoothDebug = new System.Windows.Forms.ComboBox();
            this.tpTCP = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbTcpClientToMqttBridge = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbServerPort = new System.Windows.Forms.TextBox();
            this.lServerPortToConnectTo = new System.Windows.Forms.Label();
            this.tbServerIP = new System.Windows.Forms.TextBox();
            this.lServerIPToConnectTo = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbTcpServerToMqttBridge = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lCommunicationPortSI1 = new System.Windows.Forms.Label();
            this.tbS0TCPKomunikacija = new System.Windows.Forms.TextBox();
            this.lDebbuggerPortSI1 = new System.Windows.Forms.Label();
            this.tbS0Razhroscevalnik = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbS0RD = new System.Windows.Forms.CheckBox();
            this.lTCPConnectionType = new System.Windows.Forms.Label();
            this.cbTipPovezave = new System.Windows.Forms.ComboBox();
            this.tpHTTP = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbHTTPReturnResponseInJSON = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbHTTPPort = new System.Windows.Forms.TextBox();
            this.tpMQTT = new System.Windows.Forms.TabPage();
            this.gbMQTTSettings = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.nudMQTTKeepAlive = new System.Windows.Forms.NumericUpDown();
            this.lMQTTKeepAlive = new System.Windows.Forms.Label();
            this.lMsgOnConnect = new System.Windows.Forms.Label();
            this.tbMQTTMsgOnConnect = new System.Windows.Forms.TextBox();
            this.lMQTTLastWillMsg = new System.Windows.Forms.Label();
            this.tbMQTTLastWillMsg = new System.Windows.Forms.TextBox();
            this.cbMQTTRetainMsg = new System.Windows.Forms.CheckBox();
            this.lMQTTLastWillTopic = new System.Windows.Forms.Label();
            this.tbMQTTLastWillTopic = new System.Windows.Forms.TextBox();
            this.cbMQTTReturnResponseInJSON = new System.Windows.Forms.CheckBox();
            this.cbMQTTSubscribe = new System.Windows.Forms.CheckBox();
            this.cbMQTTPasswordChange = new System.Windows.Forms.CheckBox();
            this.cbMQTTInterface = new System.Windows.Forms.ComboBox();
            this.lMQTTInterface = new System.Windows.Forms.Label();
            this.tbMQTTPassword = new System.Windows.Forms.TextBox();
            this.lMQTTUsername = new System.Windows.Forms.Label();
            this.tbMQTTUsername = new System.Windows.Forms.TextBox();
            this.cbMQTTQOS = new System.Windows.Forms.ComboBox();
            this.lMQTTQOS = new System.Windows.Forms.Label();
            this.tbMQTTClientID = new System.Windows.Forms.TextBox();
            this.lMQTTClientID = new System.Windows.Forms.Label();
            this.lMQTTTopic = new System.Windows.Forms.Label();
            this.tbMQTTTopic = new System.Windows.Forms.TextBox();
            this.lMQTTServerPort = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lMQTTServerIP = new System.Windows.Forms.Label();
            this.tbMQTTServerPort = new System.Windows.Forms.TextBox();
            this.tbMQTTServerIP = new System.Windows.Forms.TextBox();
            this.tpCommon = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.tbCAP = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.tbS0N = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.tbDNS = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tbVV3 = new System.Windows.Forms.TextBox();
            this.tbVK3 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tbVV2 = new System.Windows.Forms.TextBox();
            this.tbVK2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tbVV1 = new System.Windows.Forms.TextBox();
            this.tbVK1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tpSerial0 = new System.Windows.Forms.TabPage();
            this.gbSerialInterface1 = new System.Windows.Forms.GroupBox();
            this.cbS0AppendStringForMQTT = new System.Windows.Forms.CheckBox();
            this.cbUseRS485 = new System.Windows.Forms.CheckBox();
            this.tbASCIITerminator = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lS0StringTerminator = new System.Windows.Forms.Label();
            this.cbStringTerminator = new System.Windows.Forms.ComboBox();
            this.cbS0Pariteta = new System.Windows.Forms.ComboBox();
            this.lParitySI1 = new System.Windows.Forms.Label();
            this.cbS0PodatkovniBiti = new System.Windows.Forms.ComboBox();
            this.lDataBitsSI1 = new System.Windows.Forms.Label();
            this.cbS0Hitrost = new System.Windows.Forms.ComboBox();
            this.lBaudRateSI1 = new System.Windows.Forms.Label();
            this.tpSerial1 = new System.Windows.Forms.TabPage();
            this.gbSerialInterface2 = new System.Windows.Forms.GroupBox();
            this.tbASCIITerminatorS1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lS1StringTerminator = new System.Windows.Forms.Label();
            this.cbStringTerminatorS1 = new System.Windows.Forms.ComboBox();
            this.lS1Enabled = new System.Windows.Forms.Label();
            this.cbS1EnabledType = new System.Windows.Forms.ComboBox();
            this.tbS1TCPCommunicationPort = new System.Windows.Forms.TextBox();
            this.lCommunicationPortsSI2 = new System.Windows.Forms.Label();
            this.cbS1Pariteta = new System.Windows.Forms.ComboBox();
            this.lParitySI2 = new System.Windows.Forms.Label();
            this.cbS1PodatkovniBiti = new System.Windows.Forms.ComboBox();
            this.lDataBitsSI2 = new System.Windows.Forms.Label();
            this.cbS1Hitrost = new System.Windows.Forms.ComboBox();
            this.lBaudRateSI2 = new System.Windows.Forms.Label();
            this.tpModbus = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbS0ModbusAddress = new System.Windows.Forms.TextBox();
            this.lModbusAddress = new System.Windows.Forms.Label();
            this.cbS0ModbusMode = new System.Windows.Forms.ComboBox();
            this.lModbusMode = new System.Windows.Forms.Label();
            this.btSaveSettings = new System.Windows.Forms.Button();
            this.btResetInterface = new System.Windows.Forms.Button();
            this.tbPIN = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            lMQTTPassword = new System.Windows.Forms.Label();
            this.gbGeneral.SuspendLayout();
            this.tcNastavitveVmesnika.SuspendLayout();
            this.tpGeneral.SuspendLayout();
            this.tpCSL.SuspendLayout();
            this.gbCloudManagement.SuspendLayout();
            this.tpEthernet.SuspendLayout();
            this.gbEthernetSettings.SuspendLayout();
            this.tpWIFI.SuspendLayout();
            this.gbWLANSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrikazGesla)).BeginInit();
            this.tpBluetooth.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tpTCP.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tpHTTP.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tpMQTT.SuspendLayout();
            this.gbMQTTSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMQTTKeepAlive)).BeginInit();
            this.tpCommon.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tpSerial0.SuspendLayout();
            this.gbSerialInterface1.SuspendLayout();
            this.tpSerial1.SuspendLayout();
            this.gbSerialInterface2.SuspendLayout();
            this.tpModbus.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // lMQTTPassword
            // 
            lMQTTPassword.AutoSize = true;
            lMQTTPassword.Location = new System.Drawing.Point(574, 68);
            lMQTTPassword.Name = "lMQTTPassword";
            lMQTTPassword.Size = new System.Drawing.Size(97, 24);
            lMQTTPassword.TabIndex = 43;
            lMQTTPassword.Text = "Password:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 181);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "MAC:";
            // 
            // gbGeneral
            // 
            this.gbGeneral.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gbGeneral.Controls.Add(this.cbDebug);
            this.gbGeneral.Controls.Add(this.lSystemDebug);
            this.gbGeneral.Controls.Add(this.lRetypePin);
            this.gbGeneral.Controls.Add(this.tbPinRetyped);
            this.gbGeneral.Controls.Add(this.cbChangePin);
            this.gbGeneral.Controls.Add(this.tbNewPin);
            this.gbGeneral.Controls.Add(this.lNewPin);
            this.gbGeneral.Controls.Add(this.lDeviceModel);
            this.gbGeneral.Controls.Add(this.tbDeviceModel);
            this.gbGeneral.Controls.Add(this.tbVerzija);
            this.gbGeneral.Controls.Add(this.lFirmware);
            this.gbGeneral.Controls.Add(this.tbMAC);
            this.gbGeneral.Controls.Add(this.tbSerijskaSt);
            this.gbGeneral.Controls.Add(this.lSerNo);
            this.gbGeneral.Controls.Add(this.tbDeviceId);
            this.gbGeneral.Controls.Add(this.lDeviceID);
            this.gbGeneral.Controls.Add(this.label1);
            this.gbGeneral.Location = new System.Drawing.Point(6, 6);
            this.gbGeneral.Name = "gbGeneral";
            this.gbGeneral.Size = new System.Drawing.Size(1021, 334);
            this.gbGeneral.TabIndex = 2;
            this.gbGeneral.TabStop = false;
            this.gbGeneral.Text = "General";
            // 
            // cbDebug
            // 
            this.cbDebug.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDebug.FormattingEnabled = true;
            this.cbDebug.Items.AddRange(new object[] {
            "no",
            "yes"});
            this.cbDebug.Location = new System.Drawing.Point(223, 292);
            this.cbDebug.Name = "cbDebug";
            this.cbDebug.Size = new System.Drawing.Size(320, 32);
            this.cbDebug.TabIndex = 56;
            // 
            // lSystemDebug
            // 
            this.lSystemDebug.AutoSize = true;
            this.lSystemDebug.Location = new System.Drawing.Point(10, 295);
            this.lSystemDebug.Name = "lSystemDebug";
            this.lSystemDebug.Size = new System.Drawing.Size(72, 24);
            this.lSystemDebug.TabIndex = 50;
            this.lSystemDebug.Text = "Debug:";
            // 
            // lRetypePin
            // 
            this.lRetypePin.AutoSize = true;
            this.lRetypePin.Location = new System.Drawing.Point(10, 262);
            this.lRetypePin.Name = "lRetypePin";
            this.lRetypePin.Size = new System.Drawing.Size(105, 24);
            this.lRetypePin.TabIndex = 49;
            this.lRetypePin.Text = "Retype pin:";
            // 
            // tbPinRetyped
            // 
            this.tbPinRetyped.Enabled = false;
            this.tbPinRetyped.Location = new System.Drawing.Point(223, 257);
            this.tbPinRetyped.MaxLength = 8;
            this.tbPinRetyped.Name = "tbPinRetyped";
            this.tbPinRetyped.PasswordChar = '*';
            this.tbPinRetyped.Size = new System.Drawing.Size(320, 29);
            this.tbPinRetyped.TabIndex = 48;
            // 
            // cbChangePin
            // 
            this.cbChangePin.AutoSize = true;
            this.cbChangePin.Location = new System.Drawing.Point(202, 229);
            this.cbChangePin.Name = "cbChangePin";
            this.cbChangePin.Size = new System.Drawing.Size(15, 14);
            this.cbChangePin.TabIndex = 47;
            this.cbChangePin.UseVisualStyleBackColor = true;
            this.cbChangePin.CheckedChanged += new System.EventHandler(this.cbChangePin_CheckedChanged);
            // 
            // tbNewPin
            // 
            this.tbNewPin.Enabled = false;
            this.tbNewPin.Location = new System.Drawing.Point(223, 220);
            this.tbNewPin.MaxLength = 8;
            this.tbNewPin.Name = "tbNewPin";
            this.tbNewPin.PasswordChar = '*';
            this.tbNewPin.Size = new System.Drawing.Size(320, 29);
            this.tbNewPin.TabIndex = 16;
            // 
            // lNewPin
            // 
            this.lNewPin.AutoSize = true;
            this.lNewPin.Location = new System.Drawing.Point(10, 223);
            this.lNewPin.Name = "lNewPin";
            this.lNewPin.Size = new System.Drawing.Size(89, 24);
            this.lNewPin.TabIndex = 15;
            this.lNewPin.Text = "New PIN:";
            // 
            // lDeviceModel
            // 
            this.lDeviceModel.AutoSize = true;
            this.lDeviceModel.Location = new System.Drawing.Point(12, 104);
            this.lDeviceModel.Name = "lDeviceModel";
            this.lDeviceModel.Size = new System.Drawing.Size(68, 24);
            this.lDeviceModel.TabIndex = 14;
            this.lDeviceModel.Text = "Model:";
            // 
            // tbDeviceModel
            // 
            this.tbDeviceModel.Location = new System.Drawing.Point(223, 101);
            this.tbDeviceModel.MaxLength = 20;
            this.tbDeviceModel.Name = "tbDeviceModel";
            this.tbDeviceModel.ReadOnly = true;
            this.tbDeviceModel.Size = new System.Drawing.Size(320, 29);
            this.tbDeviceModel.TabIndex = 13;
            // 
            // tbVerzija
            // 
            this.tbVerzija.Location = new System.Drawing.Point(223, 138);
            this.tbVerzija.MaxLength = 20;
            this.tbVerzija.Name = "tbVerzija";
            this.tbVerzija.ReadOnly = true;
            this.tbVerzija.Size = new System.Drawing.Size(320, 29);
            this.tbVerzija.TabIndex = 12;
            // 
            // lFirmware
            // 
            this.lFirmware.AutoSize = true;
            this.lFirmware.Location = new System.Drawing.Point(12, 141);
            this.lFirmware.Name = "lFirmware";
            this.lFirmware.Size = new System.Drawing.Size(94, 24);
            this.lFirmware.TabIndex = 11;
            this.lFirmware.Text = "Firmware:";
            // 
            // tbMAC
            // 
            this.tbMAC.Location = new System.Drawing.Point(223, 178);
            this.tbMAC.MaxLength = 6;
            this.tbMAC.Name = "tbMAC";
            this.tbMAC.ReadOnly = true;
            this.tbMAC.Size = new System.Drawing.Size(320, 29);
            this.tbMAC.TabIndex = 10;
            // 
            // tbSerijskaSt
            // 
            this.tbSerijskaSt.Location = new System.Drawing.Point(223, 62);
            this.tbSerijskaSt.MaxLength = 20;
            this.tbSerijskaSt.Name = "tbSerijskaSt";
            this.tbSerijskaSt.ReadOnly = true;
            this.tbSerijskaSt.Size = new System.Drawing.Size(320, 29);
            this.tbSerijskaSt.TabIndex = 7;
            // 
            // lSerNo
            // 
            this.lSerNo.AutoSize = true;
            this.lSerNo.Location = new System.Drawing.Point(10, 66);
            this.lSerNo.Name = "lSerNo";
            this.lSerNo.Size = new System.Drawing.Size(94, 24);
            this.lSerNo.TabIndex = 6;
            this.lSerNo.Text = "Serial no.:";
            this.lSerNo.DoubleClick += new System.EventHandler(this.lSerNo_DoubleClick);
            // 
            // tbDeviceId
            // 
            this.tbDeviceId.Location = new System.Drawing.Point(223, 24);
            this.tbDeviceId.MaxLength = 16;
            this.tbDeviceId.Name = "tbDeviceId";
            this.tbDeviceId.Size = new System.Drawing.Size(320, 29);
            this.tbDeviceId.TabIndex = 4;
            // 
            // lDeviceID
            // 
            this.lDeviceID.AutoSize = true;
            this.lDeviceID.Location = new System.Drawing.Point(10, 27);
            this.lDeviceID.Name = "lDeviceID";
            this.lDeviceID.Size = new System.Drawing.Size(95, 24);
            this.lDeviceID.TabIndex = 0;
            this.lDeviceID.Text = "Device ID:";
            // 
            // tcNastavitveVmesnika
            // 
            this.tcNastavitveVmesnika.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tcNastavitveVmesnika.Controls.Add(this.tpGeneral);
            this.tcNastavitveVmesnika.Controls.Add(this.tpCSL);
            this.tcNastavitveVmesnika.Controls.Add(this.tpEthernet);
            this.tcNastavitveVmesnika.Controls.Add(this.tpWIFI);
            this.tcNastavitveVmesnika.Controls.Add(this.tpBluetooth);
            this.tcNastavitveVmesnika.Controls.Add(this.tpTCP);
            this.tcNastavitveVmesnika.Controls.Add(this.tpHTTP);
            this.tcNastavitveVmesnika.Controls.Add(this.tpMQTT);
            this.tcNastavitveVmesnika.Controls.Add(this.tpCommon);
            this.tcNastavitveVmesnika.Controls.Add(this.tpSerial0);
            this.tcNastavitveVmesnika.Controls.Add(this.tpSerial1);
            this.tcNastavitveVmesnika.Controls.Add(this.tpModbus);
            this.tcNastavitveVmesnika.Location = new System.Drawing.Point(0, 0);
            this.tcNastavitveVmesnika.Name = "tcNastavitveVmesnika";
            this.tcNastavitveVmesnika.SelectedIndex = 0;
            this.tcNastavitveVmesnika.Size = new System.Drawing.Size(1043, 554);
            this.tcNastavitveVmesnika.TabIndex = 4;
            // 
            // tpGeneral
            // 
            this.tpGeneral.Controls.Add(this.btUpdateFirmware);
            this.tpGeneral.Controls.Add(this.btImportSettings);
            this.tpGeneral.Controls.Add(this.btExportSettings);
            this.tpGeneral.Controls.Add(this.btInicializirajVmesnik);
            this.tpGeneral.Controls.Add(this.gbGeneral);
            this.tpGeneral.Location = new System.Drawing.Point(4, 33);
            this.tpGeneral.Name = "tpGeneral";
            this.tpGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tpGeneral.Size = new System.Drawing.Size(1035, 517);
            this.tpGeneral.TabIndex = 0;
            this.tpGeneral.Text = "General";
            this.tpGeneral.UseVisualStyleBackColor = true;
            // 
            // btUpdateFirmware
            // 
            this.btUpdateFirmware.Location = new System.Drawing.Point(533, 346);
            this.btUpdateFirmware.Name = "btUpdateFirmware";
            this.btUpdateFirmware.Size = new System.Drawing.Size(165, 42);
            this.btUpdateFirmware.TabIndex = 9;
            this.btUpdateFirmware.Text = "Firmware update";
            this.btUpdateFirmware.UseVisualStyleBackColor = true;
            this.btUpdateFirmware.Click += new System.EventHandler(this.btUpdateFirmware_Click);
            // 
            // btImportSettings
            // 
            this.btImportSettings.Location = new System.Drawing.Point(362, 346);
            this.btImportSettings.Name = "btImportSettings";
            this.btImportSettings.Size = new System.Drawing.Size(165, 42);
            this.btImportSettings.TabIndex = 8;
            this.btImportSettings.Text = "Import settings";
            this.btImportSettings.UseVisualStyleBackColor = true;
            this.btImportSettings.Click += new System.EventHandler(this.btImportSettings_Click);
            // 
            // btExportSettings
            // 
            this.btExportSettings.Location = new System.Drawing.Point(191, 346);
            this.btExportSettings.Name = "btExportSettings";
            this.btExportSettings.Size = new System.Drawing.Size(165, 42);
            this.btExportSettings.TabIndex = 7;
            this.btExportSettings.Text = "Export settings";
            this.btExportSettings.UseVisualStyleBackColor = true;
            this.btExportSettings.Click += new System.EventHandler(this.btExportSettings_Click);
            // 
            // btInicializirajVmesnik
            // 
            this.btInicializirajVmesnik.Location = new System.Drawing.Point(6, 346);
            this.btInicializirajVmesnik.Name = "btInicializirajVmesnik";
            this.btInicializirajVmesnik.Size = new System.Drawing.Size(179, 42);
            this.btInicializirajVmesnik.TabIndex = 6;
            this.btInicializirajVmesnik.Text = "Factory reset";
            this.btInicializirajVmesnik.UseVisualStyleBackColor = true;
            this.btInicializirajVmesnik.Click += new System.EventHandler(this.btInicializirajVmesnik_Click);
            // 
            // tpCSL
            // 
            this.tpCSL.Controls.Add(this.gbCloudManagement);
            this.tpCSL.Location = new System.Drawing.Point(4, 33);
            this.tpCSL.Name = "tpCSL";
            this.tpCSL.Padding = new System.Windows.Forms.Padding(3);
            this.tpCSL.Size = new System.Drawing.Size(1035, 517);
            this.tpCSL.TabIndex = 12;
            this.tpCSL.Text = "Cloud";
            this.tpCSL.UseVisualStyleBackColor = true;
            // 
            // gbCloudManagement
            // 
            this.gbCloudManagement.Controls.Add(this.cbMQTTQOSCMP);
            this.gbCloudManagement.Controls.Add(this.label31);
            this.gbCloudManagement.Controls.Add(this.cbMqttCSLGroupTopicWithoutSN);
            this.gbCloudManagement.Controls.Add(this.lCSLGroupTopic);
            this.gbCloudManagement.Controls.Add(this.tbCSLGroupTopic);
            this.gbCloudManagement.Controls.Add(this.label27);
            this.gbCloudManagement.Controls.Add(this.label28);
            this.gbCloudManagement.Controls.Add(this.tbCSLPort);
            this.gbCloudManagement.Controls.Add(this.tbCSLURL);
            this.gbCloudManagement.Controls.Add(this.lCMP);
            this.gbCloudManagement.Controls.Add(this.cbCSLInterface);
            this.gbCloudManagement.Controls.Add(this.cbCSL);
            this.gbCloudManagement.Location = new System.Drawing.Point(6, 6);
            this.gbCloudManagement.Name = "gbCloudManagement";
            this.gbCloudManagement.Size = new System.Drawing.Size(986, 505);
            this.gbCloudManagement.TabIndex = 56;
            this.gbCloudManagement.TabStop = false;
            this.gbCloudManagement.Text = "Cloud management";
            // 
            // cbMQTTQOSCMP
            // 
            this.cbMQTTQOSCMP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMQTTQOSCMP.FormattingEnabled = true;
            this.cbMQTTQOSCMP.Items.AddRange(new object[] {
            "0 - at most once",
            "1 - at lest once",
            "2 - exactly once"});
            this.cbMQTTQOSCMP.Location = new System.Drawing.Point(220, 154);
            this.cbMQTTQOSCMP.Name = "cbMQTTQOSCMP";
            this.cbMQTTQOSCMP.Size = new System.Drawing.Size(323, 32);
            this.cbMQTTQOSCMP.TabIndex = 64;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(10, 157);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(210, 24);
            this.label31.TabIndex = 63;
            this.label31.Text = "QoS:";
            // 
            // cbMqttCSLGroupTopicWithoutSN
            // 
            this.cbMqttCSLGroupTopicWithoutSN.AutoSize = true;
            this.cbMqttCSLGroupTopicWithoutSN.Location = new System.Drawing.Point(555, 192);
            this.cbMqttCSLGroupTopicWithoutSN.Name = "cbMqttCSLGroupTopicWithoutSN";
            this.cbMqttCSLGroupTopicWithoutSN.Size = new System.Drawing.Size(257, 28);
            this.cbMqttCSLGroupTopicWithoutSN.TabIndex = 62;
            this.cbMqttCSLGroupTopicWithoutSN.Text = "group topic without SN/MID";
            this.cbMqttCSLGroupTopicWithoutSN.UseVisualStyleBackColor = true;
            // 
            // lCSLGroupTopic
            // 
            this.lCSLGroupTopic.Location = new System.Drawing.Point(10, 195);
            this.lCSLGroupTopic.Name = "lCSLGroupTopic";
            this.lCSLGroupTopic.Size = new System.Drawing.Size(197, 24);
            this.lCSLGroupTopic.TabIndex = 61;
            this.lCSLGroupTopic.Text = "Group topic:";
            // 
            // tbCSLGroupTopic
            // 
            this.tbCSLGroupTopic.Location = new System.Drawing.Point(220, 192);
            this.tbCSLGroupTopic.MaxLength = 16;
            this.tbCSLGroupTopic.Name = "tbCSLGroupTopic";
            this.tbCSLGroupTopic.Size = new System.Drawing.Size(323, 29);
            this.tbCSLGroupTopic.TabIndex = 60;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(10, 122);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(210, 24);
            this.label27.TabIndex = 59;
            this.label27.Text = "Port:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 81);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(70, 24);
            this.label28.TabIndex = 58;
            this.label28.Text = "Server:";
            // 
            // tbCSLPort
            // 
            this.tbCSLPort.Location = new System.Drawing.Point(220, 119);
            this.tbCSLPort.MaxLength = 6;
            this.tbCSLPort.Name = "tbCSLPort";
            this.tbCSLPort.Size = new System.Drawing.Size(323, 29);
            this.tbCSLPort.TabIndex = 57;
            // 
            // tbCSLURL
            // 
            this.tbCSLURL.Location = new System.Drawing.Point(220, 78);
            this.tbCSLURL.MaxLength = 64;
            this.tbCSLURL.Name = "tbCSLURL";
            this.tbCSLURL.Size = new System.Drawing.Size(323, 29);
            this.tbCSLURL.TabIndex = 56;
            // 
            // lCMP
            // 
            this.lCMP.AutoSize = true;
            this.lCMP.Location = new System.Drawing.Point(10, 35);
            this.lCMP.Name = "lCMP";
            this.lCMP.Size = new System.Drawing.Size(181, 24);
            this.lCMP.TabIndex = 53;
            this.lCMP.Text = "Cloud management:";
            // 
            // cbCSLInterface
            // 
            this.cbCSLInterface.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCSLInterface.FormattingEnabled = true;
            this.cbCSLInterface.Items.AddRange(new object[] {
            "Ethernet",
            "WIFI"});
            this.cbCSLInterface.Location = new System.Drawing.Point(358, 32);
            this.cbCSLInterface.Name = "cbCSLInterface";
            this.cbCSLInterface.Size = new System.Drawing.Size(185, 32);
            this.cbCSLInterface.TabIndex = 55;
            // 
            // cbCSL
            // 
            this.cbCSL.AutoSize = true;
            this.cbCSL.Location = new System.Drawing.Point(223, 34);
            this.cbCSL.Name = "cbCSL";
            this.cbCSL.Size = new System.Drawing.Size(129, 28);
            this.cbCSL.TabIndex = 54;
            this.cbCSL.Text = "enable over";
            this.cbCSL.UseVisualStyleBackColor = true;
            this.cbCSL.CheckedChanged += new System.EventHandler(this.cbCSL_CheckedChanged);
            // 
            // tpEthernet
            // 
            this.tpEthernet.Controls.Add(this.gbEthernetSettings);
            this.tpEthernet.Location = new System.Drawing.Point(4, 33);
            this.tpEthernet.Name = "tpEthernet";
            this.tpEthernet.Padding = new System.Windows.Forms.Padding(3);
            this.tpEthernet.Size = new System.Drawing.Size(1035, 517);
            this.tpEthernet.TabIndex = 1;
            this.tpEthernet.Text = "Ethernet";
            this.tpEthernet.UseVisualStyleBackColor = true;
            // 
            // gbEthernetSettings
            // 
            this.gbEthernetSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gbEthernetSettings.Controls.Add(this.cbEthernetDHCP);
            this.gbEthernetSettings.Controls.Add(this.label29);
            this.gbEthernetSettings.Controls.Add(this.tbEthernetMaska);
            this.gbEthernetSettings.Controls.Add(this.lMask);
            this.gbEthernetSettings.Controls.Add(this.tbEthernetPrehod);
            this.gbEthernetSettings.Controls.Add(this.lGateway);
            this.gbEthernetSettings.Controls.Add(this.tbEthernetIP);
            this.gbEthernetSettings.Controls.Add(this.lIP);
            this.gbEthernetSettings.Location = new System.Drawing.Point(3, 6);
            this.gbEthernetSettings.Name = "gbEthernetSettings";
            this.gbEthernetSettings.Size = new System.Drawing.Size(989, 186);
            this.gbEthernetSettings.TabIndex = 10;
            this.gbEthernetSettings.TabStop = false;
            this.gbEthernetSettings.Text = "Ethernet settings";
            // 
            // cbEthernetDHCP
            // 
            this.cbEthernetDHCP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEthernetDHCP.FormattingEnabled = true;
            this.cbEthernetDHCP.Items.AddRange(new object[] {
            "no",
            "yes"});
            this.cbEthernetDHCP.Location = new System.Drawing.Point(158, 32);
            this.cbEthernetDHCP.Name = "cbEthernetDHCP";
            this.cbEthernetDHCP.Size = new System.Drawing.Size(246, 32);
            this.cbEthernetDHCP.TabIndex = 59;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(11, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(132, 24);
            this.label29.TabIndex = 58;
            this.label29.Text = "Enable DHCP:";
            // 
            // tbEthernetMaska
            // 
            this.tbEthernetMaska.Location = new System.Drawing.Point(158, 103);
            this.tbEthernetMaska.MaxLength = 16;
            this.tbEthernetMaska.Name = "tbEthernetMaska";
            this.tbEthernetMaska.Size = new System.Drawing.Size(246, 29);
            this.tbEthernetMaska.TabIndex = 12;
            // 
            // lMask
            // 
            this.lMask.AutoSize = true;
            this.lMask.Location = new System.Drawing.Point(11, 106);
            this.lMask.Name = "lMask";
            this.lMask.Size = new System.Drawing.Size(54, 24);
            this.lMask.TabIndex = 11;
            this.lMask.Text = "Mask";
            // 
            // tbEthernetPrehod
            // 
            this.tbEthernetPrehod.Location = new System.Drawing.Point(158, 138);
            this.tbEthernetPrehod.MaxLength = 16;
            this.tbEthernetPrehod.Name = "tbEthernetPrehod";
            this.tbEthernetPrehod.Size = new System.Drawing.Size(246, 29);
            this.tbEthernetPrehod.TabIndex = 9;
            // 
            // lGateway
            // 
            this.lGateway.AutoSize = true;
            this.lGateway.Location = new System.Drawing.Point(11, 141);
            this.lGateway.Name = "lGateway";
            this.lGateway.Size = new System.Drawing.Size(82, 24);
            this.lGateway.TabIndex = 8;
            this.lGateway.Text = "Gateway";
            // 
            // tbEthernetIP
            // 
            this.tbEthernetIP.Location = new System.Drawing.Point(158, 70);
            this.tbEthernetIP.MaxLength = 16;
            this.tbEthernetIP.Name = "tbEthernetIP";
            this.tbEthernetIP.Size = new System.Drawing.Size(246, 29);
            this.tbEthernetIP.TabIndex = 3;
            // 
            // lIP
            // 
            this.lIP.AutoSize = true;
            this.lIP.Location = new System.Drawing.Point(11, 73);
            this.lIP.Name = "lIP";
            this.lIP.Size = new System.Drawing.Size(26, 24);
            this.lIP.TabIndex = 2;
            this.lIP.Text = "IP";
            // 
            // tpWIFI
            // 
            this.tpWIFI.Controls.Add(this.gbWLANSettings);
            this.tpWIFI.Location = new System.Drawing.Point(4, 33);
            this.tpWIFI.Name = "tpWIFI";
            this.tpWIFI.Padding = new System.Windows.Forms.Padding(3);
            this.tpWIFI.Size = new System.Drawing.Size(1035, 517);
            this.tpWIFI.TabIndex = 2;
            this.tpWIFI.Text = "WIFI";
            this.tpWIFI.UseVisualStyleBackColor = true;
            // 
            // gbWLANSettings
            // 
            this.gbWLANSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gbWLANSettings.Controls.Add(this.cbWLANDHCP);
            this.gbWLANSettings.Controls.Add(this.label26);
            this.gbWLANSettings.Controls.Add(this.cbQuickConnect);
            this.gbWLANSettings.Controls.Add(this.lWIFIQuickConnect);
            this.gbWLANSettings.Controls.Add(this.cbWIFIBand);
            this.gbWLANSettings.Controls.Add(this.lWIFIBand);
            this.gbWLANSettings.Controls.Add(this.pbPrikazGesla);
            this.gbWLANSettings.Controls.Add(this.tbWLANMaska);
            this.gbWLANSettings.Controls.Add(this.lMaskaWIFI);
            this.gbWLANSettings.Controls.Add(this.tbWLANPrehod);
            this.gbWLANSettings.Controls.Add(this.lPrehodWIFI);
            this.gbWLANSettings.Controls.Add(this.label18);
            this.gbWLANSettings.Controls.Add(this.tbTXMoc);
            this.gbWLANSettings.Controls.Add(this.label17);
            this.gbWLANSettings.Controls.Add(this.cbSpremeniGeslo);
            this.gbWLANSettings.Controls.Add(this.tbKljucGeslo);
            this.gbWLANSettings.Controls.Add(this.label6);
            this.gbWLANSettings.Controls.Add(this.cbTipEnkriptcije);
            this.gbWLANSettings.Controls.Add(this.label4);
            this.gbWLANSettings.Controls.Add(this.tbSSID);
            this.gbWLANSettings.Controls.Add(this.label5);
            this.gbWLANSettings.Controls.Add(this.label3);
            this.gbWLANSettings.Controls.Add(this.tbWLANIP);
            this.gbWLANSettings.Location = new System.Drawing.Point(8, 6);
            this.gbWLANSettings.Name = "gbWLANSettings";
            this.gbWLANSettings.Size = new System.Drawing.Size(984, 432);
            this.gbWLANSettings.TabIndex = 2;
            this.gbWLANSettings.TabStop = false;
            this.gbWLANSettings.Text = "WLAN settings";
            // 
            // cbWLANDHCP
            // 
            this.cbWLANDHCP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWLANDHCP.FormattingEnabled = true;
            this.cbWLANDHCP.Items.AddRange(new object[] {
            "no",
            "yes"});
            this.cbWLANDHCP.Location = new System.Drawing.Point(186, 104);
            this.cbWLANDHCP.Name = "cbWLANDHCP";
            this.cbWLANDHCP.Size = new System.Drawing.Size(248, 32);
            this.cbWLANDHCP.TabIndex = 57;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 107);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(132, 24);
            this.label26.TabIndex = 24;
            this.label26.Text = "Enable DHCP:";
            // 
            // cbQuickConnect
            // 
            this.cbQuickConnect.AutoSize = true;
            this.cbQuickConnect.Location = new System.Drawing.Point(186, 390);
            this.cbQuickConnect.Name = "cbQuickConnect";
            this.cbQuickConnect.Size = new System.Drawing.Size(58, 28);
            this.cbQuickConnect.TabIndex = 23;
            this.cbQuickConnect.Text = "yes";
            this.cbQuickConnect.UseVisualStyleBackColor = true;
            // 
            // lWIFIQuickConnect
            // 
            this.lWIFIQuickConnect.AutoSize = true;
            this.lWIFIQuickConnect.Location = new System.Drawing.Point(6, 391);
            this.lWIFIQuickConnect.Name = "lWIFIQuickConnect";
            this.lWIFIQuickConnect.Size = new System.Drawing.Size(137, 24);
            this.lWIFIQuickConnect.TabIndex = 22;
            this.lWIFIQuickConnect.Text = "Quick connect:";
            // 
            // cbWIFIBand
            // 
            this.cbWIFIBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWIFIBand.FormattingEnabled = true;
            this.cbWIFIBand.Items.AddRange(new object[] {
            "none (open)",
            "WEP64",
            "WEP128",
            "WPA",
            "WPA2"});
            this.cbWIFIBand.Location = new System.Drawing.Point(186, 343);
            this.cbWIFIBand.Name = "cbWIFIBand";
            this.cbWIFIBand.Size = new System.Drawing.Size(248, 32);
            this.cbWIFIBand.TabIndex = 21;
            // 
            // lWIFIBand
            // 
            this.lWIFIBand.AutoSize = true;
            this.lWIFIBand.Location = new System.Drawing.Point(6, 347);
            this.lWIFIBand.Name = "lWIFIBand";
            this.lWIFIBand.Size = new System.Drawing.Size(101, 24);
            this.lWIFIBand.TabIndex = 20;
            this.lWIFIBand.Text = "WIFI band:";
            // 
            // pbPrikazGesla
            // 
            this.pbPrikazGesla.Image = global::CyviRo.Properties.Resources.eye_solid;
            this.pbPrikazGesla.Location = new System.Drawing.Point(450, 63);
            this.pbPrikazGesla.Name = "pbPrikazGesla";
            this.pbPrikazGesla.Size = new System.Drawing.Size(34, 29);
            this.pbPrikazGesla.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPrikazGesla.TabIndex = 19;
            this.pbPrikazGesla.TabStop = false;
            this.pbPrikazGesla.Click += new System.EventHandler(this.pbPrikazGesla_Click);
            // 
            // tbWLANMaska
            // 
            this.tbWLANMaska.Location = new System.Drawing.Point(186, 184);
            this.tbWLANMaska.MaxLength = 16;
            this.tbWLANMaska.Name = "tbWLANMaska";
            this.tbWLANMaska.Size = new System.Drawing.Size(246, 29);
            this.tbWLANMaska.TabIndex = 18;
            // 
            // lMaskaWIFI
            // 
            this.lMaskaWIFI.AutoSize = true;
            this.lMaskaWIFI.Location = new System.Drawing.Point(6, 188);
            this.lMaskaWIFI.Name = "lMaskaWIFI";
            this.lMaskaWIFI.Size = new System.Drawing.Size(54, 24);
            this.lMaskaWIFI.TabIndex = 17;
            this.lMaskaWIFI.Text = "Mask";
            // 
            // tbWLANPrehod
            // 
            this.tbWLANPrehod.Location = new System.Drawing.Point(186, 219);
            this.tbWLANPrehod.MaxLength = 16;
            this.tbWLANPrehod.Name = "tbWLANPrehod";
            this.tbWLANPrehod.Size = new System.Drawing.Size(246, 29);
            this.tbWLANPrehod.TabIndex = 16;
            // 
            // lPrehodWIFI
            // 
            this.lPrehodWIFI.AutoSize = true;
            this.lPrehodWIFI.Location = new System.Drawing.Point(6, 223);
            this.lPrehodWIFI.Name = "lPrehodWIFI";
            this.lPrehodWIFI.Size = new System.Drawing.Size(82, 24);
            this.lPrehodWIFI.TabIndex = 15;
            this.lPrehodWIFI.Text = "Gateway";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label18.Location = new System.Drawing.Point(352, 305);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(82, 18);
            this.label18.TabIndex = 11;
            this.label18.Text = "range 4~15";
            // 
            // tbTXMoc
            // 
            this.tbTXMoc.Location = new System.Drawing.Point(186, 298);
            this.tbTXMoc.MaxLength = 16;
            this.tbTXMoc.Name = "tbTXMoc";
            this.tbTXMoc.Size = new System.Drawing.Size(166, 29);
            this.tbTXMoc.TabIndex = 10;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 302);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 24);
            this.label17.TabIndex = 9;
            this.label17.Text = "TX power";
            // 
            // cbSpremeniGeslo
            // 
            this.cbSpremeniGeslo.AutoSize = true;
            this.cbSpremeniGeslo.Location = new System.Drawing.Point(186, 72);
            this.cbSpremeniGeslo.Name = "cbSpremeniGeslo";
            this.cbSpremeniGeslo.Size = new System.Drawing.Size(15, 14);
            this.cbSpremeniGeslo.TabIndex = 8;
            this.cbSpremeniGeslo.UseVisualStyleBackColor = true;
            this.cbSpremeniGeslo.CheckedChanged += new System.EventHandler(this.cbSpremeniGeslo_CheckedChanged);
            // 
            // tbKljucGeslo
            // 
            this.tbKljucGeslo.Enabled = false;
            this.tbKljucGeslo.Location = new System.Drawing.Point(214, 63);
            this.tbKljucGeslo.MaxLength = 32;
            this.tbKljucGeslo.Name = "tbKljucGeslo";
            this.tbKljucGeslo.PasswordChar = '*';
            this.tbKljucGeslo.Size = new System.Drawing.Size(220, 29);
            this.tbKljucGeslo.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 67);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(139, 24);
            this.label6.TabIndex = 7;
            this.label6.Text = "WIFI password:";
            // 
            // cbTipEnkriptcije
            // 
            this.cbTipEnkriptcije.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipEnkriptcije.FormattingEnabled = true;
            this.cbTipEnkriptcije.Items.AddRange(new object[] {
            "none (open)",
            "WEP64",
            "WEP128",
            "WPA",
            "WPA2"});
            this.cbTipEnkriptcije.Location = new System.Drawing.Point(186, 260);
            this.cbTipEnkriptcije.Name = "cbTipEnkriptcije";
            this.cbTipEnkriptcije.Size = new System.Drawing.Size(248, 32);
            this.cbTipEnkriptcije.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 264);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(130, 24);
            this.label4.TabIndex = 5;
            this.label4.Text = "Enyrption type";
            // 
            // tbSSID
            // 
            this.tbSSID.Location = new System.Drawing.Point(186, 28);
            this.tbSSID.MaxLength = 32;
            this.tbSSID.Name = "tbSSID";
            this.tbSSID.Size = new System.Drawing.Size(248, 29);
            this.tbSSID.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 24);
            this.label5.TabIndex = 2;
            this.label5.Text = "WIFI name:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 24);
            this.label3.TabIndex = 5;
            this.label3.Text = "IP";
            // 
            // tbWLANIP
            // 
            this.tbWLANIP.Location = new System.Drawing.Point(186, 149);
            this.tbWLANIP.MaxLength = 16;
            this.tbWLANIP.Name = "tbWLANIP";
            this.tbWLANIP.Size = new System.Drawing.Size(246, 29);
            this.tbWLANIP.TabIndex = 6;
            // 
            // tpBluetooth
            // 
            this.tpBluetooth.Controls.Add(this.groupBox8);
            this.tpBluetooth.Location = new System.Drawing.Point(4, 33);
            this.tpBluetooth.Name = "tpBluetooth";
            this.tpBluetooth.Padding = new System.Windows.Forms.Padding(3);
            this.tpBluetooth.Size = new System.Drawing.Size(1035, 517);
            this.tpBluetooth.TabIndex = 11;
            this.tpBluetooth.Text = "Bluetooth";
            this.tpBluetooth.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.lBTStringTerminator);
            this.groupBox8.Controls.Add(this.cbBTStringTerminator);
            this.groupBox8.Controls.Add(this.lBluetoothRedirect);
            this.groupBox8.Controls.Add(this.cbBluetoothRedirect);
            this.groupBox8.Controls.Add(this.lBluetoothDebug);
            this.groupBox8.Controls.Add(this.cbBluetoothDebug);
            this.groupBox8.Location = new System.Drawing.Point(10, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(984, 150);
            this.groupBox8.TabIndex = 18;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Bluetooth settings";
            // 
            // lBTStringTerminator
            // 
            this.lBTStringTerminator.AutoSize = true;
            this.lBTStringTerminator.Location = new System.Drawing.Point(6, 105);
            this.lBTStringTerminator.Name = "lBTStringTerminator";
            this.lBTStringTerminator.Size = new System.Drawing.Size(151, 24);
            this.lBTStringTerminator.TabIndex = 28;
            this.lBTStringTerminator.Text = "String terminator:";
            // 
            // cbBTStringTerminator
            // 
            this.cbBTStringTerminator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBTStringTerminator.FormattingEnabled = true;
            this.cbBTStringTerminator.Items.AddRange(new object[] {
            "CR",
            "LF",
            "CRLF"});
            this.cbBTStringTerminator.Location = new System.Drawing.Point(269, 102);
            this.cbBTStringTerminator.Name = "cbBTStringTerminator";
            this.cbBTStringTerminator.Size = new System.Drawing.Size(187, 32);
            this.cbBTStringTerminator.TabIndex = 27;
            // 
            // lBluetoothRedirect
            // 
            this.lBluetoothRedirect.AutoSize = true;
            this.lBluetoothRedirect.Location = new System.Drawing.Point(6, 70);
            this.lBluetoothRedirect.Name = "lBluetoothRedirect";
            this.lBluetoothRedirect.Size = new System.Drawing.Size(231, 24);
            this.lBluetoothRedirect.TabIndex = 26;
            this.lBluetoothRedirect.Text = "Bluetooth redirect to serial:";
            // 
            // cbBluetoothRedirect
            // 
            this.cbBluetoothRedirect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBluetoothRedirect.FormattingEnabled = true;
            this.cbBluetoothRedirect.Items.AddRange(new object[] {
            "no",
            "yes"});
            this.cbBluetoothRedirect.Location = new System.Drawing.Point(269, 64);
            this.cbBluetoothRedirect.Name = "cbBluetoothRedirect";
            this.cbBluetoothRedirect.Size = new System.Drawing.Size(187, 32);
            this.cbBluetoothRedirect.TabIndex = 25;
            // 
            // lBluetoothDebug
            // 
            this.lBluetoothDebug.AutoSize = true;
            this.lBluetoothDebug.Location = new System.Drawing.Point(6, 32);
            this.lBluetoothDebug.Name = "lBluetoothDebug";
            this.lBluetoothDebug.Size = new System.Drawing.Size(154, 24);
            this.lBluetoothDebug.TabIndex = 22;
            this.lBluetoothDebug.Text = "Bluetooth debug:";
            // 
            // cbBluetoothDebug
            // 
            this.cbBluetoothDebug.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBluetoothDebug.FormattingEnabled = true;
            this.cbBluetoothDebug.Items.AddRange(new object[] {
            "no",
            "yes"});
            this.cbBluetoothDebug.Location = new System.Drawing.Point(269, 26);
            this.cbBluetoothDebug.Name = "cbBluetoothDebug";
            this.cbBluetoothDebug.Size = new System.Drawing.Size(187, 32);
            this.cbBluetoothDebug.TabIndex = 21;
            // 
            // tpTCP
            // 
            this.tpTCP.Controls.Add(this.groupBox2);
            this.tpTCP.Controls.Add(this.groupBox1);
            this.tpTCP.Controls.Add(this.groupBox4);
            this.tpTCP.Location = new System.Drawing.Point(4, 33);
            this.tpTCP.Name = "tpTCP";
            this.tpTCP.Padding = new System.Windows.Forms.Padding(3);
            this.tpTCP.Size = new System.Drawing.Size(1035, 517);
            this.tpTCP.TabIndex = 8;
            this.tpTCP.Text = "TCP";
            this.tpTCP.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.cbTcpClientToMqttBridge);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.tbServerPort);
            this.groupBox2.Controls.Add(this.lServerPortToConnectTo);
            this.groupBox2.Controls.Add(this.tbServerIP);
            this.groupBox2.Controls.Add(this.lServerIPToConnectTo);
            this.groupBox2.Location = new System.Drawing.Point(6, 223);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(984, 121);
            this.groupBox2.TabIndex = 26;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Client configuration";
            // 
            // cbTcpClientToMqttBridge
            // 
            this.cbTcpClientToMqttBridge.AutoSize = true;
            this.cbTcpClientToMqttBridge.Location = new System.Drawing.Point(467, 34);
            this.cbTcpClientToMqttBridge.Name = "cbTcpClientToMqttBridge";
            this.cbTcpClientToMqttBridge.Size = new System.Drawing.Size(163, 28);
            this.cbTcpClientToMqttBridge.TabIndex = 28;
            this.cbTcpClientToMqttBridge.Text = "bridge to MQTT";
            this.cbTcpClientToMqttBridge.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(389, 79);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 24);
            this.label13.TabIndex = 27;
            this.label13.Text = "TCP";
            // 
            // tbServerPort
            // 
            this.tbServerPort.Location = new System.Drawing.Point(245, 76);
            this.tbServerPort.MaxLength = 6;
            this.tbServerPort.Name = "tbServerPort";
            this.tbServerPort.Size = new System.Drawing.Size(138, 29);
            this.tbServerPort.TabIndex = 23;
            // 
            // lServerPortToConnectTo
            // 
            this.lServerPortToConnectTo.Location = new System.Drawing.Point(10, 79);
            this.lServerPortToConnectTo.Name = "lServerPortToConnectTo";
            this.lServerPortToConnectTo.Size = new System.Drawing.Size(210, 24);
            this.lServerPortToConnectTo.TabIndex = 25;
            this.lServerPortToConnectTo.Text = "Server port to connect:";
            // 
            // tbServerIP
            // 
            this.tbServerIP.Location = new System.Drawing.Point(245, 32);
            this.tbServerIP.MaxLength = 16;
            this.tbServerIP.Name = "tbServerIP";
            this.tbServerIP.Size = new System.Drawing.Size(191, 29);
            this.tbServerIP.TabIndex = 21;
            // 
            // lServerIPToConnectTo
            // 
            this.lServerIPToConnectTo.AutoSize = true;
            this.lServerIPToConnectTo.Location = new System.Drawing.Point(10, 38);
            this.lServerIPToConnectTo.Name = "lServerIPToConnectTo";
            this.lServerIPToConnectTo.Size = new System.Drawing.Size(184, 24);
            this.lServerIPToConnectTo.TabIndex = 24;
            this.lServerIPToConnectTo.Text = "Server IP to connect:";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cbTcpServerToMqttBridge);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.lCommunicationPortSI1);
            this.groupBox1.Controls.Add(this.tbS0TCPKomunikacija);
            this.groupBox1.Controls.Add(this.lDebbuggerPortSI1);
            this.groupBox1.Controls.Add(this.tbS0Razhroscevalnik);
            this.groupBox1.Location = new System.Drawing.Point(6, 96);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(984, 121);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Server configuration";
            // 
            // cbTcpServerToMqttBridge
            // 
            this.cbTcpServerToMqttBridge.AutoSize = true;
            this.cbTcpServerToMqttBridge.Location = new System.Drawing.Point(467, 34);
            this.cbTcpServerToMqttBridge.Name = "cbTcpServerToMqttBridge";
            this.cbTcpServerToMqttBridge.Size = new System.Drawing.Size(163, 28);
            this.cbTcpServerToMqttBridge.TabIndex = 26;
            this.cbTcpServerToMqttBridge.Text = "bridge to MQTT";
            this.cbTcpServerToMqttBridge.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(357, 79);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 24);
            this.label12.TabIndex = 24;
            this.label12.Text = "TCP";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(357, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 24);
            this.label11.TabIndex = 23;
            this.label11.Text = "TCP";
            // 
            // lCommunicationPortSI1
            // 
            this.lCommunicationPortSI1.AutoSize = true;
            this.lCommunicationPortSI1.Location = new System.Drawing.Point(8, 35);
            this.lCommunicationPortSI1.Name = "lCommunicationPortSI1";
            this.lCommunicationPortSI1.Size = new System.Drawing.Size(184, 24);
            this.lCommunicationPortSI1.TabIndex = 13;
            this.lCommunicationPortSI1.Text = "Communication port:";
            // 
            // tbS0TCPKomunikacija
            // 
            this.tbS0TCPKomunikacija.Location = new System.Drawing.Point(245, 32);
            this.tbS0TCPKomunikacija.MaxLength = 6;
            this.tbS0TCPKomunikacija.Name = "tbS0TCPKomunikacija";
            this.tbS0TCPKomunikacija.Size = new System.Drawing.Size(106, 29);
            this.tbS0TCPKomunikacija.TabIndex = 14;
            // 
            // lDebbuggerPortSI1
            // 
            this.lDebbuggerPortSI1.AutoSize = true;
            this.lDebbuggerPortSI1.Location = new System.Drawing.Point(8, 79);
            this.lDebbuggerPortSI1.Name = "lDebbuggerPortSI1";
            this.lDebbuggerPortSI1.Size = new System.Drawing.Size(148, 24);
            this.lDebbuggerPortSI1.TabIndex = 15;
            this.lDebbuggerPortSI1.Text = "Debbugger port:";
            // 
            // tbS0Razhroscevalnik
            // 
            this.tbS0Razhroscevalnik.Location = new System.Drawing.Point(245, 76);
            this.tbS0Razhroscevalnik.MaxLength = 6;
            this.tbS0Razhroscevalnik.Name = "tbS0Razhroscevalnik";
            this.tbS0Razhroscevalnik.Size = new System.Drawing.Size(106, 29);
            this.tbS0Razhroscevalnik.TabIndex = 16;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.cbS0RD);
            this.groupBox4.Controls.Add(this.lTCPConnectionType);
            this.groupBox4.Controls.Add(this.cbTipPovezave);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(984, 84);
            this.groupBox4.TabIndex = 23;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "TCP settings";
            // 
            // cbS0RD
            // 
            this.cbS0RD.AutoSize = true;
            this.cbS0RD.Location = new System.Drawing.Point(467, 40);
            this.cbS0RD.Name = "cbS0RD";
            this.cbS0RD.Size = new System.Drawing.Size(118, 28);
            this.cbS0RD.TabIndex = 25;
            this.cbS0RD.Text = "redirection";
            this.cbS0RD.UseVisualStyleBackColor = true;
            // 
            // lTCPConnectionType
            // 
            this.lTCPConnectionType.AutoSize = true;
            this.lTCPConnectionType.Location = new System.Drawing.Point(10, 41);
            this.lTCPConnectionType.Name = "lTCPConnectionType";
            this.lTCPConnectionType.Size = new System.Drawing.Size(191, 24);
            this.lTCPConnectionType.TabIndex = 24;
            this.lTCPConnectionType.Text = "TCP connection type:";
            // 
            // cbTipPovezave
            // 
            this.cbTipPovezave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipPovezave.FormattingEnabled = true;
            this.cbTipPovezave.Items.AddRange(new object[] {
            "server",
            "client (ethernet)",
            "client (wifi)"});
            this.cbTipPovezave.Location = new System.Drawing.Point(245, 38);
            this.cbTipPovezave.Name = "cbTipPovezave";
            this.cbTipPovezave.Size = new System.Drawing.Size(187, 32);
            this.cbTipPovezave.TabIndex = 20;
            // 
            // tpHTTP
            // 
            this.tpHTTP.Controls.Add(this.groupBox3);
            this.tpHTTP.Location = new System.Drawing.Point(4, 33);
            this.tpHTTP.Name = "tpHTTP";
            this.tpHTTP.Padding = new System.Windows.Forms.Padding(3);
            this.tpHTTP.Size = new System.Drawing.Size(1035, 517);
            this.tpHTTP.TabIndex = 9;
            this.tpHTTP.Text = "HTTP";
            this.tpHTTP.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.cbHTTPReturnResponseInJSON);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.tbHTTPPort);
            this.groupBox3.Location = new System.Drawing.Point(8, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(986, 96);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "HTTP server settings";
            // 
            // cbHTTPReturnResponseInJSON
            // 
            this.cbHTTPReturnResponseInJSON.AutoSize = true;
            this.cbHTTPReturnResponseInJSON.Location = new System.Drawing.Point(196, 60);
            this.cbHTTPReturnResponseInJSON.Name = "cbHTTPReturnResponseInJSON";
            this.cbHTTPReturnResponseInJSON.Size = new System.Drawing.Size(237, 28);
            this.cbHTTPReturnResponseInJSON.TabIndex = 49;
            this.cbHTTPReturnResponseInJSON.Text = "return response in JSON";
            this.cbHTTPReturnResponseInJSON.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(308, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 24);
            this.label9.TabIndex = 26;
            this.label9.Text = "TCP";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(159, 24);
            this.label10.TabIndex = 24;
            this.label10.Text = "HTTP server port:";
            // 
            // tbHTTPPort
            // 
            this.tbHTTPPort.Location = new System.Drawing.Point(196, 25);
            this.tbHTTPPort.MaxLength = 6;
            this.tbHTTPPort.Name = "tbHTTPPort";
            this.tbHTTPPort.Size = new System.Drawing.Size(106, 29);
            this.tbHTTPPort.TabIndex = 25;
            // 
            // tpMQTT
            // 
            this.tpMQTT.Controls.Add(this.gbMQTTSettings);
            this.tpMQTT.Location = new System.Drawing.Point(4, 33);
            this.tpMQTT.Name = "tpMQTT";
            this.tpMQTT.Size = new System.Drawing.Size(1035, 517);
            this.tpMQTT.TabIndex = 7;
            this.tpMQTT.Text = "MQTT";
            this.tpMQTT.UseVisualStyleBackColor = true;
            // 
            // gbMQTTSettings
            // 
            this.gbMQTTSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gbMQTTSettings.Controls.Add(this.label24);
            this.gbMQTTSettings.Controls.Add(this.nudMQTTKeepAlive);
            this.gbMQTTSettings.Controls.Add(this.lMQTTKeepAlive);
            this.gbMQTTSettings.Controls.Add(this.lMsgOnConnect);
            this.gbMQTTSettings.Controls.Add(this.tbMQTTMsgOnConnect);
            this.gbMQTTSettings.Controls.Add(this.lMQTTLastWillMsg);
            this.gbMQTTSettings.Controls.Add(this.tbMQTTLastWillMsg);
            this.gbMQTTSettings.Controls.Add(this.cbMQTTRetainMsg);
            this.gbMQTTSettings.Controls.Add(this.lMQTTLastWillTopic);
            this.gbMQTTSettings.Controls.Add(this.tbMQTTLastWillTopic);
            this.gbMQTTSettings.Controls.Add(this.cbMQTTReturnResponseInJSON);
            this.gbMQTTSettings.Controls.Add(this.cbMQTTSubscribe);
            this.gbMQTTSettings.Controls.Add(this.cbMQTTPasswordChange);
            this.gbMQTTSettings.Controls.Add(this.cbMQTTInterface);
            this.gbMQTTSettings.Controls.Add(this.lMQTTInterface);
            this.gbMQTTSettings.Controls.Add(lMQTTPassword);
            this.gbMQTTSettings.Controls.Add(this.tbMQTTPassword);
            this.gbMQTTSettings.Controls.Add(this.lMQTTUsername);
            this.gbMQTTSettings.Controls.Add(this.tbMQTTUsername);
            this.gbMQTTSettings.Controls.Add(this.cbMQTTQOS);
            this.gbMQTTSettings.Controls.Add(this.lMQTTQOS);
            this.gbMQTTSettings.Controls.Add(this.tbMQTTClientID);
            this.gbMQTTSettings.Controls.Add(this.lMQTTClientID);
            this.gbMQTTSettings.Controls.Add(this.lMQTTTopic);
            this.gbMQTTSettings.Controls.Add(this.tbMQTTTopic);
            this.gbMQTTSettings.Controls.Add(this.lMQTTServerPort);
            this.gbMQTTSettings.Controls.Add(this.label7);
            this.gbMQTTSettings.Controls.Add(this.lMQTTServerIP);
            this.gbMQTTSettings.Controls.Add(this.tbMQTTServerPort);
            this.gbMQTTSettings.Controls.Add(this.tbMQTTServerIP);
            this.gbMQTTSettings.Location = new System.Drawing.Point(8, 3);
            this.gbMQTTSettings.Name = "gbMQTTSettings";
            this.gbMQTTSettings.Size = new System.Drawing.Size(989, 511);
            this.gbMQTTSettings.TabIndex = 33;
            this.gbMQTTSettings.TabStop = false;
            this.gbMQTTSettings.Text = "MQTT settings";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(360, 355);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(169, 24);
            this.label24.TabIndex = 58;
            this.label24.Text = "seconds";
            // 
            // nudMQTTKeepAlive
            // 
            this.nudMQTTKeepAlive.Location = new System.Drawing.Point(216, 353);
            this.nudMQTTKeepAlive.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudMQTTKeepAlive.Name = "nudMQTTKeepAlive";
            this.nudMQTTKeepAlive.Size = new System.Drawing.Size(138, 29);
            this.nudMQTTKeepAlive.TabIndex = 57;
            // 
            // lMQTTKeepAlive
            // 
            this.lMQTTKeepAlive.Location = new System.Drawing.Point(6, 355);
            this.lMQTTKeepAlive.Name = "lMQTTKeepAlive";
            this.lMQTTKeepAlive.Size = new System.Drawing.Size(210, 24);
            this.lMQTTKeepAlive.TabIndex = 56;
            this.lMQTTKeepAlive.Text = "Keep alive:";
            // 
            // lMsgOnConnect
            // 
            this.lMsgOnConnect.Location = new System.Drawing.Point(6, 462);
            this.lMsgOnConnect.Name = "lMsgOnConnect";
            this.lMsgOnConnect.Size = new System.Drawing.Size(210, 24);
            this.lMsgOnConnect.TabIndex = 55;
            this.lMsgOnConnect.Text = "Message on connect:";
            // 
            // tbMQTTMsgOnConnect
            // 
            this.tbMQTTMsgOnConnect.Location = new System.Drawing.Point(216, 459);
            this.tbMQTTMsgOnConnect.MaxLength = 16;
            this.tbMQTTMsgOnConnect.Name = "tbMQTTMsgOnConnect";
            this.tbMQTTMsgOnConnect.Size = new System.Drawing.Size(313, 29);
            this.tbMQTTMsgOnConnect.TabIndex = 54;
            // 
            // lMQTTLastWillMsg
            // 
            this.lMQTTLastWillMsg.Location = new System.Drawing.Point(6, 427);
            this.lMQTTLastWillMsg.Name = "lMQTTLastWillMsg";
            this.lMQTTLastWillMsg.Size = new System.Drawing.Size(210, 24);
            this.lMQTTLastWillMsg.TabIndex = 53;
            this.lMQTTLastWillMsg.Text = "Last will message:";
            // 
            // tbMQTTLastWillMsg
            // 
            this.tbMQTTLastWillMsg.Location = new System.Drawing.Point(216, 424);
            this.tbMQTTLastWillMsg.MaxLength = 16;
            this.tbMQTTLastWillMsg.Name = "tbMQTTLastWillMsg";
            this.tbMQTTLastWillMsg.Size = new System.Drawing.Size(313, 29);
            this.tbMQTTLastWillMsg.TabIndex = 52;
            // 
            // cbMQTTRetainMsg
            // 
            this.cbMQTTRetainMsg.AutoSize = true;
            this.cbMQTTRetainMsg.Location = new System.Drawing.Point(216, 255);
            this.cbMQTTRetainMsg.Name = "cbMQTTRetainMsg";
            this.cbMQTTRetainMsg.Size = new System.Drawing.Size(157, 28);
            this.cbMQTTRetainMsg.TabIndex = 51;
            this.cbMQTTRetainMsg.Text = "retain message";
            this.cbMQTTRetainMsg.UseVisualStyleBackColor = true;
            // 
            // lMQTTLastWillTopic
            // 
            this.lMQTTLastWillTopic.Location = new System.Drawing.Point(6, 392);
            this.lMQTTLastWillTopic.Name = "lMQTTLastWillTopic";
            this.lMQTTLastWillTopic.Size = new System.Drawing.Size(210, 24);
            this.lMQTTLastWillTopic.TabIndex = 50;
            this.lMQTTLastWillTopic.Text = "Last will topic:";
            // 
            // tbMQTTLastWillTopic
            // 
            this.tbMQTTLastWillTopic.Location = new System.Drawing.Point(216, 389);
            this.tbMQTTLastWillTopic.MaxLength = 16;
            this.tbMQTTLastWillTopic.Name = "tbMQTTLastWillTopic";
            this.tbMQTTLastWillTopic.Size = new System.Drawing.Size(313, 29);
            this.tbMQTTLastWillTopic.TabIndex = 49;
            // 
            // cbMQTTReturnResponseInJSON
            // 
            this.cbMQTTReturnResponseInJSON.AutoSize = true;
            this.cbMQTTReturnResponseInJSON.Location = new System.Drawing.Point(216, 321);
            this.cbMQTTReturnResponseInJSON.Name = "cbMQTTReturnResponseInJSON";
            this.cbMQTTReturnResponseInJSON.Size = new System.Drawing.Size(237, 28);
            this.cbMQTTReturnResponseInJSON.TabIndex = 48;
            this.cbMQTTReturnResponseInJSON.Text = "return response in JSON";
            this.cbMQTTReturnResponseInJSON.UseVisualStyleBackColor = true;
            // 
            // cbMQTTSubscribe
            // 
            this.cbMQTTSubscribe.AutoSize = true;
            this.cbMQTTSubscribe.Location = new System.Drawing.Point(216, 289);
            this.cbMQTTSubscribe.Name = "cbMQTTSubscribe";
            this.cbMQTTSubscribe.Size = new System.Drawing.Size(176, 28);
            this.cbMQTTSubscribe.TabIndex = 47;
            this.cbMQTTSubscribe.Text = "subscribe to topic";
            this.cbMQTTSubscribe.UseVisualStyleBackColor = true;
            // 
            // cbMQTTPasswordChange
            // 
            this.cbMQTTPasswordChange.AutoSize = true;
            this.cbMQTTPasswordChange.Location = new System.Drawing.Point(763, 74);
            this.cbMQTTPasswordChange.Name = "cbMQTTPasswordChange";
            this.cbMQTTPasswordChange.Size = new System.Drawing.Size(15, 14);
            this.cbMQTTPasswordChange.TabIndex = 46;
            this.cbMQTTPasswordChange.UseVisualStyleBackColor = true;
            this.cbMQTTPasswordChange.CheckedChanged += new System.EventHandler(this.cbMQTTPasswordChange_CheckedChanged);
            // 
            // cbMQTTInterface
            // 
            this.cbMQTTInterface.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMQTTInterface.FormattingEnabled = true;
            this.cbMQTTInterface.Items.AddRange(new object[] {
            "None - MQTT disabled",
            "Ethernet",
            "WIFI"});
            this.cbMQTTInterface.Location = new System.Drawing.Point(216, 28);
            this.cbMQTTInterface.Name = "cbMQTTInterface";
            this.cbMQTTInterface.Size = new System.Drawing.Size(313, 32);
            this.cbMQTTInterface.TabIndex = 45;
            this.cbMQTTInterface.SelectedIndexChanged += new System.EventHandler(this.cbMQTTInterface_SelectedIndexChanged);
            // 
            // lMQTTInterface
            // 
            this.lMQTTInterface.Location = new System.Drawing.Point(6, 31);
            this.lMQTTInterface.Name = "lMQTTInterface";
            this.lMQTTInterface.Size = new System.Drawing.Size(210, 24);
            this.lMQTTInterface.TabIndex = 44;
            this.lMQTTInterface.Text = "Interface:";
            // 
            // tbMQTTPassword
            // 
            this.tbMQTTPassword.Enabled = false;
            this.tbMQTTPassword.Location = new System.Drawing.Point(784, 65);
            this.tbMQTTPassword.MaxLength = 16;
            this.tbMQTTPassword.Name = "tbMQTTPassword";
            this.tbMQTTPassword.Size = new System.Drawing.Size(191, 29);
            this.tbMQTTPassword.TabIndex = 42;
            // 
            // lMQTTUsername
            // 
            this.lMQTTUsername.AutoSize = true;
            this.lMQTTUsername.Location = new System.Drawing.Point(574, 27);
            this.lMQTTUsername.Name = "lMQTTUsername";
            this.lMQTTUsername.Size = new System.Drawing.Size(102, 24);
            this.lMQTTUsername.TabIndex = 41;
            this.lMQTTUsername.Text = "Username:";
            // 
            // tbMQTTUsername
            // 
            this.tbMQTTUsername.Location = new System.Drawing.Point(784, 24);
            this.tbMQTTUsername.MaxLength = 16;
            this.tbMQTTUsername.Name = "tbMQTTUsername";
            this.tbMQTTUsername.Size = new System.Drawing.Size(191, 29);
            this.tbMQTTUsername.TabIndex = 40;
            // 
            // cbMQTTQOS
            // 
            this.cbMQTTQOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMQTTQOS.FormattingEnabled = true;
            this.cbMQTTQOS.Items.AddRange(new object[] {
            "0 - at most once",
            "1 - at lest once",
            "2 - exactly once"});
            this.cbMQTTQOS.Location = new System.Drawing.Point(216, 217);
            this.cbMQTTQOS.Name = "cbMQTTQOS";
            this.cbMQTTQOS.Size = new System.Drawing.Size(313, 32);
            this.cbMQTTQOS.TabIndex = 39;
            // 
            // lMQTTQOS
            // 
            this.lMQTTQOS.Location = new System.Drawing.Point(6, 220);
            this.lMQTTQOS.Name = "lMQTTQOS";
            this.lMQTTQOS.Size = new System.Drawing.Size(210, 24);
            this.lMQTTQOS.TabIndex = 38;
            this.lMQTTQOS.Text = "QoS:";
            // 
            // tbMQTTClientID
            // 
            this.tbMQTTClientID.Location = new System.Drawing.Point(216, 147);
            this.tbMQTTClientID.MaxLength = 16;
            this.tbMQTTClientID.Name = "tbMQTTClientID";
            this.tbMQTTClientID.Size = new System.Drawing.Size(313, 29);
            this.tbMQTTClientID.TabIndex = 36;
            // 
            // lMQTTClientID
            // 
            this.lMQTTClientID.Location = new System.Drawing.Point(6, 150);
            this.lMQTTClientID.Name = "lMQTTClientID";
            this.lMQTTClientID.Size = new System.Drawing.Size(210, 24);
            this.lMQTTClientID.TabIndex = 35;
            this.lMQTTClientID.Text = "Client ID:";
            // 
            // lMQTTTopic
            // 
            this.lMQTTTopic.Location = new System.Drawing.Point(6, 185);
            this.lMQTTTopic.Name = "lMQTTTopic";
            this.lMQTTTopic.Size = new System.Drawing.Size(210, 24);
            this.lMQTTTopic.TabIndex = 34;
            this.lMQTTTopic.Text = "Topic:";
            // 
            // tbMQTTTopic
            // 
            this.tbMQTTTopic.Location = new System.Drawing.Point(216, 182);
            this.tbMQTTTopic.MaxLength = 16;
            this.tbMQTTTopic.Name = "tbMQTTTopic";
            this.tbMQTTTopic.Size = new System.Drawing.Size(313, 29);
            this.tbMQTTTopic.TabIndex = 33;
            // 
            // lMQTTServerPort
            // 
            this.lMQTTServerPort.Location = new System.Drawing.Point(6, 112);
            this.lMQTTServerPort.Name = "lMQTTServerPort";
            this.lMQTTServerPort.Size = new System.Drawing.Size(210, 24);
            this.lMQTTServerPort.TabIndex = 31;
            this.lMQTTServerPort.Text = "MQTT server port:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(360, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 24);
            this.label7.TabIndex = 32;
            this.label7.Text = "TCP";
            // 
            // lMQTTServerIP
            // 
            this.lMQTTServerIP.AutoSize = true;
            this.lMQTTServerIP.Location = new System.Drawing.Point(6, 71);
            this.lMQTTServerIP.Name = "lMQTTServerIP";
            this.lMQTTServerIP.Size = new System.Drawing.Size(127, 24);
            this.lMQTTServerIP.TabIndex = 30;
            this.lMQTTServerIP.Text = "MQTT server:";
            // 
            // tbMQTTServerPort
            // 
            this.tbMQTTServerPort.Location = new System.Drawing.Point(216, 109);
            this.tbMQTTServerPort.MaxLength = 6;
            this.tbMQTTServerPort.Name = "tbMQTTServerPort";
            this.tbMQTTServerPort.Size = new System.Drawing.Size(138, 29);
            this.tbMQTTServerPort.TabIndex = 29;
            // 
            // tbMQTTServerIP
            // 
            this.tbMQTTServerIP.Location = new System.Drawing.Point(216, 68);
            this.tbMQTTServerIP.MaxLength = 64;
            this.tbMQTTServerIP.Name = "tbMQTTServerIP";
            this.tbMQTTServerIP.Size = new System.Drawing.Size(313, 29);
            this.tbMQTTServerIP.TabIndex = 28;
            // 
            // tpCommon
            // 
            this.tpCommon.Controls.Add(this.groupBox12);
            this.tpCommon.Controls.Add(this.groupBox11);
            this.tpCommon.Controls.Add(this.groupBox9);
            this.tpCommon.Controls.Add(this.groupBox7);
            this.tpCommon.Controls.Add(this.groupBox6);
            this.tpCommon.Controls.Add(this.groupBox5);
            this.tpCommon.Location = new System.Drawing.Point(4, 33);
            this.tpCommon.Name = "tpCommon";
            this.tpCommon.Padding = new System.Windows.Forms.Padding(3);
            this.tpCommon.Size = new System.Drawing.Size(1035, 517);
            this.tpCommon.TabIndex = 10;
            this.tpCommon.Text = "Common";
            this.tpCommon.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox12.Controls.Add(this.tbCAP);
            this.groupBox12.Controls.Add(this.label32);
            this.groupBox12.Location = new System.Drawing.Point(6, 351);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(984, 63);
            this.groupBox12.TabIndex = 7;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Custom app parameter";
            // 
            // tbCAP
            // 
            this.tbCAP.Location = new System.Drawing.Point(146, 25);
            this.tbCAP.MaxLength = 16;
            this.tbCAP.Name = "tbCAP";
            this.tbCAP.Size = new System.Drawing.Size(190, 29);
            this.tbCAP.TabIndex = 2;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(13, 28);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(127, 24);
            this.label32.TabIndex = 0;
            this.label32.Text = "Value (0-255):";
            // 
            // groupBox11
            // 
            this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox11.Controls.Add(this.tbS0N);
            this.groupBox11.Controls.Add(this.label30);
            this.groupBox11.Location = new System.Drawing.Point(6, 75);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(984, 63);
            this.groupBox11.TabIndex = 4;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "No connection message broadcast to RS232";
            // 
            // tbS0N
            // 
            this.tbS0N.Location = new System.Drawing.Point(112, 25);
            this.tbS0N.MaxLength = 48;
            this.tbS0N.Name = "tbS0N";
            this.tbS0N.Size = new System.Drawing.Size(742, 29);
            this.tbS0N.TabIndex = 24;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 28);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(92, 24);
            this.label30.TabIndex = 25;
            this.label30.Text = "Message:";
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox9.Controls.Add(this.tbDNS);
            this.groupBox9.Controls.Add(this.label23);
            this.groupBox9.Location = new System.Drawing.Point(6, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(984, 63);
            this.groupBox9.TabIndex = 6;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "DNS";
            // 
            // tbDNS
            // 
            this.tbDNS.Location = new System.Drawing.Point(66, 25);
            this.tbDNS.MaxLength = 16;
            this.tbDNS.Name = "tbDNS";
            this.tbDNS.Size = new System.Drawing.Size(270, 29);
            this.tbDNS.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(13, 28);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(31, 24);
            this.label23.TabIndex = 0;
            this.label23.Text = "IP:";
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.tbVV3);
            this.groupBox7.Controls.Add(this.tbVK3);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Controls.Add(this.label21);
            this.groupBox7.Location = new System.Drawing.Point(6, 282);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(984, 63);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Variable 3";
            // 
            // tbVV3
            // 
            this.tbVV3.Location = new System.Drawing.Point(412, 25);
            this.tbVV3.MaxLength = 48;
            this.tbVV3.Name = "tbVV3";
            this.tbVV3.Size = new System.Drawing.Size(442, 29);
            this.tbVV3.TabIndex = 3;
            // 
            // tbVK3
            // 
            this.tbVK3.Location = new System.Drawing.Point(66, 25);
            this.tbVK3.MaxLength = 24;
            this.tbVK3.Name = "tbVK3";
            this.tbVK3.Size = new System.Drawing.Size(270, 29);
            this.tbVK3.TabIndex = 2;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(342, 28);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(64, 24);
            this.label20.TabIndex = 1;
            this.label20.Text = "Value:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(13, 28);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 24);
            this.label21.TabIndex = 0;
            this.label21.Text = "Key:";
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.tbVV2);
            this.groupBox6.Controls.Add(this.tbVK2);
            this.groupBox6.Controls.Add(this.label16);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Location = new System.Drawing.Point(6, 213);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(984, 63);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Variable 2";
            // 
            // tbVV2
            // 
            this.tbVV2.Location = new System.Drawing.Point(412, 25);
            this.tbVV2.MaxLength = 48;
            this.tbVV2.Name = "tbVV2";
            this.tbVV2.Size = new System.Drawing.Size(442, 29);
            this.tbVV2.TabIndex = 3;
            // 
            // tbVK2
            // 
            this.tbVK2.Location = new System.Drawing.Point(66, 25);
            this.tbVK2.MaxLength = 24;
            this.tbVK2.Name = "tbVK2";
            this.tbVK2.Size = new System.Drawing.Size(270, 29);
            this.tbVK2.TabIndex = 2;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(342, 28);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(64, 24);
            this.label16.TabIndex = 1;
            this.label16.Text = "Value:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 28);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(47, 24);
            this.label19.TabIndex = 0;
            this.label19.Text = "Key:";
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.tbVV1);
            this.groupBox5.Controls.Add(this.tbVK1);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Location = new System.Drawing.Point(6, 144);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(984, 63);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Variable 1";
            // 
            // tbVV1
            // 
            this.tbVV1.Location = new System.Drawing.Point(412, 25);
            this.tbVV1.MaxLength = 48;
            this.tbVV1.Name = "tbVV1";
            this.tbVV1.Size = new System.Drawing.Size(442, 29);
            this.tbVV1.TabIndex = 3;
            // 
            // tbVK1
            // 
            this.tbVK1.Location = new System.Drawing.Point(66, 25);
            this.tbVK1.MaxLength = 24;
            this.tbVK1.Name = "tbVK1";
            this.tbVK1.Size = new System.Drawing.Size(270, 29);
            this.tbVK1.TabIndex = 2;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(342, 28);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 24);
            this.label15.TabIndex = 1;
            this.label15.Text = "Value:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 28);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 24);
            this.label14.TabIndex = 0;
            this.label14.Text = "Key:";
            // 
            // tpSerial0
            // 
            this.tpSerial0.Controls.Add(this.gbSerialInterface1);
            this.tpSerial0.Location = new System.Drawing.Point(4, 33);
            this.tpSerial0.Name = "tpSerial0";
            this.tpSerial0.Size = new System.Drawing.Size(1035, 517);
            this.tpSerial0.TabIndex = 3;
            this.tpSerial0.Text = "Serial interface 1";
            this.tpSerial0.UseVisualStyleBackColor = true;
            // 
            // gbSerialInterface1
            // 
            this.gbSerialInterface1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSerialInterface1.Controls.Add(this.cbS0AppendStringForMQTT);
            this.gbSerialInterface1.Controls.Add(this.cbUseRS485);
            this.gbSerialInterface1.Controls.Add(this.tbASCIITerminator);
            this.gbSerialInterface1.Controls.Add(this.label8);
            this.gbSerialInterface1.Controls.Add(this.lS0StringTerminator);
            this.gbSerialInterface1.Controls.Add(this.cbStringTerminator);
            this.gbSerialInterface1.Controls.Add(this.cbS0Pariteta);
            this.gbSerialInterface1.Controls.Add(this.lParitySI1);
            this.gbSerialInterface1.Controls.Add(this.cbS0PodatkovniBiti);
            this.gbSerialInterface1.Controls.Add(this.lDataBitsSI1);
            this.gbSerialInterface1.Controls.Add(this.cbS0Hitrost);
            this.gbSerialInterface1.Controls.Add(this.lBaudRateSI1);
            this.gbSerialInterface1.Location = new System.Drawing.Point(8, 3);
            this.gbSerialInterface1.Name = "gbSerialInterface1";
            this.gbSerialInterface1.Size = new System.Drawing.Size(1019, 266);
            this.gbSerialInterface1.TabIndex = 10;
            this.gbSerialInterface1.TabStop = false;
            this.gbSerialInterface1.Text = "Serial interface 1";
            // 
            // cbS0AppendStringForMQTT
            // 
            this.cbS0AppendStringForMQTT.AutoSize = true;
            this.cbS0AppendStringForMQTT.Location = new System.Drawing.Point(245, 220);
            this.cbS0AppendStringForMQTT.Name = "cbS0AppendStringForMQTT";
            this.cbS0AppendStringForMQTT.Size = new System.Drawing.Size(411, 28);
            this.cbS0AppendStringForMQTT.TabIndex = 56;
            this.cbS0AppendStringForMQTT.Text = "append string terminator for MQTT responses";
            this.cbS0AppendStringForMQTT.UseVisualStyleBackColor = true;
            // 
            // cbUseRS485
            // 
            this.cbUseRS485.AutoSize = true;
            this.cbUseRS485.Location = new System.Drawing.Point(245, 186);
            this.cbUseRS485.Name = "cbUseRS485";
            this.cbUseRS485.Size = new System.Drawing.Size(348, 28);
            this.cbUseRS485.TabIndex = 55;
            this.cbUseRS485.Text = "use RS485 (reuqires CSL-T485 board)";
            this.cbUseRS485.UseVisualStyleBackColor = true;
            // 
            // tbASCIITerminator
            // 
            this.tbASCIITerminator.Location = new System.Drawing.Point(515, 142);
            this.tbASCIITerminator.MaxLength = 4;
            this.tbASCIITerminator.Name = "tbASCIITerminator";
            this.tbASCIITerminator.Size = new System.Drawing.Size(106, 29);
            this.tbASCIITerminator.TabIndex = 17;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(448, 145);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 24);
            this.label8.TabIndex = 16;
            this.label8.Text = "ASCII:";
            // 
            // lS0StringTerminator
            // 
            this.lS0StringTerminator.AutoSize = true;
            this.lS0StringTerminator.Location = new System.Drawing.Point(8, 145);
            this.lS0StringTerminator.Name = "lS0StringTerminator";
            this.lS0StringTerminator.Size = new System.Drawing.Size(151, 24);
            this.lS0StringTerminator.TabIndex = 15;
            this.lS0StringTerminator.Text = "String terminator:";
            // 
            // cbStringTerminator
            // 
            this.cbStringTerminator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStringTerminator.FormattingEnabled = true;
            this.cbStringTerminator.Items.AddRange(new object[] {
            "CR",
            "LF",
            "CRLF",
            "ASCII"});
            this.cbStringTerminator.Location = new System.Drawing.Point(245, 142);
            this.cbStringTerminator.Name = "cbStringTerminator";
            this.cbStringTerminator.Size = new System.Drawing.Size(187, 32);
            this.cbStringTerminator.TabIndex = 14;
            // 
            // cbS0Pariteta
            // 
            this.cbS0Pariteta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS0Pariteta.FormattingEnabled = true;
            this.cbS0Pariteta.Items.AddRange(new object[] {
            "none",
            "odd",
            "even"});
            this.cbS0Pariteta.Location = new System.Drawing.Point(245, 104);
            this.cbS0Pariteta.Name = "cbS0Pariteta";
            this.cbS0Pariteta.Size = new System.Drawing.Size(187, 32);
            this.cbS0Pariteta.TabIndex = 13;
            // 
            // lParitySI1
            // 
            this.lParitySI1.AutoSize = true;
            this.lParitySI1.Location = new System.Drawing.Point(8, 107);
            this.lParitySI1.Name = "lParitySI1";
            this.lParitySI1.Size = new System.Drawing.Size(60, 24);
            this.lParitySI1.TabIndex = 12;
            this.lParitySI1.Text = "Parity:";
            // 
            // cbS0PodatkovniBiti
            // 
            this.cbS0PodatkovniBiti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS0PodatkovniBiti.FormattingEnabled = true;
            this.cbS0PodatkovniBiti.Items.AddRange(new object[] {
            "7",
            "8"});
            this.cbS0PodatkovniBiti.Location = new System.Drawing.Point(245, 66);
            this.cbS0PodatkovniBiti.Name = "cbS0PodatkovniBiti";
            this.cbS0PodatkovniBiti.Size = new System.Drawing.Size(187, 32);
            this.cbS0PodatkovniBiti.TabIndex = 11;
            // 
            // lDataBitsSI1
            // 
            this.lDataBitsSI1.AutoSize = true;
            this.lDataBitsSI1.Location = new System.Drawing.Point(8, 69);
            this.lDataBitsSI1.Name = "lDataBitsSI1";
            this.lDataBitsSI1.Size = new System.Drawing.Size(85, 24);
            this.lDataBitsSI1.TabIndex = 10;
            this.lDataBitsSI1.Text = "Data bits:";
            // 
            // cbS0Hitrost
            // 
            this.cbS0Hitrost.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS0Hitrost.FormattingEnabled = true;
            this.cbS0Hitrost.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cbS0Hitrost.Location = new System.Drawing.Point(245, 28);
            this.cbS0Hitrost.Name = "cbS0Hitrost";
            this.cbS0Hitrost.Size = new System.Drawing.Size(187, 32);
            this.cbS0Hitrost.TabIndex = 9;
            // 
            // lBaudRateSI1
            // 
            this.lBaudRateSI1.AutoSize = true;
            this.lBaudRateSI1.Location = new System.Drawing.Point(8, 31);
            this.lBaudRateSI1.Name = "lBaudRateSI1";
            this.lBaudRateSI1.Size = new System.Drawing.Size(95, 24);
            this.lBaudRateSI1.TabIndex = 6;
            this.lBaudRateSI1.Text = "Baud rate:";
            // 
            // tpSerial1
            // 
            this.tpSerial1.Controls.Add(this.gbSerialInterface2);
            this.tpSerial1.Location = new System.Drawing.Point(4, 33);
            this.tpSerial1.Name = "tpSerial1";
            this.tpSerial1.Padding = new System.Windows.Forms.Padding(3);
            this.tpSerial1.Size = new System.Drawing.Size(1035, 517);
            this.tpSerial1.TabIndex = 4;
            this.tpSerial1.Text = "Serial interface 2";
            this.tpSerial1.UseVisualStyleBackColor = true;
            // 
            // gbSerialInterface2
            // 
            this.gbSerialInterface2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSerialInterface2.Controls.Add(this.tbASCIITerminatorS1);
            this.gbSerialInterface2.Controls.Add(this.label2);
            this.gbSerialInterface2.Controls.Add(this.lS1StringTerminator);
            this.gbSerialInterface2.Controls.Add(this.cbStringTerminatorS1);
            this.gbSerialInterface2.Controls.Add(this.lS1Enabled);
            this.gbSerialInterface2.Controls.Add(this.cbS1EnabledType);
            this.gbSerialInterface2.Controls.Add(this.tbS1TCPCommunicationPort);
            this.gbSerialInterface2.Controls.Add(this.lCommunicationPortsSI2);
            this.gbSerialInterface2.Controls.Add(this.cbS1Pariteta);
            this.gbSerialInterface2.Controls.Add(this.lParitySI2);
            this.gbSerialInterface2.Controls.Add(this.cbS1PodatkovniBiti);
            this.gbSerialInterface2.Controls.Add(this.lDataBitsSI2);
            this.gbSerialInterface2.Controls.Add(this.cbS1Hitrost);
            this.gbSerialInterface2.Controls.Add(this.lBaudRateSI2);
            this.gbSerialInterface2.Location = new System.Drawing.Point(8, 6);
            this.gbSerialInterface2.Name = "gbSerialInterface2";
            this.gbSerialInterface2.Size = new System.Drawing.Size(1019, 263);
            this.gbSerialInterface2.TabIndex = 13;
            this.gbSerialInterface2.TabStop = false;
            this.gbSerialInterface2.Text = "Serial interface 2";
            // 
            // tbASCIITerminatorS1
            // 
            this.tbASCIITerminatorS1.Location = new System.Drawing.Point(491, 180);
            this.tbASCIITerminatorS1.MaxLength = 4;
            this.tbASCIITerminatorS1.Name = "tbASCIITerminatorS1";
            this.tbASCIITerminatorS1.Size = new System.Drawing.Size(106, 29);
            this.tbASCIITerminatorS1.TabIndex = 34;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(424, 183);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 24);
            this.label2.TabIndex = 33;
            this.label2.Text = "ASCII:";
            // 
            // lS1StringTerminator
            // 
            this.lS1StringTerminator.AutoSize = true;
            this.lS1StringTerminator.Location = new System.Drawing.Point(9, 183);
            this.lS1StringTerminator.Name = "lS1StringTerminator";
            this.lS1StringTerminator.Size = new System.Drawing.Size(151, 24);
            this.lS1StringTerminator.TabIndex = 32;
            this.lS1StringTerminator.Text = "String terminator:";
            // 
            // cbStringTerminatorS1
            // 
            this.cbStringTerminatorS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStringTerminatorS1.FormattingEnabled = true;
            this.cbStringTerminatorS1.Items.AddRange(new object[] {
            "CR",
            "LF",
            "CRLF",
            "ASCII"});
            this.cbStringTerminatorS1.Location = new System.Drawing.Point(218, 180);
            this.cbStringTerminatorS1.Name = "cbStringTerminatorS1";
            this.cbStringTerminatorS1.Size = new System.Drawing.Size(200, 32);
            this.cbStringTerminatorS1.TabIndex = 31;
            // 
            // lS1Enabled
            // 
            this.lS1Enabled.AutoSize = true;
            this.lS1Enabled.Location = new System.Drawing.Point(9, 31);
            this.lS1Enabled.Name = "lS1Enabled";
            this.lS1Enabled.Size = new System.Drawing.Size(81, 24);
            this.lS1Enabled.TabIndex = 30;
            this.lS1Enabled.Text = "Eanbled";
            // 
            // cbS1EnabledType
            // 
            this.cbS1EnabledType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS1EnabledType.FormattingEnabled = true;
            this.cbS1EnabledType.Items.AddRange(new object[] {
            "disabled",
            "TCP",
            "MQTT",
            "redirect from serial 1"});
            this.cbS1EnabledType.Location = new System.Drawing.Point(218, 28);
            this.cbS1EnabledType.Name = "cbS1EnabledType";
            this.cbS1EnabledType.Size = new System.Drawing.Size(200, 32);
            this.cbS1EnabledType.TabIndex = 29;
            // 
            // tbS1TCPCommunicationPort
            // 
            this.tbS1TCPCommunicationPort.Location = new System.Drawing.Point(218, 218);
            this.tbS1TCPCommunicationPort.MaxLength = 6;
            this.tbS1TCPCommunicationPort.Name = "tbS1TCPCommunicationPort";
            this.tbS1TCPCommunicationPort.Size = new System.Drawing.Size(121, 29);
            this.tbS1TCPCommunicationPort.TabIndex = 18;
            // 
            // lCommunicationPortsSI2
            // 
            this.lCommunicationPortsSI2.AutoSize = true;
            this.lCommunicationPortsSI2.Location = new System.Drawing.Point(9, 221);
            this.lCommunicationPortsSI2.Name = "lCommunicationPortsSI2";
            this.lCommunicationPortsSI2.Size = new System.Drawing.Size(89, 24);
            this.lCommunicationPortsSI2.TabIndex = 17;
            this.lCommunicationPortsSI2.Text = "TCP port:";
            // 
            // cbS1Pariteta
            // 
            this.cbS1Pariteta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS1Pariteta.FormattingEnabled = true;
            this.cbS1Pariteta.Items.AddRange(new object[] {
            "none",
            "odd",
            "even"});
            this.cbS1Pariteta.Location = new System.Drawing.Point(218, 142);
            this.cbS1Pariteta.Name = "cbS1Pariteta";
            this.cbS1Pariteta.Size = new System.Drawing.Size(200, 32);
            this.cbS1Pariteta.TabIndex = 13;
            // 
            // lParitySI2
            // 
            this.lParitySI2.AutoSize = true;
            this.lParitySI2.Location = new System.Drawing.Point(8, 145);
            this.lParitySI2.Name = "lParitySI2";
            this.lParitySI2.Size = new System.Drawing.Size(55, 24);
            this.lParitySI2.TabIndex = 12;
            this.lParitySI2.Text = "Parity";
            // 
            // cbS1PodatkovniBiti
            // 
            this.cbS1PodatkovniBiti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS1PodatkovniBiti.FormattingEnabled = true;
            this.cbS1PodatkovniBiti.Items.AddRange(new object[] {
            "7",
            "8"});
            this.cbS1PodatkovniBiti.Location = new System.Drawing.Point(218, 104);
            this.cbS1PodatkovniBiti.Name = "cbS1PodatkovniBiti";
            this.cbS1PodatkovniBiti.Size = new System.Drawing.Size(200, 32);
            this.cbS1PodatkovniBiti.TabIndex = 11;
            // 
            // lDataBitsSI2
            // 
            this.lDataBitsSI2.AutoSize = true;
            this.lDataBitsSI2.Location = new System.Drawing.Point(8, 107);
            this.lDataBitsSI2.Name = "lDataBitsSI2";
            this.lDataBitsSI2.Size = new System.Drawing.Size(80, 24);
            this.lDataBitsSI2.TabIndex = 10;
            this.lDataBitsSI2.Text = "Data bits";
            // 
            // cbS1Hitrost
            // 
            this.cbS1Hitrost.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS1Hitrost.FormattingEnabled = true;
            this.cbS1Hitrost.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cbS1Hitrost.Location = new System.Drawing.Point(218, 66);
            this.cbS1Hitrost.Name = "cbS1Hitrost";
            this.cbS1Hitrost.Size = new System.Drawing.Size(200, 32);
            this.cbS1Hitrost.TabIndex = 9;
            // 
            // lBaudRateSI2
            // 
            this.lBaudRateSI2.AutoSize = true;
            this.lBaudRateSI2.Location = new System.Drawing.Point(8, 69);
            this.lBaudRateSI2.Name = "lBaudRateSI2";
            this.lBaudRateSI2.Size = new System.Drawing.Size(90, 24);
            this.lBaudRateSI2.TabIndex = 6;
            this.lBaudRateSI2.Text = "Baud rate";
            // 
            // tpModbus
            // 
            this.tpModbus.Controls.Add(this.groupBox10);
            this.tpModbus.Location = new System.Drawing.Point(4, 33);
            this.tpModbus.Name = "tpModbus";
            this.tpModbus.Padding = new System.Windows.Forms.Padding(3);
            this.tpModbus.Size = new System.Drawing.Size(1035, 517);
            this.tpModbus.TabIndex = 13;
            this.tpModbus.Text = "Modbus";
            this.tpModbus.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.label22);
            this.groupBox10.Controls.Add(this.tbS0ModbusAddress);
            this.groupBox10.Controls.Add(this.lModbusAddress);
            this.groupBox10.Controls.Add(this.cbS0ModbusMode);
            this.groupBox10.Controls.Add(this.lModbusMode);
            this.groupBox10.Location = new System.Drawing.Point(3, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(1019, 107);
            this.groupBox10.TabIndex = 21;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "ModBus";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label22.Location = new System.Drawing.Point(357, 72);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 20);
            this.label22.TabIndex = 22;
            this.label22.Text = "(0-255)";
            // 
            // tbS0ModbusAddress
            // 
            this.tbS0ModbusAddress.Location = new System.Drawing.Point(245, 66);
            this.tbS0ModbusAddress.MaxLength = 3;
            this.tbS0ModbusAddress.Name = "tbS0ModbusAddress";
            this.tbS0ModbusAddress.Size = new System.Drawing.Size(106, 29);
            this.tbS0ModbusAddress.TabIndex = 21;
            // 
            // lModbusAddress
            // 
            this.lModbusAddress.AutoSize = true;
            this.lModbusAddress.Location = new System.Drawing.Point(8, 69);
            this.lModbusAddress.Name = "lModbusAddress";
            this.lModbusAddress.Size = new System.Drawing.Size(157, 24);
            this.lModbusAddress.TabIndex = 20;
            this.lModbusAddress.Text = "ModBus address:";
            // 
            // cbS0ModbusMode
            // 
            this.cbS0ModbusMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS0ModbusMode.FormattingEnabled = true;
            this.cbS0ModbusMode.Items.AddRange(new object[] {
            "disabled",
            "RTU"});
            this.cbS0ModbusMode.Location = new System.Drawing.Point(245, 28);
            this.cbS0ModbusMode.Name = "cbS0ModbusMode";
            this.cbS0ModbusMode.Size = new System.Drawing.Size(187, 32);
            this.cbS0ModbusMode.TabIndex = 18;
            // 
            // lModbusMode
            // 
            this.lModbusMode.AutoSize = true;
            this.lModbusMode.Location = new System.Drawing.Point(8, 31);
            this.lModbusMode.Name = "lModbusMode";
            this.lModbusMode.Size = new System.Drawing.Size(139, 24);
            this.lModbusMode.TabIndex = 19;
            this.lModbusMode.Text = "ModBus mode:";
            // 
            // btSaveSettings
            // 
            this.btSaveSettings.Location = new System.Drawing.Point(290, 556);
            this.btSaveSettings.Name = "btSaveSettings";
            this.btSaveSettings.Size = new System.Drawing.Size(350, 40);
            this.btSaveSettings.TabIndex = 17;
            this.btSaveSettings.Text = "Save settings";
            this.btSaveSettings.UseVisualStyleBackColor = true;
            this.btSaveSettings.Click += new System.EventHandler(this.btSaveSettings_Click);
            // 
            // btResetInterface
            // 
            this.btResetInterface.Location = new System.Drawing.Point(646, 556);
            this.btResetInterface.Name = "btResetInterface";
            this.btResetInterface.Size = new System.Drawing.Size(350, 40);
            this.btResetInterface.TabIndex = 10;
            this.btResetInterface.Text = "Reboot";
            this.btResetInterface.UseVisualStyleBackColor = true;
            this.btResetInterface.Click += new System.EventHandler(this.btResetInterface_Click);
            // 
            // tbPIN
            // 
            this.tbPIN.Location = new System.Drawing.Point(71, 561);
            this.tbPIN.MaxLength = 8;
            this.tbPIN.Name = "tbPIN";
            this.tbPIN.PasswordChar = '*';
            this.tbPIN.Size = new System.Drawing.Size(166, 29);
            this.tbPIN.TabIndex = 49;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(20, 564);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(45, 24);
            this.label25.TabIndex = 49;
            this.label25.Text = "PIN:";
            // 
            // SpremeniNastavitve
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1043, 601);
            this.Controls.Add(this.tbPIN);
            this.Controls.Add(this.btResetInterface);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.btSaveSettings);
            this.Controls.Add(this.tcNastavitveVmesnika);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(6);
            this.MinimumSize = new System.Drawing.Size(1024, 640);
            this.Name = "SpremeniNastavitve";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Interface settings";
            this.gbGeneral.ResumeLayout(false);
            this.gbGeneral.PerformLayout();
            this.tcNastavitveVmesnika.ResumeLayout(false);
            this.tpGeneral.ResumeLayout(false);
            this.tpCSL.ResumeLayout(false);
            this.gbCloudManagement.ResumeLayout(false);
            this.gbCloudManagement.PerformLayout();
            this.tpEthernet.ResumeLayout(false);
            this.gbEthernetSettings.ResumeLayout(false);
            this.gbEthernetSettings.PerformLayout();
            this.tpWIFI.ResumeLayout(false);
            this.gbWLANSettings.ResumeLayout(false);
            this.gbWLANSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrikazGesla)).EndInit();
            this.tpBluetooth.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tpTCP.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tpHTTP.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tpMQTT.ResumeLayout(false);
            this.gbMQTTSettings.ResumeLayout(false);
            this.gbMQTTSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMQTTKeepAlive)).EndInit();
            this.tpCommon.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tpSerial0.ResumeLayout(false);
            this.gbSerialInterface1.ResumeLayout(false);
            this.gbSerialInterface1.PerformLayout();
            this.tpSerial1.ResumeLayout(false);
            this.gbSerialInterface2.ResumeLayout(false);
            this.gbSerialInterface2.PerformLayout();
            this.tpModbus.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbGeneral;
        public System.Windows.Forms.TextBox tbDeviceId;
        private System.Windows.Forms.Label lDeviceID;
        public System.Windows.Forms.TextBox tbSerijskaSt;
        private System.Windows.Forms.Label lSerNo;
        private System.Windows.Forms.TabControl tcNastavitveVmesnika;
        private System.Windows.Forms.TabPage tpGeneral;
        private System.Windows.Forms.TabPage tpEthernet;
        private System.Windows.Forms.Button btInicializirajVmesnik;
        private System.Windows.Forms.GroupBox gbEthernetSettings;
        public System.Windows.Forms.TextBox tbEthernetMaska;
        private System.Windows.Forms.Label lMask;
        public System.Windows.Forms.TextBox tbEthernetPrehod;
        private System.Windows.Forms.Label lGateway;
        public System.Windows.Forms.TextBox tbEthernetIP;
        private System.Windows.Forms.Label lIP;
        private System.Windows.Forms.TabPage tpWIFI;
        private System.Windows.Forms.GroupBox gbWLANSettings;
        public System.Windows.Forms.TextBox tbWLANMaska;
        private System.Windows.Forms.Label lMaskaWIFI;
        public System.Windows.Forms.TextBox tbWLANPrehod;
        private System.Windows.Forms.Label lPrehodWIFI;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.TextBox tbTXMoc;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox cbSpremeniGeslo;
        public System.Windows.Forms.TextBox tbKljucGeslo;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.ComboBox cbTipEnkriptcije;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox tbSSID;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox tbWLANIP;
        private System.Windows.Forms.TabPage tpSerial0;
        private System.Windows.Forms.GroupBox gbSerialInterface1;
        public System.Windows.Forms.ComboBox cbS0Pariteta;
        private System.Windows.Forms.Label lParitySI1;
        public System.Windows.Forms.ComboBox cbS0PodatkovniBiti;
        private System.Windows.Forms.Label lDataBitsSI1;
        public System.Windows.Forms.ComboBox cbS0Hitrost;
        private System.Windows.Forms.Label lBaudRateSI1;
        public System.Windows.Forms.TextBox tbMAC;
        public System.Windows.Forms.TextBox tbVerzija;
        private System.Windows.Forms.Label lFirmware;
        private System.Windows.Forms.TabPage tpSerial1;
        private System.Windows.Forms.GroupBox gbSerialInterface2;
        public System.Windows.Forms.TextBox tbS1TCPCommunicationPort;
        private System.Windows.Forms.Label lCommunicationPortsSI2;
        public System.Windows.Forms.ComboBox cbS1Pariteta;
        private System.Windows.Forms.Label lParitySI2;
        public System.Windows.Forms.ComboBox cbS1PodatkovniBiti;
        private System.Windows.Forms.Label lDataBitsSI2;
        public System.Windows.Forms.ComboBox cbS1Hitrost;
        private System.Windows.Forms.Label lBaudRateSI2;
        private System.Windows.Forms.TabPage tpMQTT;
        public System.Windows.Forms.TextBox tbASCIITerminator;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lS0StringTerminator;
        public System.Windows.Forms.ComboBox cbStringTerminator;
        private System.Windows.Forms.GroupBox gbMQTTSettings;
        private System.Windows.Forms.Label lMQTTServerPort;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lMQTTServerIP;
        public System.Windows.Forms.TextBox tbMQTTServerPort;
        public System.Windows.Forms.TextBox tbMQTTServerIP;
        private System.Windows.Forms.Label lMQTTTopic;
        public System.Windows.Forms.TextBox tbMQTTTopic;
        public System.Windows.Forms.TextBox tbMQTTClientID;
        private System.Windows.Forms.Label lMQTTClientID;
        public System.Windows.Forms.ComboBox cbMQTTQOS;
        private System.Windows.Forms.Label lMQTTQOS;
        public System.Windows.Forms.TextBox tbMQTTPassword;
        private System.Windows.Forms.Label lMQTTUsername;
        public System.Windows.Forms.TextBox tbMQTTUsername;
        public System.Windows.Forms.ComboBox cbMQTTInterface;
        private System.Windows.Forms.Label lMQTTInterface;
        private System.Windows.Forms.CheckBox cbMQTTPasswordChange;
        public System.Windows.Forms.CheckBox cbMQTTSubscribe;
        private System.Windows.Forms.PictureBox pbPrikazGesla;
        private System.Windows.Forms.TabPage tpTCP;
        private System.Windows.Forms.GroupBox groupBox4;
        public System.Windows.Forms.ComboBox cbTipPovezave;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox tbServerPort;
        private System.Windows.Forms.Label lServerPortToConnectTo;
        public System.Windows.Forms.TextBox tbServerIP;
        private System.Windows.Forms.Label lServerIPToConnectTo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lCommunicationPortSI1;
        public System.Windows.Forms.TextBox tbS0TCPKomunikacija;
        private System.Windows.Forms.Label lDebbuggerPortSI1;
        public System.Windows.Forms.TextBox tbS0Razhroscevalnik;
        public System.Windows.Forms.CheckBox cbS0RD;
        private System.Windows.Forms.Label lTCPConnectionType;
        public System.Windows.Forms.CheckBox cbMQTTReturnResponseInJSON;
        private System.Windows.Forms.Button btImportSettings;
        private System.Windows.Forms.Button btExportSettings;
        private System.Windows.Forms.Button btUpdateFirmware;
        private System.Windows.Forms.TabPage tpHTTP;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox tbHTTPPort;
        public System.Windows.Forms.CheckBox cbHTTPReturnResponseInJSON;
        private System.Windows.Forms.TabPage tpCommon;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox tbVV3;
        private System.Windows.Forms.TextBox tbVK3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox tbVV2;
        private System.Windows.Forms.TextBox tbVK2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbVV1;
        private System.Windows.Forms.TextBox tbVK1;
        private System.Windows.Forms.TabPage tpBluetooth;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label lBluetoothDebug;
        public System.Windows.Forms.ComboBox cbBluetoothDebug;
        private System.Windows.Forms.Button btSaveSettings;
        private System.Windows.Forms.Button btResetInterface;
        private System.Windows.Forms.Label lDeviceModel;
        public System.Windows.Forms.TextBox tbDeviceModel;
        private System.Windows.Forms.Label lBTStringTerminator;
        public System.Windows.Forms.ComboBox cbBTStringTerminator;
        private System.Windows.Forms.Label lBluetoothRedirect;
        public System.Windows.Forms.ComboBox cbBluetoothRedirect;
        public System.Windows.Forms.CheckBox cbQuickConnect;
        private System.Windows.Forms.Label lWIFIQuickConnect;
        public System.Windows.Forms.ComboBox cbWIFIBand;
        private System.Windows.Forms.Label lWIFIBand;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox tbDNS;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lMQTTLastWillMsg;
        public System.Windows.Forms.TextBox tbMQTTLastWillMsg;
        public System.Windows.Forms.CheckBox cbMQTTRetainMsg;
        private System.Windows.Forms.Label lMQTTLastWillTopic;
        public System.Windows.Forms.TextBox tbMQTTLastWillTopic;
        public System.Windows.Forms.TextBox tbPinRetyped;
        private System.Windows.Forms.CheckBox cbChangePin;
        public System.Windows.Forms.TextBox tbNewPin;
        private System.Windows.Forms.Label lNewPin;
        public System.Windows.Forms.TextBox tbPIN;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lRetypePin;
        private System.Windows.Forms.Label lMsgOnConnect;
        public System.Windows.Forms.TextBox tbMQTTMsgOnConnect;
        private System.Windows.Forms.Label lMQTTKeepAlive;
        private System.Windows.Forms.NumericUpDown nudMQTTKeepAlive;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TabPage tpCSL;
        private System.Windows.Forms.GroupBox gbCloudManagement;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        public System.Windows.Forms.TextBox tbCSLPort;
        public System.Windows.Forms.TextBox tbCSLURL;
        private System.Windows.Forms.Label lCMP;
        public System.Windows.Forms.ComboBox cbCSLInterface;
        private System.Windows.Forms.CheckBox cbCSL;
        private System.Windows.Forms.Label lCSLGroupTopic;
        public System.Windows.Forms.TextBox tbCSLGroupTopic;
        public System.Windows.Forms.ComboBox cbDebug;
        private System.Windows.Forms.Label lSystemDebug;
        private System.Windows.Forms.Label label26;
        public System.Windows.Forms.ComboBox cbWLANDHCP;
        public System.Windows.Forms.ComboBox cbEthernetDHCP;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.GroupBox groupBox11;
        public System.Windows.Forms.TextBox tbS0N;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox cbMqttCSLGroupTopicWithoutSN;
        private System.Windows.Forms.CheckBox cbUseRS485;
        public System.Windows.Forms.ComboBox cbMQTTQOSCMP;
        private System.Windows.Forms.Label label31;
        public System.Windows.Forms.CheckBox cbTcpServerToMqttBridge;
        public System.Windows.Forms.CheckBox cbTcpClientToMqttBridge;
        private System.Windows.Forms.TabPage tpModbus;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label22;
        public System.Windows.Forms.TextBox tbS0ModbusAddress;
        private System.Windows.Forms.Label lModbusAddress;
        public System.Windows.Forms.ComboBox cbS0ModbusMode;
        private System.Windows.Forms.Label lModbusMode;
        private System.Windows.Forms.Label lS1Enabled;
        public System.Windows.Forms.ComboBox cbS1EnabledType;
        public System.Windows.Forms.TextBox tbASCIITerminatorS1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lS1StringTerminator;
        public System.Windows.Forms.ComboBox cbStringTerminatorS1;
        private System.Windows.Forms.CheckBox cbS0AppendStringForMQTT;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.TextBox tbCAP;
        private System.Windows.Forms.Label label32;
    }
}
