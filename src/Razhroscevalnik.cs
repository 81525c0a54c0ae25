/*
 * Runs two separate TCP client connections from one form, each on its own worker thread. The
 * debugger connection reads CRLF lines, tags each one by a marker it contains, and appends it with
 * a timestamp and colour to one rich text box. The communication connection shows incoming
 * responses and sends commands typed in the text boxes. Each connection shares volatile fields
 * between the UI thread and its worker: a stop flag the UI sets, a disconnected flag the worker
 * keeps up to date, and the stream, reader and writer. A Connect click starts a worker. A
 * Disconnect click only sets the stop flag; the worker sees it on its next loop pass, then resets
 * the status strip and closes the socket in its finally block.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.IO;

namespace CyviRo
{
	public partial class Razhroscevalnik : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stop request for the debugger worker. It is set by the Disconnect button, by
        /// FormClosing, or by the worker itself when the peer closes or an error occurs. It is
        /// checked on every loop pass and after every line read. The worker resets it to false only
        /// after Connect succeeds, so a Disconnect clicked while a connect is still pending is
        /// lost.
        /// </summary>
        volatile public bool prekiniR = false;
        ThreadStart tsR;
        /// <summary>
        /// Kept so that a new Connect click or form closing can abort the running debugger worker.
        /// </summary>
        Thread tR;
        /// <summary>
        /// The worker assigns these three after connecting and closes them in its finally block;
        /// nothing sets them back to null.
        /// </summary>
        volatile public NetworkStream nsR;
        volatile public StreamReader srR;
        volatile public StreamWriter swR;
        /// <summary>
        /// Stays true while no debugger connection is open. It starts true, is cleared right after
        /// a successful connect, and is set again on every exit path of the worker.
        /// </summary>
        volatile public bool povezavaRPrekinjena = true;

        /// <summary>
        /// Stop request for the communication worker, with the same rules as prekiniR.
        /// </summary>
        volatile public bool prekiniK = false;
        ThreadStart tsK;
        Thread tK;
        /// <summary>
        /// swK is the writer that posljiUkazK uses, and nsK is what btPosljiUkaze_Click writes to
        /// directly. Both are valid only while a communication worker is connected.
        /// </summary>
        volatile public NetworkStream nsK;
        volatile public StreamReader srK;
        volatile public StreamWriter swK;
        /// <summary>
        /// Both send paths check this flag before writing, so the flag guards every outgoing write.
        /// </summary>
        volatile public bool povezavaKPrekinjena = true;
        private System.Diagnostics.Stopwatch stoparca = new System.Diagnostics.Stopwatch();
        /// <summary>
        /// Mirrors the hex checkbox. When set, sends decode \xHH escapes, and CRLF-mode responses
        /// are shown with control characters written as \xHH.
        /// </summary>
        volatile public bool showAndEncodeHex = false;
        public Razhroscevalnik()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets both stop flags, then aborts any worker thread. Finally blocks still run during an
        /// abort, so the socket and streams are closed. The threads are foreground threads, and
        /// this abort is what ends them when the form closes.
        /// </summary>
        private void Razhroscevalnik_FormClosing(object sender, FormClosingEventArgs e)
        {
            prekiniR = true;
            prekiniK = true;
            if (tK != null)
            {
                tK.Abort();
            }
            if (tR != null)
            {
                tR.Abort();
            }
        }
        private void btPoveziR_Click(object sender, EventArgs e)
        {
            if (tbRocenIPRazhroscevalnik.Text.Length > 4 && tbRocnaVrataRazhroscevalnik.Text.Length > 1)
            {
                // Without this abort, the old worker would keep running, and both workers would
                // assign nsR, srR and swR.
                if (tR != null)
                {
                    tR.Abort();
                }
                // The worker body. It reads the IP and port text boxes directly from the worker
                // thread.
                tsR = delegate
                {
                    IPAddress ip = null;
                    int port = -1;

                    // The TryParse results are ignored. A bad IP leaves ip null, which makes the
                    // IPEndPoint constructor throw. A port above 65535 also throws there. Either
                    // exception lands in the outer catch, which shows an error box.
                    IPAddress.TryParse(tbRocenIPRazhroscevalnik.Text, out ip);
                    int.TryParse(tbRocnaVrataRazhroscevalnik.Text, out port);

                    IPEndPoint vticnica = null;
                    Socket povezava = null;

                    try
                    {
                        vticnica = new IPEndPoint(ip, port);
                        // Only IPv4 sockets are created, so connecting to an IPv6 endpoint with
                        // this socket throws into the outer catch.
                        povezava = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                        povezava.SetSocketKeepAliveValues(5000, 1000);
                        // Disables Nagle's algorithm, so small writes are sent at once instead of
                        // being batched.
                        povezava.NoDelay = true;

                        // Blocks only this worker thread until the connection succeeds or fails; a
                        // failure goes to the outer catch.
                        povezava.Connect(vticnica);

                        prekiniR = false;
                        povezavaRPrekinjena = false;
                        // The worker must not touch controls directly, so it uses Invoke. Invoke
                        // waits until the UI thread has run the delegate.
                        statusStrip1.Invoke(new MethodInvoker(delegate
                        {
                            tsslStatuPovezaveR.Text = "Connection with interface IS established";
                            tsddStatusPovezaveR.Image = Properties.Resources.green_16;
                        }));

                        nsR = new NetworkStream(povezava);
                        srR = new StreamReader(nsR);
                        swR = new StreamWriter(nsR);
                        swR.NewLine = "\r\n";

                        // With these 2-second timeouts, a blocked ReadLine throws an IOException.
                        // The inner catch swallows it, and the loop goes on to check the stop flag
                        // again.
                        nsR.ReadTimeout = 2000;
                        nsR.WriteTimeout = 2000;

                        String vhodniUkaz = "";

                        Color barva = new Color();

                        // Starting at the current time makes the first idle pass run the liveness
                        // check immediately. Later checks are at least 5 seconds apart.
                        DateTime casSocketTimeout = DateTime.Now;
                        while (!prekiniR)
                        {
                            try
                            {
                                // DataAvailable keeps the loop from blocking in ReadLine when
                                // nothing has arrived. Once data is there, ReadLine is called
                                // repeatedly until it returns null or times out. After a burst of
                                // lines, the worker therefore waits up to 2 seconds in ReadLine
                                // before control returns to the loop.
                                if (nsR.DataAvailable)
                                {
                                    while ((vhodniUkaz = srR.ReadLine()) != null)
                                    {
                                        // Markers are tested in this order, and only the first
                                        // match is used. Every copy of that marker is removed, and
                                        // a source prefix and colour are applied. For example,
                                        // "{trx}OK" is shown as "TCP=OK" in red. A line with no
                                        // marker is shown unchanged in black.
                                        if (vhodniUkaz.Contains("{srx}")) {
                                            vhodniUkaz = "RS232-1=" + vhodniUkaz.Replace("{srx}", ""); 
                                            barva = Color.Green;
                                        } else if (vhodniUkaz.Contains("{s1rx}")) {
                                            vhodniUkaz = "RS232-2=" + vhodniUkaz.Replace("{s1rx}", ""); 
                                            barva = Color.Green;
                                        } else if (vhodniUkaz.Contains("{trx}")) {
                                            vhodniUkaz = "TCP=" + vhodniUkaz.Replace("{trx}", "");
                                            barva = Color.Red;
                                        } else if (vhodniUkaz.Contains("{hrx}")) {
                                            vhodniUkaz = "HTTP=" + vhodniUkaz.Replace("{hrx}", "");
                                            barva = Color.Blue;
                                        } else if (vhodniUkaz.Contains("{mqtt}")) {
                                            vhodniUkaz = "MQTT=" + vhodniUkaz.Replace("{mqtt}", "");
                                            barva = Color.Orange;
                                        } else if (vhodniUkaz.Contains("{brx}")) {
                                            vhodniUkaz = "BT=" + vhodniUkaz.Replace("{brx}", "");
                                            barva = Color.DarkBlue;
                                        } else if (vhodniUkaz.Contains("{dbg}")) {
                                            vhodniUkaz = "DBG=" + vhodniUkaz.Replace("{dbg}", "");
                                            barva = Color.DarkCyan;
                                        } else {
                                            barva = Color.Black;
                                        }

                                        if (vhodniUkaz != null) {
                                            // Invoke is synchronous, so the captured vhodniUkaz
                                            // and barva still hold this line's values when the UI
                                            // thread runs the delegate.
                                            rtbRazhroscevalnik.Invoke(new MethodInvoker(delegate {
                                            // A zero-length selection at the end makes
                                            // SelectionColor apply to the appended text. The
                                            // colour is reset to ForeColor before the newline so
                                            // the next line does not inherit it.
                                            rtbRazhroscevalnik.SelectionStart = rtbRazhroscevalnik.TextLength;
                                            rtbRazhroscevalnik.SelectionLength = 0;
                                            rtbRazhroscevalnik.SelectionColor = barva;
                                            rtbRazhroscevalnik.AppendText(DateTime.Now.ToString("HH:mm:ss.fff") + ": " + vhodniUkaz);
                                            rtbRazhroscevalnik.SelectionColor = rtbRazhroscevalnik.ForeColor;
                                            rtbRazhroscevalnik.AppendText(Environment.NewLine);
                                            }));
                                        }
                                        // Lets a Disconnect click end a continuous stream of lines
                                        // without waiting for the reads to time out.
                                        if (prekiniR)
                                        {
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    if (casSocketTimeout < DateTime.Now)
                                    {
                                        // Poll with 10000 microseconds (10 ms) reports readable
                                        // when data is waiting or the peer has closed. Readable
                                        // with Available equal to 0 therefore means the peer
                                        // closed, and the worker stops.
                                        if (povezava.Poll(10000, SelectMode.SelectRead) && (povezava.Available == 0))
                                        {
                                            prekiniR = true;
                                        }
                                        casSocketTimeout = DateTime.Now.AddSeconds(5);
                                    }
                                    // The 10 ms sleep keeps the idle loop from spinning a CPU
                                    // core.
                                    Thread.Sleep(10);
                                    vhodniUkaz = null;
                                }
                            }
                            catch (IOException)
                            {
                                // Read timeouts and stream errors are ignored here. Only the stop
                                // flag or the liveness check ends the loop.
                                vhodniUkaz = null;
                            }
                            catch (ThreadAbortException)
                            {
                                // The runtime raises the abort again at the end of this catch, so
                                // the outer catch and the finally block still run.
                                break;
                            }
                            catch (Exception ex)
                            {
                                // Any other error is shown from the worker thread and stops this
                                // connection.
                                MessageBox.Show(Program.pt.prevod["Messages"]["mErrorRecievingData"] + ":\n" + ex.Message, Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                                prekiniR = true;
                            }
                        }
                        // Normal end of the loop. The Invoke below is wrapped because it throws
                        // once the form's handle is gone, for example while the form is closing.
                        povezavaRPrekinjena = true;
                        Console.WriteLine("konec");
                        try
                        {
                            statusStrip1.Invoke(new MethodInvoker(delegate
                            {
                                tsslStatuPovezaveR.Text = "Connection with interface is NOT established";
                                tsddStatusPovezaveR.Image = Properties.Resources.red_16;
                            }));
                        }
                        catch (Exception)
                        {
                        }
                    }
                    catch (ThreadAbortException)
                    {
                        
                    }
                    catch (Exception ex)
                    {
                        // Errors from building the endpoint or connecting, such as a refused
                        // connection, land here.
                        MessageBox.Show(Program.pt.prevod["Messages"]["mErrorRecievingData"] + ":\n" + ex.Message, Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                        povezavaRPrekinjena = true;
                    }
                    finally
                    {
                        // Runs on every exit path, including an abort. Shutdown and Disconnect
                        // have their own try block because they throw on a socket that never
                        // connected or was already dropped. The reader, writer, stream and socket
                        // are closed after that.
                        povezavaRPrekinjena = true;
                        if (povezava != null)
                        {
                            try
                            {
                                povezava.Shutdown(SocketShutdown.Both);
                                povezava.Disconnect(true);
                            }
                            catch (Exception) { }
                        }
                        if (srR != null)
                        {
                            srR.Close();
                        }
                        if (swR != null)
                        {
                            swR.Close();
                        }
                        if (nsR != null)
                        {
                            nsR.Close();
                        }
                        if (povezava != null)
                        {
                            povezava.Close();
                        }
                    }
                };
                // Each Connect click creates a fresh thread. The thread is foreground by default.
                tR = new Thread(tsR);
                tR.Start();
            }
            else
            {
                MessageBox.Show("Please enter IP and port!", "Missing data", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Only sets the stop flag and resets the status strip on the UI thread. The worker closes
        /// the socket when it sees the flag: within about 10 ms when idle, or after up to the
        /// 2-second read timeout while reading.
        /// </summary>
        private void prekiniRazhroscevalnik()
        {
            prekiniR = true;
            tsslStatuPovezaveR.Text = "Connection with interface is NOT established";
            tsddStatusPovezaveR.Image = Properties.Resources.red_16;
        }
        private void btPrekiniR_Click(object sender, EventArgs e)
        {
            prekiniRazhroscevalnik();
        }

        /// <summary>
        /// Follows the debugger path. The differences are that the write terminator comes from the
        /// terminator settings and incoming data is shown in one of two read modes.
        /// </summary>
        private void btPoveziK_Click(object sender, EventArgs e)
        {
            if (tbRocenIPKomunikacija.Text.Length > 4 && tbRocnaVrataKomunikacija.Text.Length > 1)
            {
                if (tK != null)
                {
                    tK.Abort();
                }
                tsK = delegate
                {
                    IPAddress ip = null;
                    int port = -1;

                    IPAddress.TryParse(tbRocenIPKomunikacija.Text, out ip);
                    int.TryParse(tbRocnaVrataKomunikacija.Text, out port);

                    IPEndPoint vticnica = null;
                    Socket povezava = null;
                    try
                    {
                        vticnica = new IPEndPoint(ip, port);
                        povezava = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                        povezava.SetSocketKeepAliveValues(5000, 1000);
                        povezava.NoDelay = true;

                        povezava.Connect(vticnica);

                        prekiniK = false;
                        povezavaKPrekinjena = false;
                        statusStrip2.Invoke(new MethodInvoker(delegate
                        {
                            tsslStatusPovezaveK.Text = "Connection with interface IS established";
                            tsddStatusPovezaveK.Image = Properties.Resources.green_16;
                        }));

                        nsK = new NetworkStream(povezava);
                        srK = new StreamReader(nsK);
                        // swK keeps its default line end if the block below does not run. That
                        // happens when the combo's handle is not created yet or nothing is
                        // selected (SelectedIndex -1).
                        swK = new StreamWriter(nsK);

                        // Picks the read mode below: 2 (CRLF) reads whole lines, and any other
                        // value, including 0 and -1, reads raw chunks.
                        int terminatorType = 0;
                        if (cbStringTerminator.IsHandleCreated)
                        {
                            // The combo box and text box belong to the UI thread, so they are read
                            // through Invoke. The settings are taken once per connect, so later
                            // changes apply only after the next Connect.
                            cbStringTerminator.Invoke(new MethodInvoker(delegate
                            {
                                terminatorType = cbStringTerminator.SelectedIndex;
                                switch (cbStringTerminator.SelectedIndex)
                                {
                                    case 0:
                                        swK.NewLine = "\r";
                                        break;
                                    case 1:
                                        swK.NewLine = "\n";
                                        break;
                                    case 2:
                                        swK.NewLine = "\r\n";
                                        break;
                                    case 3:
                                        // For the ASCII option, text shorter than 4 characters is
                                        // one decimal code, for example "13" gives "\r". A
                                        // 4-character text is split into two 2-digit codes, for
                                        // example "1310" gives "\r\n". A part that fails to parse
                                        // is skipped, and NewLine keeps its previous value.
                                        if (cbStringTerminator.SelectedIndex == 3 && tbASCIITerminator.Text.Length > 0)
                                        {
                                            if(tbASCIITerminator.TextLength < 4)
                                            {
                                                try
                                                {
                                                    swK.NewLine = Convert.ToString((char)int.Parse(tbASCIITerminator.Text));
                                                }
                                                catch (FormatException) { }
                                            } else
                                            {
                                                try
                                                {
                                                    swK.NewLine = Convert.ToString((char)int.Parse(tbASCIITerminator.Text.Substring(0, 2)));
                                                }
                                                catch (FormatException) { }
                                                try
                                                {
                                                    swK.NewLine += Convert.ToString((char)int.Parse(tbASCIITerminator.Text.Substring(2, 2)));
                                                }
                                                catch (FormatException) { }
                                            }
                                            
                                        }
                                        else
                                        {
                                            // An empty ASCII box means WriteLine appends no
                                            // terminator at all.
                                            swK.NewLine = "";
                                        }
                                        break;
                                }
                            }));
                        }

                        nsK.ReadTimeout = 2000;
                        nsK.WriteTimeout = 2000;

                        String prebraniPodatki = null;
                        DateTime casSocketTimeout = DateTime.Now;
                        while (!prekiniK)
                        {
                            try {
                                if (nsK.DataAvailable)
                                {
                                    // In CRLF mode, ReadLine strips the line end and a newline is
                                    // added for display. In hex mode, control characters inside
                                    // the line are shown as \xHH.
                                    if (terminatorType == 2)
                                    {
                                        while ((prebraniPodatki = srK.ReadLine()) != null)
                                        {
                                            if (rtbOdziv.IsHandleCreated)
                                            {
                                                rtbOdziv.Invoke(new MethodInvoker(delegate
                                                {
                                                    if (showAndEncodeHex)
                                                    {
                                                        rtbOdziv.AppendText(ReverseParseString(prebraniPodatki));
                                                    } else
                                                    {
                                                        rtbOdziv.AppendText(prebraniPodatki);
                                                    }
                                                    rtbOdziv.AppendText(Environment.NewLine);
                                                }));
                                            }
                                            if (prekiniK)
                                            {
                                                break;
                                            }
                                        }
                                    
                                    }
                                    else
                                    {
                                        // In other modes, up to 255 bytes are read on the UI
                                        // thread inside Invoke and decoded with Encoding.Default.
                                        // The result always goes through ReverseParseString,
                                        // whatever the hex flag is. This drops the zero bytes in
                                        // the unused buffer tail and shows terminators as \xHH,
                                        // for example \x0D.
                                        if (rtbOdziv.IsHandleCreated)
                                        {
                                            rtbOdziv.Invoke(new MethodInvoker(delegate
                                            {
                                                byte[] buffer = new byte[255];
                                                nsK.Read(buffer, 0, 255);
                                                rtbOdziv.AppendText(ReverseParseString(System.Text.Encoding.Default.GetString(buffer)));
                                            }));
                                        }
                                    }

                                    if (prekiniK)
                                    {
                                        break;
                                    }
                                }
                                else
                                {
                                    // Same peer-closed check as the debugger worker: at most every
                                    // 5 seconds, and only while idle.
                                    if (casSocketTimeout < DateTime.Now)
                                    {
                                        if (povezava.Poll(10000, SelectMode.SelectRead) && (povezava.Available == 0))
                                        {
                                            prekiniK = true;
                                        }
                                        casSocketTimeout = DateTime.Now.AddSeconds(5);
                                    }
                                    Thread.Sleep(10);
                                }
                            }
                            catch (IOException)
                            {
                                // Read timeouts and stream errors are swallowed so the loop keeps
                                // running.
                                prebraniPodatki = null;
                            }
                            catch (ThreadAbortException)
                            {
                                break;
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(Program.pt.prevod["Messages"]["mErrorRecievingData"] + ":\n" + ex.Message, Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // Stops this connection after showing the error from the worker
                                // thread.
                                prekiniK = true;
                            }
                        }
                        // Marks the connection closed before the status update, so posljiUkazK
                        // refuses to send from this point.
                        povezavaKPrekinjena = true;
                        try
                        {
                            statusStrip2.Invoke(new MethodInvoker(delegate
                            {
                                tsslStatusPovezaveK.Text = "Connection with interface is NOT established";
                                tsddStatusPovezaveK.Image = Properties.Resources.red_16;
                            }));
                        }
                        catch (Exception)
                        {
                        }
                    }
                    catch (ThreadAbortException)
                    {
                        
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(Program.pt.prevod["Messages"]["mErrorRecievingData"]+":\n" + ex.Message, Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                        povezavaKPrekinjena = true;
                    }
                    finally
                    {
                        // Same cleanup order as the debugger worker: shut down and disconnect,
                        // then close the reader, writer, stream and socket.
                        povezavaKPrekinjena = true;
                        if (povezava != null)
                        {
                            try
                            {
                                povezava.Shutdown(SocketShutdown.Both);
                                povezava.Disconnect(true);
                            }
                            catch (Exception) { }
                        }
                        if (srK != null)
                        {
                            srK.Close();
                        }
                        if (swK != null)
                        {
                            swK.Close();
                        }
                        if (nsK != null)
                        {
                            nsK.Close();
                        }
                        if (povezava != null)
                        {
                            povezava.Close();
                        }
                    }
                };
                // Starts the new communication worker after any old one has been aborted.
                tK = new Thread(tsK);
                tK.Start();
            }
            else
            {
                MessageBox.Show("Please enter IP and port!", "Missing data", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Only sets the stop flag and resets the status strip. The worker closes the connection
        /// when it next checks the flag.
        /// </summary>
        private void prekiniKomunikacijo()
        {
            prekiniK = true;
            tsslStatusPovezaveK.Text = "Connection with interface is NOT established";
            tsddStatusPovezaveK.Image = Properties.Resources.red_16;
        }
        private void btPrekiniK_Click(object sender, EventArgs e)
        {
            prekiniKomunikacijo();
        }

        /// <summary>
        /// Sends only while the worker reports a connection. In hex mode, escapes are decoded
        /// first, for example "AT\x0D" becomes "AT\r". WriteLine appends the terminator chosen at
        /// connect time, even for empty text. Flush pushes the bytes to the socket within the
        /// 2-second write timeout, and any failure is shown in a message box.
        /// </summary>
        private void posljiUkazK(string ukaz)
        {
            if (!povezavaKPrekinjena)
            {
                try
                {
                    if (showAndEncodeHex)
                    {
                        ukaz = ParseEncodedString(ukaz);
                    }
                    swK.WriteLine(ukaz);
                    swK.Flush();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(Program.pt.prevod["Messages"]["mErrorSendingData"] + ":\n" + ex.Message, Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            } else
            {
                MessageBox.Show("Connection with interface is NOT established!", "No connection", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Replaces each backslash, x and exactly two hex digits with the character of that byte
        /// value (0–255). Anything else is left unchanged. For example, "\x41B" becomes "AB", while
        /// "\xG1" stays as it is. Values above 0x7F become single characters that the writer's
        /// encoding may turn into more than one byte.
        /// </summary>
        public static string ParseEncodedString(string input)
        {
            return System.Text.RegularExpressions.Regex.Replace(input, @"\\x([0-9A-Fa-f]{2})", match =>
            {
                return ((char)Convert.ToByte(match.Groups[1].Value, 16)).ToString();
            });
        }
        /// <summary>
        /// Removes NUL characters and writes each other control character as \x plus two uppercase
        /// hex digits, also logging it to the console. For example, "OK\r\n" becomes "OK\x0D\x0A".
        /// All other characters are copied unchanged.
        /// </summary>
        public static string ReverseParseString(string input)
        {
            StringBuilder sb = new StringBuilder();

            foreach (char ch in input)
            {
                if (ch != 0)
                {
                    if (char.IsControl(ch))
                    {
                        Console.WriteLine(string.Format("Char: {0:X2}", (int)ch));
                        sb.Append("\\x");
                        sb.AppendFormat("{0:X2}", (int)ch);
                    }
                    else
                    {
                        // Append the character as-is
                        sb.Append(ch);
                    }
                }
            }

            return sb.ToString();
        }
        /// <summary>
        /// Each Send button passes its own single-line text box to posljiUkazK.
        /// </summary>
        private void btPoslji1_Click(object sender, EventArgs e)
        {
            posljiUkazK(tbUkaz1.Text);
        }

        private void btPoslji2_Click(object sender, EventArgs e)
        {
            posljiUkazK(tbUkaz2.Text);
        }

        private void btPoslji3_Click(object sender, EventArgs e)
        {
            posljiUkazK(tbUkaz3.Text);
        }

        private void btPoslji4_Click(object sender, EventArgs e)
        {
            posljiUkazK(tbUkaz4.Text);
        }

        private void btPoslji5_Click(object sender, EventArgs e)
        {
            posljiUkazK(tbUkaz5.Text);
        }
        private void btRTBOdziv_Click(object sender, EventArgs e)
        {
            rtbOdziv.Clear();
        }

        private void btPobrisiRazhroscevanje_Click(object sender, EventArgs e)
        {
            rtbRazhroscevalnik.Clear();
        }

        /// <summary>
        /// Writes the raw UTF-8 bytes of the whole multiline box straight to nsK. This skips hex
        /// decoding and the terminator, but keeps the box's own line breaks between lines. It also
        /// checks nsK for null, because the send needs a stream as well as the connected flag.
        /// </summary>
        private void btPosljiUkaze_Click(object sender, EventArgs e)
        {
            if (povezavaKPrekinjena || nsK == null)
            {
                MessageBox.Show("Connection with interface is NOT established!", "No connection", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            byte[] niz = Encoding.UTF8.GetBytes(tbUkazi.Text);
            try
            {
                nsK.Write(niz, 0, niz.Length);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Program.pt.prevod["Messages"]["mErrorSendingData"] + ":\n" + ex.Message, Program.pt.prevod["Messages"]["mError"], MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Character 13, produced by the Enter key, sends the box's text.
        /// </summary>
        private void tbUkaz1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                posljiUkazK(tbUkaz1.Text);
            }
        }

        private void tbUkaz2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                posljiUkazK(tbUkaz2.Text);
            }
        }

        private void tbUkaz3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                posljiUkazK(tbUkaz3.Text);
            }
        }

        private void tbUkaz4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                posljiUkazK(tbUkaz4.Text);
            }
        }

        /// <summary>
        /// Keys.Return is the Enter key, so this box sends on the same key as the other four.
        /// </summary>
        private void tbUkaz5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                posljiUkazK(tbUkaz5.Text);
            }
        }

        /// <summary>
        /// Takes effect immediately for sends and for CRLF-mode lines received afterwards. Text
        /// already in the response box is not converted.
        /// </summary>
        private void chShowAndEncodeHex_CheckedChanged(object sender, EventArgs e)
        {
            if (!chShowAndEncodeHex.Checked)
            {
                showAndEncodeHex = false;
            }
            else
            {
                showAndEncodeHex = true;
            }
        }
    }
}
