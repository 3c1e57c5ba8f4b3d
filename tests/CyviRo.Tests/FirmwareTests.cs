/*
 * Checks the firmware upload end to end on loopback. A TCP listener on the firmware port plays the
 * device: it records every byte that the settings window's update button sends and answers with
 * one line. A second click after the listener stops must report a refused connection. A second
 * test checks that the keep-alive call switches on the socket's KeepAlive option.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;
using static CyviRo.Tests.Okolje;

namespace CyviRo.Tests
{
    public class FirmwareTests
    {
        [Fact]
        public void PosodobitevPosljeGlavoInDatotekoTerPokazeOdgovor()
        {
            string pot = Path.GetTempFileName();
            // Six bytes that include 0, 255 and CR LF, so the check shows that binary data passes
            // unchanged.
            File.WriteAllBytes(pot, new byte[] { 0, 1, 2, 255, 13, 10 });
            TcpListener poslusalec = new TcpListener(IPAddress.Loopback, CyviRo.VratFirmware);
            poslusalec.Start();
            Task<byte[]> naprava = Task.Run(() =>
            {
                using (TcpClient povezava = poslusalec.AcceptTcpClient())
                using (MemoryStream prejeto = new MemoryStream())
                {
                    // CopyTo returns only when the client shuts down its send side, so the answer
                    // is written after the whole upload has arrived.
                    povezava.GetStream().CopyTo(prejeto);
                    byte[] odgovor = Encoding.ASCII.GetBytes("OK 6 bytes\r\n");
                    povezava.GetStream().Write(odgovor, 0, odgovor.Length);
                    return prejeto.ToArray();
                }
            });

            string sporocilo = null, napaka = null;
            Na(() =>
            {
                SpremeniNastavitve okno = Odpri("MAC=A0B1C2D3E4F6;VER=1.5.0;MOD=PCE-232;EI=127.0.0.1;WI=127.0.0.2");
                // The first dialog is the file picker, and the second is the message box whose
                // text is kept.
                Odgovori(Datoteka(pot));
                Odgovori(f => { sporocilo = Sporocilo(f); f.DialogResult = DialogResult.OK; });
                Klic(okno, "btUpdateFirmware_Click");
                // The listener stops only after the upload, so the second click finds nothing
                // listening on the port.
                naprava.Wait();
                poslusalec.Stop();

                Odgovori(Datoteka(pot));
                Odgovori(f => { napaka = Sporocilo(f); f.DialogResult = DialogResult.OK; });
                Klic(okno, "btUpdateFirmware_Click");
            });

            Assert.Equal("OK 6 bytes", sporocilo);
            // Expected: the header with LEN=6, then the file bytes exactly as written.
            Assert.Equal(Encoding.ASCII.GetBytes("UPDA0B1C2D3E4F6;LEN=6\r\n").Concat(new byte[] { 0, 1, 2, 255, 13, 10 }), naprava.Result);
            Assert.Contains("refused", napaka, StringComparison.OrdinalIgnoreCase);
            File.Delete(pot);
        }

        [Fact]
        public void KeepAliveJeVklopljen()
        {
            // Port 0 lets the system pick a free port.
            TcpListener poslusalec = new TcpListener(IPAddress.Loopback, 0);
            poslusalec.Start();
            using (TcpClient odjemalec = new TcpClient())
            {
                odjemalec.Connect(IPAddress.Loopback, ((IPEndPoint)poslusalec.LocalEndpoint).Port);
                // KeepAlive starts off, so the later check shows that the call changed it.
                Assert.Equal(0, (int)odjemalec.Client.GetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive));
                odjemalec.Client.SetSocketKeepAliveValues(5000, 1000);
                Assert.NotEqual(0, (int)odjemalec.Client.GetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive));
            }
            poslusalec.Stop();
        }
    }
}
