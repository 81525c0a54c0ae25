/*
 * Settings form for one connected interface device. loadInterfaceSettings copies a Vmesnik object
 * into the tabbed controls and hides tabs and controls by device model and firmware number.
 * btSaveSettings_Click turns only the currently selected tab back into one command line, which it
 * sends through Program.pt.posljiUkaz. Each save command is "SSS", the MAC held in Mac, usually
 * ";P=" and the typed PIN, then ";KEY=value" pairs and a CR LF ending. The vmesnik field is set
 * only by loadInterfaceSettings, so that call must come before save, export, firmware update, the
 * cloud toggle or the serial-label double-click; the cloud and MQTT handlers also stop both from
 * being enabled at once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CyviRo.Settings;

namespace CyviRo
{
    public partial class SpremeniNastavitve : Form
    {
        /// <summary>
        /// Device whose settings are shown. It stays null until loadInterfaceSettings stores it,
        /// and every handler that reads it assumes that has happened.
        /// </summary>
        public Vmesnik vmesnik;

        /// <summary>
        /// Addresses every command this form sends, including factory reset and reboot;
        /// loadInterfaceSettings also copies it onto the loaded object.
        /// </summary>
        public string Mac { get => mac; set => mac = value; }
        public string Pin { get => pin; set => pin = value; }

        /// <summary>
        /// Band list filled in the constructor and bound as cbWIFIBand's data source, so that combo
        /// holds WIFIBand objects rather than the designer's strings.
        /// </summary>
        WIFIBand wifiBands = new WIFIBand();
        private string pin = "";
        private string mac = "";

        public SpremeniNastavitve()
        {
            // Loaded before the controls exist so the list is ready to bind once
            // InitializeComponent has created cbWIFIBand.
            wifiBands.loadWIFIBands();
            InitializeComponent();
            // Runs after InitializeComponent so the translated texts replace the designer's
            // English defaults instead of being overwritten by them.
            inicializirajJezik();
            // Binding replaces the five designer entries; the band loop in loadInterfaceSettings
            // then compares each item's WifiBand with the stored value.
            this.cbWIFIBand.DataSource = wifiBands.bands;
            this.cbWIFIBand.DisplayMember = "WifiBandTitle";
        }

        private void cbSpremeniGeslo_CheckedChanged(object sender, EventArgs e)
        {
            // The key box is editable only while this is checked, and the WiFi save appends ";WP="
            // only in the same state, so leaving it unchecked keeps the device's current password.
            if (cbSpremeniGeslo.Checked)
            {
                tbKljucGeslo.Enabled = true;
            }
            else
            {
                tbKljucGeslo.Enabled = false;
            }
        }

        private void btInicializirajVmesnik_Click(object sender, EventArgs e)
        {

            // Factory reset asks first; only a Yes answer sends "INI" with the MAC and CR LF, and
            // no PIN goes with it.
            if (MessageBox.Show(
                Program.pt.prevod["Messages"]["mAreYouSureToInitializeFactorySettings"],
                Program.pt.prevod["Messages"]["mRestoreFactorySettings"], MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Program.pt.posljiUkaz("INI" + mac + "\r\n");
            }
        }

        private void cbSpremeniGeslo_CheckedChanged_1(object sender, EventArgs e)
        {
            tbKljucGeslo.Enabled = true;
        }

        public void inicializirajJezik()
        {
            // Any exception, such as a missing translation key, stops the remaining assignments,
            // so every label after the failing one keeps its designer text; a single message box
            // reports the error.
            try
            {
                this.Text = Program.pt.prevod["Labels"]["lInterfaceSettings"];
                btSaveSettings.Text = Program.pt.prevod["Buttons"]["bSaveSettings"];
                btResetInterface.Text = Program.pt.prevod["Buttons"]["bResetInterface"];

                // Pages are looked up by their Name, the same names the save switch selects on and
                // the model checks remove.
                tcNastavitveVmesnika.TabPages["tpGeneral"].Text = Program.pt.prevod["Labels"]["lGeneral"];
                tcNastavitveVmesnika.TabPages["tpEthernet"].Text = Program.pt.prevod["Labels"]["lEthernet"];
                tcNastavitveVmesnika.TabPages["tpWIFI"].Text = Program.pt.prevod["Labels"]["lWLAN"];


                gbGeneral.Text = Program.pt.prevod["Labels"]["lGeneral"];

                lDeviceID.Text = Program.pt.prevod["Labels"]["lDeviceID"];
                lDeviceModel.Text = Program.pt.prevod["Labels"]["lDeviceModel"];
                lSerNo.Text = Program.pt.prevod["Labels"]["lSerNo"];
                lFirmware.Text = Program.pt.prevod["Labels"]["lFirmware"];

                btInicializirajVmesnik.Text = Program.pt.prevod["Buttons"]["bInitializeInterface"];

                gbEthernetSettings.Text = Program.pt.prevod["Labels"]["lEthernetSetting"];
                lMask.Text = Program.pt.prevod["Labels"]["lMask"];
                lGateway.Text = Program.pt.prevod["Labels"]["lGateway"];

                gbSerialInterface1.Text = Program.pt.prevod["Labels"]["lSerialInterface"];
                lBaudRateSI1.Text = Program.pt.prevod["Labels"]["lBaudRate"];
                lDataBitsSI1.Text = Program.pt.prevod["Labels"]["lDataBits"];
                lParitySI1.Text = Program.pt.prevod["Labels"]["lParity"];
                lModbusMode.Text = Program.pt.prevod["Labels"]["lModbusMode"];
                lModbusAddress.Text = Program.pt.prevod["Labels"]["lModbusAddress"];

                lCommunicationPortSI1.Text = Program.pt.prevod["Labels"]["lCommunicationPort"];
                lDebbuggerPortSI1.Text = Program.pt.prevod["Labels"]["lDebuggerPort"];
                cbS0RD.Text = Program.pt.prevod["Labels"]["lRedirection"];

                lWIFIBand.Text = Program.pt.prevod["Labels"]["lWIFIBand"];
                lWIFIQuickConnect.Text = Program.pt.prevod["Labels"]["lWIFIQuickConnect"];
                cbQuickConnect.Text = Program.pt.prevod["Labels"]["lYes"];

                lBluetoothDebug.Text = Program.pt.prevod["Labels"]["lBluetoothDebug"];
                lBluetoothRedirect.Text = Program.pt.prevod["Labels"]["lBluetoothRedirect"];
                lBTStringTerminator.Text = Program.pt.prevod["Labels"]["lStringTerminator"];
            }
            catch (Exception e)
            {
                MessageBox.Show("Error while loading language.\n" + e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cbMQTTPasswordChange_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking clears and disables the box; the MQTT save adds ";MPA=" only while this
            // is checked, so the device password is sent only when deliberately changed.
            if (cbMQTTPasswordChange.Checked)
            {
                tbMQTTPassword.Enabled = true;
            }
            else
            {
                tbMQTTPassword.Text = "";
                tbMQTTPassword.Enabled = false;
            }

        }
        /// <summary>
        /// True while the WiFi key is masked; each click on the eye picture flips it and swaps the
        /// icon.
        /// </summary>
        bool skrijGeslo = true;
        private void pbPrikazGesla_Click(object sender, EventArgs e)
        {
            if (skrijGeslo)
            {
                skrijGeslo = false;
                pbPrikazGesla.Image = Properties.Resources.eye_slash_solid;
                // A PasswordChar of zero shows the key in clear text; '*' masks it again.
                tbKljucGeslo.PasswordChar = (char)0;
            }
            else
            {

                skrijGeslo = true;
                pbPrikazGesla.Image = Properties.Resources.eye_solid;
                tbKljucGeslo.PasswordChar = '*';
            }
        }

        private void btExportSettings_Click(object sender, EventArgs e)
        {
            // Exports the object stored by the last loadInterfaceSettings, including any values
            // imported since.
            vmesnik.ExportSettings();
        }

        private void btImportSettings_Click(object sender, EventArgs e)
        {
            try
            {
                // The local variable shadows the field; loadInterfaceSettings then stores the
                // imported object in the field. A null result leaves the form as it was.
                Vmesnik vmesnik = Vmesnik.ImportSettings();
                if (vmesnik != null)
                    loadInterfaceSettings(vmesnik, true);
            }
            catch (Exception ex)
            {
                // The translated prefix is followed directly by the exception message.
                MessageBox.Show(Program.pt.prevod["Messages"]["mErrorLoadingSettings"] + ex.Message, Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Load interface settings to form
        /// </summary>
        /// <param name="vmesnik"></param>
        public void loadInterfaceSettings(Vmesnik vmesnik, bool import = false)
        {
            // Fills every tab from the object, then adjusts list items, visibility and tabs by
            // model and version. With import=true the device ID, serial, firmware and MAC boxes
            // keep the connected device's values. Any exception, for example an index outside a
            // list, stops filling partway and shows the translated error.
            try
            {
                this.vmesnik = vmesnik;
                // The object takes the form's MAC, overwriting whatever it held, so an imported
                // object is tied to the device currently addressed.
                vmesnik.Mac = Mac;
                if (!import)
                {
                    tbDeviceId.Text = vmesnik.DeviceId;
                    tbSerijskaSt.Text = vmesnik.SerialNo;
                    tbVerzija.Text = vmesnik.Version;
                }
                if (!import)
                {
                    tbMAC.Text = vmesnik.Macx;

                }

                // Unlike the identity fields above, the model is overwritten on import too.
                tbDeviceModel.Text = vmesnik.DeviceModel;

                tbEthernetIP.Text = vmesnik.EIP;
                tbEthernetMaska.Text = vmesnik.EMask;
                tbEthernetPrehod.Text = vmesnik.EGW;
                // The DHCP flag maps onto the "no"/"yes" list: true selects index 1, false index
                // 0; the WLAN flag below works the same way.
                if (vmesnik.EDHCP)
                {
                    cbEthernetDHCP.SelectedIndex = 1;
                }
                else
                {
                    cbEthernetDHCP.SelectedIndex = 0;
                }

                tbWLANIP.Text = vmesnik.WIP;
                tbWLANMaska.Text = vmesnik.WMask;
                tbWLANPrehod.Text = vmesnik.WGW;
                if (vmesnik.WDHCP)
                {
                    cbWLANDHCP.SelectedIndex = 1;
                }
                else
                {
                    cbWLANDHCP.SelectedIndex = 0;
                }
                tbSSID.Text = vmesnik.SSID;
                // The stored type is used directly as an index into the five entries, so it must
                // be 0 to 4; anything else throws and ends up in the catch.
                cbTipEnkriptcije.SelectedIndex = vmesnik.EncryptionType;
                tbTXMoc.Text = vmesnik.TxPower.ToString();


                // Selects the band whose WifiBand equals the stored value. If several match, the
                // last one wins; if none match, the current selection stays.
                foreach (WIFIBand band in cbWIFIBand.Items)
                {
                    if (band.WifiBand == vmesnik.WBand)
                        cbWIFIBand.SelectedItem = band;
                }
                cbQuickConnect.Checked = vmesnik.WQuickConnect;

                // An item is selected only if the stored value equals one of the list entries.
                cbS0Hitrost.SelectedItem = vmesnik.S0Baud;
                cbS0PodatkovniBiti.SelectedItem = vmesnik.S0DataBits;

                // The stored parity text "soda" selects index 1 and "liha" selects index 2. Any
                // other value, null included, falls to the default and selects index 0.
                string pariteta = vmesnik.S0Parity;/*0=none, 1=odd, 2=even*/
                switch (pariteta)
                {
                    default: cbS0Pariteta.SelectedIndex = 0; break;/*none*/
                    case "soda": cbS0Pariteta.SelectedIndex = 1; break;/*odd*/
                    case "liha": cbS0Pariteta.SelectedIndex = 2; break;/*even*/
                }

                tbS1TCPCommunicationPort.Text = vmesnik.S1C;

                cbUseRS485.Checked = vmesnik.RS485;

                // The mode is used as a direct index, so only 0 (disabled) and 1 (RTU) are valid.
                cbS0ModbusMode.SelectedIndex = vmesnik.ModbusMode;
                tbS0ModbusAddress.Text = vmesnik.ModbusAddress.ToString();

                tbS0TCPKomunikacija.Text = vmesnik.S0C;
                tbS0Razhroscevalnik.Text = vmesnik.S0D;
                cbS0RD.Checked = vmesnik.S0R;
                tbS0N.Text = vmesnik.S0N;

                // For the two gated models with firmware numbers of at least 200 and 320, the
                // connection type list becomes four entries, so CTY 0 to 3 selects disabled,
                // server, client or server&client. Otherwise CTY indexes the designer's three
                // entries.
                if ((vmesnik.DeviceModel == "CSL-ODIN" && vmesnik.VersionAsNumber >= 200) || (vmesnik.DeviceModel == "CSL-THOR" && vmesnik.VersionAsNumber >= 320))
                {
                    cbTipPovezave.Items.Clear();
                    cbTipPovezave.Items.AddRange(new object[] { "disabled", "server", "client", "server&client" });
                }
                cbTipPovezave.SelectedIndex = vmesnik.CTY;
                tbServerIP.Text = vmesnik.SIP;
                tbServerPort.Text = vmesnik.SPO;

                cbTcpServerToMqttBridge.Checked = vmesnik.TcpServerToMqttBridge;
                cbTcpClientToMqttBridge.Checked = vmesnik.TcpClientToMqttBridge;

                // The terminator is stored as decimal character codes: "13" is CR, "10" is LF and
                // "1310" is CRLF. Any other value selects ASCII and copies the raw value into the
                // ASCII box, which the save code sends back unchanged.
                string string_terminator = vmesnik.ST;/*0=CR, 1=LF, 2=CR/LF*/
                switch (string_terminator)
                {
                    case "13": cbStringTerminator.SelectedIndex = 0; break;   /*CR*/
                    case "10": cbStringTerminator.SelectedIndex = 1; break;   /*LF*/
                    case "1310":
                        cbStringTerminator.SelectedIndex = 2;/*CRLF*/
                        break;
                    default: cbStringTerminator.SelectedIndex = 3; tbASCIITerminator.Text = vmesnik.ST; break;/*ASCII*/
                }

                /* '0'-None - MQTT disabled,             '1'-Ethernet, '2'-WIFI*/
                if ((vmesnik.DeviceModel == "CSL-ODIN" && vmesnik.VersionAsNumber >= 200) || (vmesnik.DeviceModel == "CSL-THOR" && vmesnik.VersionAsNumber >= 320))
                {
                    // On those devices MQTT is only off or on, so any nonzero stored interface
                    // shows as index 1. On save the index goes out unchanged as MQI, so 1 is sent
                    // for on.
                    cbMQTTInterface.Items.Clear();
                    cbMQTTInterface.Items.AddRange(new object[] { Program.pt.prevod["Labels"]["lNo"], Program.pt.prevod["Labels"]["lYes"] });

                    if (vmesnik.MqttInterface > 0)
                    {
                        cbMQTTInterface.SelectedIndex = 1;
                    }
                    else
                    {
                        cbMQTTInterface.SelectedIndex = 0;
                    }
                }
                else
                {
                    // On other devices the stored value 0, 1 or 2 directly selects None, Ethernet
                    // or WIFI.
                    cbMQTTInterface.SelectedIndex = vmesnik.MqttInterface;
                }

                tbMQTTServerIP.Text = vmesnik.MqttServerIP;
                tbMQTTServerPort.Text = vmesnik.MqttPort;

                tbMQTTClientID.Text = vmesnik.MqttClientID;
                tbMQTTTopic.Text = vmesnik.MqttTopic;
                // The MQTT tab and the cloud tab both get the same stored QoS; both tabs also send
                // it under the same MQQ key.
                cbMQTTQOSCMP.SelectedIndex = cbMQTTQOS.SelectedIndex = vmesnik.MqttQOS;
                tbMQTTUsername.Text = vmesnik.MqttUsername;

                cbMQTTSubscribe.Checked = vmesnik.MqttSubscribe;
                cbMQTTRetainMsg.Checked = vmesnik.MqttRetainMsg;
                cbMQTTReturnResponseInJSON.Checked = vmesnik.MqttReturnResponseInJSON;

                tbMQTTLastWillTopic.Text = vmesnik.MqttLastWillTopic;
                tbMQTTLastWillMsg.Text = vmesnik.MqttLastWillMsg;
                tbMQTTMsgOnConnect.Text = vmesnik.MqttMsgOnConnect;

                // Changing Checked raises cbCSL_CheckedChanged, which may clear it again when an
                // MQTT interface is selected or no PIN is required.
                cbCSL.Checked = vmesnik.MqttCSL;
                cbCSLInterface.SelectedIndex = vmesnik.MqttCSLInterface;

                tbCSLURL.Text = vmesnik.MqttCSLURL;
                tbCSLPort.Text = vmesnik.MqttCSLPort;

                tbCSLGroupTopic.Text = vmesnik.MqttCSLGroupTopic;
                cbMqttCSLGroupTopicWithoutSN.Checked = vmesnik.MqttCSLGroupTopicWithoutSN;

                // NumericUpDown rejects values outside 0 to 65535 with an exception, which lands
                // in the catch.
                nudMQTTKeepAlive.Value = vmesnik.MqttKeepAlive;
                cbS0AppendStringForMQTT.Checked = vmesnik.MqttS0AppendStringTerminator;

                tbHTTPPort.Text = vmesnik.HttpPort;

                cbHTTPReturnResponseInJSON.Checked = vmesnik.HttpReturnResponseInJSON;

                tbVK1.Text = vmesnik.Vk1;
                tbVV1.Text = vmesnik.Vv1;
                tbVK2.Text = vmesnik.Vk2;
                tbVV2.Text = vmesnik.Vv2;
                tbVK3.Text = vmesnik.Vk3;
                tbVV3.Text = vmesnik.Vv3;

                cbBluetoothDebug.SelectedIndex = vmesnik.BluetoothDebug;
                cbBluetoothRedirect.SelectedIndex = vmesnik.BluetoothRedirect;

                string bluetooth_string_terminator = vmesnik.BluetoothST;/*0=CR, 1=LF, 2=CR/LF*/

                // Same codes as the serial terminator but with no ASCII case, so any other stored
                // value leaves the current selection.
                switch (bluetooth_string_terminator)
                {
                    case "13": cbBTStringTerminator.SelectedIndex = 0; break;   /*CR*/
                    case "10": cbBTStringTerminator.SelectedIndex = 1; break;   /*LF*/
                    case "1310":
                        cbBTStringTerminator.SelectedIndex = 2;/*CRLF*/
                        break;
                }
                tbDNS.Text = vmesnik.DNS;

                // The title is set again here so it carries the device ID of the loaded object.
                this.Text = Program.pt.prevod["Labels"]["lInterfaceSettings"] + ": " + vmesnik.DeviceId;

                // Called directly so the enabled state of the cloud controls matches cbCSL even
                // when setting Checked above raised no change event. It relies on cbMQTTInterface
                // and the vmesnik field being set earlier in this method.
                cbCSL_CheckedChanged(null, null);
                if (vmesnik.Debug)
                    cbDebug.SelectedIndex = 1;
                else
                    cbDebug.SelectedIndex = 0;

                // Direct index into disabled, TCP, MQTT and redirect from serial 1, so 0 to 3 are
                // valid.
                cbS1EnabledType.SelectedIndex = vmesnik.SerialPort1Enabled;
                cbS1Hitrost.SelectedItem = vmesnik.S1Baud;
                cbS1PodatkovniBiti.SelectedItem = vmesnik.S1DataBits;
                // Same parity text mapping as serial interface 1 above.
                string pariteta2 = vmesnik.S1Parity;/*0=none, 1=odd, 2=even*/
                switch (pariteta2)
                {
                    default: cbS1Pariteta.SelectedIndex = 0; break;/*none*/
                    case "soda": cbS1Pariteta.SelectedIndex = 1; break;/*odd*/
                    case "liha": cbS1Pariteta.SelectedIndex = 2; break;/*even*/
                }

                // Same terminator codes as serial interface 1, with the ASCII fallback going to
                // the second ASCII box.
                string string_terminator_S1 = vmesnik.ST1;/*0=CR, 1=LF, 2=CR/LF*/
                switch (string_terminator_S1)
                {
                    case "13": cbStringTerminatorS1.SelectedIndex = 0; break;   /*CR*/
                    case "10": cbStringTerminatorS1.SelectedIndex = 1; break;   /*LF*/
                    case "1310":
                        cbStringTerminatorS1.SelectedIndex = 2;/*CRLF*/
                        break;
                    default: cbStringTerminatorS1.SelectedIndex = 3; tbASCIITerminatorS1.Text = vmesnik.ST1; break;/*ASCII*/
                }

                /* Not availible on Odin and Thor*/
                if (vmesnik.DeviceModel == "CSL-ODIN")
                {
                    // The first gated model loses the Ethernet tab and the RS485 option. The null
                    // checks skip pages already removed by an earlier load, as happens after an
                    // import.
                    if (tcNastavitveVmesnika.TabPages["tpEthernet"] != null)
                        tcNastavitveVmesnika.TabPages.Remove(tcNastavitveVmesnika.TabPages["tpEthernet"]);

                    cbUseRS485.Visible = false;

                    // From firmware 200 this model gets a fixed cloud interface on save, so the
                    // interface combo is hidden and the checkbox reads as a plain on switch.
                    if (vmesnik.VersionAsNumber >= 200)
                    {
                        cbCSLInterface.Visible = false;
                        cbCSL.Text = " enabled";
                        lMQTTInterface.Text = $"{Program.pt.prevod["Labels"]["lEnabled"]}:";
                    }
                }
                else if (vmesnik.DeviceModel == "CSL-THOR" && vmesnik.VersionAsNumber < 320)
                {
                    // The second gated model below 320 loses the serial 2 tab and both MQTT bridge
                    // checkboxes.
                    if (tcNastavitveVmesnika.TabPages["tpSerial1"] != null)
                        tcNastavitveVmesnika.TabPages.Remove(tcNastavitveVmesnika.TabPages["tpSerial1"]);

                    cbTcpClientToMqttBridge.Visible = false;
                    cbTcpServerToMqttBridge.Visible = false;
                }
                else
                {
                    // Every other model, including the second gated model at 320 or above, loses
                    // the WiFi tab and the cloud interface choice.
                    if (tcNastavitveVmesnika.TabPages["tpWIFI"] != null)
                        tcNastavitveVmesnika.TabPages.Remove(tcNastavitveVmesnika.TabPages["tpWIFI"]);

                    cbCSLInterface.Visible = false;
                    cbCSL.Text = " enabled";
                    lMQTTInterface.Text = $"{Program.pt.prevod["Labels"]["lEnabled"]}:";
                }

                if (vmesnik.DeviceModel != "CSL-ODIN")
                {
                    // Bluetooth and WiFi quick connect remain only for the first gated model.
                    if (tcNastavitveVmesnika.TabPages["tpBluetooth"] != null)
                        tcNastavitveVmesnika.TabPages.Remove(tcNastavitveVmesnika.TabPages["tpBluetooth"]);

                    cbQuickConnect.Visible = false;
                    lWIFIQuickConnect.Visible = false;
                }

                tbCAP.Text = vmesnik.CustomApp.ToString();
            }
            catch (Exception e)
            {
                MessageBox.Show(Program.pt.prevod["Messages"]["mErrorLoadingSettings"] + e.Message, Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void btUpdateFirmware_Click(object sender, EventArgs e)
        {
            Program.pt.openUpdateForm(vmesnik);
        }

        private void btSaveSettings_Click(object sender, EventArgs e)
        {
            // Save goes ahead when the device needs no PIN or when some PIN has been typed; the
            // PIN is not checked here, only sent as ";P=".
            if (!vmesnik.PinRequired || (vmesnik.PinRequired && tbPIN.Text != ""))
            {
                if (MessageBox.Show(
                    Program.pt.prevod["Messages"]["mAreYouSureToStoreSettings"],
                    Program.pt.prevod["Messages"]["mSavingSettings"], MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    string ukaz = "";

                    // Only the selected tab is sent, so edits on other tabs stay unsent until the
                    // user saves from those tabs.
                    switch (tcNastavitveVmesnika.SelectedTab.Name)
                    {
                        #region general
                        case "tpGeneral":
                            // Example: PIN "1234", ID "dev" and debug "no" give
                            // "SSS<mac>;P=1234;DN=dev;DBG=0" followed by CR LF.
                            ukaz = "SSS" + Mac + ";P=" + tbPIN.Text + ";DN=" + tbDeviceId.Text;
                            if (cbChangePin.Checked)
                            {
                                // A mismatch returns before anything is sent or StartListening
                                // runs. A match also marks the device as PIN-protected locally, so
                                // the cloud checkbox can be enabled without a reload.
                                if (tbNewPin.Text == tbPinRetyped.Text)
                                {
                                    ukaz = ukaz + ";PIN=" + tbNewPin.Text;
                                    vmesnik.PinRequired = true;
                                }
                                else
                                {
                                    MessageBox.Show(Program.pt.prevod["Messages"]["mPinDoesNotMatch"], Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }

                            ukaz += ";DBG=" + cbDebug.SelectedIndex;

                            ukaz += "\r\n";
                            Program.pt.posljiUkaz(ukaz);

                            break;
                        #endregion
                        #region ethernet
                        case "tpEthernet":
                            // The firmware text with its dots removed is compared as a number.
                            // "1.6.0" becomes 160, which is over 150, so the short keys and ";P="
                            // are used. "1.5.0" becomes 150, which selects the older key names
                            // with no PIN.
                            if (int.Parse(tbVerzija.Text.Replace(".", "")) > 150)
                            {
                                ukaz = "SSS" + Mac + ";P=" + tbPIN.Text + ";EI=" + tbEthernetIP.Text + ";EM=" + tbEthernetMaska.Text +
                                       ";EG=" + tbEthernetPrehod.Text + ";ED=" + cbEthernetDHCP.SelectedIndex;
                            }
                            else
                            {
                                ukaz = "SSS" + Mac + ";EIP=" + tbEthernetIP.Text + ";MASK=" + tbEthernetMaska.Text +
                                       ";GW=" + tbEthernetPrehod.Text + ";DHCP=" + cbEthernetDHCP.SelectedIndex;
                            }

                            ukaz += "\r\n";
                            Program.pt.posljiUkaz(ukaz);
                            break;
                        #endregion
                        #region serial1
                        case "tpSerial0":
                            string dataBits = "0";
                            // Data bits are coded 0 for 7 and 1 for 8.
                            if (cbS0PodatkovniBiti.Text == "8")
                                dataBits = "1";/*0=7 bits,1-8 bits*/

                            // Parity goes out in a different order than the list: index 1 sends
                            // "2", index 2 sends "1", and none sends "0".
                            string parity = "0";
                            /*0=none,2=odd,1=even*/
                            if (cbS0Pariteta.SelectedIndex == 1) /*odd*/
                                parity = "2";
                            else if (cbS0Pariteta.SelectedIndex == 2) /*even*/
                                parity = "1";

                            ukaz = "SSS" + Mac + ";P=" + tbPIN.Text + ";S0B=" + cbS0Hitrost.Text + ";S0I=" + dataBits + ";S0P=" + parity;

                            // The switch runs on the visible text; with nothing selected no ST
                            // pair is added.
                            switch (cbStringTerminator.Text)
                            {
                                case "CR":   /*CR*/
                                    ukaz += ";ST=13"; break;
                                case "LF":     /*LF*/
                                    ukaz += ";ST=10"; break;
                                case "CRLF": /*CRLF*/
                                    ukaz += ";ST=1310"; break;
                                case "ASCII":
                                    ukaz += ";ST=" + tbASCIITerminator.Text; break;
                            }

                            // An index of -1 adds no MBM pair, but MBA is still sent; the Modbus
                            // tab sends the same two keys.
                            switch (cbS0ModbusMode.SelectedIndex)
                            {
                                case 0:
                                    ukaz += ";MBM=0"; break;
                                case 1:
                                    ukaz += ";MBM=1"; break;
                            };

                            ukaz += ";MBA=" + tbS0ModbusAddress.Text;

                            string use_485 = "0";
                            if (cbUseRS485.Checked)
                                use_485 = "1";

                            ukaz += ";R4=" + use_485;

                            string stringTerminator = "0";
                            if (cbS0AppendStringForMQTT.Checked)
                                stringTerminator = "1";

                            ukaz += ";AST=" + stringTerminator;

                            ukaz += "\r\n";
                            Program.pt.posljiUkaz(ukaz);

                            break;
                        #endregion
                        #region serial2
                        case "tpSerial1":
                            // S1E carries the enabled-type index from 0 (disabled) to 3 (redirect
                            // from serial 1).
                            ukaz = "SSS" + Mac + ";P=" + tbPIN.Text + ";S1E=" + cbS1EnabledType.SelectedIndex + ";S1B=" + cbS1Hitrost.Text;

                            string dataBits2 = "0";
                            if (cbS1PodatkovniBiti.Text == "8")
                                dataBits2 = "1";/*0=7 bits,1-8 bits*/

                            string parity2 = "0";
                            /*0=none,2=odd,1=even*/
                            if (cbS1Pariteta.SelectedIndex == 1) /*odd*/
                                parity2 = "2";
                            else if (cbS1Pariteta.SelectedIndex == 2) /*even*/
                                parity2 = "1";

                            // Same terminator encoding as serial 1, sent under ST1.
                            switch (cbStringTerminatorS1.Text)
                            {
                                case "CR":   /*CR*/
                                    ukaz += ";ST1=13"; break;
                                case "LF":     /*LF*/
                                    ukaz += ";ST1=10"; break;
                                case "CRLF": /*CRLF*/
                                    ukaz += ";ST1=1310"; break;
                                case "ASCII":
                                    ukaz += ";ST1=" + tbASCIITerminatorS1.Text; break;
                            }

                            ukaz += ";S1I=" + dataBits2 + ";S1P=" + parity2 + ";S1C=" + tbS1TCPCommunicationPort.Text;

                            ukaz += "\r\n";
                            Program.pt.posljiUkaz(ukaz);
                            break;
                        #endregion
                        #region cloud
                        case "tpCSL":

                            ukaz = "SSS" + Mac + ";P=" + tbPIN.Text;
                            if (cbCSL.Checked)
                            {
                                // Enabling cloud also sends MQI=0, turning MQTT off in the same
                                // command.
                                ukaz += ";CSL=1;MQI=0";

                                string cslGroupTopicWithoutSn = "0";
                                if (cbMqttCSLGroupTopicWithoutSN.Checked)
                                    cslGroupTopicWithoutSn = "1";

                                // The first gated model from 200 always sends interface 2 and the
                                // second from 320 always sends 1. Other models send the combo
                                // index plus one, so Ethernet is 1 and WIFI is 2; with no
                                // selection an error shows and nothing is sent.
                                if (vmesnik.DeviceModel == "CSL-ODIN" && vmesnik.VersionAsNumber >= 200)
                                {
                                    ukaz += $";CSI=2";
                                }
                                else if (vmesnik.DeviceModel == "CSL-THOR" && vmesnik.VersionAsNumber >= 320)
                                {
                                    ukaz += $";CSI=1";
                                }
                                else if (cbCSLInterface.SelectedItem != null)
                                {
                                    ukaz += $";CSI={cbCSLInterface.SelectedIndex + 1}";
                                }
                                else
                                {
                                    MessageBox.Show(Program.pt.prevod["Messages"]["mCSLSelectInterface"], Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }

                                // The QoS here comes from the cloud tab's list but uses the same
                                // MQQ key as the MQTT tab.
                                ukaz += $";CUR={tbCSLURL.Text};CPO={tbCSLPort.Text};CGT={tbCSLGroupTopic.Text};CWS={cslGroupTopicWithoutSn};MQQ={cbMQTTQOSCMP.SelectedIndex}";
                            }
                            else
                            {
                                // Disabling sends only CSL=0 and CSI=0, leaving URL, port and
                                // topic unsent.
                                ukaz += ";CSL=0;CSI=0";
                            }

                            ukaz += "\r\n";
                            Program.pt.posljiUkaz(ukaz);
                            break;
                        #endregion
                        #region tcp
                        case "tpTCP":

                            string redirect = "0";
                            if (cbS0RD.Checked)
                                redirect = "1";

                            string bridgeServer = "0";
                            if (cbTcpServerToMqttBridge.Checked)
                                bridgeServer = "1";

                            string bridgeClient = "0";
                            if (cbTcpClientToMqttBridge.Checked)
                                bridgeClient = "1";

                            // CTY is the list index, read against the four-entry or three-entry
                            // list that loadInterfaceSettings set up for this model.
                            ukaz = "SSS" + Mac + ";P=" + tbPIN.Text + ";S0R=" + redirect + ";S0C=" + tbS0TCPKomunikacija.Text + ";S0D=" +
                                    tbS0Razhroscevalnik.Text + ";CTY=" + cbTipPovezave.SelectedIndex + ";SIP=" + tbServerIP.Text + ";SPO=" + tbServerPort.Text +
                                    ";BS=" + bridgeServer + ";BC=" + bridgeClient;

                            ukaz += "\r\n";
                            Program.pt.posljiUkaz(ukaz);
                            break;
                        #endregion
                        #region wifi
                        case "tpWIFI":
                            // The fields appear in a fixed order: address, mask, gateway, DHCP
                            // index, SSID, encryption index and TX power text.
                            ukaz = "SSS" + Mac + ";P=" + tbPIN.Text + ";WI=" + tbWLANIP.Text + ";WM=" + tbWLANMaska.Text + ";WG=" + tbWLANPrehod.Text + ";WD=" + cbWLANDHCP.SelectedIndex +
                    ";SS=" + tbSSID.Text + ";WE=" + cbTipEnkriptcije.SelectedIndex + ";WS=" + tbTXMoc.Text;
                            if (cbSpremeniGeslo.Checked)
                            {
                                ukaz = ukaz + ";WP=" + tbKljucGeslo.Text;
                            }

                            // The quick connect flag goes out only for these two model strings;
                            // other models never receive WA.
                            if (vmesnik.DeviceModel == "PCW-232" || vmesnik.DeviceModel == "CSL-ODIN")
                            {
                                if (cbQuickConnect.Checked)
                                    ukaz += ";WA=1";
                                else
                                    ukaz += ";WA=0";
                            }

                            ukaz += "\r\n";
                            Program.pt.posljiUkaz(ukaz);
                            break;
                        #endregion
                        #region mqtt
                        // MQI is the combo index: 0 or 1 on the gated models with their off/on
                        // list, otherwise 0 to 2.
                        case "tpMQTT":

                            /*
                            * 0=None,                      1=Ethernet,                2=WIFI
                            * 
                            * MQQ               1234 side         prevedeno
                            * 0x00 : '0'        0 at most once    0 at most once
                            * 0x01 : '1'        1 at lest once    1 at lest once
                            * 0x02 : '2'        2 exactly once    2 exactly once
                            */
                            ukaz = "SSS" + Mac + ";P=" + tbPIN.Text + ";MQI=" + cbMQTTInterface.SelectedIndex + ";MQS=" +
                                    tbMQTTServerIP.Text + ";MQP=" + tbMQTTServerPort.Text + ";MQC=" + tbMQTTClientID.Text +
                                    ";MQT=" + tbMQTTTopic.Text + ";MQQ=" + cbMQTTQOS.SelectedIndex + ";MQU=" + tbMQTTUsername.Text + ";MLT=" + tbMQTTLastWillTopic.Text + ";MLM=" +
                                    tbMQTTLastWillMsg.Text + ";MCM=" + tbMQTTMsgOnConnect.Text + ";MKA=" + nudMQTTKeepAlive.Value.ToString();

                            if (cbMQTTPasswordChange.Checked)
                            {
                                ukaz = ukaz + ";MPA=" + tbMQTTPassword.Text;
                            }

                            if (cbMQTTSubscribe.Checked)
                            {
                                ukaz += ";MSU=1";
                            }
                            else
                            {
                                ukaz += ";MSU=0";
                            }

                            if (cbMQTTReturnResponseInJSON.Checked)
                            {
                                ukaz += ";MRJ=1";
                            }
                            else
                            {
                                ukaz += ";MRJ=0";
                            }

                            if (cbMQTTRetainMsg.Checked)
                            {
                                ukaz += ";MRE=1";
                            }
                            else
                            {
                                ukaz += ";MRE=0";
                            }

                            // Turning MQTT on also sends CSL=0, the counterpart of MQI=0 in the
                            // cloud branch.
                            if (cbMQTTInterface.SelectedIndex > 0)
                                ukaz += ";CSL=0";

                            ukaz += "\r\n";
                            Program.pt.posljiUkaz(ukaz);
                            break;
                        #endregion
                        #region http
                        case "tpHTTP":
                            ukaz = "SSS" + Mac + ";P=" + tbPIN.Text + ";HTP=" + tbHTTPPort.Text;

                            if (cbHTTPReturnResponseInJSON.Checked)
                            {
                                ukaz += ";HRJ=1";
                            }
                            else
                            {
                                ukaz += ";HRJ=0";
                            }

                            ukaz += "\r\n";
                            Program.pt.posljiUkaz(ukaz);
                            break;
                        #endregion
                        #region modbus
                        case "tpModbus":

                            // The same MBM and MBA keys as the serial 1 tab, without the port
                            // settings.
                            ukaz = "SSS" + Mac + ";P=" + tbPIN.Text;

                            switch (cbS0ModbusMode.SelectedIndex)
                            {
                                case 0:
                                    ukaz += ";MBM=0"; break;
                                case 1:
                                    ukaz += ";MBM=1"; break;
                            }
                            ukaz += ";MBA=" + tbS0ModbusAddress.Text;

                            ukaz += "\r\n";
                            Program.pt.posljiUkaz(ukaz);
                            break;
                        #endregion
                        #region common
                        case "tpCommon":

                            // In S0N, ';' and '=' are replaced with the control characters 0x1D
                            // and 0x1E so the message cannot split the ";KEY=value" list.
                            ukaz = "SSS" + Mac + ";P=" + tbPIN.Text +
                                   ";VK1=" + tbVK1.Text + ";VV1=" + tbVV1.Text +
                                   ";VK2=" + tbVK2.Text + ";VV2=" + tbVV2.Text +
                                   ";VK3=" + tbVK3.Text + ";VV3=" + tbVV3.Text +
                                   ";DNS=" + tbDNS.Text +
                                   ";S0N=" + tbS0N.Text.Replace(';', (char)0x1D).Replace('=', (char)0x1E) +
                                   ";CAP=" + tbCAP.Text;
                            ukaz += "\r\n";
                            Program.pt.posljiUkaz(ukaz);
                            break;
                        #endregion
                        #region bluetooth
                        case "tpBluetooth":
                            ukaz = "SSS" + Mac + ";P=" + tbPIN.Text + ";BD=" + cbBluetoothDebug.SelectedIndex
                            + ";BR=" + cbBluetoothRedirect.SelectedIndex;

                            // Only the three listed texts add a BST pair.
                            switch (cbBTStringTerminator.Text)
                            {
                                case "CR":   /*CR*/
                                    ukaz += ";BST=13"; break;
                                case "LF":     /*LF*/
                                    ukaz += ";BST=10"; break;
                                case "CRLF": /*CRLF*/
                                    ukaz += ";BST=1310"; break;
                            }

                            ukaz += "\r\n";
                            Program.pt.posljiUkaz(ukaz);
                            break;
                        #endregion
                    }
                }
                // Reached after a No answer as well as after every branch that completes; the
                // early returns for a PIN mismatch and a missing cloud interface skip it.
                Program.pt.StartListening();
            }
            else
            {
                MessageBox.Show(Program.pt.prevod["Messages"]["mPleaseEnterPIN"], Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btResetInterface_Click(object sender, EventArgs e)
        {
            // Reboot sends "REB" with the MAC and no PIN or confirmation.
            Program.pt.posljiUkaz("REB" + Mac + "\r\n");
        }

        private void cbChangePin_CheckedChanged(object sender, EventArgs e)
        {
            // Both new-PIN boxes are editable only while this is checked, and the General save
            // reads them only in that state.
            if (cbChangePin.Checked)
            {
                tbNewPin.Enabled = true;
                tbPinRetyped.Enabled = true;
            }
            else
            {
                tbNewPin.Enabled = false;
                tbPinRetyped.Enabled = false;
            }
        }

        private void cbCSL_CheckedChanged(object sender, EventArgs e)
        {
            // Turning cloud on needs MQTT interface index 0 and a device that requires a PIN. If
            // either check fails, setting Checked to false re-enters this handler through the else
            // branch, which disables the cloud controls, and then the error shows.
            if (cbCSL.Checked)
            {
                if (cbMQTTInterface.SelectedIndex == 0)
                {
                    if (vmesnik.PinRequired)
                    {
                        cbCSLInterface.Enabled = true;
                        tbCSLURL.Enabled = true;
                        tbCSLPort.Enabled = true;
                        cbMqttCSLGroupTopicWithoutSN.Enabled = true;
                        tbCSLGroupTopic.Enabled = true;
                        cbMQTTQOSCMP.Enabled = true;
                    }
                    else
                    {
                        cbCSL.Checked = false;
                        MessageBox.Show(Program.pt.prevod["Messages"]["mCSLPinRequired"], Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    cbCSL.Checked = false;
                    MessageBox.Show(Program.pt.prevod["Messages"]["mCanNotEnableMQTTAndCslTogether"],
                        Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            else
            {
                // Clearing the interface choice means that re-enabling cloud on a model without a
                // fixed interface requires a new selection before saving.
                cbCSLInterface.SelectedText = "";
                cbCSLInterface.Text = "";
                cbCSLInterface.SelectedItem = null;
                cbCSLInterface.Enabled = false;
                tbCSLURL.Enabled = false;
                tbCSLPort.Enabled = false;
                cbMqttCSLGroupTopicWithoutSN.Enabled = false;
                tbCSLGroupTopic.Enabled = false;
                cbMQTTQOSCMP.Enabled = false;
            }
        }

        private void lSerNo_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the serial label replaces the shown serial with the loaded object's
            // OTP value.
            tbSerijskaSt.Text = vmesnik.OTP;
        }

        private void cbMQTTInterface_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirror of the cloud check: choosing any MQTT interface while cloud is checked resets
            // the choice to 0. That reset raises this handler again, and index 0 passes.
            if (cbCSL.Checked && cbMQTTInterface.SelectedIndex > 0)
            {
                cbMQTTInterface.SelectedIndex = 0;
                MessageBox.Show(Program.pt.prevod["Messages"]["mCanNotEnableCslAndMQTTTogether"],
                        Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
