/*
 * Queues each test body onto one STA background thread. All tests therefore share one main window,
 * one UDP socket on the device port and one WinForms timer, and they run one after another. Every
 * 50 ms the timer takes the next new dialog that is neither the main window nor a settings window
 * and applies the next queued answer. A dialog that nobody expected is cancelled and fails the
 * test. Other helpers send device answers, read commands, wait while pumping messages and reach
 * private members by reflection.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CyviRo.Tests
{
    /// <summary>
    /// Runs every test on one UI thread beside the program's main window (Program.pt), plays the
    /// device on 127.0.0.1 and answers the dialogs that the program opens.
    /// </summary>
    public static class Okolje
    {
        /// <summary>
        /// Holds test bodies in arrival order; the thread takes one at a time.
        /// </summary>
        static readonly BlockingCollection<Action> delo = new BlockingCollection<Action>();
        /// <summary>
        /// Answers are used first-in first-out by the next dialogs. An answer that is queued but
        /// never used stays for a later dialog.
        /// </summary>
        static readonly Queue<Action<Form>> odgovori = new Queue<Action<Form>>();
        /// <summary>
        /// Dialogs already handled, so a dialog that is still visible at the next tick is not
        /// answered twice.
        /// </summary>
        static readonly HashSet<Form> odgovorjeni = new HashSet<Form>();
        static bool pripravljeno;
        /// <summary>
        /// Set by Odgovarjaj and checked by Na when the test body ends.
        /// </summary>
        static string nepricakovano;

        public static UdpClient naprava;
        public static string zacetniUkaz;

        public static readonly Action<Form> Da = f => f.DialogResult = DialogResult.Yes;
        public static readonly Action<Form> Ne = f => f.DialogResult = DialogResult.No;
        public static readonly Action<Form> Preklici = f => f.DialogResult = DialogResult.Cancel;

        static Okolje()
        {
            // STA, as WinForms requires for its windows and dialogs. The loop never ends, so the
            // thread lives for the whole run.
            Thread nit = new Thread(() => { foreach (Action a in delo.GetConsumingEnumerable()) a(); }) { IsBackground = true };
            nit.SetApartmentState(ApartmentState.STA);
            nit.Start();
        }

        public static void Na(Action test)
        {
            ExceptionDispatchInfo napaka = null;
            using (ManualResetEventSlim konec = new ManualResetEventSlim())
            {
                // The body runs on that thread while the caller waits. A failure is captured and
                // rethrown on the caller with its original stack.
                delo.Add(() =>
                {
                    try
                    {
                        if (!pripravljeno) Pripravi();
                        nepricakovano = null;
                        test();
                        // An unexpected dialog fails the test even if all of the test's own
                        // asserts passed.
                        Assert.Null(nepricakovano);
                    }
                    catch (Exception e) { napaka = ExceptionDispatchInfo.Capture(e); }
                    finally { konec.Set(); }
                });
                konec.Wait();
            }
            napaka?.Throw();
        }

        static void Pripravi()
        {
            pripravljeno = true;
            naprava = new UdpClient(new IPEndPoint(IPAddress.Loopback, CyviRo.VratNaprave));
            naprava.Client.ReceiveTimeout = 5000;
            // A dialog's ShowDialog runs its own message loop, and this timer ticks inside that
            // loop. That is how dialogs opened from a test body get answered on the same thread.
            System.Windows.Forms.Timer ura = new System.Windows.Forms.Timer { Interval = 50 };
            ura.Tick += Odgovarjaj;
            ura.Start();
            Program.pt = new CyviRo();
            // Set before Show, because Show raises Load, which sends the first search.
            Program.pt.naslovNaprave = "127.0.0.1";
            Program.pt.Show();
            // Takes that first search off the socket, so later reads see only commands from tests.
            zacetniUkaz = Prejmi();
        }

        /// <summary>The next dialog that opens gets this answer.</summary>
        public static void Odgovori(Action<Form> odgovor)
        {
            odgovori.Enqueue(odgovor);
        }

        static void Odgovarjaj(object sender, EventArgs e)
        {
            // Takes a snapshot of the open forms and picks the first one not yet handled.
            Form dialog = Application.OpenForms.Cast<Form>().ToList()
                .FirstOrDefault(f => f.Visible && !(f is CyviRo) && !(f is SpremeniNastavitve) && !odgovorjeni.Contains(f));
            if (dialog == null) return;
            odgovorjeni.Add(dialog);
            if (odgovori.Count > 0)
            {
                odgovori.Dequeue()(dialog);
            }
            else
            {
                // A dialog that no test waits for is closed, so the run goes on and the test fails.
                nepricakovano = dialog.Text + ": " + Sporocilo(dialog);
                // Cancel closes the modal dialog, so the code that opened it goes on.
                dialog.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>The text of a message box (Mono's MessageBox form keeps it in msgbox_text).</summary>
        public static string Sporocilo(Form dialog)
        {
            // Gives null for forms without that field, such as file dialogs.
            return (string)dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog);
        }

        /// <summary>Types a file name into a file dialog and confirms it.</summary>
        public static Action<Form> Datoteka(string pot)
        {
            return f =>
            {
                // The path goes into the combo box nearest in height to the "File name:" label;
                // then Open or Save is clicked.
                Label oznaka = f.Controls.OfType<Label>().First(l => l.Text == "File name:");
                f.Controls.OfType<ComboBox>().OrderBy(c => Math.Abs(c.Top - oznaka.Top)).First().Text = pot;
                f.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            };
        }

        public static string Prejmi()
        {
            IPEndPoint posiljatelj = null;
            // Blocks until a datagram arrives or the 5 s timeout throws.
            return Encoding.ASCII.GetString(naprava.Receive(ref posiljatelj));
        }

        /// <summary>The device's answer line, sent to the program's port.</summary>
        public static void Poslji(string odgovor)
        {
            byte[] podatki = Encoding.ASCII.GetBytes(odgovor + "\r\n");
            naprava.Send(podatki, podatki.Length, new IPEndPoint(IPAddress.Loopback, CyviRo.VratPrograma));
        }

        public static void Cakaj(Func<bool> pogoj)
        {
            // Up to 500 rounds of 10 ms, about 5 s, pumping messages so that posted row updates
            // can run. The final assert fails if the condition never held.
            for (int i = 0; i < 500 && !pogoj(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(pogoj());
        }

        public static T Polje<T>(object o, string ime)
        {
            return (T)o.GetType().GetField(ime, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        public static void Klic(object o, string metoda)
        {
            // Calls an event handler as the form would, with a null sender and empty arguments.
            // Only non-public methods are found.
            o.GetType().GetMethod(metoda, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { null, EventArgs.Empty });
        }

        public static ListView Seznam
        {
            get { return Polje<ListView>(Program.pt, "lvVmesniki"); }
        }

        /// <summary>
        /// The device answers; once its row shows that answer, the row is opened as a user would
        /// by double-clicking it. Settings windows of earlier tests are closed first.
        /// </summary>
        public static SpremeniNastavitve Odpri(string odgovor)
        {
            // Older windows are closed so that Single below finds this one. Pending datagrams are
            // drained so that the next Prejmi reads only this test's commands.
            foreach (SpremeniNastavitve staro in Application.OpenForms.OfType<SpremeniNastavitve>().ToList()) staro.Close();
            while (naprava.Available > 0) Prejmi();

            // The MAC is the 12 characters after "MAC=", so every answer given here must begin
            // with its MAC.
            string mac = odgovor.Substring(4, 12);
            Func<ListViewItem> vrstica = () => Seznam.Items.Cast<ListViewItem>().FirstOrDefault(i => i.SubItems[2].Text == mac);
            // Each answer builds a new row and Vmesnik, so a changed Tag proves this answer
            // arrived even when the row already existed.
            object prej = vrstica()?.Tag;
            Poslji(odgovor);
            Cakaj(() => vrstica() != null && vrstica().Tag != prej);

            vrstica().Selected = true;
            Klic(Program.pt, "lvVmesniki_DoubleClick");
            return Application.OpenForms.OfType<SpremeniNastavitve>().Single();
        }

        /// <summary>Saves one tab of the window, answering the confirmation.</summary>
        public static void Shrani(SpremeniNastavitve okno, string zavihek, Action<Form> odgovor)
        {
            TabControl zavihki = Polje<TabControl>(okno, "tcNastavitveVmesnika");
            zavihki.SelectedTab = zavihki.TabPages[zavihek];
            // Queued before the click, because the confirmation opens inside the click and is
            // answered there.
            Odgovori(odgovor);
            Klic(okno, "btSaveSettings_Click");
        }
    }
}
