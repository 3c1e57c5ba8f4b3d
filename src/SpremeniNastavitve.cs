/*
 * Shows one device's settings in a tabbed window and sends changes back as text commands through
 * Program.pt.posljiUkaz. loadInterfaceSettings copies a Vmesnik object's values into the controls,
 * and the buttons build commands from those controls. Each command is a three-letter code, then
 * the Mac value, then CR LF; saves add ;KEY=value fields from the selected tab only, so one save
 * sends at most one command. The Vmesnik given to loadInterfaceSettings is kept in the vmesnik
 * field and read again by export, firmware update and the WIFI save, so that call must come first.
 * Texts come from the Program.pt.prevod lookup, and the device model decides whether the Ethernet
 * or the Bluetooth tab is removed.
 */
using CyviRo.Settings;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CyviRo
{
    public class SpremeniNastavitve : Form
    {
        /// <summary>
        /// Set only by loadInterfaceSettings, including after an import. Export, firmware update
        /// and the WIFI save read it, so they depend on that call having run first.
        /// </summary>
        public Vmesnik vmesnik;

        /// <summary>
        /// Filled by loadWIFIBands in the constructor. Its bands list becomes the data source of
        /// cbWIFIBand, so the band objects in that list are what loadInterfaceSettings compares and
        /// the WIFI save casts.
        /// </summary>
        private WIFIBand wifiBands = new WIFIBand();

        private System.ComponentModel.IContainer components;
        private Label label1;
        private GroupBox gbGeneral;
        public TextBox tbDeviceId;
        private Label lDeviceID;
        public TextBox tbSerijskaSt;
        private Label lSerNo;
        private TabControl tcNastavitveVmesnika;
        private TabPage tpGeneral;
        private TabPage tpEthernet;
        private Button btInicializirajVmesnik;
        private GroupBox gbEthernetSettings;
        public CheckBox cbEthernetDHCP;
        public TextBox tbEthernetMaska;
        private Label lMask;
        public TextBox tbEthernetPrehod;
        private Label lGateway;
        public TextBox tbEthernetIP;
        private Label lIP;
        private TabPage tpWIFI;
        private GroupBox gbWLANSettings;
        public TextBox tbWLANMaska;
        private Label lMaskaWIFI;
        public TextBox tbWLANPrehod;
        private Label lPrehodWIFI;
        public CheckBox cbWLANDHCP;
        private Label label18;
        public TextBox tbTXMoc;
        private Label label17;
        private CheckBox cbSpremeniGeslo;
        public TextBox tbKljucGeslo;
        private Label label6;
        public ComboBox cbTipEnkriptcije;
        private Label label4;
        public TextBox tbSSID;
        private Label label5;
        private Label label3;
        public TextBox tbWLANIP;
        private TabPage tpSerial0;
        private GroupBox gbSerialInterface1;
        public ComboBox cbS0Pariteta;
        private Label lParitySI1;
        public ComboBox cbS0PodatkovniBiti;
        private Label lDataBitsSI1;
        public ComboBox cbS0Hitrost;
        private Label lBaudRateSI1;
        public TextBox tbMAC;
        public TextBox tbVerzija;
        private Label lFirmware;
        private TabPage tpSerial1;
        private GroupBox gbSerialInterface2;
        public TextBox textBox1;
        private Label lCommunicationPortsSI2;
        public ComboBox comboBox1;
        private Label lParitySI2;
        public ComboBox comboBox2;
        private Label lDataBitsSI2;
        public ComboBox comboBox3;
        private Label lBaudRateSI2;
        private Label label2;
        private TabPage tpMQTT;
        public TextBox tbASCIITerminator;
        private Label label8;
        private Label lS0StringTerminator;
        public ComboBox cbStringTerminator;
        private GroupBox gbMQTTSettings;
        private Label lMQTTServerPort;
        private Label label7;
        private Label lMQTTServerIP;
        public TextBox tbMQTTServerPort;
        public TextBox tbMQTTServerIP;
        private Label lMQTTTopic;
        public TextBox tbMQTTTopic;
        public TextBox tbMQTTClientID;
        private Label lMQTTClientID;
        public ComboBox cbMQTTQOS;
        private Label lMQTTQOS;
        public TextBox tbMQTTPassword;
        private Label lMQTTPassword;
        private Label lMQTTUsername;
        public TextBox tbMQTTUsername;
        public ComboBox cbMQTTInterface;
        private Label lMQTTInterface;
        private CheckBox cbMQTTPasswordChange;
        public CheckBox cbMQTTSubscribe;
        private PictureBox pbPrikazGesla;
        /// <summary>
        /// True while tbKljucGeslo masks its text. It starts true to match the '*' mask and eye
        /// image set in InitializeComponent, and pbPrikazGesla_Click flips it together with both.
        /// </summary>
        private bool skrijGeslo = true;
        private TabPage tpTCP;
        private GroupBox groupBox4;
        public ComboBox cbTipPovezave;
        public TextBox tbS0N;
        private GroupBox groupBox2;
        private Label label13;
        public TextBox tbServerPort;
        private Label lServerPortToConnectTo;
        public TextBox tbServerIP;
        private Label lServerIPToConnectTo;
        private GroupBox groupBox1;
        private Label label12;
        private Label label11;
        private Label lCommunicationPortSI1;
        public TextBox tbS0TCPKomunikacija;
        private Label lDebbuggerPortSI1;
        public TextBox tbS0Razhroscevalnik;
        public CheckBox cbS0RD;
        private Label lStringWithoutConnection;
        private Label lTCPConnectionType;
        public CheckBox cbMQTTReturnResponseInJSON;
        private Button btImportSettings;
        private Button btExportSettings;
        private Button btUpdateFirmware;
        private TabPage tpHTTP;
        private GroupBox groupBox3;
        private Label label9;
        private Label label10;
        public TextBox tbHTTPPort;
        public CheckBox cbHTTPReturnResponseInJSON;
        private TabPage tpCommon;
        private GroupBox groupBox5;
        private Label label15;
        private Label label14;
        private GroupBox groupBox7;
        private TextBox tbVV3;
        private TextBox tbVK3;
        private Label label20;
        private Label label21;
        private GroupBox groupBox6;
        private TextBox tbVV2;
        private TextBox tbVK2;
        private Label label16;
        private Label label19;
        private TextBox tbVV1;
        private TextBox tbVK1;
        private TabPage tpBluetooth;
        private GroupBox groupBox8;
        private Label lBluetoothDebug;
        public ComboBox cbBluetoothDebug;
        private Button btSaveSettings;
        private Button btResetInterface;
        private Label lDeviceModel;
        public TextBox tbDeviceModel;
        private Label lBTStringTerminator;
        public ComboBox cbBTStringTerminator;
        private Label lBluetoothRedirect;
        public ComboBox cbBluetoothRedirect;
        public CheckBox cbQuickConnect;
        private Label lWIFIQuickConnect;
        public ComboBox cbWIFIBand;
        private Label lWIFIBand;
        private GroupBox groupBox9;
        private TextBox tbDNS;
        private Label label23;
        private GroupBox groupBox10;
        public ComboBox cbS0ModbusMode;
        private Label lModbusMode;
        private Label label22;
        public TextBox tbS0ModbusAddress;
        private Label lModbusAddress;
        /// <summary>
        /// Address placed straight after the command code in every message this form sends. Only
        /// the Mac setter changes it; loadInterfaceSettings and import do not, so an imported
        /// Vmesnik with another Macx still sends to this address.
        /// </summary>
        private string mac = "";

        /// <summary>
        /// Read each time a command string is built, so a new value takes effect on the next button
        /// press.
        /// </summary>
        public string Mac
        {
            get { return mac; }
            set { mac = value; }
        }

        /// <summary>
        /// The bands are loaded before InitializeComponent but bound after it, because cbWIFIBand
        /// only exists once that call has run. inicializirajJezik also needs the controls created.
        /// Binding the DataSource replaces the designer's item list with the band objects, which
        /// loadInterfaceSettings later casts to WIFIBand.
        /// </summary>
        public SpremeniNastavitve()
        {
            wifiBands.loadWIFIBands();

            InitializeComponent();
            inicializirajJezik();

            // DisplayMember only names the property shown for each band. The objects themselves
            // stay the items, so SelectedItem yields a WIFIBand.
            cbWIFIBand.DataSource = wifiBands.bands;
            cbWIFIBand.DisplayMember = "wifiBandTitle";
        }

        /// <summary>
        /// Wired to the check box beside tbKljucGeslo. The key box is editable only while the box
        /// is checked, and the WIFI save adds WP only in that state. Unlike the MQTT password box,
        /// unchecking keeps the typed text.
        /// </summary>
        private void cbSpremeniGeslo_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSpremeniGeslo.Checked == true)
            {
                tbKljucGeslo.Enabled = true;
            }
            else
            {
                tbKljucGeslo.Enabled = false;
            }
        }

        /// <summary>
        /// Asks for confirmation with translated texts. On Yes it sends INI followed by Mac and CR
        /// LF; on No nothing is sent. Unlike the save button, it does not call StartListening
        /// afterwards.
        /// </summary>
        private void btInicializirajVmesnik_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Program.pt.prevod["Messages"]["mAreYouSureToInitializeFactorySettings"], Program.pt.prevod["Messages"]["mRestoreFactorySettings"], MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Program.pt.posljiUkaz("INI" + Mac + "\r\n");
            }
        }

        private void cbSpremeniGeslo_CheckedChanged_1(object sender, EventArgs e)
        {
            tbKljucGeslo.Enabled = true;
        }

        /// <summary>
        /// Replaces designer texts with entries from Program.pt.prevod, looked up by section
        /// (Labels, Buttons) and entry name. It runs from the constructor, before
        /// loadInterfaceSettings can remove tabs. The positional TabPages[0..2] lookups assume the
        /// order General, Ethernet, WIFI; called after the Ethernet tab is removed, index 1 would
        /// be the WIFI tab.
        /// </summary>
        public void inicializirajJezik()
        {
            try
            {
                this.Text = Program.pt.prevod["Labels"]["lInterfaceSettings"];

                btSaveSettings.Text = Program.pt.prevod["Buttons"]["bSaveSettings"];
                btResetInterface.Text = Program.pt.prevod["Buttons"]["bResetInterface"];

                tcNastavitveVmesnika.TabPages[0].Text = Program.pt.prevod["Labels"]["lGeneral"];
                tcNastavitveVmesnika.TabPages[1].Text = Program.pt.prevod["Labels"]["lEthernet"];
                tcNastavitveVmesnika.TabPages[2].Text = Program.pt.prevod["Labels"]["lWLAN"];

                //Tabpage General
                gbGeneral.Text = Program.pt.prevod["Labels"]["lGeneral"];
                lDeviceID.Text = Program.pt.prevod["Labels"]["lDeviceID"];
                lDeviceModel.Text = Program.pt.prevod["Labels"]["lDeviceModel"];
                lSerNo.Text = Program.pt.prevod["Labels"]["lSerNo"];
                lFirmware.Text = Program.pt.prevod["Labels"]["lFirmware"];
                btInicializirajVmesnik.Text = Program.pt.prevod["Buttons"]["bInitializeInterface"];

                //Tabpage Ethernet
                gbEthernetSettings.Text = Program.pt.prevod["Labels"]["lEthernetSetting"];
                lMask.Text = Program.pt.prevod["Labels"]["lMask"];
                lGateway.Text = Program.pt.prevod["Labels"]["lGateway"];

                //Tabpage Serial interface 1
                gbSerialInterface1.Text = Program.pt.prevod["Labels"]["lSerialInterface"];
                lBaudRateSI1.Text = Program.pt.prevod["Labels"]["lBaudRate"];
                lDataBitsSI1.Text = Program.pt.prevod["Labels"]["lDataBits"];
                lParitySI1.Text = Program.pt.prevod["Labels"]["lParity"];

                lModbusMode.Text = Program.pt.prevod["Labels"]["lModbusMode"];
                lModbusAddress.Text = Program.pt.prevod["Labels"]["lModbusAddress"];
                lCommunicationPortSI1.Text = Program.pt.prevod["Labels"]["lCommunicationPort"];
                lDebbuggerPortSI1.Text = Program.pt.prevod["Labels"]["lDebuggerPort"];
                cbS0RD.Text = Program.pt.prevod["Labels"]["lRedirection"];
                lStringWithoutConnection.Text = Program.pt.prevod["Labels"]["lStringWithoutConnection"];

                //Tabpage WLAN
                lWIFIBand.Text = Program.pt.prevod["Labels"]["lWIFIBand"];
                lWIFIQuickConnect.Text = Program.pt.prevod["Labels"]["lWIFIQuickConnect"];
                cbQuickConnect.Text = Program.pt.prevod["Labels"]["lYes"];

                //Tabpage Bluetooth
                lBluetoothDebug.Text = Program.pt.prevod["Labels"]["lBluetoothDebug"];
                lBluetoothRedirect.Text = Program.pt.prevod["Labels"]["lBluetoothRedirect"];
                lBTStringTerminator.Text = Program.pt.prevod["Labels"]["lStringTerminator"];
            }
            catch(Exception e)
            {
                // A failed lookup lands here and stops the remaining assignments. Texts set before
                // it are translated, later ones keep their designer text, and the form still
                // opens.
                MessageBox.Show("Error while loading language.\n"+e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds the same MQTT message as the tpMQTT branch of btSaveSettings_Click, but first
        /// sets CyviRo.PrenehajPoslusanje and does not call StartListening. MQI and MQQ are list
        /// indexes; MQS, MQP, MQC, MQT and MQU are sent as typed.
        /// </summary>
        private void bMQTTSave_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Program.pt.prevod["Messages"]["mAreYouSureToStoreSettings"], Program.pt.prevod["Messages"]["mSavingSettings"], MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                CyviRo.PrenehajPoslusanje = true;
                string pot = "SSS" + Mac + ";MQI=" + this.cbMQTTInterface.SelectedIndex.ToString() + ";MQS=" + this.tbMQTTServerIP.Text + ";MQP=" + this.tbMQTTServerPort.Text + ";MQC=" + this.tbMQTTClientID.Text + ";MQT=" + this.tbMQTTTopic.Text + ";MQQ=" + this.cbMQTTQOS.SelectedIndex.ToString() + ";MQU=" + this.tbMQTTUsername.Text;
                // MPA is sent only while cbMQTTPasswordChange is checked. Otherwise the message
                // has no password field at all.
                if (cbMQTTPasswordChange.Checked == true)
                {
                    pot += ";MPA=" + this.tbMQTTPassword.Text;
                }

                // MSU and MRJ are always present, as 1 or 0 taken from their check boxes.
                if (cbMQTTSubscribe.Checked == true)
                {
                    pot += ";MSU=1";
                }
                else
                {
                    pot += ";MSU=0";
                }

                if (cbMQTTReturnResponseInJSON.Checked == true)
                {
                    pot += ";MRJ=1";
                }
                else
                {
                    pot += ";MRJ=0";
                }

                Program.pt.posljiUkaz(pot + "\r\n");
            }
        }

        /// <summary>
        /// Enables the password box while checked. Unchecking clears the text first, so a later
        /// recheck starts from an empty box.
        /// </summary>
        private void cbMQTTPasswordChange_CheckedChanged(object sender, EventArgs e)
        {
            if (cbMQTTPasswordChange.Checked == true)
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
        /// Toggles the key box between masked and plain text. PasswordChar new char() is the zero
        /// character, which a TextBox treats as no mask.
        /// </summary>
        private void pbPrikazGesla_Click(object sender, EventArgs e)
        {
            if (skrijGeslo == true)
            {
                skrijGeslo = false;
                pbPrikazGesla.Image = global::CyviRo.Properties.Resources.eye_slash_solid;
                tbKljucGeslo.PasswordChar = new char();
            }
            else
            {
                skrijGeslo = true;
                pbPrikazGesla.Image = global::CyviRo.Properties.Resources.eye_solid;
                tbKljucGeslo.PasswordChar = '*';
            }
        }

        /// <summary>
        /// Exports through the Vmesnik stored by loadInterfaceSettings; the field is null before
        /// that call has run.
        /// </summary>
        private void btExportSettings_Click(object sender, EventArgs e)
        {
            this.vmesnik.ExportSettings();
        }

        /// <summary>
        /// A null result from ImportSettings leaves the form as it was. A non-null one is shown
        /// through loadInterfaceSettings and becomes the stored vmesnik. Nothing is sent to the
        /// device until a save button is used.
        /// </summary>
        private void btImportSettings_Click(object sender, EventArgs e)
        {
            Vmesnik v = Vmesnik.ImportSettings();

            if (v != null)
            {
                loadInterfaceSettings(v);
            }
        }

        /// <summary>
        /// Copies every setting of the given Vmesnik into the controls and keeps the object for
        /// later calls. Integer settings go straight into SelectedIndex, so each must lie between
        /// -1 and its list's last index (0 to 4 for cbTipEnkriptcije, 0 to 2 for cbMQTTQOS), or
        /// ComboBox throws.
        /// </summary>
        public void loadInterfaceSettings(Vmesnik vmesnik)
        {
            this.vmesnik = vmesnik;

            this.tbDeviceId.Text = vmesnik.DeviceId;
            this.tbSerijskaSt.Text = vmesnik.SerialNo;
            this.tbVerzija.Text = vmesnik.Version;
            this.tbMAC.Text = vmesnik.Macx;
            this.tbDeviceModel.Text = vmesnik.DeviceModel;

            this.tbEthernetIP.Text = vmesnik.EIP;
            this.tbEthernetMaska.Text = vmesnik.EMask;
            this.tbEthernetPrehod.Text = vmesnik.EGW;
            cbEthernetDHCP.Checked = vmesnik.EDHCP;

            // For PCW-232 the Ethernet tab is removed, looked up by its designer Name.
            if (vmesnik.DeviceModel == "PCW-232")
            {
                this.tcNastavitveVmesnika.TabPages.Remove(this.tcNastavitveVmesnika.TabPages["tpEthernet"]);
            }

            this.tbWLANIP.Text = vmesnik.WIP;
            this.tbWLANMaska.Text = vmesnik.WMask;
            this.tbWLANPrehod.Text = vmesnik.WGW;
            cbWLANDHCP.Checked = vmesnik.WDHCP;
            this.tbSSID.Text = vmesnik.SSID;
            this.cbTipEnkriptcije.SelectedIndex = vmesnik.EncryptionType;
            this.tbTXMoc.Text = vmesnik.TxPower.ToString();
            // Selects the band whose WifiBand equals the stored value. Every item is checked, so
            // with duplicates the last match wins; with no match the earlier selection stays.
            foreach (WIFIBand wb in cbWIFIBand.Items)
            {
                if (wb.WifiBand ==vmesnik.WBand)
                {
                    cbWIFIBand.SelectedItem = wb;
                }
            }
            cbQuickConnect.Checked = vmesnik.WQuickConnect;

            // An item is selected only when the value equals one of the list's string entries,
            // such as "9600".
            this.cbS0Hitrost.SelectedItem = vmesnik.S0Baud;
            this.cbS0PodatkovniBiti.SelectedItem = vmesnik.S0DataBits;
            // "liha" (odd) selects index 1 and "soda" (even) selects index 2. Any other value,
            // including null, falls back to index 0.
            switch (vmesnik.S0Parity)
            {
                case "liha":
                    cbS0Pariteta.SelectedIndex = 1;
                    break;
                case "soda":
                    cbS0Pariteta.SelectedIndex = 2;
                    break;
                default:
                    cbS0Pariteta.SelectedIndex = 0;
                    break;
            }

            this.cbS0ModbusMode.SelectedIndex = vmesnik.ModbusMode;
            this.tbS0ModbusAddress.Text = vmesnik.ModbusAddress.ToString();

            this.tbS0TCPKomunikacija.Text = vmesnik.S0C;
            this.tbS0Razhroscevalnik.Text = vmesnik.S0D;
            this.cbS0RD.Checked = vmesnik.S0R;
            this.tbS0N.Text = vmesnik.S0N;
            this.cbTipPovezave.SelectedIndex = vmesnik.CTY;
            this.tbServerIP.Text = vmesnik.SIP;
            this.tbServerPort.Text = vmesnik.SPO;

            // Maps the stored terminator code to a list position: "13" gives 0 (CR), "10" gives 1
            // (LF) and "1310" gives 2 (CRLF). Any other value selects ASCII and copies the raw
            // value into tbASCIITerminator; for example, "59" selects index 3 and shows 59. The
            // serial save reverses this mapping.
            switch (vmesnik.ST)
            {
                case "13":
                    cbStringTerminator.SelectedIndex = 0;
                    break;
                case "10":
                    cbStringTerminator.SelectedIndex = 1;
                    break;
                case "1310":
                    cbStringTerminator.SelectedIndex = 2;
                    break;
                default:
                    cbStringTerminator.SelectedIndex = 3;
                    tbASCIITerminator.Text = vmesnik.ST;
                    break;
            }

            this.cbMQTTInterface.SelectedIndex = vmesnik.MqttInterface;
            this.tbMQTTServerIP.Text = vmesnik.MqttServerIP;
            this.tbMQTTServerPort.Text = vmesnik.MqttPort;
            this.tbMQTTClientID.Text = vmesnik.MqttClientID;
            this.tbMQTTTopic.Text = vmesnik.MqttTopic;
            this.cbMQTTQOS.SelectedIndex = vmesnik.MqttQOS;
            this.tbMQTTUsername.Text = vmesnik.MqttUsername;
            this.cbMQTTSubscribe.Checked = vmesnik.MqttSubscribe;
            this.cbMQTTReturnResponseInJSON.Checked = vmesnik.MqttReturnResponseInJSON;

            this.tbHTTPPort.Text = vmesnik.HttpPort;
            this.cbHTTPReturnResponseInJSON.Checked = vmesnik.HttpReturnResponseInJSON;

            this.tbVK1.Text = vmesnik.Vk1;
            this.tbVV1.Text = vmesnik.Vv1;
            this.tbVK2.Text = vmesnik.Vk2;
            this.tbVV2.Text = vmesnik.Vv2;
            this.tbVK3.Text = vmesnik.Vk3;
            this.tbVV3.Text = vmesnik.Vv3;

            cbBluetoothDebug.SelectedIndex = vmesnik.BluetoothDebug;
            cbBluetoothRedirect.SelectedIndex = vmesnik.BluetoothRedirect;
            // Uses the same codes as above, but with no ASCII entry and no default branch. An
            // unknown value therefore leaves the previous selection in place, and with no
            // selection the Bluetooth save adds no BST field.
            switch (vmesnik.BluetoothST)
            {
                case "13":
                    cbBTStringTerminator.SelectedIndex = 0;
                    break;
                case "10":
                    cbBTStringTerminator.SelectedIndex = 1;
                    break;
                case "1310":
                    cbBTStringTerminator.SelectedIndex = 2;
                    break;
            }

            // Every model other than PCW-232 loses the Bluetooth tab and the quick-connect row.
            // The WIFI save checks the same model string before adding WA, so hidden controls are
            // not sent.
            if (vmesnik.DeviceModel != "PCW-232")
            {
                this.tcNastavitveVmesnika.TabPages.Remove(this.tcNastavitveVmesnika.TabPages["tpBluetooth"]);

                cbQuickConnect.Visible = false;
                lWIFIQuickConnect.Visible = false;
            }

            tbDNS.Text = vmesnik.DNS;

            // Rebuilds the title with the device id appended, replacing the plain text set by
            // inicializirajJezik.
            this.Text = Program.pt.prevod["Labels"]["lInterfaceSettings"]+": "+ vmesnik.DeviceId;
        }

        /// <summary>
        /// Hands the stored Vmesnik to the update form; it is null if loadInterfaceSettings has not
        /// run.
        /// </summary>
        private void btUpdateFirmware_Click(object sender, EventArgs e)
        {
            Program.pt.openUpdateForm(vmesnik);
        }

        /// <summary>
        /// After a Yes, sends one message for the selected tab only, chosen by the tab's Name, and
        /// then calls StartListening. Each message is SSS, Mac, a series of ;KEY=value fields and
        /// CR LF. tpSerial1 has no branch, so saving on that tab sends nothing.
        /// </summary>
        private void btSaveSettings_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Program.pt.prevod["Messages"]["mAreYouSureToStoreSettings"], Program.pt.prevod["Messages"]["mSavingSettings"], MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Stays "0" unless the Ethernet or WIFI branch finds its DHCP box checked; the
                // other branches ignore it.
                string dhcp = "0";
                string sporocilo = "";

                switch (this.tcNastavitveVmesnika.SelectedTab.Name)
                {
                    case "tpGeneral":
                        Program.pt.posljiUkaz("SSS" + this.Mac + ";DN=" + this.tbDeviceId.Text + ";SN=" + this.tbSerijskaSt.Text + "\r\n");
                        break;
                    case "tpEthernet":
                        if (cbEthernetDHCP.Checked == true)
                        {
                            dhcp = "1";
                        }
                        // The firmware version decides the key names: dots are removed and the
                        // rest is parsed. For example, "1.5.1" becomes 151 and gets EI/EM/EG/ED,
                        // while "1.5.0" becomes 150 and gets EIP/MASK/GW/DHCP. "1.6" becomes 16
                        // and also takes the second form. Other characters make int.Parse throw
                        // before anything is sent.
                        if (int.Parse(this.tbVerzija.Text.Replace(".", "")) > 150)
                        {
                            Program.pt.posljiUkaz("SSS" + this.Mac + ";EI=" + this.tbEthernetIP.Text + ";EM=" + this.tbEthernetMaska.Text + ";EG=" + this.tbEthernetPrehod.Text + ";ED=" + dhcp + "\r\n");
                        }
                        else
                        {
                            Program.pt.posljiUkaz("SSS" + this.Mac + ";EIP=" + this.tbEthernetIP.Text + ";MASK=" + this.tbEthernetMaska.Text + ";GW=" + this.tbEthernetPrehod.Text + ";DHCP=" + dhcp + "\r\n");
                        }
                        break;
                    case "tpWIFI":
                        if (cbWLANDHCP.Checked == true)
                        {
                            dhcp = "1";
                        }

                        // WE is the encryption list index (0 = open ... 4 = WPA2). WS is the TX
                        // power text as typed. The form labels its range as 4~15. WB is the
                        // selected band's WifiBand value.
                        sporocilo = "SSS" + this.Mac + ";WI=" + this.tbWLANIP.Text + ";WM=" + this.tbWLANMaska.Text + ";WG=" + this.tbWLANPrehod.Text + ";WD=" + dhcp + ";SS=" + this.tbSSID.Text + ";WE=" + this.cbTipEnkriptcije.SelectedIndex + ";WS=" + this.tbTXMoc.Text + ";WB=" + ((WIFIBand)this.cbWIFIBand.SelectedItem).WifiBand;

                        if (cbSpremeniGeslo.Checked == true)
                        {
                            sporocilo += ";WP=" + this.tbKljucGeslo.Text;
                        }

                        // WA is added only for PCW-232, the one model whose quick-connect box
                        // stays visible. This reads the stored vmesnik, so the form must have been
                        // loaded.
                        if (vmesnik.DeviceModel == "PCW-232")
                        {
                            if (cbQuickConnect.Checked == true)
                            {
                                sporocilo += ";WA=1";
                            }
                            else
                            {
                                sporocilo += ";WA=0";
                            }
                        }
                        
                        Program.pt.posljiUkaz(sporocilo + "\r\n");
                        break;
                    case "tpSerial0":
                        // Only the text "8" gives 1; "7" or no selection gives 0.
                        string databits = "0";
                        if (this.cbS0PodatkovniBiti.Text == "8") databits = "1";

                        // Parity codes are not the list positions: index 1 (odd) sends S0P=2,
                        // index 2 (even) sends S0P=1, and any other index sends 0.
                        string parity = "0";
                        if (this.cbS0Pariteta.SelectedIndex == 1) parity = "2";
                        else if (this.cbS0Pariteta.SelectedIndex == 2) parity = "1";

                        sporocilo = "SSS" + this.Mac + ";S0B=" + this.cbS0Hitrost.Text + ";S0I=" + databits + ";S0P=" + parity;

                        // Chooses ST by the displayed text, the inverse of the mapping in
                        // loadInterfaceSettings. For ASCII, the tbASCIITerminator text is sent as
                        // is; with no selection, no ST field is added.
                        switch (cbStringTerminator.Text)
                        {
                            case "CR":
                                sporocilo += ";ST=13";
                                break;
                            case "LF":
                                sporocilo += ";ST=10";
                                break;
                            case "CRLF":
                                sporocilo += ";ST=1310";
                                break;
                            case "ASCII":
                                sporocilo += ";ST=" + this.tbASCIITerminator.Text;
                                break;
                        }

                        // Only indexes 0 and 1 add MBM, so no selection adds nothing. MBA is
                        // always added, with the address text sent without conversion.
                        switch (cbS0ModbusMode.SelectedIndex)
                        {
                            case 0:
                                sporocilo += ";MBM=0";
                                break;
                            case 1:
                                sporocilo += ";MBM=1";
                                break;
                        }

                        sporocilo += ";MBA=" + tbS0ModbusAddress.Text;

                        Program.pt.posljiUkaz(sporocilo + "\r\n");
                        break;
                    case "tpTCP":

                        string preusmeritev = "0";
                        if (this.cbS0RD.Checked == true) preusmeritev = "1";

                        // S0N is escaped: each ; becomes character 29 and each = becomes character
                        // 30. Text such as a;b=c therefore stays inside the S0N field instead of
                        // adding separators. CTY is the list index; the port and IP texts are sent
                        // as typed.
                        sporocilo = "SSS" + this.Mac + ";S0R=" + preusmeritev + ";S0C=" + this.tbS0TCPKomunikacija.Text + ";S0D=" + this.tbS0Razhroscevalnik.Text + ";S0N=" + this.tbS0N.Text.Replace(';', (char)29).Replace('=', (char)30) + ";CTY=" + this.cbTipPovezave.SelectedIndex + ";SIP=" + this.tbServerIP.Text + ";SPO=" + this.tbServerPort.Text;

                        Program.pt.posljiUkaz(sporocilo + "\r\n");
                        break;
                    case "tpMQTT":
                        // Uses the same fields and rules as bMQTTSave_Click.
                        sporocilo = "SSS" + this.Mac + ";MQI=" + this.cbMQTTInterface.SelectedIndex + ";MQS=" + this.tbMQTTServerIP.Text + ";MQP=" + this.tbMQTTServerPort.Text + ";MQC=" + this.tbMQTTClientID.Text + ";MQT=" + this.tbMQTTTopic.Text + ";MQQ=" + this.cbMQTTQOS.SelectedIndex + ";MQU=" + this.tbMQTTUsername.Text;
                        if (cbMQTTPasswordChange.Checked == true)
                        {
                            sporocilo += ";MPA=" + this.tbMQTTPassword.Text;
                        }

                        if (cbMQTTSubscribe.Checked == true)
                        {
                            sporocilo += ";MSU=1";
                        }
                        else
                        {
                            sporocilo += ";MSU=0";
                        }

                        if (cbMQTTReturnResponseInJSON.Checked == true)
                        {
                            sporocilo += ";MRJ=1";
                        }
                        else
                        {
                            sporocilo += ";MRJ=0";
                        }

                        Program.pt.posljiUkaz(sporocilo + "\r\n");
                        break;
                    case "tpHTTP":
                        // HRJ is always sent as 1 or 0, and the port text is sent unconverted.
                        sporocilo = "SSS" + this.Mac + ";HTP=" + this.tbHTTPPort.Text;

                        if (cbHTTPReturnResponseInJSON.Checked == true)
                        {
                            sporocilo += ";HRJ=1";
                        }
                        else
                        {
                            sporocilo += ";HRJ=0";
                        }

                        Program.pt.posljiUkaz(sporocilo + "\r\n");
                        break;
                    case "tpCommon":
                        // Sends three key/value pairs and the DNS text, all as typed; empty boxes
                        // send empty values such as VK1=.
                        sporocilo = "SSS" + this.Mac + ";VK1=" + this.tbVK1.Text + ";VV1=" + this.tbVV1.Text + ";VK2=" + this.tbVK2.Text + ";VV2=" + this.tbVV2.Text + ";VK3=" + this.tbVK3.Text + ";VV3=" + this.tbVV3.Text + ";DNS=" + this.tbDNS.Text;

                        Program.pt.posljiUkaz(sporocilo + "\r\n");
                        break;
                    case "tpBluetooth":
                        // BD and BR are list indexes (0 no, 1 yes). BST follows the terminator
                        // text and is left out when no entry is selected.
                        sporocilo = "SSS" + this.Mac + ";BD=" + this.cbBluetoothDebug.SelectedIndex + ";BR=" + this.cbBluetoothRedirect.SelectedIndex;

                        switch (cbBTStringTerminator.Text)
                        {
                            case "CR":
                                sporocilo += ";BST=13";
                                break;
                            case "LF":
                                sporocilo += ";BST=10";
                                break;
                            case "CRLF":
                                sporocilo += ";BST=1310";
                                break;
                        }

                        Program.pt.posljiUkaz(sporocilo + "\r\n");
                        break;
                }

                // Runs after every confirmed save, whichever branch ran, including a tab that
                // sends nothing.
                Program.pt.StartListening();
            }
        }

        /// <summary>
        /// Sends REB with Mac at once; unlike initialize and save, there is no confirmation.
        /// </summary>
        private void btResetInterface_Click(object sender, EventArgs e)
        {
            Program.pt.posljiUkaz("REB" + this.Mac + "\r\n");
        }

        /// <summary>
        /// Releases the component container only on explicit disposal, then lets Form dispose its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. Tab pages are added in the order General, Ethernet, WIFI,
        /// Bluetooth, TCP, HTTP, MQTT, Common, Serial interface 1, Serial interface 2, and
        /// inicializirajJezik relies on this order for its first three indexes. The page Name
        /// strings are the values btSaveSettings_Click switches on and loadInterfaceSettings
        /// removes by, so renaming a page affects both. tbKljucGeslo and tbMQTTPassword start
        /// disabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpremeniNastavitve));
            this.label1 = new System.Windows.Forms.Label();
            this.gbGeneral = new System.Windows.Forms.GroupBox();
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
            this.tpEthernet = new System.Windows.Forms.TabPage();
            this.gbEthernetSettings = new System.Windows.Forms.GroupBox();
            this.cbEthernetDHCP = new System.Windows.Forms.CheckBox();
            this.tbEthernetMaska = new System.Windows.Forms.TextBox();
            this.lMask = new System.Windows.Forms.Label();
            this.tbEthernetPrehod = new System.Windows.Forms.TextBox();
            this.lGateway = new System.Windows.Forms.Label();
            this.tbEthernetIP = new System.Windows.Forms.TextBox();
            this.lIP = new System.Windows.Forms.Label();
            this.tpWIFI = new System.Windows.Forms.TabPage();
            this.gbWLANSettings = new System.Windows.Forms.GroupBox();
            this.cbQuickConnect = new System.Windows.Forms.CheckBox();
            this.lWIFIQuickConnect = new System.Windows.Forms.Label();
            this.cbWIFIBand = new System.Windows.Forms.ComboBox();
            this.lWIFIBand = new System.Windows.Forms.Label();
            this.pbPrikazGesla = new System.Windows.Forms.PictureBox();
            this.tbWLANMaska = new System.Windows.Forms.TextBox();
            this.lMaskaWIFI = new System.Windows.Forms.Label();
            this.tbWLANPrehod = new System.Windows.Forms.TextBox();
            this.lPrehodWIFI = new System.Windows.Forms.Label();
            this.cbWLANDHCP = new System.Windows.Forms.CheckBox();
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
            this.label13 = new System.Windows.Forms.Label();
            this.tbServerPort = new System.Windows.Forms.TextBox();
            this.lServerPortToConnectTo = new System.Windows.Forms.Label();
            this.tbServerIP = new System.Windows.Forms.TextBox();
            this.lServerIPToConnectTo = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lCommunicationPortSI1 = new System.Windows.Forms.Label();
            this.tbS0TCPKomunikacija = new System.Windows.Forms.TextBox();
            this.lDebbuggerPortSI1 = new System.Windows.Forms.Label();
            this.tbS0Razhroscevalnik = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbS0RD = new System.Windows.Forms.CheckBox();
            this.lStringWithoutConnection = new System.Windows.Forms.Label();
            this.lTCPConnectionType = new System.Windows.Forms.Label();
            this.tbS0N = new System.Windows.Forms.TextBox();
            this.cbTipPovezave = new System.Windows.Forms.ComboBox();
            this.tpHTTP = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbHTTPReturnResponseInJSON = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbHTTPPort = new System.Windows.Forms.TextBox();
            this.tpMQTT = new System.Windows.Forms.TabPage();
            this.gbMQTTSettings = new System.Windows.Forms.GroupBox();
            this.cbMQTTReturnResponseInJSON = new System.Windows.Forms.CheckBox();
            this.cbMQTTSubscribe = new System.Windows.Forms.CheckBox();
            this.cbMQTTPasswordChange = new System.Windows.Forms.CheckBox();
            this.cbMQTTInterface = new System.Windows.Forms.ComboBox();
            this.lMQTTInterface = new System.Windows.Forms.Label();
            this.tbMQTTPassword = new System.Windows.Forms.TextBox();
            this.lMQTTPassword = new System.Windows.Forms.Label();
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
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbS0ModbusAddress = new System.Windows.Forms.TextBox();
            this.lModbusAddress = new System.Windows.Forms.Label();
            this.cbS0ModbusMode = new System.Windows.Forms.ComboBox();
            this.lModbusMode = new System.Windows.Forms.Label();
            this.gbSerialInterface1 = new System.Windows.Forms.GroupBox();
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
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.lCommunicationPortsSI2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.lParitySI2 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.lDataBitsSI2 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.lBaudRateSI2 = new System.Windows.Forms.Label();
            this.btSaveSettings = new System.Windows.Forms.Button();
            this.btResetInterface = new System.Windows.Forms.Button();
            this.gbGeneral.SuspendLayout();
            this.tcNastavitveVmesnika.SuspendLayout();
            this.tpGeneral.SuspendLayout();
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
            this.tpCommon.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tpSerial0.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.gbSerialInterface1.SuspendLayout();
            this.tpSerial1.SuspendLayout();
            this.gbSerialInterface2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 177);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "MAC:";
            // 
            // gbGeneral
            // 
            this.gbGeneral.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.gbGeneral.Size = new System.Drawing.Size(986, 217);
            this.gbGeneral.TabIndex = 2;
            this.gbGeneral.TabStop = false;
            this.gbGeneral.Text = "General";
            // 
            // lDeviceModel
            // 
            this.lDeviceModel.AutoSize = true;
            this.lDeviceModel.Location = new System.Drawing.Point(10, 100);
            this.lDeviceModel.Name = "lDeviceModel";
            this.lDeviceModel.Size = new System.Drawing.Size(68, 24);
            this.lDeviceModel.TabIndex = 14;
            this.lDeviceModel.Text = "Model:";
            // 
            // tbDeviceModel
            // 
            this.tbDeviceModel.Location = new System.Drawing.Point(156, 97);
            this.tbDeviceModel.MaxLength = 20;
            this.tbDeviceModel.Name = "tbDeviceModel";
            this.tbDeviceModel.ReadOnly = true;
            this.tbDeviceModel.Size = new System.Drawing.Size(216, 29);
            this.tbDeviceModel.TabIndex = 13;
            // 
            // tbVerzija
            // 
            this.tbVerzija.Location = new System.Drawing.Point(156, 134);
            this.tbVerzija.MaxLength = 20;
            this.tbVerzija.Name = "tbVerzija";
            this.tbVerzija.ReadOnly = true;
            this.tbVerzija.Size = new System.Drawing.Size(216, 29);
            this.tbVerzija.TabIndex = 12;
            // 
            // lFirmware
            // 
            this.lFirmware.AutoSize = true;
            this.lFirmware.Location = new System.Drawing.Point(12, 137);
            this.lFirmware.Name = "lFirmware";
            this.lFirmware.Size = new System.Drawing.Size(94, 24);
            this.lFirmware.TabIndex = 11;
            this.lFirmware.Text = "Firmware:";
            // 
            // tbMAC
            // 
            this.tbMAC.Location = new System.Drawing.Point(156, 171);
            this.tbMAC.MaxLength = 6;
            this.tbMAC.Name = "tbMAC";
            this.tbMAC.ReadOnly = true;
            this.tbMAC.Size = new System.Drawing.Size(216, 29);
            this.tbMAC.TabIndex = 10;
            // 
            // tbSerijskaSt
            // 
            this.tbSerijskaSt.Location = new System.Drawing.Point(156, 62);
            this.tbSerijskaSt.MaxLength = 20;
            this.tbSerijskaSt.Name = "tbSerijskaSt";
            this.tbSerijskaSt.Size = new System.Drawing.Size(700, 29);
            this.tbSerijskaSt.TabIndex = 7;
            // 
            // lSerNo
            // 
            this.lSerNo.AutoSize = true;
            this.lSerNo.Location = new System.Drawing.Point(10, 65);
            this.lSerNo.Name = "lSerNo";
            this.lSerNo.Size = new System.Drawing.Size(94, 24);
            this.lSerNo.TabIndex = 6;
            this.lSerNo.Text = "Serial no.:";
            // 
            // tbDeviceId
            // 
            this.tbDeviceId.Location = new System.Drawing.Point(156, 24);
            this.tbDeviceId.MaxLength = 24;
            this.tbDeviceId.Name = "tbDeviceId";
            this.tbDeviceId.Size = new System.Drawing.Size(700, 29);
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
            this.tcNastavitveVmesnika.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcNastavitveVmesnika.Controls.Add(this.tpGeneral);
            this.tcNastavitveVmesnika.Controls.Add(this.tpEthernet);
            this.tcNastavitveVmesnika.Controls.Add(this.tpWIFI);
            this.tcNastavitveVmesnika.Controls.Add(this.tpBluetooth);
            this.tcNastavitveVmesnika.Controls.Add(this.tpTCP);
            this.tcNastavitveVmesnika.Controls.Add(this.tpHTTP);
            this.tcNastavitveVmesnika.Controls.Add(this.tpMQTT);
            this.tcNastavitveVmesnika.Controls.Add(this.tpCommon);
            this.tcNastavitveVmesnika.Controls.Add(this.tpSerial0);
            this.tcNastavitveVmesnika.Controls.Add(this.tpSerial1);
            this.tcNastavitveVmesnika.Location = new System.Drawing.Point(0, 0);
            this.tcNastavitveVmesnika.Name = "tcNastavitveVmesnika";
            this.tcNastavitveVmesnika.SelectedIndex = 0;
            this.tcNastavitveVmesnika.Size = new System.Drawing.Size(1008, 554);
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
            this.tpGeneral.Size = new System.Drawing.Size(1000, 517);
            this.tpGeneral.TabIndex = 0;
            this.tpGeneral.Text = "General";
            this.tpGeneral.UseVisualStyleBackColor = true;
            // 
            // btUpdateFirmware
            // 
            this.btUpdateFirmware.Location = new System.Drawing.Point(533, 229);
            this.btUpdateFirmware.Name = "btUpdateFirmware";
            this.btUpdateFirmware.Size = new System.Drawing.Size(165, 42);
            this.btUpdateFirmware.TabIndex = 9;
            this.btUpdateFirmware.Text = "Firmware update";
            this.btUpdateFirmware.UseVisualStyleBackColor = true;
            this.btUpdateFirmware.Click += new System.EventHandler(this.btUpdateFirmware_Click);
            // 
            // btImportSettings
            // 
            this.btImportSettings.Location = new System.Drawing.Point(362, 229);
            this.btImportSettings.Name = "btImportSettings";
            this.btImportSettings.Size = new System.Drawing.Size(165, 42);
            this.btImportSettings.TabIndex = 8;
            this.btImportSettings.Text = "Import settings";
            this.btImportSettings.UseVisualStyleBackColor = true;
            this.btImportSettings.Click += new System.EventHandler(this.btImportSettings_Click);
            // 
            // btExportSettings
            // 
            this.btExportSettings.Location = new System.Drawing.Point(191, 229);
            this.btExportSettings.Name = "btExportSettings";
            this.btExportSettings.Size = new System.Drawing.Size(165, 42);
            this.btExportSettings.TabIndex = 7;
            this.btExportSettings.Text = "Export settings";
            this.btExportSettings.UseVisualStyleBackColor = true;
            this.btExportSettings.Click += new System.EventHandler(this.btExportSettings_Click);
            // 
            // btInicializirajVmesnik
            // 
            this.btInicializirajVmesnik.Location = new System.Drawing.Point(6, 229);
            this.btInicializirajVmesnik.Name = "btInicializirajVmesnik";
            this.btInicializirajVmesnik.Size = new System.Drawing.Size(179, 42);
            this.btInicializirajVmesnik.TabIndex = 6;
            this.btInicializirajVmesnik.Text = "Initialize interface";
            this.btInicializirajVmesnik.UseVisualStyleBackColor = true;
            this.btInicializirajVmesnik.Click += new System.EventHandler(this.btInicializirajVmesnik_Click);
            // 
            // tpEthernet
            // 
            this.tpEthernet.Controls.Add(this.gbEthernetSettings);
            this.tpEthernet.Location = new System.Drawing.Point(4, 33);
            this.tpEthernet.Name = "tpEthernet";
            this.tpEthernet.Padding = new System.Windows.Forms.Padding(3);
            this.tpEthernet.Size = new System.Drawing.Size(1000, 517);
            this.tpEthernet.TabIndex = 1;
            this.tpEthernet.Text = "Ethernet";
            this.tpEthernet.UseVisualStyleBackColor = true;
            // 
            // gbEthernetSettings
            // 
            this.gbEthernetSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbEthernetSettings.Controls.Add(this.cbEthernetDHCP);
            this.gbEthernetSettings.Controls.Add(this.tbEthernetMaska);
            this.gbEthernetSettings.Controls.Add(this.lMask);
            this.gbEthernetSettings.Controls.Add(this.tbEthernetPrehod);
            this.gbEthernetSettings.Controls.Add(this.lGateway);
            this.gbEthernetSettings.Controls.Add(this.tbEthernetIP);
            this.gbEthernetSettings.Controls.Add(this.lIP);
            this.gbEthernetSettings.Location = new System.Drawing.Point(3, 6);
            this.gbEthernetSettings.Name = "gbEthernetSettings";
            this.gbEthernetSettings.Size = new System.Drawing.Size(989, 156);
            this.gbEthernetSettings.TabIndex = 10;
            this.gbEthernetSettings.TabStop = false;
            this.gbEthernetSettings.Text = "Ethernet settings";
            // 
            // cbEthernetDHCP
            // 
            this.cbEthernetDHCP.AutoSize = true;
            this.cbEthernetDHCP.Location = new System.Drawing.Point(152, 127);
            this.cbEthernetDHCP.Name = "cbEthernetDHCP";
            this.cbEthernetDHCP.Size = new System.Drawing.Size(81, 28);
            this.cbEthernetDHCP.TabIndex = 15;
            this.cbEthernetDHCP.Text = "DHCP";
            this.cbEthernetDHCP.UseVisualStyleBackColor = true;
            // 
            // tbEthernetMaska
            // 
            this.tbEthernetMaska.Location = new System.Drawing.Point(152, 57);
            this.tbEthernetMaska.MaxLength = 16;
            this.tbEthernetMaska.Name = "tbEthernetMaska";
            this.tbEthernetMaska.Size = new System.Drawing.Size(246, 29);
            this.tbEthernetMaska.TabIndex = 12;
            // 
            // lMask
            // 
            this.lMask.AutoSize = true;
            this.lMask.Location = new System.Drawing.Point(12, 62);
            this.lMask.Name = "lMask";
            this.lMask.Size = new System.Drawing.Size(54, 24);
            this.lMask.TabIndex = 11;
            this.lMask.Text = "Mask";
            // 
            // tbEthernetPrehod
            // 
            this.tbEthernetPrehod.Location = new System.Drawing.Point(152, 92);
            this.tbEthernetPrehod.MaxLength = 16;
            this.tbEthernetPrehod.Name = "tbEthernetPrehod";
            this.tbEthernetPrehod.Size = new System.Drawing.Size(246, 29);
            this.tbEthernetPrehod.TabIndex = 9;
            // 
            // lGateway
            // 
            this.lGateway.AutoSize = true;
            this.lGateway.Location = new System.Drawing.Point(12, 97);
            this.lGateway.Name = "lGateway";
            this.lGateway.Size = new System.Drawing.Size(82, 24);
            this.lGateway.TabIndex = 8;
            this.lGateway.Text = "Gateway";
            // 
            // tbEthernetIP
            // 
            this.tbEthernetIP.Location = new System.Drawing.Point(152, 24);
            this.tbEthernetIP.MaxLength = 16;
            this.tbEthernetIP.Name = "tbEthernetIP";
            this.tbEthernetIP.Size = new System.Drawing.Size(246, 29);
            this.tbEthernetIP.TabIndex = 3;
            // 
            // lIP
            // 
            this.lIP.AutoSize = true;
            this.lIP.Location = new System.Drawing.Point(12, 29);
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
            this.tpWIFI.Size = new System.Drawing.Size(1000, 517);
            this.tpWIFI.TabIndex = 2;
            this.tpWIFI.Text = "WIFI";
            this.tpWIFI.UseVisualStyleBackColor = true;
            // 
            // gbWLANSettings
            // 
            this.gbWLANSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbWLANSettings.Controls.Add(this.cbQuickConnect);
            this.gbWLANSettings.Controls.Add(this.lWIFIQuickConnect);
            this.gbWLANSettings.Controls.Add(this.cbWIFIBand);
            this.gbWLANSettings.Controls.Add(this.lWIFIBand);
            this.gbWLANSettings.Controls.Add(this.pbPrikazGesla);
            this.gbWLANSettings.Controls.Add(this.tbWLANMaska);
            this.gbWLANSettings.Controls.Add(this.lMaskaWIFI);
            this.gbWLANSettings.Controls.Add(this.tbWLANPrehod);
            this.gbWLANSettings.Controls.Add(this.lPrehodWIFI);
            this.gbWLANSettings.Controls.Add(this.cbWLANDHCP);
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
            this.pbPrikazGesla.Location = new System.Drawing.Point(450, 251);
            this.pbPrikazGesla.Name = "pbPrikazGesla";
            this.pbPrikazGesla.Size = new System.Drawing.Size(34, 29);
            this.pbPrikazGesla.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPrikazGesla.TabIndex = 19;
            this.pbPrikazGesla.TabStop = false;
            this.pbPrikazGesla.Click += new System.EventHandler(this.pbPrikazGesla_Click);
            // 
            // tbWLANMaska
            // 
            this.tbWLANMaska.Location = new System.Drawing.Point(186, 65);
            this.tbWLANMaska.MaxLength = 16;
            this.tbWLANMaska.Name = "tbWLANMaska";
            this.tbWLANMaska.Size = new System.Drawing.Size(246, 29);
            this.tbWLANMaska.TabIndex = 18;
            // 
            // lMaskaWIFI
            // 
            this.lMaskaWIFI.AutoSize = true;
            this.lMaskaWIFI.Location = new System.Drawing.Point(6, 69);
            this.lMaskaWIFI.Name = "lMaskaWIFI";
            this.lMaskaWIFI.Size = new System.Drawing.Size(54, 24);
            this.lMaskaWIFI.TabIndex = 17;
            this.lMaskaWIFI.Text = "Mask";
            // 
            // tbWLANPrehod
            // 
            this.tbWLANPrehod.Location = new System.Drawing.Point(186, 100);
            this.tbWLANPrehod.MaxLength = 16;
            this.tbWLANPrehod.Name = "tbWLANPrehod";
            this.tbWLANPrehod.Size = new System.Drawing.Size(246, 29);
            this.tbWLANPrehod.TabIndex = 16;
            // 
            // lPrehodWIFI
            // 
            this.lPrehodWIFI.AutoSize = true;
            this.lPrehodWIFI.Location = new System.Drawing.Point(6, 104);
            this.lPrehodWIFI.Name = "lPrehodWIFI";
            this.lPrehodWIFI.Size = new System.Drawing.Size(82, 24);
            this.lPrehodWIFI.TabIndex = 15;
            this.lPrehodWIFI.Text = "Gateway";
            // 
            // cbWLANDHCP
            // 
            this.cbWLANDHCP.AutoSize = true;
            this.cbWLANDHCP.Location = new System.Drawing.Point(186, 132);
            this.cbWLANDHCP.Name = "cbWLANDHCP";
            this.cbWLANDHCP.Size = new System.Drawing.Size(81, 28);
            this.cbWLANDHCP.TabIndex = 14;
            this.cbWLANDHCP.Text = "DHCP";
            this.cbWLANDHCP.UseVisualStyleBackColor = true;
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
            this.cbSpremeniGeslo.Location = new System.Drawing.Point(186, 260);
            this.cbSpremeniGeslo.Name = "cbSpremeniGeslo";
            this.cbSpremeniGeslo.Size = new System.Drawing.Size(15, 14);
            this.cbSpremeniGeslo.TabIndex = 8;
            this.cbSpremeniGeslo.UseVisualStyleBackColor = true;
            this.cbSpremeniGeslo.CheckedChanged += new System.EventHandler(this.cbSpremeniGeslo_CheckedChanged);
            // 
            // tbKljucGeslo
            // 
            this.tbKljucGeslo.Enabled = false;
            this.tbKljucGeslo.Location = new System.Drawing.Point(214, 251);
            this.tbKljucGeslo.MaxLength = 32;
            this.tbKljucGeslo.Name = "tbKljucGeslo";
            this.tbKljucGeslo.PasswordChar = '*';
            this.tbKljucGeslo.Size = new System.Drawing.Size(220, 29);
            this.tbKljucGeslo.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 255);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(128, 24);
            this.label6.TabIndex = 7;
            this.label6.Text = "Key/password";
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
            this.cbTipEnkriptcije.Location = new System.Drawing.Point(186, 211);
            this.cbTipEnkriptcije.Name = "cbTipEnkriptcije";
            this.cbTipEnkriptcije.Size = new System.Drawing.Size(248, 32);
            this.cbTipEnkriptcije.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 215);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(130, 24);
            this.label4.TabIndex = 5;
            this.label4.Text = "Enyrption type";
            // 
            // tbSSID
            // 
            this.tbSSID.Location = new System.Drawing.Point(186, 176);
            this.tbSSID.MaxLength = 20;
            this.tbSSID.Name = "tbSSID";
            this.tbSSID.Size = new System.Drawing.Size(248, 29);
            this.tbSSID.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 180);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 24);
            this.label5.TabIndex = 2;
            this.label5.Text = "SSID:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 24);
            this.label3.TabIndex = 5;
            this.label3.Text = "IP";
            // 
            // tbWLANIP
            // 
            this.tbWLANIP.Location = new System.Drawing.Point(186, 30);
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
            this.tpBluetooth.Size = new System.Drawing.Size(1000, 517);
            this.tpBluetooth.TabIndex = 11;
            this.tpBluetooth.Text = "Bluetooth";
            this.tpBluetooth.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.tpTCP.Size = new System.Drawing.Size(1000, 517);
            this.tpTCP.TabIndex = 8;
            this.tpTCP.Text = "TCP";
            this.tpTCP.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.tbServerPort);
            this.groupBox2.Controls.Add(this.lServerPortToConnectTo);
            this.groupBox2.Controls.Add(this.tbServerIP);
            this.groupBox2.Controls.Add(this.lServerIPToConnectTo);
            this.groupBox2.Location = new System.Drawing.Point(6, 283);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(984, 121);
            this.groupBox2.TabIndex = 26;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Client configuration";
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
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.lCommunicationPortSI1);
            this.groupBox1.Controls.Add(this.tbS0TCPKomunikacija);
            this.groupBox1.Controls.Add(this.lDebbuggerPortSI1);
            this.groupBox1.Controls.Add(this.tbS0Razhroscevalnik);
            this.groupBox1.Location = new System.Drawing.Point(6, 156);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(984, 121);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Server configuration";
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
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.cbS0RD);
            this.groupBox4.Controls.Add(this.lStringWithoutConnection);
            this.groupBox4.Controls.Add(this.lTCPConnectionType);
            this.groupBox4.Controls.Add(this.tbS0N);
            this.groupBox4.Controls.Add(this.cbTipPovezave);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(984, 144);
            this.groupBox4.TabIndex = 23;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "TCP settings";
            // 
            // cbS0RD
            // 
            this.cbS0RD.AutoSize = true;
            this.cbS0RD.Location = new System.Drawing.Point(245, 111);
            this.cbS0RD.Name = "cbS0RD";
            this.cbS0RD.Size = new System.Drawing.Size(118, 28);
            this.cbS0RD.TabIndex = 25;
            this.cbS0RD.Text = "redirection";
            this.cbS0RD.UseVisualStyleBackColor = true;
            // 
            // lStringWithoutConnection
            // 
            this.lStringWithoutConnection.AutoSize = true;
            this.lStringWithoutConnection.Location = new System.Drawing.Point(15, 76);
            this.lStringWithoutConnection.Name = "lStringWithoutConnection";
            this.lStringWithoutConnection.Size = new System.Drawing.Size(226, 24);
            this.lStringWithoutConnection.TabIndex = 23;
            this.lStringWithoutConnection.Text = "String without connection:";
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
            // tbS0N
            // 
            this.tbS0N.Location = new System.Drawing.Point(245, 76);
            this.tbS0N.MaxLength = 64;
            this.tbS0N.Name = "tbS0N";
            this.tbS0N.Size = new System.Drawing.Size(604, 29);
            this.tbS0N.TabIndex = 18;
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
            this.tpHTTP.Size = new System.Drawing.Size(1000, 517);
            this.tpHTTP.TabIndex = 9;
            this.tpHTTP.Text = "HTTP";
            this.tpHTTP.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.tpMQTT.Size = new System.Drawing.Size(1000, 517);
            this.tpMQTT.TabIndex = 7;
            this.tpMQTT.Text = "MQTT";
            this.tpMQTT.UseVisualStyleBackColor = true;
            // 
            // gbMQTTSettings
            // 
            this.gbMQTTSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbMQTTSettings.Controls.Add(this.cbMQTTReturnResponseInJSON);
            this.gbMQTTSettings.Controls.Add(this.cbMQTTSubscribe);
            this.gbMQTTSettings.Controls.Add(this.cbMQTTPasswordChange);
            this.gbMQTTSettings.Controls.Add(this.cbMQTTInterface);
            this.gbMQTTSettings.Controls.Add(this.lMQTTInterface);
            this.gbMQTTSettings.Controls.Add(this.lMQTTPassword);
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
            this.gbMQTTSettings.Size = new System.Drawing.Size(989, 451);
            this.gbMQTTSettings.TabIndex = 33;
            this.gbMQTTSettings.TabStop = false;
            this.gbMQTTSettings.Text = "MQTT settings";
            // 
            // cbMQTTReturnResponseInJSON
            // 
            this.cbMQTTReturnResponseInJSON.AutoSize = true;
            this.cbMQTTReturnResponseInJSON.Location = new System.Drawing.Point(216, 335);
            this.cbMQTTReturnResponseInJSON.Name = "cbMQTTReturnResponseInJSON";
            this.cbMQTTReturnResponseInJSON.Size = new System.Drawing.Size(237, 28);
            this.cbMQTTReturnResponseInJSON.TabIndex = 48;
            this.cbMQTTReturnResponseInJSON.Text = "return response in JSON";
            this.cbMQTTReturnResponseInJSON.UseVisualStyleBackColor = true;
            // 
            // cbMQTTSubscribe
            // 
            this.cbMQTTSubscribe.AutoSize = true;
            this.cbMQTTSubscribe.Location = new System.Drawing.Point(216, 306);
            this.cbMQTTSubscribe.Name = "cbMQTTSubscribe";
            this.cbMQTTSubscribe.Size = new System.Drawing.Size(176, 28);
            this.cbMQTTSubscribe.TabIndex = 47;
            this.cbMQTTSubscribe.Text = "subscribe to topic";
            this.cbMQTTSubscribe.UseVisualStyleBackColor = true;
            // 
            // cbMQTTPasswordChange
            // 
            this.cbMQTTPasswordChange.AutoSize = true;
            this.cbMQTTPasswordChange.Location = new System.Drawing.Point(195, 419);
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
            this.cbMQTTInterface.Size = new System.Drawing.Size(191, 32);
            this.cbMQTTInterface.TabIndex = 45;
            // 
            // lMQTTInterface
            // 
            this.lMQTTInterface.Location = new System.Drawing.Point(6, 31);
            this.lMQTTInterface.Name = "lMQTTInterface";
            this.lMQTTInterface.Size = new System.Drawing.Size(210, 24);
            this.lMQTTInterface.TabIndex = 44;
            this.lMQTTInterface.Text = "Interface:";
            // 
            // lMQTTPassword
            // 
            this.lMQTTPassword.AutoSize = true;
            this.lMQTTPassword.Location = new System.Drawing.Point(6, 413);
            this.lMQTTPassword.Name = "lMQTTPassword";
            this.lMQTTPassword.Size = new System.Drawing.Size(97, 24);
            this.lMQTTPassword.TabIndex = 43;
            this.lMQTTPassword.Text = "Password:";
            // 
            // tbMQTTPassword
            // 
            this.tbMQTTPassword.Enabled = false;
            this.tbMQTTPassword.Location = new System.Drawing.Point(216, 410);
            this.tbMQTTPassword.MaxLength = 16;
            this.tbMQTTPassword.Name = "tbMQTTPassword";
            this.tbMQTTPassword.Size = new System.Drawing.Size(191, 29);
            this.tbMQTTPassword.TabIndex = 42;
            // 
            // lMQTTUsername
            // 
            this.lMQTTUsername.AutoSize = true;
            this.lMQTTUsername.Location = new System.Drawing.Point(6, 372);
            this.lMQTTUsername.Name = "lMQTTUsername";
            this.lMQTTUsername.Size = new System.Drawing.Size(102, 24);
            this.lMQTTUsername.TabIndex = 41;
            this.lMQTTUsername.Text = "Username:";
            // 
            // tbMQTTUsername
            // 
            this.tbMQTTUsername.Location = new System.Drawing.Point(216, 369);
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
            this.cbMQTTQOS.Location = new System.Drawing.Point(216, 264);
            this.cbMQTTQOS.Name = "cbMQTTQOS";
            this.cbMQTTQOS.Size = new System.Drawing.Size(191, 32);
            this.cbMQTTQOS.TabIndex = 39;
            // 
            // lMQTTQOS
            // 
            this.lMQTTQOS.Location = new System.Drawing.Point(6, 267);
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
            this.tbMQTTClientID.Size = new System.Drawing.Size(191, 29);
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
            this.lMQTTTopic.Location = new System.Drawing.Point(6, 223);
            this.lMQTTTopic.Name = "lMQTTTopic";
            this.lMQTTTopic.Size = new System.Drawing.Size(210, 24);
            this.lMQTTTopic.TabIndex = 34;
            this.lMQTTTopic.Text = "Topic:";
            // 
            // tbMQTTTopic
            // 
            this.tbMQTTTopic.Location = new System.Drawing.Point(216, 220);
            this.tbMQTTTopic.MaxLength = 16;
            this.tbMQTTTopic.Name = "tbMQTTTopic";
            this.tbMQTTTopic.Size = new System.Drawing.Size(191, 29);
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
            this.tbMQTTServerIP.Size = new System.Drawing.Size(191, 29);
            this.tbMQTTServerIP.TabIndex = 28;
            // 
            // tpCommon
            // 
            this.tpCommon.Controls.Add(this.groupBox9);
            this.tpCommon.Controls.Add(this.groupBox7);
            this.tpCommon.Controls.Add(this.groupBox6);
            this.tpCommon.Controls.Add(this.groupBox5);
            this.tpCommon.Location = new System.Drawing.Point(4, 33);
            this.tpCommon.Name = "tpCommon";
            this.tpCommon.Padding = new System.Windows.Forms.Padding(3);
            this.tpCommon.Size = new System.Drawing.Size(1000, 517);
            this.tpCommon.TabIndex = 10;
            this.tpCommon.Text = "Common";
            this.tpCommon.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.tbDNS.MaxLength = 24;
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
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.tbVV3);
            this.groupBox7.Controls.Add(this.tbVK3);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Controls.Add(this.label21);
            this.groupBox7.Location = new System.Drawing.Point(6, 213);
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
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.tbVV2);
            this.groupBox6.Controls.Add(this.tbVK2);
            this.groupBox6.Controls.Add(this.label16);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Location = new System.Drawing.Point(6, 144);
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
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.tbVV1);
            this.groupBox5.Controls.Add(this.tbVK1);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Location = new System.Drawing.Point(6, 75);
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
            this.tpSerial0.Controls.Add(this.groupBox10);
            this.tpSerial0.Controls.Add(this.gbSerialInterface1);
            this.tpSerial0.Location = new System.Drawing.Point(4, 33);
            this.tpSerial0.Name = "tpSerial0";
            this.tpSerial0.Size = new System.Drawing.Size(1000, 517);
            this.tpSerial0.TabIndex = 3;
            this.tpSerial0.Text = "Serial interface 1";
            this.tpSerial0.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.label22);
            this.groupBox10.Controls.Add(this.tbS0ModbusAddress);
            this.groupBox10.Controls.Add(this.lModbusAddress);
            this.groupBox10.Controls.Add(this.cbS0ModbusMode);
            this.groupBox10.Controls.Add(this.lModbusMode);
            this.groupBox10.Location = new System.Drawing.Point(8, 196);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(984, 107);
            this.groupBox10.TabIndex = 20;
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
            // gbSerialInterface1
            // 
            this.gbSerialInterface1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.gbSerialInterface1.Size = new System.Drawing.Size(984, 187);
            this.gbSerialInterface1.TabIndex = 10;
            this.gbSerialInterface1.TabStop = false;
            this.gbSerialInterface1.Text = "Serial interface 1";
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
            this.tpSerial1.Size = new System.Drawing.Size(1000, 517);
            this.tpSerial1.TabIndex = 4;
            this.tpSerial1.Text = "Serial interface 2";
            this.tpSerial1.UseVisualStyleBackColor = true;
            // 
            // gbSerialInterface2
            // 
            this.gbSerialInterface2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSerialInterface2.Controls.Add(this.label2);
            this.gbSerialInterface2.Controls.Add(this.textBox1);
            this.gbSerialInterface2.Controls.Add(this.lCommunicationPortsSI2);
            this.gbSerialInterface2.Controls.Add(this.comboBox1);
            this.gbSerialInterface2.Controls.Add(this.lParitySI2);
            this.gbSerialInterface2.Controls.Add(this.comboBox2);
            this.gbSerialInterface2.Controls.Add(this.lDataBitsSI2);
            this.gbSerialInterface2.Controls.Add(this.comboBox3);
            this.gbSerialInterface2.Controls.Add(this.lBaudRateSI2);
            this.gbSerialInterface2.Location = new System.Drawing.Point(8, 6);
            this.gbSerialInterface2.Name = "gbSerialInterface2";
            this.gbSerialInterface2.Size = new System.Drawing.Size(984, 192);
            this.gbSerialInterface2.TabIndex = 13;
            this.gbSerialInterface2.TabStop = false;
            this.gbSerialInterface2.Text = "Serial interface 2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(348, 147);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 24);
            this.label2.TabIndex = 28;
            this.label2.Text = "TCP";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(221, 144);
            this.textBox1.MaxLength = 6;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(121, 29);
            this.textBox1.TabIndex = 18;
            // 
            // lCommunicationPortsSI2
            // 
            this.lCommunicationPortsSI2.AutoSize = true;
            this.lCommunicationPortsSI2.Location = new System.Drawing.Point(12, 147);
            this.lCommunicationPortsSI2.Name = "lCommunicationPortsSI2";
            this.lCommunicationPortsSI2.Size = new System.Drawing.Size(179, 24);
            this.lCommunicationPortsSI2.TabIndex = 17;
            this.lCommunicationPortsSI2.Text = "Communication port";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "none",
            "odd",
            "even"});
            this.comboBox1.Location = new System.Drawing.Point(222, 104);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(120, 32);
            this.comboBox1.TabIndex = 13;
            // 
            // lParitySI2
            // 
            this.lParitySI2.AutoSize = true;
            this.lParitySI2.Location = new System.Drawing.Point(12, 107);
            this.lParitySI2.Name = "lParitySI2";
            this.lParitySI2.Size = new System.Drawing.Size(55, 24);
            this.lParitySI2.TabIndex = 12;
            this.lParitySI2.Text = "Parity";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "7",
            "8"});
            this.comboBox2.Location = new System.Drawing.Point(222, 66);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(120, 32);
            this.comboBox2.TabIndex = 11;
            // 
            // lDataBitsSI2
            // 
            this.lDataBitsSI2.AutoSize = true;
            this.lDataBitsSI2.Location = new System.Drawing.Point(12, 69);
            this.lDataBitsSI2.Name = "lDataBitsSI2";
            this.lDataBitsSI2.Size = new System.Drawing.Size(80, 24);
            this.lDataBitsSI2.TabIndex = 10;
            this.lDataBitsSI2.Text = "Data bits";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox3.Location = new System.Drawing.Point(222, 28);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(120, 32);
            this.comboBox3.TabIndex = 9;
            // 
            // lBaudRateSI2
            // 
            this.lBaudRateSI2.AutoSize = true;
            this.lBaudRateSI2.Location = new System.Drawing.Point(12, 31);
            this.lBaudRateSI2.Name = "lBaudRateSI2";
            this.lBaudRateSI2.Size = new System.Drawing.Size(90, 24);
            this.lBaudRateSI2.TabIndex = 6;
            this.lBaudRateSI2.Text = "Baud rate";
            // 
            // btSaveSettings
            // 
            this.btSaveSettings.Location = new System.Drawing.Point(4, 556);
            this.btSaveSettings.Name = "btSaveSettings";
            this.btSaveSettings.Size = new System.Drawing.Size(350, 40);
            this.btSaveSettings.TabIndex = 17;
            this.btSaveSettings.Text = "Save settings";
            this.btSaveSettings.UseVisualStyleBackColor = true;
            this.btSaveSettings.Click += new System.EventHandler(this.btSaveSettings_Click);
            // 
            // btResetInterface
            // 
            this.btResetInterface.Location = new System.Drawing.Point(359, 556);
            this.btResetInterface.Name = "btResetInterface";
            this.btResetInterface.Size = new System.Drawing.Size(350, 40);
            this.btResetInterface.TabIndex = 10;
            this.btResetInterface.Text = "Reset interface";
            this.btResetInterface.UseVisualStyleBackColor = true;
            this.btResetInterface.Click += new System.EventHandler(this.btResetInterface_Click);
            // 
            // SpremeniNastavitve
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 601);
            this.Controls.Add(this.btResetInterface);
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
            this.tpCommon.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tpSerial0.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.gbSerialInterface1.ResumeLayout(false);
            this.gbSerialInterface1.PerformLayout();
            this.tpSerial1.ResumeLayout(false);
            this.gbSerialInterface2.ResumeLayout(false);
            this.gbSerialInterface2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
