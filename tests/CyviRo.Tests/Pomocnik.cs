using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CyviRo.Nastavitve;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyviRo.Tests
{
    /// <summary>
    /// Builds the main window as Program does and drives it from the test's own thread.
    /// </summary>
    static class Pomocnik
    {
        /// <summary>
        /// The main window, with its settings in a new temporary file that sends to 127.0.0.1:udpVrata.
        /// </summary>
        public static GlavnoOkno NovoOkno(int udpVrata = 3108)
        {
            NastavitveRazred.XMLDatoteka = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "settings.xml");
            new NastavitveRazred("127.0.0.1", udpVrata.ToString(), "2", "", "", "English").ShraniNastavitve();
            Program.pt = new GlavnoOkno();
            Program.pt.Show();
            return Program.pt;
        }

        /// <summary>
        /// Vmesnik reads its title from Program.pt when the class is first used.
        /// </summary>
        public static void ZagotoviOkno()
        {
            if (Program.pt == null)
                NovoOkno();
        }

        public static void Cakaj(Func<bool> pogoj)
        {
            DateTime konec = DateTime.Now.AddSeconds(10);
            while (!pogoj() && DateTime.Now < konec)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(pogoj());
        }

        /// <summary>
        /// Runs dejanje and answers the modal dialogs it opens, in order, from a timer on the UI
        /// thread. A dialog past the given answers is closed with Cancel. Returns the text of each
        /// message box, or the dialog's title for other dialogs.
        /// </summary>
        public static List<string> Odgovori(Action dejanje, params Action<Form>[] odgovori)
        {
            List<string> besedila = new List<string>();
            HashSet<Form> odgovorjeni = new HashSet<Form>();
            System.Windows.Forms.Timer casovnik = new System.Windows.Forms.Timer { Interval = 50 };
            casovnik.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !odgovorjeni.Contains(f));
                if (dialog == null)
                    return;
                odgovorjeni.Add(dialog);
                FieldInfo besedilo = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                besedila.Add(besedilo != null ? (string)besedilo.GetValue(dialog) : dialog.Text);
                if (besedila.Count <= odgovori.Length)
                    odgovori[besedila.Count - 1](dialog);
                else
                    dialog.DialogResult = DialogResult.Cancel;
            };
            casovnik.Start();
            try
            {
                dejanje();
            }
            finally
            {
                casovnik.Dispose();
            }
            return besedila;
        }

        public static Action<Form> Gumb(DialogResult odgovor)
        {
            return dialog => dialog.DialogResult = odgovor;
        }

        /// <summary>
        /// Types the path into a file dialog's name box and presses Open or Save.
        /// </summary>
        public static Action<Form> Datoteka(string pot)
        {
            return dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox)).Text = pot;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            };
        }

        public static object Klic(object predmet, string metoda, params object[] argumenti)
        {
            return predmet.GetType().GetMethod(metoda, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(predmet, argumenti);
        }

        public static T Polje<T>(object predmet, string ime)
        {
            return (T)predmet.GetType().GetField(ime, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(predmet);
        }

        /// <summary>
        /// Clicks Search and answers it from naprave, a socket that plays the devices.
        /// </summary>
        public static DataGridView Isci(GlavnoOkno okno, UdpClient naprave, params string[] odgovori)
        {
            Klic(okno, "btIsci_Click", null, EventArgs.Empty);
            naprave.Client.ReceiveTimeout = 5000;
            IPEndPoint posiljatelj = new IPEndPoint(IPAddress.Any, 0);
            for (int i = 0; i < okno.nastavitve.StPonovitev; i++)
                Assert.Equal("SRC\r\n", Encoding.UTF8.GetString(naprave.Receive(ref posiljatelj)));
            foreach (string odgovor in odgovori)
                Poslji(naprave, posiljatelj, odgovor);
            DataGridView seznam = Polje<DataGridView>(okno, "dgvVmesniki");
            Cakaj(() => seznam.Rows.Count == odgovori.Select(o => o.Split(';')[0]).Distinct().Count());
            return seznam;
        }

        public static void Poslji(UdpClient naprave, IPEndPoint prejemnik, string odgovor)
        {
            byte[] podatki = Encoding.UTF8.GetBytes(odgovor);
            naprave.Send(podatki, podatki.Length, prejemnik);
        }

        public static UdpClient Naprave()
        {
            return new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        }

        public static int Vrata(UdpClient naprave)
        {
            return ((IPEndPoint)naprave.Client.LocalEndPoint).Port;
        }
    }
}
