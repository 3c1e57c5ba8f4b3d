/*
 * Drives the main window and its settings windows through the Okolje helpers. Device answers go to
 * the program's port, and the tests check the list and the opened windows. Each saved tab's
 * command is read from the device port and compared as an exact string. Wifi describes a PCW-232
 * and Eth a PCE-232; these show different tabs and send different keys.
 */
using System.Linq;
using System.Windows.Forms;
using global::CyviRo.Settings;
using Xunit;
using static CyviRo.Tests.Okolje;

namespace CyviRo.Tests
{
    public class NapraveTests
    {
        /// <summary>
        /// Wifi is a PCW-232 on firmware 1.6.0, with an S0N that holds chars 29 and 30, band 1 and
        /// quick connect on.
        /// </summary>
        const string Wifi = "MAC=A0B1C2D3E4F5;VER=1.6.0;MOD=PCW-232;WB=1;DN=Vhod;SN=W1;WI=127.0.0.5;WD=1;SS=dom;WE=4;WS=12;WA=1;S0B=19200;S0I=1;S0P=0;ST=65;S0R=1;S0C=23;S0D=24;S0N=a\u001db\u001ec;CTY=2;SIP=127.0.0.9;SPO=8000;MQI=1;MQU=jaz;BD=1;BR=0;BST=10";
        /// <summary>
        /// Eth is a PCE-232 on firmware 1.5.0, with S0P=2 and S0I=0 and no Wi-Fi or port keys.
        /// </summary>
        const string Eth = "MAC=A0B1C2D3E4F6;VER=1.5.0;MOD=PCE-232;DN=Hala;SN=E2;EI=127.0.0.1;EM=255.0.0.0;EG=127.0.0.254;ED=1;S0P=2;S0I=0;ST=13";

