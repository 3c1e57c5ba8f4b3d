/*
 * Shows the devices that answer a search and opens their settings. One UDP socket, bound to the
 * program's port when the form is built, both sends commands and receives answers. A background
 * thread polls that socket, parses each answer with Vmesnik.IzOdgovora and posts the result to the
 * UI thread, which replaces the list row with the same MAC or adds a new one. The form's Load
 * starts that thread before it sends the first search, and each row's Tag carries the parsed
 * device into the settings window on double-click. Firmware goes to the device by TCP as a
 * one-line header followed by the raw file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;

namespace CyviRo
{
    /// <summary>
    /// The main window lists the devices that answer a search and opens their settings. Commands
    /// go out as UDP datagrams from the program's port to the device port, and the devices answer
    /// to the program's port.
    /// </summary>
    public class CyviRo : Form
    {
        /// <summary>
        /// The device takes commands on 5010, the program's socket binds 5011 for answers, and
        /// firmware goes by TCP to 5012 on the device.
        /// </summary>
        public const int VratNaprave = 5010;
        public const int VratPrograma = 5011;
        public const int VratFirmware = 5012;

        /// <summary>
        /// The listening loop ends when this is set. StartListening clears it.
        /// </summary>
        public static bool PrenehajPoslusanje;

        /// <summary>
        /// Where commands go: the environment variable CYVIRO_NASLOV, else every device on the network.
        /// </summary>
        public string naslovNaprave = Environment.GetEnvironmentVariable("CYVIRO_NASLOV") ?? "255.255.255.255";

        /// <summary>
        /// The texts of the language file, by section (Labels, Buttons, Messages) and key.
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> prevod;

        /// <summary>
        /// Bound when the form is constructed, so creating the form claims port 5011.
        /// EnableBroadcast is what lets posljiUkaz send to 255.255.255.255.
        /// </summary>
        private UdpClient udp = new UdpClient(VratPrograma) { EnableBroadcast = true };
        /// <summary>
        /// Kept so that StartListening can tell whether a listener is already running.
        /// </summary>
        private Thread poslusalec;

        private ListView lvVmesniki;
        private ColumnHeader chDeviceId;
        private ColumnHeader chModel;
        private ColumnHeader chMac;
        private Button btIsci;

        public CyviRo()
        {
            // Each child of the root is a section and each of its children a key, so
            // <S><K>text</K></S> gives prevod["S"]["K"] = "text". A missing file or a repeated
            // name inside one element throws here, and the form is not created.
            prevod = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Jeziki", "English.xml")).Root.Elements()
                .ToDictionary(sekcija => sekcija.Name.LocalName, sekcija => sekcija.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value));

            InitializeComponent();
        }

        public void posljiUkaz(string ukaz)
        {
            // ASCII turns any character outside 0–127 into '?'.
            byte[] podatki = Encoding.ASCII.GetBytes(ukaz);
            // One datagram per command, sent to naslovNaprave on the device port.
            udp.Send(podatki, podatki.Length, naslovNaprave, VratNaprave);
        }

        public void StartListening()
        {
            // The flag is cleared before the alive check. A stop requested while the thread is
            // still inside its 200 ms poll is therefore cancelled, and the same thread keeps
            // running.
            PrenehajPoslusanje = false;
            if (poslusalec != null && poslusalec.IsAlive) return;

            // A background thread does not keep the process alive after the window closes.
            poslusalec = new Thread(poslusaj) { IsBackground = true };
            poslusalec.Start();
        }

        private void poslusaj()
        {
            IPEndPoint posiljatelj = null;
            while (!PrenehajPoslusanje)
            {
                // 200000 µs is 0.2 s, so the stop flag is checked at least five times a second
                // while no datagram arrives.
                if (!udp.Client.Poll(200000, SelectMode.SelectRead)) continue;
                try
                {
                    // A datagram without a MAC key gives null and is dropped.
                    Vmesnik vmesnik = Vmesnik.IzOdgovora(Encoding.ASCII.GetString(udp.Receive(ref posiljatelj)));
                    // BeginInvoke posts the row update to the UI thread that owns the ListView and
                    // returns at once.
                    if (vmesnik != null) BeginInvoke((Action)(() => osveziVmesnik(vmesnik)));
                }
                catch (SocketException)
                {
                    // Windows reports an unreachable earlier datagram on the next receive.
                }
            }
        }

        /// <summary>
        /// A device's answer replaces its row (found by MAC) or adds one.
        /// </summary>
        private void osveziVmesnik(Vmesnik vmesnik)
        {
            // The column order Device ID, Model, MAC matches the three texts here, so the MAC is
            // SubItems[2].
            ListViewItem vrstica = new ListViewItem(new[] { vmesnik.DeviceId, vmesnik.DeviceModel, vmesnik.Macx }) { Tag = vmesnik };
            foreach (ListViewItem obstojeca in lvVmesniki.Items)
            {
                // The MAC match is an exact, case-sensitive string compare.
                if (((Vmesnik)obstojeca.Tag).Macx == vmesnik.Macx)
                {
                    // The row is replaced in place and keeps its position. Rows are added only
                    // when no MAC matched, so at most one row holds each MAC.
                    lvVmesniki.Items[obstojeca.Index] = vrstica;
                    return;
                }
            }
            lvVmesniki.Items.Add(vrstica);
        }

        private void CyviRo_Load(object sender, EventArgs e)
        {
            StartListening();
            posljiUkaz("FND\r\n");
        }

        private void btIsci_Click(object sender, EventArgs e)
        {
            posljiUkaz("FND\r\n");
        }

        private void lvVmesniki_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking with nothing selected does nothing.
            if (lvVmesniki.SelectedItems.Count == 0) return;

            Vmesnik vmesnik = (Vmesnik)lvVmesniki.SelectedItems[0].Tag;
            SpremeniNastavitve nastavitve = new SpremeniNastavitve();
            nastavitve.Mac = vmesnik.Macx;
            nastavitve.loadInterfaceSettings(vmesnik);
            // Show is not modal, so the list keeps updating and several settings windows can be
            // open at once.
            nastavitve.Show();
        }

        /// <summary>
        /// Sends a firmware file that the user picks to the device over TCP and shows its answer.
        /// A PCW-232 has no Ethernet, so its Wi-Fi address is used.
        /// </summary>
        public void openUpdateForm(Vmesnik vmesnik)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // Cancelling the dialog sends nothing.
                if (dialog.ShowDialog() != DialogResult.OK) return;

                string ip = vmesnik.DeviceModel == "PCW-232" ? vmesnik.WIP : vmesnik.EIP;
                try
                {
                    // The file is read whole before connecting. A read failure lands in the catch
                    // below with nothing sent.
                    byte[] firmware = File.ReadAllBytes(dialog.FileName);
                    using (TcpClient tcp = new TcpClient())
                    {
                        tcp.Connect(ip, VratFirmware);
                        // The test KeepAliveJeVklopljen shows that this call turns the socket's
                        // KeepAlive option on.
                        tcp.Client.SetSocketKeepAliveValues(5000, 1000);
                        // If the device does not answer within 30000 ms, ReadLine throws and the
                        // error is shown below.
                        tcp.ReceiveTimeout = 30000;

                        NetworkStream tok = tcp.GetStream();
                        // For MAC A0B1C2D3E4F6 and a 6-byte file the header is
                        // "UPDA0B1C2D3E4F6;LEN=6\r\n". LEN is the file's byte count, and the
                        // file's bytes follow directly.
                        byte[] glava = Encoding.ASCII.GetBytes("UPD" + vmesnik.Macx + ";LEN=" + firmware.Length + "\r\n");
                        tok.Write(glava, 0, glava.Length);
                        tok.Write(firmware, 0, firmware.Length);
                        // Closing the send side tells the device that the file has ended, so a
                        // device reading to the end of the stream can then write its answer.
                        tcp.Client.Shutdown(SocketShutdown.Send);

                        // Shows the first answer line without its line ending, e.g. "OK 6 bytes".
                        MessageBox.Show(new StreamReader(tok).ReadLine(), "Firmware update", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                catch (Exception napaka)
                {
                    // A refused connection, a timeout and a file error all end here, shown as the
                    // exception's message.
                    MessageBox.Show(napaka.Message, "Firmware update", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void InitializeComponent()
        {
            this.lvVmesniki = new System.Windows.Forms.ListView();
            this.chDeviceId = new System.Windows.Forms.ColumnHeader();
            this.chModel = new System.Windows.Forms.ColumnHeader();
            this.chMac = new System.Windows.Forms.ColumnHeader();
            this.btIsci = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvVmesniki
            // 
            this.lvVmesniki.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lvVmesniki.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chDeviceId,
            this.chModel,
            this.chMac});
            this.lvVmesniki.FullRowSelect = true;
            this.lvVmesniki.HideSelection = false;
            this.lvVmesniki.Location = new System.Drawing.Point(12, 12);
            this.lvVmesniki.MultiSelect = false;
            this.lvVmesniki.Name = "lvVmesniki";
            this.lvVmesniki.Size = new System.Drawing.Size(600, 380);
            this.lvVmesniki.TabIndex = 0;
            this.lvVmesniki.UseCompatibleStateImageBehavior = false;
            this.lvVmesniki.View = System.Windows.Forms.View.Details;
            this.lvVmesniki.DoubleClick += new System.EventHandler(this.lvVmesniki_DoubleClick);
            // 
            // chDeviceId
            // 
            this.chDeviceId.Text = "Device ID";
            this.chDeviceId.Width = 250;
            // 
            // chModel
            // 
            this.chModel.Text = "Model";
            this.chModel.Width = 150;
            // 
            // chMac
            // 
            this.chMac.Text = "MAC";
            this.chMac.Width = 180;
            // 
            // btIsci
            // 
            this.btIsci.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btIsci.Location = new System.Drawing.Point(12, 402);
            this.btIsci.Name = "btIsci";
            this.btIsci.Size = new System.Drawing.Size(150, 35);
            this.btIsci.TabIndex = 1;
            this.btIsci.Text = "Search";
            this.btIsci.UseVisualStyleBackColor = true;
            this.btIsci.Click += new System.EventHandler(this.btIsci_Click);
            // 
            // CyviRo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 449);
            this.Controls.Add(this.btIsci);
            this.Controls.Add(this.lvVmesniki);
            this.Name = "CyviRo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CyviRo";
            this.Load += new System.EventHandler(this.CyviRo_Load);
            this.ResumeLayout(false);

        }
    }
}
