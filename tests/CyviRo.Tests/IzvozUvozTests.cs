/*
 * Exports one device's settings and imports them into another device's window. It then checks
 * every property, the shown fields and what saving sends. Cancelling an import leaves the window
 * as it was.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static CyviRo.Tests.Okolje;

namespace CyviRo.Tests
{
    public class IzvozUvozTests
    {
        [Fact]
        public void IzvozeneNastavitveSeUvozijoEnake()
        {
            string pot = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            Na(() =>
            {
                SpremeniNastavitve okno = Odpri("MAC=A0B1C2D3E4F5;VER=1.6.0;MOD=PCW-232;WB=1;DN=Vhod;SN=W1;WI=127.0.0.5;WD=1;WE=3;S0P=2;S0N=a\u001db;MQQ=2;MSU=1;BST=1310");
                Vmesnik izvozen = okno.vmesnik;
                Odgovori(Datoteka(pot));
                Klic(okno, "btExportSettings_Click");

                // The second device has another MAC, ED=1 and HRJ=1, so each of these must change
                // with the import.
                okno = Odpri("MAC=A0B1C2D3E4F6;VER=1.5.0;MOD=PCE-232;DN=Hala;ED=1;HRJ=1");
                Odgovori(Datoteka(pot));
                Klic(okno, "btImportSettings_Click");
                foreach (var lastnost in typeof(Vmesnik).GetProperties())
                {
                    Assert.Equal(lastnost.GetValue(izvozen), lastnost.GetValue(okno.vmesnik));
                }
                Assert.Equal("Vhod", okno.tbDeviceId.Text);
                Shrani(okno, "tpGeneral", Da);
                // The save keeps the window's own MAC (…F6), while DN and SN come from the
                // imported file.
                Assert.Equal("SSSA0B1C2D3E4F6;DN=Vhod;SN=W1\r\n", Prejmi());
                Assert.False(okno.cbEthernetDHCP.Checked);
                Shrani(okno, "tpHTTP", Da);
                // The second device's HRJ=1 was replaced by the imported false, which is sent as
                // 0.
                Assert.Equal("SSSA0B1C2D3E4F6;HTP=;HRJ=0\r\n", Prejmi());

                Odgovori(Preklici);
                Klic(okno, "btImportSettings_Click");
                Assert.Equal("Vhod", okno.tbDeviceId.Text);
                Odgovori(Preklici);
                // Cancelling the import dialog yields null from ImportSettings.
                Assert.Null(Vmesnik.ImportSettings());
            });
            File.Delete(pot);
        }
    }
}