        [Fact]
        public void IskanjeDodaNapravoInJoPoMacZamenja()
        {
            Na(() =>
            {
                // This is the search that the form's Load sent, caught when the harness was set
                // up.
                Assert.Equal("FND\r\n", zacetniUkaz);
                Klic(Program.pt, "btIsci_Click");
                Assert.Equal("FND\r\n", Prejmi());

                // Two answers with the same MAC. The wait is needed because rows change on the UI
                // thread through BeginInvoke.
                Poslji(Eth);
                Poslji(Eth.Replace("DN=Hala", "DN=Skladisce"));
                Cakaj(() => Seznam.Items.Cast<ListViewItem>().Any(i => i.Text == "Skladisce"));
                // Single proves that the second answer replaced the row instead of adding one.
                ListViewItem vrstica = Seznam.Items.Cast<ListViewItem>().Single(i => i.SubItems[2].Text == "A0B1C2D3E4F6");
                Assert.Equal(new[] { "Skladisce", "PCE-232", "A0B1C2D3E4F6" }, vrstica.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
            });
        }

        [Fact]
        public void OdprteNastavitvePokazejoNapravo()
        {
            Na(() =>
            {
                SpremeniNastavitve okno = Odpri(Wifi);
                TabControl zavihki = Polje<TabControl>(okno, "tcNastavitveVmesnika");

                Assert.Equal("Interface settings: Vhod", okno.Text);
                Assert.Equal("A0B1C2D3E4F5", okno.Mac);
                Assert.Equal("W1", okno.tbSerijskaSt.Text);
                // WB=1 selects the "5 GHz" entry.
                Assert.Equal("5 GHz", ((WIFIBand)okno.cbWIFIBand.SelectedItem).wifiBandTitle);
                Assert.Equal("19200", Polje<ComboBox>(okno, "cbS0Hitrost").Text);
                Assert.Equal("a;b=c", Polje<TextBox>(okno, "tbS0N").Text);
                // The PCW-232 window has no Ethernet tab but has Bluetooth. The PCE-232 below is
                // the other way round and hides quick connect.
                Assert.Null(zavihki.TabPages["tpEthernet"]);
                Assert.NotNull(zavihki.TabPages["tpBluetooth"]);
                Assert.Equal("WIFI", zavihki.TabPages["tpWIFI"].Text);

                okno = Odpri(Eth);
                zavihki = Polje<TabControl>(okno, "tcNastavitveVmesnika");
                Assert.NotNull(zavihki.TabPages["tpEthernet"]);
                Assert.Null(zavihki.TabPages["tpBluetooth"]);
                Assert.False(Polje<CheckBox>(okno, "cbQuickConnect").Visible);
            });
        }

        [Fact]
        public void JezikBrezKljucaPokazeNapako()
        {
            Na(() =>
            {
                var prevod = Program.pt.prevod;
                // Every section loses its lWIFIBand key. The settings window then shows an error
                // message instead of throwing out of its constructor.
                Program.pt.prevod = prevod.ToDictionary(s => s.Key, s => s.Value.Where(p => p.Key != "lWIFIBand").ToDictionary(p => p.Key, p => p.Value));
                string sporocilo = null;
                Odgovori(f => { sporocilo = Sporocilo(f); f.DialogResult = DialogResult.OK; });
                try
                {
                    new SpremeniNastavitve().Dispose();
                }
                finally
                {
                    // Restored in finally, because prevod lives on the shared main window that
                    // later tests use.
                    Program.pt.prevod = prevod;
                }
                Assert.StartsWith("Error while loading language.", sporocilo);
            });
        }

        [Fact]
        public void ShranjevanjePoPotrditviInOdgovorVSeznamu()
        {
            Na(() =>
            {
                SpremeniNastavitve okno = Odpri(Eth);
                okno.tbDeviceId.Text = "Nova";
                // Answering No sends nothing, so only the datagram from the Yes save arrives.
                Shrani(okno, "tpGeneral", Ne);
                Shrani(okno, "tpGeneral", Da);
                Assert.Equal("SSSA0B1C2D3E4F6;DN=Nova;SN=E2\r\n", Prejmi());
                // Available being 0 shows that exactly one datagram was sent.
                Assert.Equal(0, naprava.Available);

                Poslji(Eth.Replace("DN=Hala", "DN=Nova"));
                // The device's next answer, with the new name, updates the list row.
                Cakaj(() => Seznam.Items.Cast<ListViewItem>().Any(i => i.Text == "Nova"));
            });
        }

        [Fact]
        public void InicializacijaPoPotrditviPonovniZagonTakoj()
        {
            Na(() =>
            {
                SpremeniNastavitve okno = Odpri(Wifi);
                // With No, initialisation sends nothing; with Yes, it sends INI plus the MAC.
                Odgovori(Ne);
                Klic(okno, "btInicializirajVmesnik_Click");
                Odgovori(Da);
                Klic(okno, "btInicializirajVmesnik_Click");
                // Reset asks no question. No answer is queued for it, so any dialog would fail the
                // test as unexpected.
                Klic(okno, "btResetInterface_Click");
                Assert.Equal("INIA0B1C2D3E4F5\r\n", Prejmi());
                Assert.Equal("REBA0B1C2D3E4F5\r\n", Prejmi());
            });
        }

        [Fact]
        public void EthernetKljuciPoVerzijiFirmwara()
        {
            Na(() =>
            {
                Shrani(Odpri(Eth), "tpEthernet", Da);
                // Firmware 1.5.0 gets the keys EIP, MASK, GW and DHCP; 1.5.1 gets EI, EM, EG and
                // ED.
                Assert.Equal("SSSA0B1C2D3E4F6;EIP=127.0.0.1;MASK=255.0.0.0;GW=127.0.0.254;DHCP=1\r\n", Prejmi());
                Shrani(Odpri(Eth.Replace("VER=1.5.0", "VER=1.5.1")), "tpEthernet", Da);
                Assert.Equal("SSSA0B1C2D3E4F6;EI=127.0.0.1;EM=255.0.0.0;EG=127.0.0.254;ED=1\r\n", Prejmi());
            });
        }

        [Fact]
        public void WifiKljucSamoObKljukiHitraPovezavaSamoZaPcw232()
        {
            Na(() =>
            {
                Shrani(Odpri(Wifi), "tpWIFI", Da);
                // WA is sent for this PCW-232. WP is absent while the change-password box is
                // unchecked.
                Assert.Equal("SSSA0B1C2D3E4F5;WI=127.0.0.5;WM=;WG=;WD=1;SS=dom;WE=4;WS=12;WB=1;WA=1\r\n", Prejmi());

                SpremeniNastavitve okno = Odpri(Eth);
                Polje<CheckBox>(okno, "cbSpremeniGeslo").Checked = true;
                Polje<TextBox>(okno, "tbKljucGeslo").Text = "skrivnost";
                okno.cbWIFIBand.SelectedIndex = 1;
                Shrani(okno, "tpWIFI", Da);
                // For the PCE-232, WA is left out and WP carries the typed key. WB=1 comes from
                // the chosen list index. The Wi-Fi values are empty or 0 because Eth has none.
                Assert.Equal("SSSA0B1C2D3E4F6;WI=;WM=;WG=;WD=0;SS=;WE=0;WS=0;WB=1;WP=skrivnost\r\n", Prejmi());
            });
        }

        [Fact]
        public void ZaporednaVrataInTcpVrnejoKodeNaprave()
        {
            Na(() =>
            {
                SpremeniNastavitve okno = Odpri(Wifi);
                Shrani(okno, "tpSerial0", Da);
                // The codes go back as received, S0I=1 and S0P=0. MBM and MBA are 0 because Wifi
                // lacks them.
                Assert.Equal("SSSA0B1C2D3E4F5;S0B=19200;S0I=1;S0P=0;ST=65;MBM=0;MBA=0\r\n", Prejmi());
                Shrani(okno, "tpTCP", Da);
                // S0N is sent with chars 29 and 30 again, not as "a;b=c".
                Assert.Equal("SSSA0B1C2D3E4F5;S0R=1;S0C=23;S0D=24;S0N=a\u001db\u001ec;CTY=2;SIP=127.0.0.9;SPO=8000\r\n", Prejmi());
                Shrani(okno, "tpBluetooth", Da);
                Assert.Equal("SSSA0B1C2D3E4F5;BD=1;BR=0;BST=10\r\n", Prejmi());
            });
        }

        [Fact]
        public void LihaPariteta()
        {
            Na(() =>
            {
                SpremeniNastavitve okno = Odpri(Eth);
                // S0P=2 shows as "odd" and is saved as S0P=2. S0B is empty because Eth has none.
                Assert.Equal("odd", Polje<ComboBox>(okno, "cbS0Pariteta").Text);
                Shrani(okno, "tpSerial0", Da);
                Assert.Equal("SSSA0B1C2D3E4F6;S0B=;S0I=0;S0P=2;ST=13;MBM=0;MBA=0\r\n", Prejmi());
            });
        }

        [Fact]
        public void PrikazKljucaInMqttGeslo()
        {
            Na(() =>
            {
                SpremeniNastavitve okno = Odpri(Wifi);
                TextBox kljuc = Polje<TextBox>(okno, "tbKljucGeslo");
                // The first click shows the key with no password char, and the second masks it
                // again with '*'.
                Klic(okno, "pbPrikazGesla_Click");
                Assert.Equal('\0', kljuc.PasswordChar);
                Klic(okno, "pbPrikazGesla_Click");
                Assert.Equal('*', kljuc.PasswordChar);

                CheckBox spremeni = Polje<CheckBox>(okno, "cbMQTTPasswordChange");
                TextBox geslo = Polje<TextBox>(okno, "tbMQTTPassword");
                spremeni.Checked = true;
                geslo.Text = "tajno";
                Shrani(okno, "tpMQTT", Da);
                // MPA is sent only while the change box is checked.
                Assert.Equal("SSSA0B1C2D3E4F5;MQI=1;MQS=;MQP=;MQC=;MQT=;MQQ=0;MQU=jaz;MPA=tajno;MSU=0;MRJ=0\r\n", Prejmi());
                spremeni.Checked = false;
                // Unchecking the box clears and disables the password field.
                Assert.Equal("", geslo.Text);
                Assert.False(geslo.Enabled);
            });
        }
    }
}
