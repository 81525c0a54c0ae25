/*
 * Holds one device's configuration as flat properties and fills them from a semicolon-separated
 * list of key=value pairs, in which several short and long keys can feed the same property. The
 * parsing method walks the pairs in order and turns some codes into display text, such as the hex
 * MAC, the encryption name, data bits and parity. After every two-part pair it re-derives Ip from
 * the connection type. Only properties with a DisplayName and no Browsable(false) appear in a
 * PropertyGrid. ExportSettings and ImportSettings move the whole object to and from an XML file
 * through XmlSerializer, with the file picked in a dialog.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace CyviRo
{
    public class Vmesnik
    {
        /// <summary>
        /// Static, so it is looked up once from Program.pt.prevod when the type is first used and
        /// shared by every instance; being private and static, XmlSerializer never writes it.
        /// </summary>
        private static readonly string title = Program.pt.prevod["Labels"]["lTitle"];
        /* Temporary variables, used for comparison when checking interfaces and subscriptions before updating */
        private int versionAsNumber = 0;

        /* Network settings */
        private string deviceId = "";

        private string deviceModel = "";
        private string serialNo = "";
        private string version = "";

        /// <summary>
        /// Keeps the dotted-decimal text exactly as received; the parser derives macx from it.
        /// </summary>
        private string mac = "";
        /// <summary>
        /// Colon-separated hexadecimal form of mac, rebuilt from scratch each time a MAC or M pair
        /// is parsed.
        /// </summary>
        private string macx = "";

        /// <summary>
        /// Filled verbatim by CTYPE or set to "Ethernet" or "WiFi" by I. Only the exact text
        /// "Ethernet" makes Ip follow the Ethernet address.
        /// </summary>
        private string connectionType = "";
        /// <summary>
        /// Derived, not parsed: the parser copies eIP or wIP here according to connectionType after
        /// each pair.
        /// </summary>
        private string ip = "";

        private string eIP = "";
        private string eMask = "";
        private string eGW = "";
        private bool eDHCP = false;

        private string ssid = "";
        /// <summary>
        /// Numeric code from WENC or WE. The parser writes it through int.TryParse, so a
        /// non-numeric value leaves 0 here rather than the old value.
        /// </summary>
        private int encryptionType = 0;
        private string encyptionTitle = "";
        private string wIP = "";
        private string wMask = "";
        private string wGW = "";
        private bool wDHCP = false;
        private int wBand = 0;
        private bool wQuickConnect = false;
        private int rssi = 0;
        /// <summary>
        /// Starts at 4 and keeps that value only until a TP pair arrives; a TP value that is not a
        /// number sets it to 0 because TryParse clears its out argument on failure.
        /// </summary>
        private int txPower = 4;

        private string udpbc = "";

        /* Serial port 0 settings */
        private string s0Baud = "";

        private string s0DataBits = "";
        private string s0Parity = "";
        private string s0C = "";
        private string s0D = "";
        private bool s0CS = false;
        private bool s0R = false;
        private string s0N = "";

        /* Serial port 1 settings */
        private string s1Baud = "";

        private string s1DataBits = "";
        private string s1Parity = "";
        private string s1C = "";

        private int cty = 0;

        private string sip = "";
        private string spo = "";
        private bool tcpServerToMqttBridge = false;
        private bool tcpClientToMqttBridge = false;
        private string st = "";
        private string st1 = "";

        private int serialPort1Enabled = 0;
        private bool rs485 = false;

        /* Mqtt settings */
        private int mqttInterface = 0;

        private string mqttServerIP = "";
        private string mqttPort = "";
        private string mqttClientID = "";

        private string mqttTopic = "";
        private int mqttQOS = 0;
        private string mqttUsername = "";
        private string mqttPassword = "";
        private bool mqttSubscribe = true;
        private bool mqttReturnResponseInJSON = false;
        private bool mqttRetainMsg = false;
        private string mqttLastWillTopic = "";
        private string mqttLastWillMsg = "";
        private string mqttMsgOnConnect = "";
        private bool mqttCSL = false;
        /// <summary>
        /// Holds one less than the received CSI number, so CSI=1 is stored as 0.
        /// </summary>
        private int mqttCSLInterface = 0;
        private string mqttCSLURL = "";
        private string mqttCSLPort = "";
        private string mqttCSLGroupTopic = "";
        private int mqttKeepAlive = 0;
        private bool mqttCSLGroupTopicWithoutSN = false;
        private bool mqttS0AppendStringTerminator = false;

        /* HTTP settings */
        private string httpPort = "";

        private bool httpReturnResponseInJSON = false;

        /* Variables for user defined string */
        private string vk1 = "";

        private string vv1 = "";
        private string vk2 = "";
        private string vv2 = "";
        private string vk3 = "";
        private string vv3 = "";

        /* Bluetooth settings */
        private int bluetoothEnabled = 0;

        private int bluetoothDebug = 0;
        private string bluetoothPIN = "";
        private int bluetoothRedirect = 0;
        private string bluetoothST = "";

        /* Network experimental */
        private string dns = "";

        /* Modbus */
        private int modbusMode = 0;

        /// <summary>
        /// Modbus defaults of port 502 and address 1 stay in place until MBP or MBA pairs replace
        /// them.
        /// </summary>
        private int modbusPort = 502;
        private int modbusAddress = 1;

        /* PIN requirement*/
        private bool pinRequired = false;
        /* Customized app */
        private int customApp = 0;

        private string otp = "";

        /* Debug mode */
        private bool debug = false;

        /// <summary>
        /// DisplayName gives the caption a PropertyGrid shows. Properties marked Browsable(false)
        /// are hidden from the grid, but XmlSerializer still writes them because it looks only at
        /// public read/write properties.
        /// </summary>
        [System.ComponentModel.DisplayName("Device ID")]
        public string DeviceId
        {
            get => deviceId;
            set => deviceId = value;
        }

        [System.ComponentModel.DisplayName("Model")]
        public string DeviceModel
        {
            get => deviceModel;
            set => deviceModel = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string SerialNo
        {
            get => serialNo;
            set => serialNo = value;
        }

        [System.ComponentModel.DisplayName("Version")]
        public string Version
        {
            get => version;
            set => version = value;
        }

        /// <summary>
        /// Comparable integer form of Version, filled by the V or VER parser branch. Hidden from
        /// the grid but still part of the XML export.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int VersionAsNumber
        {
            get => versionAsNumber;
            set => versionAsNumber = value;
        }

        /// <summary>
        /// Hidden from the grid despite its DisplayName, so only the hex form Macx is shown to the
        /// user.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DisplayName("MACD")]
        public string Mac
        {
            get => mac;
            set => mac = value;
        }

        [System.ComponentModel.DisplayName("MAC")]
        public string Macx
        {
            get => macx;
            set => macx = value;
        }

        [System.ComponentModel.DisplayName("Interface")]
        public string ConnectionType
        {
            get => connectionType;
            set => connectionType = value;
        }

        /// <summary>
        /// Shown in the grid as the single address of the device; its value is whichever of EIP and
        /// WIP the connection type selects during parsing.
        /// </summary>
        [System.ComponentModel.DisplayName("IP")]
        public string Ip
        {
            get => ip;
            set => ip = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string EIP
        {
            get => eIP;
            set => eIP = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string EMask
        {
            get => eMask;
            set => eMask = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string EGW
        {
            get => eGW;
            set => eGW = value;
        }

        /// <summary>
        /// The parser can only switch this on: an ED value other than "1" leaves the current value,
        /// so on a reused instance a true from an earlier parse stays true.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool EDHCP
        {
            get => eDHCP;
            set => eDHCP = value;
        }

        [System.ComponentModel.DisplayName("WIFI")]
        public string SSID
        {
            get => ssid;
            set => ssid = value;
        }

        /// <summary>
        /// The setter is plain. The "brez" normalisation for 255 and the title lookup happen only
        /// in the parser.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int EncryptionType
        {
            get => encryptionType;
            set => encryptionType = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string EncyptionTitle
        {
            get => encyptionTitle;
            set => encyptionTitle = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string WIP
        {
            get => wIP;
            set => wIP = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string WMask
        {
            get => wMask;
            set => wMask = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string WGW
        {
            get => wGW;
            set => wGW = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool WDHCP
        {
            get => wDHCP;
            set => wDHCP = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int WBand
        {
            get => wBand;
            set => wBand = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool WQuickConnect
        {
            get => wQuickConnect;
            set => wQuickConnect = value;
        }

        [System.ComponentModel.DisplayName("RSSI")]
        public int Rssi
        {
            get => rssi;
            set => rssi = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int TxPower
        {
            get => txPower;
            set => txPower = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string UDPBC
        {
            get => udpbc;
            set => udpbc = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string S0Baud
        {
            get => s0Baud;
            set => s0Baud = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string S0DataBits
        {
            get => s0DataBits;
            set => s0DataBits = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string S0Parity
        {
            get => s0Parity;
            set => s0Parity = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string S0C
        {
            get => s0C;
            set => s0C = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string S0D
        {
            get => s0D;
            set => s0D = value;
        }

        /// <summary>
        /// Shown in the grid as "Connected". The parser treats any value other than "0" as true.
        /// </summary>
        [System.ComponentModel.DisplayName("Connected")]
        public bool S0CS
        {
            get => s0CS;
            set => s0CS = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool S0R
        {
            get => s0R;
            set => s0R = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string S0N
        {
            get => s0N;
            set => s0N = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string S1Baud
        {
            get => s1Baud;
            set => s1Baud = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string S1DataBits
        {
            get => s1DataBits;
            set => s1DataBits = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string S1Parity
        {
            get => s1Parity;
            set => s1Parity = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string S1C
        {
            get => s1C;
            set => s1C = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int CTY
        {
            get => cty;
            set => cty = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string SIP
        {
            get => sip;
            set => sip = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string SPO
        {
            get => spo;
            set => spo = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool TcpServerToMqttBridge
        {
            get => tcpServerToMqttBridge;
            set => tcpServerToMqttBridge = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool TcpClientToMqttBridge
        {
            get => tcpClientToMqttBridge;
            set => tcpClientToMqttBridge = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string ST
        {
            get => st;
            set => st = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string ST1
        {
            get => st1;
            set => st1 = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int SerialPort1Enabled
        {
            get => serialPort1Enabled;
            set => serialPort1Enabled = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool RS485
        {
            get => rs485;
            set => rs485 = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int MqttInterface
        {
            get => mqttInterface;
            set => mqttInterface = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string MqttServerIP
        {
            get => mqttServerIP;
            set => mqttServerIP = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string MqttPort
        {
            get => mqttPort;
            set => mqttPort = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string MqttClientID
        {
            get => mqttClientID;
            set => mqttClientID = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string MqttTopic
        {
            get => mqttTopic;
            set => mqttTopic = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int MqttQOS
        {
            get => mqttQOS;
            set => mqttQOS = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string MqttUsername
        {
            get => mqttUsername;
            set => mqttUsername = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string MqttPassword
        {
            get => mqttPassword;
            set => mqttPassword = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool MqttSubscribe
        {
            get => mqttSubscribe;
            set => mqttSubscribe = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool MqttReturnResponseInJSON
        {
            get => mqttReturnResponseInJSON;
            set => mqttReturnResponseInJSON = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool MqttRetainMsg
        {
            get => mqttRetainMsg;
            set => mqttRetainMsg = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string MqttLastWillTopic
        {
            get => mqttLastWillTopic;
            set => mqttLastWillTopic = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string MqttLastWillMsg
        {
            get => mqttLastWillMsg;
            set => mqttLastWillMsg = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string MqttMsgOnConnect
        {
            get => mqttMsgOnConnect;
            set => mqttMsgOnConnect = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool MqttCSL
        {
            get => mqttCSL;
            set => mqttCSL = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int MqttKeepAlive
        {
            get => mqttKeepAlive;
            set => mqttKeepAlive = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool MqttS0AppendStringTerminator
        {
            get => mqttS0AppendStringTerminator;
            set => mqttS0AppendStringTerminator = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string HttpPort
        {
            get => httpPort;
            set => httpPort = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool HttpReturnResponseInJSON
        {
            get => httpReturnResponseInJSON;
            set => httpReturnResponseInJSON = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string Vk1
        {
            get => vk1;
            set => vk1 = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string Vv1
        {
            get => vv1;
            set => vv1 = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string Vk2
        {
            get => vk2;
            set => vk2 = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string Vv2
        {
            get => vv2;
            set => vv2 = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string Vk3
        {
            get => vk3;
            set => vk3 = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string Vv3
        {
            get => vv3;
            set => vv3 = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int BluetoothEnabled
        {
            get => bluetoothEnabled;
            set => bluetoothEnabled = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int BluetoothDebug
        {
            get => bluetoothDebug;
            set => bluetoothDebug = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string BluetoothPIN
        {
            get => bluetoothPIN;
            set => bluetoothPIN = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int BluetoothRedirect
        {
            get => bluetoothRedirect;
            set => bluetoothRedirect = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string BluetoothST
        {
            get => bluetoothST;
            set => bluetoothST = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string DNS
        {
            get => dns;
            set => dns = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int ModbusMode
        {
            get => modbusMode;
            set => modbusMode = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int ModbusPort
        {
            get => modbusPort;
            set => modbusPort = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int ModbusAddress
        {
            get => modbusAddress;
            set => modbusAddress = value;
        }
        [System.ComponentModel.Browsable(false)]
        public bool PinRequired
        {
            get => pinRequired;
            set => pinRequired = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int MqttCSLInterface
        {
            get => mqttCSLInterface;
            set => mqttCSLInterface = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string MqttCSLURL
        {
            get => mqttCSLURL;
            set => mqttCSLURL = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string MqttCSLPort
        {
            get => mqttCSLPort;
            set => mqttCSLPort = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string MqttCSLGroupTopic
        {
            get => mqttCSLGroupTopic;
            set => mqttCSLGroupTopic = value;
        }

        [System.ComponentModel.Browsable(false)]
        public int CustomApp
        {
            get => customApp;
            set => customApp = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string OTP
        {
            get => otp;
            set => otp = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool Debug
        {
            get => debug;
            set => debug = value;
        }

        [System.ComponentModel.Browsable(false)]
        public bool MqttCSLGroupTopicWithoutSN
        {
            get => mqttCSLGroupTopicWithoutSN;
            set => mqttCSLGroupTopicWithoutSN = value;
        }

        /// <summary>
        /// The parameterless constructor is what XmlSerializer uses in ImportSettings before it
        /// assigns each property from the file. Without it, deserialisation of this type cannot
        /// run.
        /// </summary>
        public Vmesnik()
        {
        }

        /// <summary>
        /// Builds an instance straight from a device reply; fields the text does not mention keep
        /// their initialiser defaults.
        /// </summary>
        public Vmesnik(string podatkiVmesnika)
        {
            nastaviPodatkeSerijskegaVmesnika(podatkiVmesnika);
        }

        /// <summary>
        /// Splits the text on ';' into pairs and each pair on '='. Pairs that do not split into
        /// exactly two parts are skipped, and unknown keys fall through the switch unchanged. Pairs
        /// are applied in order, so a later pair for the same property wins. A null argument throws
        /// at the first Split. An empty string yields one empty pair, which is skipped.
        /// </summary>
        public void nastaviPodatkeSerijskegaVmesnika(string podatkiNastavitevSerijskihVmesnikov)
        {
            string[] nastavitve = podatkiNastavitevSerijskihVmesnikov.Split(';');
            string[] nastavitev = null;

            for (int i = 0; i < nastavitve.Length; i++)
            {
                // A value that itself contains '=' splits into three or more parts and the whole
                // pair is dropped; a bare key without '=' is dropped too.
                nastavitev = nastavitve[i].Split('=');

                if (nastavitev.Length == 2)
                {
                    switch (nastavitev[0])
                    {
                        // MAC and M are aliases. Each dotted part is parsed as decimal and written
                        // as uppercase hex without zero padding: "0.30.193.5.17.255" becomes
                        // "0:1E:C1:5:11:FF".
                        case "MAC":
                        case "M":
                            Macx = "";
                            string[] mc = nastavitev[1].Split('.');
                            for (int j = 0; j < mc.Length; j++)
                            {
                                // int.Parse throws FormatException on a non-numeric part. That
                                // exception leaves the method, so pairs already applied stay set
                                // and later pairs are not read.
                                Macx += int.Parse(mc[j]).ToString("X");
                                if (j < mc.Length - 1) Macx += ":";
                            }
                            Mac = nastavitev[1];
                            break;

                        case "CTYPE":
                            ConnectionType = nastavitev[1];
                            break;

                        // Any value other than "W", including an empty one, yields "Ethernet".
                        case "I":
                            ConnectionType = "Ethernet";
                            if (nastavitev[1] == "W") ConnectionType = "WiFi";
                            break;

                        case "EIP":
                        case "EI":
                            EIP = nastavitev[1];
                            break;

                        case "EG":
                            EGW = nastavitev[1];
                            break;
                        
                        // MASK and GW fill the Ethernet and WiFi fields at once. The more specific
                        // EM, WM, EG or WG keys override them only if they come later in the text.
                        case "MASK":
                            EMask = WMask = nastavitev[1];
                            break;
                        
                        case "GW":
                            EGW = WGW = nastavitev[1];
                            break;

                        case "EM":
                            EMask = nastavitev[1];
                            break;

                        // Only "1" has an effect, so DHCP can be turned on here but never off; WD
                        // and WA below follow the same rule.
                        case "ED":
                            if (nastavitev[1] == "1") EDHCP = true;
                            break;

                        case "SSID":
                        case "S":
                        case "SS":
                            SSID = nastavitev[1];
                            break;

                        case "WENC":
                        case "WE":
                            // TryParse writes straight into the field, so a non-numeric value
                            // becomes 0 and then takes the "brez" branch. WE=3 gives type 3 and
                            // title "WPA". A code outside 0 to 4 and 255, such as 7, is stored as
                            // is and keeps whatever title was there before.
                            int.TryParse(nastavitev[1], out encryptionType);
                            switch (EncryptionType)
                            {
                                case 1:
                                    EncyptionTitle = "WEP64";
                                    break;

                                case 2:
                                    EncyptionTitle = "WEP128";
                                    break;

                                case 3:
                                    EncyptionTitle = "WPA";
                                    break;

                                case 4:
                                    EncyptionTitle = "WPA2";
                                    break;

                                // 255 is folded into 0, so callers see a single code for this
                                // case.
                                case 0:
                                case 255:
                                    EncryptionType = 0;
                                    EncyptionTitle = "brez";
                                    break;
                            }
                            break;

                        case "WIP":
                        case "WI":
                            wIP = nastavitev[1];
                            break;

                        case "WG":
                            WGW = nastavitev[1];
                            break;

                        case "WM":
                            WMask = nastavitev[1];
                            break;

                        case "WD":
                            if (nastavitev[1] == "1") WDHCP = true;
                            break;

                        case "WA":
                            if (nastavitev[1] == "1") WQuickConnect = true;
                            break;

                        case "WB":
                            int.TryParse(nastavitev[1], out wBand);
                            break;

                        case "SIG":
                        case "R":
                            // SIG and R are aliases; a non-numeric value sets rssi to 0.
                            int.TryParse(nastavitev[1], out rssi);
                            break;

                        case "TP":
                            int.TryParse(nastavitev[1], out txPower);
                            break;

                        case "SN":
                            SerialNo = nastavitev[1];
                            break;

                        case "DN":
                            DeviceId = nastavitev[1];
                            break;

                        case "DM":
                            DeviceModel = nastavitev[1];
                            break;

                        case "UDPBC":
                        case "UBC":
                        case "UB":
                            UDPBC = nastavitev[1];
                            break;

                        case "S0R":
                            if (nastavitev[1] == "1") S0R = true;
                            break;

                        case "TCPCOM0":
                        case "TC0":
                        case "S0C":
                            S0C = nastavitev[1];
                            break;

                        case "TCPDEB0":
                        case "TD0":
                        case "S0D":
                            S0D = nastavitev[1];
                            break;

                        // TCPCON0 and S0CS accept any value: only "0" means false, and anything
                        // else, including an empty value, means true.
                        case "TCPCON0":
                        case "S0CS":
                            if (nastavitev[1] == "0") S0CS = false;
                            else S0CS = true;
                            break;

                        case "BS":
                            if (nastavitev[1] == "1") TcpServerToMqttBridge = true;
                            break;

                        case "BC":
                            if (nastavitev[1] == "1") TcpClientToMqttBridge = true;
                            break;

                        case "S0BAUD":
                        case "S0BA":
                        case "S0B":
                            S0Baud = nastavitev[1];
                            break;

                        // The value is a code, not a bit count: "0" maps to "7" and "1" to "8".
                        // Any other code leaves S0DataBits unchanged.
                        case "S0BITS":
                        case "S0BI":
                        case "S0I":
                            switch (nastavitev[1])
                            {
                                case "0": S0DataBits = "7"; break;
                                case "1": S0DataBits = "8"; break;
                            }
                            break;

                        // Codes "0", "1" and "2" map to the stored label strings; any other code
                        // leaves S0Parity unchanged.
                        case "S0PARITY":
                        case "S0PA":
                        case "S0P":
                            switch (nastavitev[1])
                            {
                                case "0": S0Parity = "brez"; break;
                                case "1": S0Parity = "liha"; break;
                                case "2": S0Parity = "soda"; break;
                            }
                            break;

                        case "R4":
                            if (nastavitev[1] == "0") RS485 = false;
                            else RS485 = true;
                            break;

                        case "VER":
                        case "V":
                            Version = nastavitev[1];
                            // The dots are removed before parsing, so "2.1.4" gives 214. A version
                            // with non-digit characters, such as "2.1b", makes TryParse fail and
                            // sets versionAsNumber to 0 while Version keeps the text.
                            int.TryParse(Version.Replace(".", ""), out versionAsNumber);
                            break;

                        case "PR":
                            switch (nastavitev[1])
                            {
                                case "0": PinRequired = false; break;
                                case "1": PinRequired = true; break;
                            }
                            break;

                        case "CSL":
                            switch (nastavitev[1])
                            {
                                case "0": MqttCSL = false; break;
                                case "1": MqttCSL = true; break;
                            }
                            break;

                        // The decrement runs even when TryParse fails, so a non-numeric CSI value
                        // stores -1, while CSI=2 stores 1.
                        case "CSI":
                            int.TryParse(nastavitev[1], out mqttCSLInterface);
                            mqttCSLInterface--;
                            break;

                        case "CUR":
                            mqttCSLURL = nastavitev[1];
                            break;

                        case "CPO":
                            mqttCSLPort = nastavitev[1];
                            break;

                        case "CGT":
                            mqttCSLGroupTopic = nastavitev[1];
                            break;
                        case "CWS":
                            switch (nastavitev[1])
                            {
                                case "0": mqttCSLGroupTopicWithoutSN = false; break;
                                case "1": mqttCSLGroupTopicWithoutSN = true; break;
                            }
                            break;
                        case "S0N":
                            // A raw ';' or '=' inside the value would have been consumed by the
                            // outer splits. Characters 0x1D and 0x1E in the received value are
                            // turned back into ';' and '=' before storing.
                            S0N = nastavitev[1].Replace((char)0x1D, ';').Replace((char)0x1E, '=');
                            break;

                        case "S1E":
                            // Kept as an int code, not a bool; a non-numeric value stores 0.
                            int.TryParse(nastavitev[1], out serialPort1Enabled);
                            break;

                        case "S1B":
                            S1Baud = nastavitev[1];
                            break;

                        case "S1I":
                            switch (nastavitev[1])
                            {
                                case "0": S1DataBits = "7"; break;
                                case "1": S1DataBits = "8"; break;
                            }
                            break;

                        case "S1P":
                            switch (nastavitev[1])
                            {
                                case "0": S1Parity = "brez"; break;
                                case "2": S1Parity = "liha"; break;
                                case "1": S1Parity = "soda"; break;
                            }
                            break;

                        case "S1C":
                            S1C = nastavitev[1];
                            break;

                        case "CTY":
                            int.TryParse(nastavitev[1], out cty);
                            break;

                        case "SIP":
                            SIP = nastavitev[1];
                            break;

                        case "SPO":
                            SPO = nastavitev[1];
                            break;

                        case "ST":
                            ST = nastavitev[1];
                            break;

                        case "ST1":
                            ST1 = nastavitev[1];
                            break;

                        case "MQI":
                            int.TryParse(nastavitev[1], out mqttInterface);
                            break;

                        case "MQS":
                            MqttServerIP = nastavitev[1];
                            break;

                        case "MQP":
                            MqttPort = nastavitev[1];
                            break;

                        case "MQC":
                            MqttClientID = nastavitev[1];
                            break;

                        case "MQT":
                            MqttTopic = nastavitev[1];
                            break;

                        case "MQQ":
                            int.TryParse(nastavitev[1], out mqttQOS);
                            break;

                        case "MQU":
                            MqttUsername = nastavitev[1];
                            break;

                        // Unlike the DHCP flags, these keys can switch a flag both ways: "0"
                        // clears it and any other value sets it.
                        case "MSU":
                            if (nastavitev[1] == "0") MqttSubscribe = false;
                            else MqttSubscribe = true;
                            break;

                        case "MRJ":
                            if (nastavitev[1] == "0") MqttReturnResponseInJSON = false;
                            else MqttReturnResponseInJSON = true;
                            break;

                        case "MRE":
                            if (nastavitev[1] == "0") MqttRetainMsg = false;
                            else MqttRetainMsg = true;
                            break;

                        case "MLT":
                            MqttLastWillTopic = nastavitev[1];
                            break;

                        case "MLM":
                            MqttLastWillMsg = nastavitev[1];
                            break;

                        case "MCM":
                            MqttMsgOnConnect = nastavitev[1];
                            break;

                        case "MKA":
                            int.TryParse(nastavitev[1], out mqttKeepAlive);
                            break;

                        case "HTP":
                            httpPort = nastavitev[1];
                            break;

                        case "HRJ":
                            if (nastavitev[1] == "0") HttpReturnResponseInJSON = false;
                            else HttpReturnResponseInJSON = true;
                            break;

                        case "VK1":
                            Vk1 = nastavitev[1];
                            break;

                        case "VV1":
                            Vv1 = nastavitev[1];
                            break;

                        case "VK2":
                            Vk2 = nastavitev[1];
                            break;

                        case "VV2":
                            Vv2 = nastavitev[1];
                            break;

                        case "VK3":
                            Vk3 = nastavitev[1];
                            break;

                        case "VV3":
                            Vv3 = nastavitev[1];
                            break;

                        // These branches use int.Parse instead of TryParse. A non-numeric BE, BD
                        // or BR value throws out of the method and stops parsing, with earlier
                        // pairs already applied.
                        case "BE":
                            bluetoothEnabled = int.Parse(nastavitev[1]);
                            break;

                        case "BD":
                            bluetoothDebug = int.Parse(nastavitev[1]);
                            break;

                        case "BP":
                            bluetoothPIN = nastavitev[1];
                            break;

                        case "BR":
                            bluetoothRedirect = int.Parse(nastavitev[1]);
                            break;

                        case "BST":
                            bluetoothST = nastavitev[1];
                            break;

                        case "DNS":
                            DNS = nastavitev[1];
                            break;

                        // Same as the Bluetooth keys: a non-numeric MBM, MBP or MBA value throws
                        // FormatException and later pairs are not parsed. The same holds for CAP
                        // below.
                        case "MBM":
                            ModbusMode = int.Parse(nastavitev[1]);
                            break;

                        case "MBP":
                            ModbusPort = int.Parse(nastavitev[1]);
                            break;

                        case "MBA":
                            ModbusAddress = int.Parse(nastavitev[1]);
                            break;

                        case "OTP":
                            otp = nastavitev[1];
                            break;

                        case "DBG":
                            // Exactly "1" sets the flag and every other value clears it, the same
                            // rule AST uses below.
                            if (nastavitev[1] == "1") Debug = true; else Debug = false;
                            break;
                        case "AST":
                            if (nastavitev[1] == "1") MqttS0AppendStringTerminator = true; else MqttS0AppendStringTerminator = false;
                            break;
                        case "CAP":
                            CustomApp = int.Parse(nastavitev[1]);
                            break;

                    }

                    if (ConnectionType == "Ethernet") Ip = EIP; else Ip = WIP;
                }
            }
        }

        public Vmesnik(string ethernetIP, string wlanIP, string mac)
        {
        }

        /// <summary>
        /// Asks for a target file and writes the current state as XML. Cancelling the dialog writes
        /// nothing. Exceptions from the dialog, file creation or serialisation reach the caller.
        /// </summary>
        public void ExportSettings()
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                // The dialog opens in the process's current directory, and the suggested file name
                // is the DeviceId; an empty DeviceId leaves the name field blank.
                sfd.InitialDirectory = Environment.CurrentDirectory;
                sfd.Title = "Save settings of " + DeviceId;
                sfd.Filter = "XML file (*.xml)|*.xml";
                sfd.DefaultExt = "xml";
                sfd.FileName = DeviceId;
                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The serializer is built for the runtime type, so every public read/write
                    // property is written, whether or not it is Browsable.
                    XmlSerializer ser = new XmlSerializer(GetType());
                    StreamWriter writer = new StreamWriter(sfd.FileName);
                    // The file holds the parsed and derived values, such as Ip, Macx and
                    // EncyptionTitle, not the original key=value text.
                    ser.Serialize(writer, this);
                    writer.Close();
                }
            }catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns null when the dialog is cancelled. Properties missing from the file keep their
        /// defaults from the field initialisers. A malformed file makes Deserialize throw; the
        /// reader is closed either way.
        /// </summary>
        public static Vmesnik ImportSettings()
        {
            // Mirrors ExportSettings: it opens in the same current directory and uses the same
            // filter, so files saved there are listed.
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = Environment.CurrentDirectory;
            ofd.Title = "Select XML file to import seetings";
            ofd.Filter = "XML file (*.xml)|*.xml";
            ofd.DefaultExt = "xml";
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Deserialisation creates the object with the parameterless constructor and then
                // calls each property setter. The key=value parser does not run, so derived values
                // such as Ip and Macx come from the file as stored.
                XmlSerializer ser = new XmlSerializer(typeof(Vmesnik));
                using (StreamReader reader = new StreamReader(ofd.FileName))
                {
                    return (Vmesnik)ser.Deserialize(reader);
                }
            }
            return null;
        }
    }
}
