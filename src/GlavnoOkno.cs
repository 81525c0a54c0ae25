/*
 * Finds devices by sending a text command over UDP to the configured address and port, then shows
 * one grid row per device that answers. The socket is bound once in the constructor and is shared.
 * posljiUkaz sends on it, and a background thread started on the first search receives each answer
 * on it, parses the answer into a Vmesnik and hands it to the UI thread through BeginInvoke. From
 * the selected row the window opens a settings dialog, a debugger window or a firmware upload over
 * HTTP. The settings panel saves a new settings object, which only takes effect at the next start,
 * and closing the window closes the socket so the listener loop ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CyviRo.CSV;
using CyviRo.Nastavitve;
using CyviRo.Support;

namespace CyviRo
{
    public partial class GlavnoOkno : Form
    {
        /// <summary>
        /// Translations, section then key. A missing key throws, so every key the code reads has
        /// to stand in the language file.
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> prevod = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Read once at start; saved changes take effect at the next start.
        /// </summary>
        public NastavitveRazred nastavitve;

        /// <summary>
        /// One row per device, keyed by Vmesnik.Mac.
        /// </summary>
        BindingList<Vmesnik> vmesniki = new BindingList<Vmesnik>();

        // The language files, beside the exe.
        static readonly string mapaJezikov = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Languages");

        // Commands go out and the devices' answers come back on this one socket.
        UdpClient udp;
        /// <summary>
        /// Null until the first StartListening call; because it is set only once, it also marks
        /// that the listener is running.
        /// </summary>
        Thread poslusalec;

        public GlavnoOkno()
        {
            // The settings must be read first because they name the language file. A missing
            // language file makes File.ReadAllLines throw, so the window is never built.
            nastavitve = NastavitveRazred.PreberiNastavitve();
            naloziPrevod(nastavitve.Jezik);
            InitializeComponent();
            this.Text = prevod["Labels"]["lTitle"];

            // The grid shows the binding list directly, so adding or replacing an item in vmesniki
            // redraws the grid without further code.
            dgvVmesniki.DataSource = vmesniki;

            tbOmrezje.Text = nastavitve.Omrezje;
            tbUdpVrata.Text = nastavitve.UdpVrata.ToString();
            tbStPonovitev.Text = nastavitve.StPonovitev.ToString();
            foreach (NetworkInterface omreznaKartica in NetworkInterface.GetAllNetworkInterfaces())
                cbEthernetVmesnik.Items.Add(omreznaKartica.Name);
            cbEthernetVmesnik.SelectedItem = nastavitve.EthernetVmesnik;
            // The list holds each .ini name without its extension, which is the form naloziPrevod
            // expects as jezik.
            foreach (string datoteka in Directory.GetFiles(mapaJezikov, "*.ini"))
                cbJezik.Items.Add(Path.GetFileNameWithoutExtension(datoteka));
            cbJezik.SelectedItem = nastavitve.Jezik;

            // An empty or unknown local address sends from any interface.
            IPAddress lokalniNaslov;
            if (!IPAddress.TryParse(nastavitve.IpNaslov, out lokalniNaslov))
                lokalniNaslov = IPAddress.Any;
            // Port 0 lets the system pick a free local port. The listener receives on this same
            // socket, so an answer only arrives if it is sent back to the port the commands left
            // from. Because the socket is bound here, answers that come before the listener thread
            // starts wait in the socket's buffer.
            udp = new UdpClient(new IPEndPoint(lokalniNaslov, 0));
            // Without this flag, a send to a broadcast address fails.
            udp.EnableBroadcast = true;
        }

        /// <summary>
        /// Reads Languages\&lt;jezik&gt;.ini beside the exe: [Section] lines, then key=text lines.
        /// </summary>
        private void naloziPrevod(string jezik)
        {
            string sekcija = "";
            // Lines before the first section header are skipped, because "" is never a key of
            // prevod. A repeated header starts its section again from empty, and within a section
            // a later duplicate key overwrites the earlier one.
            foreach (string vrstica in File.ReadAllLines(Path.Combine(mapaJezikov, jezik + ".ini")))
            {
                string v = vrstica.Trim();
                if (v.StartsWith("[") && v.EndsWith("]"))
                {
                    // The brackets are cut off, so "[Messages]" becomes "Messages".
                    sekcija = v.Substring(1, v.Length - 2);
                    prevod[sekcija] = new Dictionary<string, string>();
                }
                else if (v.Contains("=") && prevod.ContainsKey(sekcija))
                {
                    // The line is split at its first '=' only, so "mError = Error = x" gives the
                    // key "mError" and the value "Error = x".
                    int enacaj = v.IndexOf('=');
                    prevod[sekcija][v.Substring(0, enacaj).Trim()] = v.Substring(enacaj + 1).Trim();
                }
            }
        }

        /// <summary>
        /// Sends the command as one UDP datagram to Omrezje:UdpVrata.
        /// </summary>
        public void posljiUkaz(string ukaz)
        {
            try
            {
                byte[] podatki = Encoding.UTF8.GetBytes(ukaz);
                // Each call sends exactly one datagram; repeats are the caller's job. A failure is
                // shown to the user here, not passed on.
                udp.Send(podatki, podatki.Length, nastavitve.Omrezje, nastavitve.UdpVrata);
            }
            catch (Exception napaka)
            {
                MessageBox.Show(prevod["Messages"]["mErrorSendingData"] + ":\n" + napaka.Message, prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Starts the one listener for the devices' answers; a later call finds it running.
        /// </summary>
        public void StartListening()
        {
            if (poslusalec != null)
                return;

            poslusalec = new Thread(delegate ()
            {
                // Receive overwrites this endpoint on every answer; nothing reads it afterwards.
                IPEndPoint posiljatelj = new IPEndPoint(IPAddress.Any, 0);
                while (true)
                {
                    try
                    {
                        // If the Vmesnik constructor throws on text it cannot parse, the general
                        // catch below drops that datagram and the loop goes on.
                        Vmesnik vmesnik = new Vmesnik(Encoding.UTF8.GetString(udp.Receive(ref posiljatelj)));
                        // vmesniki is bound to the grid, so it is changed on the UI thread.
                        // BeginInvoke returns without waiting, so the receive loop is not held up
                        // by the UI.
                        BeginInvoke(new MethodInvoker(delegate { dodajVmesnik(vmesnik); }));
                    }
                    catch (ObjectDisposedException)
                    {
                        // The socket is closed with the window.
                        break;
                    }
                    catch (Exception)
                    {
                        // An answer that does not parse is skipped.
                    }
                }
            });
            // As a background thread, it does not keep the process alive after the window closes.
            poslusalec.IsBackground = true;
            poslusalec.Start();
        }

        /// <summary>
        /// A later answer from the same device replaces its row.
        /// </summary>
        private void dodajVmesnik(Vmesnik vmesnik)
        {
            // Devices are matched by Mac with a linear search. For example, three SRC datagrams
            // that each get an answer from the same device leave a single row. Assigning through
            // the indexer replaces the row in place, so its position in the grid stays the same.
            for (int i = 0; i < vmesniki.Count; i++)
            {
                if (vmesniki[i].Mac == vmesnik.Mac)
                {
                    vmesniki[i] = vmesnik;
                    return;
                }
            }
            vmesniki.Add(vmesnik);
        }

        /// <summary>
        /// Returns the item of the first selected row, even when several rows are selected, and
        /// null when no row is selected.
        /// </summary>
        private Vmesnik izbraniVmesnik()
        {
            if (dgvVmesniki.SelectedRows.Count == 0)
                return null;
            return (Vmesnik)dgvVmesniki.SelectedRows[0].DataBoundItem;
        }

        public void openUpdateForm(Vmesnik vmesnik)
        {
            OpenFileDialog izberiDatoteko = new OpenFileDialog();
            izberiDatoteko.Title = prevod["Labels"]["lUpdateFirmware"];
            izberiDatoteko.Filter = "BIN|*.bin|All files|*.*";
            // Because of the short-circuit, the confirmation only appears after a file is chosen.
            // The format string is given the id, the model and the version as {0}, {1} and {2}.
            if (izberiDatoteko.ShowDialog() == DialogResult.OK &&
                MessageBox.Show(string.Format(prevod["Messages"]["mAreYouSureToUpdateFirmware"], vmesnik.DeviceId, vmesnik.DeviceModel, vmesnik.Version),
                    prevod["Labels"]["lUpdateFirmware"], MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    WebClient odjemalec = new WebClient();
                    byte[] odgovor = odjemalec.UploadData("http://" + vmesnik.Ip + ":" + vmesnik.HttpPort + "/update", "POST", File.ReadAllBytes(izberiDatoteko.FileName));
                    MessageBox.Show(Encoding.UTF8.GetString(odgovor), prevod["Labels"]["lUpdateFirmware"], MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception napaka)
                {
                    MessageBox.Show(napaka.Message, prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btIsci_Click(object sender, EventArgs e)
        {
            // The rows are cleared before the commands go out, so the grid lists only the devices
            // that answer this search.
            vmesniki.Clear();
            // UDP may lose a datagram, so the search is sent several times.
            for (int i = 0; i < nastavitve.StPonovitev; i++)
                posljiUkaz("SRC\r\n");
            // This is called after sending because answers are already queued on the bound socket.
            // If StPonovitev is 0 or less, nothing is sent, but the listener still starts.
            StartListening();
        }

        private void dgvVmesniki_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Vmesnik vmesnik = izbraniVmesnik();
            if (vmesnik == null)
                return;

            // Mac is set before loadInterfaceSettings. ShowDialog keeps the main window blocked
            // until the dialog closes.
            SpremeniNastavitve spremeniNastavitve = new SpremeniNastavitve();
            spremeniNastavitve.Mac = vmesnik.Mac;
            spremeniNastavitve.loadInterfaceSettings(vmesnik);
            spremeniNastavitve.ShowDialog();
        }

        private void btRazhroscevalnik_Click(object sender, EventArgs e)
        {
            Vmesnik vmesnik = izbraniVmesnik();
            if (vmesnik == null)
                return;

            Razhroscevalnik razhroscevalnik = new Razhroscevalnik();
            razhroscevalnik.tbRocenIPKomunikacija.Text = vmesnik.Ip;
            razhroscevalnik.tbRocenIPRazhroscevalnik.Text = vmesnik.Ip;
            razhroscevalnik.tbRocnaVrataKomunikacija.Text = vmesnik.S0C;
            razhroscevalnik.tbRocnaVrataRazhroscevalnik.Text = vmesnik.S0D;
            // Any other ST value selects the custom terminator entry and copies the value as it
            // stands; for example, "59" selects index 3 and puts "59" in the text box.
            switch (vmesnik.ST)
            {
                case "13": razhroscevalnik.cbStringTerminator.SelectedIndex = 0; break;   /*CR*/
                case "10": razhroscevalnik.cbStringTerminator.SelectedIndex = 1; break;   /*LF*/
                case "1310": razhroscevalnik.cbStringTerminator.SelectedIndex = 2; break; /*CRLF*/
                default: razhroscevalnik.cbStringTerminator.SelectedIndex = 3; razhroscevalnik.tbASCIITerminator.Text = vmesnik.ST; break;/*ASCII*/
            }
            // The window is not modal, so several debugger windows can be open at once.
            razhroscevalnik.Show();
        }

        private void btIzvozCSV_Click(object sender, EventArgs e)
        {
            IzvozVCSV.izvozVCSV(dgvVmesniki);
        }

        private void btTeamViewer_Click(object sender, EventArgs e)
        {
            new TeamViewer(Application.StartupPath).OdpriTeamViwer();
        }

        private void btShraniNastavitve_Click(object sender, EventArgs e)
        {
            // The chosen interface's IPv4 address becomes the local address of the commands.
            string ipNaslov = "";
            // If the interface has several IPv4 addresses, the last one listed wins. If no
            // interface matches or it has no IPv4 address, ipNaslov stays "", and at the next
            // start the constructor falls back to IPAddress.Any.
            foreach (NetworkInterface omreznaKartica in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (omreznaKartica.Name != cbEthernetVmesnik.Text)
                    continue;
                foreach (UnicastIPAddressInformation naslov in omreznaKartica.GetIPProperties().UnicastAddresses)
                {
                    if (naslov.Address.AddressFamily == AddressFamily.InterNetwork)
                        ipNaslov = naslov.Address.ToString();
                }
            }

            try
            {
                // The fields go to the constructor as raw text. Any exception from building or
                // saving is shown, and the running window keeps the settings it read at start.
                new NastavitveRazred(tbOmrezje.Text, tbUdpVrata.Text, tbStPonovitev.Text, cbEthernetVmesnik.Text, ipNaslov, cbJezik.Text).ShraniNastavitve();
                MessageBox.Show(prevod["Messages"]["mSettingsSaved"], prevod["Buttons"]["bSaveSettings"], MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception napaka)
            {
                MessageBox.Show(napaka.Message, prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void GlavnoOkno_FormClosed(object sender, FormClosedEventArgs e)
        {
            // After Close, the listener's blocked Receive fails. At the latest, its next call
            // throws ObjectDisposedException, which ends the loop.
            udp.Close();
        }
    }
}
