/*
 * Drives the main window end to end through its private handlers, called by reflection. Each test
 * builds a window whose settings point at a loopback socket and plays the devices: it answers the
 * window's UDP search, or takes its HTTP or TCP connection. Modal dialogs are answered through
 * Odgovori. The two helpers at the end chain these steps: UrediNastavitve lists two devices and
 * opens the settings dialog on the second, and NaVratihNaprave lists one device whose debugger
 * port points at a local listener. The tests share the static Program.pt and the settings path, so
 * they rely on Pomocnik's assembly attribute that stops parallel runs.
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
using CyviRo.Nastavitve;
using Xunit;
using static CyviRo.Tests.Pomocnik;

namespace CyviRo.Tests
{
    public class GlavnoOknoTests
    {
        /// <summary>
        /// Answers in the key=value;... form a device sends to a search. Odin answers as I=W with a
        /// WI address, and Pcw as I=E with an EI address plus R4, HRJ and WA set to 1. Their M
        /// values differ, so they fill two rows.
        /// </summary>
        const string Odin = "M=0.17.34.51.68.1;DN=Odin-1;DM=CSL-ODIN;V=2.1.0;I=W;WI=127.0.0.1;SS=Lab;S0C=4001;S0D=4101;ST=1310;HTP=4201";
        /// <summary>
        /// S0C and S0D become the debugger's port boxes and ST its terminator choice, which
        /// RazhroscevalnikSeOdpreNaVratihNaprave checks row by row.
        /// </summary>
        const string Pcw = "M=0.17.34.51.68.3;DN=Pcw-1;DM=PCW-232;V=1.6.0;I=E;EI=127.0.0.2;S0C=4003;S0D=4103;ST=65;HTP=4203;R4=1;HRJ=1;WA=1";

        [Fact]
        public void ZagonPreberePrevodInNastavitve()
        {
            // NovoOkno writes a fresh settings file with UDP port 4321 before building the window,
            // so the port must come back through both nastavitve and the text box.
            GlavnoOkno okno = NovoOkno(4321);

            Assert.Same(okno, Program.pt);
            Assert.Equal("Serial to network interfaces", okno.Text);
            // The translation comes from the language file chosen by the English entry, and prevod
            // is indexed by section, then key.
            Assert.Equal("Error", okno.prevod["Messages"]["mError"]);
            Assert.Equal(4321, okno.nastavitve.UdpVrata);
            Assert.Equal("4321", Polje<TextBox>(okno, "tbUdpVrata").Text);
            Assert.Contains("English", Polje<ComboBox>(okno, "cbJezik").Items.Cast<string>());
            // The file sits in a new random folder, so its existence shows that saving created the
            // folder as well.
            Assert.True(File.Exists(NastavitveRazred.XMLDatoteka));
        }

        [Fact]
        public void IskanjeNavedeNapraveInOdgovorIstegaMacZamenjaVrstico()
        {
            // naprave is a loopback UDP socket on a free port that plays the devices, and the
            // window sends its search to that port.
            using (UdpClient naprave = Naprave())
            {
                GlavnoOkno okno = NovoOkno(Vrata(naprave));
                // Isci clicks Search, reads StPonovitev search packets (2 here, from NovoOkno's
                // settings) and sends both answers. It then waits until the grid has one row per
                // distinct M value.
                DataGridView seznam = Isci(okno, naprave, Odin, Pcw);

                // Only visible columns are compared, in order, so other Vmesnik properties bound
                // to the grid must stay hidden.
                Assert.Equal(new[] { "Device ID", "Model", "Version", "MAC", "Interface", "IP", "WIFI", "RSSI", "Connected" },
                    seznam.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText));
                // Macx shows each dot-separated decimal part of M in hex without leading zeros:
                // 0.17.34.51.68.3 gives 0:11:22:33:44:3.
                Assert.Equal("0:11:22:33:44:3", ((Vmesnik)seznam.Rows[1].DataBoundItem).Macx);
                Assert.Equal(DataGridViewSelectionMode.FullRowSelect, seznam.SelectionMode);
                Assert.True(seznam.MultiSelect);

                // A bad answer is skipped, and a later answer from a listed device replaces its row.
                IPEndPoint prejemnik = new IPEndPoint(IPAddress.Loopback, ((IPEndPoint)Polje<UdpClient>(okno, "udp").Client.LocalEndPoint).Port);
                // The bad answer is sent first. The wait below needs the later answer's ID, and
                // the row count of two shows the bad one added no row.
                Poslji(naprave, prejemnik, "M=0.17.x");
                Poslji(naprave, prejemnik, Pcw.Replace("Pcw-1", "Pcw-2"));
                Cakaj(() => seznam.Rows.Count == 2 && ((Vmesnik)seznam.Rows[1].DataBoundItem).DeviceId == "Pcw-2");
                // Replacing a row keeps the order: Odin stays at index 0 and the renamed Pcw at 1.
                Assert.Equal("Odin-1", ((Vmesnik)seznam.Rows[0].DataBoundItem).DeviceId);
            }
        }

        [Fact]
        public void PosodobitevPosljeDatotekoNapravi()
        {
            GlavnoOkno okno = NovoOkno();
            // Binding port 0 and stopping at once yields a free port number, because HttpListener
            // needs an explicit port in its prefix.
            TcpListener prosta = new TcpListener(IPAddress.Loopback, 0);
            prosta.Start();
            int vrata = ((IPEndPoint)prosta.LocalEndpoint).Port;
            prosta.Stop();
            HttpListener streznik = new HttpListener();
            streznik.Prefixes.Add("http://127.0.0.1:" + vrata + "/");
            streznik.Start();
            try
            {
                byte[] prejeto = null;
                // The thread plays the device's HTTP side. It takes one request, answers with the
                // method, the path and the body length, and stores the body after replying.
                Thread naprava = new Thread(() =>
                {
                    HttpListenerContext kontekst = streznik.GetContext();
                    MemoryStream telo = new MemoryStream();
                    kontekst.Request.InputStream.CopyTo(telo);
                    byte[] odgovor = Encoding.UTF8.GetBytes(kontekst.Request.HttpMethod + " " + kontekst.Request.Url.AbsolutePath + " " + telo.Length);
                    kontekst.Response.OutputStream.Write(odgovor, 0, odgovor.Length);
                    kontekst.Response.Close();
                    prejeto = telo.ToArray();
                });
                naprava.Start();
                // With I=E the address comes from EI, and HTP gives the port the update is posted
                // to.
                Vmesnik vmesnik = new Vmesnik("DN=Thor-1;DM=CSL-THOR;V=3.1.0;I=E;EI=127.0.0.1;HTP=" + vrata);
                string datoteka = Path.GetTempFileName();
                File.WriteAllBytes(datoteka, new byte[] { 1, 2, 3, 0, 255 });

                // Cancelling the file picker ends the update with no request: only the picker's
                // title is recorded, and the listener gets nothing.
                Assert.Equal(new[] { "Update firmware" }, Odgovori(() => okno.openUpdateForm(vmesnik), Gumb(DialogResult.Cancel)));
                Assert.Null(prejeto);

                // The answers go in order: the picker gets the path, the question gets Yes and the
                // box with the device's reply gets OK. besedila[0] is the picker title, [1] the
                // question and [2] the reply.
                var besedila = Odgovori(() => okno.openUpdateForm(vmesnik), Datoteka(datoteka), Gumb(DialogResult.Yes), Gumb(DialogResult.OK));
                // The join has a timeout, so a missing request fails the byte check instead of
                // hanging the run.
                naprava.Join(5000);
                Assert.Equal(new byte[] { 1, 2, 3, 0, 255 }, prejeto);
                Assert.Equal("Update the firmware of Thor-1 (CSL-THOR, version 3.1.0)?", besedila[1]);
                // The device echoes POST /update and a length of 5, so the whole file went as the
                // body, including the 0 and 255 bytes.
                Assert.Equal("POST /update 5", besedila[2]);
            }
            finally
            {
                streznik.Close();
            }
        }

        [Fact]
        public void DvoklikOdpreNastavitveIzbraneNaprave()
        {
            using (UdpClient naprave = Naprave())
            {
                SpremeniNastavitve nastavitve = null;
                List<string> vprasanja = null;
                // The callback runs while the settings dialog is shown, so its field reads and the
                // nested Odgovori happen inside the modal loop.
                var besedila = UrediNastavitve(naprave, dialog =>
                {
                    nastavitve = dialog;
                    Polje<TextBox>(dialog, "tbDeviceId").Text = "Pcw-2";
                    vprasanja = Odgovori(() => Klic(dialog, "btSaveSettings_Click", null, EventArgs.Empty), Gumb(DialogResult.Yes));
                });

                // Only the form and the save question: every key that the form reads stands in the
                // language file.
                Assert.Equal(new[] { "Interface settings: Pcw-1" }, besedila);
                Assert.Equal(new[] { "Are you sure you want to store the settings to the interface?" }, vprasanja);
                IPEndPoint posiljatelj = new IPEndPoint(IPAddress.Any, 0);
                // The save is one UDP line to the device socket: SSS, the raw M value, then P, DN
                // with the new ID and DBG, ending in CRLF.
                Assert.Equal("SSS0.17.34.51.68.3;P=;DN=Pcw-2;DBG=0\r\n", Encoding.UTF8.GetString(naprave.Receive(ref posiljatelj)));
                // The dialog keeps the raw M value, not the hex form shown in the grid.
                Assert.Equal("0.17.34.51.68.3", nastavitve.Mac);
                Assert.Equal("127.0.0.2", Polje<TextBox>(nastavitve, "tbEthernetIP").Text);
                TabControl zavihki = Polje<TabControl>(nastavitve, "tcNastavitveVmesnika");
                // Pcw answered I=E, so the WiFi tab is removed and the Ethernet tab stays.
                Assert.Null(zavihki.TabPages["tpWIFI"]);
                Assert.NotNull(zavihki.TabPages["tpEthernet"]);

                CheckBox spremeniGeslo = Polje<CheckBox>(nastavitve, "cbSpremeniGeslo");
                // Turning the option on and then off checks the off path: the key box must be
                // disabled again.
                spremeniGeslo.Checked = true;
                spremeniGeslo.Checked = false;
                Assert.False(Polje<TextBox>(nastavitve, "tbKljucGeslo").Enabled);
            }
        }

        [Fact]
        public void TovarniskeNastavitveInPonovniZagonPosljetaUkazPoMac()
        {
            using (UdpClient naprave = Naprave())
            {
                List<string> vprasanja = new List<string>();
                UrediNastavitve(naprave, nastavitve =>
                {
                    // The first run is refused with No and the second is confirmed with Yes. Reset
                    // sends without asking, so two questions are expected in all.
                    vprasanja.AddRange(Odgovori(() => Klic(nastavitve, "btInicializirajVmesnik_Click", null, EventArgs.Empty), Gumb(DialogResult.No)));
                    vprasanja.AddRange(Odgovori(() => Klic(nastavitve, "btInicializirajVmesnik_Click", null, EventArgs.Empty), Gumb(DialogResult.Yes)));
                    Klic(nastavitve, "btResetInterface_Click", null, EventArgs.Empty);
                });

                Assert.Equal(2, vprasanja.Count);
                Assert.Equal("Are you sure you want to restore the factory settings of the interface?", vprasanja[0]);
                IPEndPoint posiljatelj = new IPEndPoint(IPAddress.Any, 0);
                // INI arriving first shows that the refused run sent nothing. Each command is a
                // three-letter code, the raw M value and CRLF.
                Assert.Equal("INI0.17.34.51.68.3\r\n", Encoding.UTF8.GetString(naprave.Receive(ref posiljatelj)));
                Assert.Equal("REB0.17.34.51.68.3\r\n", Encoding.UTF8.GetString(naprave.Receive(ref posiljatelj)));
            }
        }

        [Fact]
        public void IzvozInUvozNastavitevNaprave()
        {
            using (UdpClient naprave = Naprave())
            {
                string datoteka = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
                SpremeniNastavitve okno = null;
                UrediNastavitve(naprave, nastavitve =>
                {
                    okno = nastavitve;
                    // Export writes the shown settings as XML to the path typed into the save
                    // dialog.
                    Odgovori(() => Klic(nastavitve, "btExportSettings_Click", null, EventArgs.Empty), Datoteka(datoteka));
                    string xml = File.ReadAllText(datoteka);
                    Assert.Contains("<DeviceId>Pcw-1</DeviceId>", xml);
                    Assert.Contains("<EIP>127.0.0.2</EIP>", xml);
                    // A truncated document makes the import fail. The error box is answer [1],
                    // after the picker title, and OK closes it.
                    File.WriteAllText(datoteka, "<Vmesnik><DeviceId>");
                    var napaka = Odgovori(() => Klic(nastavitve, "btImportSettings_Click", null, EventArgs.Empty), Datoteka(datoteka), Gumb(DialogResult.OK));
                    Assert.StartsWith("Error while loading settings:There is an error in XML document", napaka[1]);

                    // The device has RS485, HTTP JSON and quick connect on; the file has them off.
                    File.WriteAllText(datoteka, xml.Replace("Pcw-1", "Drugi-1").Replace("127.0.0.2", "127.0.0.7").Replace("0.17.34.51.68.3", "0.17.34.51.68.9")
                        .Replace("<RS485>true", "<RS485>false").Replace("<HttpReturnResponseInJSON>true", "<HttpReturnResponseInJSON>false").Replace("<WQuickConnect>true", "<WQuickConnect>false"));
                    // A good import opens no box after the file picker. The replaced ID, IP and
                    // MAC show which fields an import overwrites.
                    Assert.Empty(Odgovori(() => Klic(nastavitve, "btImportSettings_Click", null, EventArgs.Empty), Datoteka(datoteka)).Skip(1));
                });

                // The import took the three flags and the Ethernet IP from the file. It kept the
                // device ID and MAC of the listed device, in the text boxes and in both stored Mac
                // values.
                Assert.False(Polje<CheckBox>(okno, "cbUseRS485").Checked);
                Assert.False(Polje<CheckBox>(okno, "cbHTTPReturnResponseInJSON").Checked);
                Assert.False(Polje<CheckBox>(okno, "cbQuickConnect").Checked);
                Assert.Equal("127.0.0.7", Polje<TextBox>(okno, "tbEthernetIP").Text);
                Assert.Equal("Pcw-1", Polje<TextBox>(okno, "tbDeviceId").Text);
                Assert.Equal("0:11:22:33:44:3", Polje<TextBox>(okno, "tbMAC").Text);
                Assert.Equal("0.17.34.51.68.3", okno.Mac);
                Assert.Equal("0.17.34.51.68.3", okno.vmesnik.Mac);
            }
        }

        [Fact]
        public void RazhroscevalnikSeOdpreNaVratihNaprave()
        {
            using (UdpClient naprave = Naprave())
            {
                GlavnoOkno okno = NovoOkno(Vrata(naprave));
                DataGridView seznam = Isci(okno, naprave, Odin, Pcw);

                // Each row in turn is selected alone, because the button opens the debugger on the
                // selected row.
                foreach (int vrstica in new[] { 0, 1 })
                {
                    seznam.ClearSelection();
                    seznam.Rows[vrstica].Selected = true;
                    Klic(okno, "btRazhroscevalnik_Click", null, EventArgs.Empty);
                    // The newest open Razhroscevalnik is taken, since each pass opens one and
                    // closes it at the end.
                    Razhroscevalnik razhroscevalnik = Application.OpenForms.OfType<Razhroscevalnik>().Last();
                    Vmesnik vmesnik = (Vmesnik)seznam.Rows[vrstica].DataBoundItem;
                    Assert.Equal(vmesnik.Ip, razhroscevalnik.tbRocenIPKomunikacija.Text);
                    Assert.Equal(vmesnik.Ip, razhroscevalnik.tbRocenIPRazhroscevalnik.Text);
                    Assert.Equal(vmesnik.S0C, razhroscevalnik.tbRocnaVrataKomunikacija.Text);
                    Assert.Equal(vmesnik.S0D, razhroscevalnik.tbRocnaVrataRazhroscevalnik.Text);
                    // Odin's ST=1310 selects CRLF with an empty ASCII box, and Pcw's ST=65 selects
                    // ASCII with 65 in the box.
                    Assert.Equal(vrstica == 0 ? "CRLF" : "ASCII", razhroscevalnik.cbStringTerminator.Text);
                    Assert.Equal(vrstica == 0 ? "" : "65", razhroscevalnik.tbASCIITerminator.Text);
                    razhroscevalnik.Close();
                }
            }
        }

        [Fact]
        public void KomunikacijaPosljeUkazSTerminatorjemNapraveInPokazeOdziv()
        {
            // The device gets S0C pointing at the listener and ST=13, and the communication button
            // connects to that port.
            NaVratihNaprave("S0C={0};ST=13", "btPoveziK_Click", (razhroscevalnik, tok) =>
            {
                // Bytes from the device show in rtbOdziv, with the CR written as the text \x0D.
                tok.Write(new byte[] { (byte)'O', (byte)'K', 13 }, 0, 3);
                RichTextBox odziv = Polje<RichTextBox>(razhroscevalnik, "rtbOdziv");
                Cakaj(() => odziv.Text == "OK\\x0D");

                // The command is the literal text \x41. With hex off it goes out as typed, four
                // bytes plus the CR terminator. With hex on it is decoded to A, so two bytes go
                // out.
                Polje<TextBox>(razhroscevalnik, "tbUkaz1").Text = "\\x41";
                Klic(razhroscevalnik, "btPoslji1_Click", null, EventArgs.Empty);
                Assert.Equal("\\x41\r", Preberi(tok, 5));
                Polje<CheckBox>(razhroscevalnik, "chShowAndEncodeHex").Checked = true;
                Klic(razhroscevalnik, "btPoslji1_Click", null, EventArgs.Empty);
                Assert.Equal("A\r", Preberi(tok, 2));

                // An unparsable address is reported, and the program goes on.
                razhroscevalnik.tbRocenIPKomunikacija.Text = "naprava";
                // The wait for thread tK to end runs inside Odgovori: Cakaj's DoEvents lets the
                // timer answer the error box meanwhile.
                var napaka = Odgovori(() =>
                {
                    Klic(razhroscevalnik, "btPoveziK_Click", null, EventArgs.Empty);
                    Cakaj(() => !Polje<Thread>(razhroscevalnik, "tK").IsAlive);
                }, Gumb(DialogResult.OK));
                Assert.StartsWith("Error while receiving data:\n", Assert.Single(napaka));
            });
        }

        [Fact]
        public void RazhroscevalnikPokazeVrsticeNapraveInJihPobrise()
        {
            // Only S0D points at the listener, and the debugger button connects to that port.
            NaVratihNaprave("S0D={0}", "btPoveziR_Click", (razhroscevalnik, tok) =>
            {
                // Each CRLF line starts with a source tag, which the box shows after a prefix as a
                // name: trx as TCP and srx as RS232-1.
                byte[] vrstice = Encoding.UTF8.GetBytes("{trx}SRC\r\n{srx}ODGOVOR\r\n");
                tok.Write(vrstice, 0, vrstice.Length);
                RichTextBox razhroscevanje = Polje<RichTextBox>(razhroscevalnik, "rtbRazhroscevalnik");
                // Empty lines are left out of the count, since the box may end with a line break.
                Cakaj(() => razhroscevanje.Lines.Count(v => v.Length > 0) == 2);

                Assert.EndsWith(": TCP=SRC", razhroscevanje.Lines[0]);
                Assert.EndsWith(": RS232-1=ODGOVOR", razhroscevanje.Lines[1]);
                Klic(razhroscevalnik, "btPobrisiRazhroscevanje_Click", null, EventArgs.Empty);
                Assert.Equal("", razhroscevanje.Text);
            });
        }

        [Fact]
        public void IzvozVCSVZapiseIzbraneVrstice()
        {
            using (UdpClient naprave = Naprave())
            {
                GlavnoOkno okno = NovoOkno(Vrata(naprave));
                DataGridView seznam = Isci(okno, naprave, Odin, Pcw);
                seznam.ClearSelection();
                // Only row 1 is selected, so the file must hold the header and the Pcw row alone.
                seznam.Rows[1].Selected = true;
                string datoteka = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".csv");

                Odgovori(() => Klic(okno, "btIzvozCSV_Click", null, EventArgs.Empty), Datoteka(datoteka));

                // Cells are joined with ; and a ; also follows the last cell. Pcw sent no WiFi
                // name, so that cell is empty, and RSSI and Connected show 0 and False.
                Assert.Equal(new[] { "Device ID;Model;Version;MAC;Interface;IP;WIFI;RSSI;Connected;", "Pcw-1;PCW-232;1.6.0;0:11:22:33:44:3;Ethernet;127.0.0.2;;0;False;" },
                    File.ReadAllLines(datoteka));
            }
        }

        [Fact]
        public void PodporaBrezPomocnikaPokazeNapako()
        {
            GlavnoOkno okno = NovoOkno();

            // The support button starts the remote-support helper. When the helper can't be
            // started, the failure comes as one error box, which OK closes.
            var besedila = Odgovori(() => Klic(okno, "btTeamViewer_Click", null, EventArgs.Empty), Gumb(DialogResult.OK));

            Assert.StartsWith("Error opening TeamViewer: ", Assert.Single(besedila));
        }

        [Fact]
        public void ShranjeneNastavitveVeljajoObNaslednjemZagonu()
        {
            GlavnoOkno okno = NovoOkno();
            // Editing only changes the text boxes. Nothing applies until Save is pressed and a new
            // window reads the file.
            Polje<TextBox>(okno, "tbOmrezje").Text = "127.0.0.9";
            Polje<TextBox>(okno, "tbUdpVrata").Text = "4000";
            Polje<TextBox>(okno, "tbStPonovitev").Text = "3";

            var besedila = Odgovori(() => Klic(okno, "btShraniNastavitve_Click", null, EventArgs.Empty), Gumb(DialogResult.OK));
            // A new GlavnoOkno reads the same settings file, as the next start would. The language
            // stays English because it was not edited.
            Program.pt = new GlavnoOkno();

            Assert.Equal(new[] { "The settings are saved and take effect at the next start." }, besedila);
            Assert.Equal("127.0.0.9", Program.pt.nastavitve.Omrezje);
            Assert.Equal(4000, Program.pt.nastavitve.UdpVrata);
            Assert.Equal(3, Program.pt.nastavitve.StPonovitev);
            Assert.Equal("English", Program.pt.nastavitve.Jezik);
            Assert.Equal("127.0.0.9", Polje<TextBox>(Program.pt, "tbOmrezje").Text);
        }

        /// <summary>
        /// Lists Odin and Pcw, opens SpremeniNastavitve on the selected Pcw as the double-click
        /// does, runs dejanje while it is shown, then closes it. Returns the dialogs' texts.
        /// </summary>
        static List<string> UrediNastavitve(UdpClient naprave, Action<SpremeniNastavitve> dejanje)
        {
            // Devices are listed from the socket naprave, so the dialog's commands can be read
            // back from it.
            GlavnoOkno okno = NovoOkno(Vrata(naprave));
            DataGridView seznam = Isci(okno, naprave, Odin, Pcw);
            seznam.ClearSelection();
            seznam.Rows[1].Selected = true;
            // The handler is called with a cell event for row 1, as a double-click would call it.
            // The single answer runs dejanje on the dialog and then closes it, which ends the
            // modal call.
            return Odgovori(() => Klic(okno, "dgvVmesniki_CellDoubleClick", seznam, new DataGridViewCellEventArgs(0, 1)),
                dialog =>
                {
                    dejanje((SpremeniNastavitve)dialog);
                    dialog.Close();
                });
        }

        /// <summary>
        /// Lists one device on 127.0.0.1 whose polja name a TcpListener's port as {0}, opens
        /// Razhroscevalnik on it from the main window, presses gumb to connect and runs dejanje
        /// with the accepted connection.
        /// </summary>
        static void NaVratihNaprave(string polja, string gumb, Action<Razhroscevalnik, NetworkStream> dejanje)
        {
            // A listener on a free loopback port plays the device's TCP side.
            TcpListener naprava = new TcpListener(IPAddress.Loopback, 0);
            naprava.Start();
            try
            {
                // The UDP socket is needed only to list the device. The debugger stays open after
                // the socket is disposed.
                using (UdpClient naprave = Naprave())
                {
                    GlavnoOkno okno = NovoOkno(Vrata(naprave));
                    // {0} in polja becomes the listener's port, so the chosen port key points at
                    // it.
                    DataGridView seznam = Isci(okno, naprave, "M=0.17.34.51.68.2;DN=Thor-1;DM=CSL-THOR;V=3.1.0;I=E;EI=127.0.0.1;" + string.Format(polja, ((IPEndPoint)naprava.LocalEndpoint).Port));
                    seznam.Rows[0].Selected = true;
                    Klic(okno, "btRazhroscevalnik_Click", null, EventArgs.Empty);
                }
                Razhroscevalnik razhroscevalnik = Application.OpenForms.OfType<Razhroscevalnik>().Last();
                Klic(razhroscevalnik, gumb, null, EventArgs.Empty);
                // Waits until the connection attempt is queued, so the blocking accept returns at
                // once.
                Cakaj(() => naprava.Pending());
                using (TcpClient povezava = naprava.AcceptTcpClient())
                {
                    NetworkStream tok = povezava.GetStream();
                    // The read timeout makes Preberi throw instead of hanging when the window
                    // sends too little.
                    tok.ReadTimeout = 5000;
                    dejanje(razhroscevalnik, tok);
                }
                razhroscevalnik.Close();
            }
            finally
            {
                naprava.Stop();
            }
        }

        /// <summary>
        /// Reads until dolzina bytes have arrived or the peer closes, since one Read may return
        /// part of the data. A short result shows up as a mismatch in the caller's assert.
        /// </summary>
        static string Preberi(NetworkStream tok, int dolzina)
        {
            byte[] podatki = new byte[dolzina];
            int prebrano = 0, n;
            while (prebrano < dolzina && (n = tok.Read(podatki, prebrano, dolzina - prebrano)) > 0)
                prebrano += n;
            return Encoding.UTF8.GetString(podatki, 0, prebrano);
        }
    }
}
