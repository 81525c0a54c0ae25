// Stand-in for the serial-to-network interface devices, which are outside hardware and not rebuilt
// here. It plays the devices listed in naprave.txt (one settings string a line) on one address:
// UDP search and commands, an echo on each communication port as over a serial line wired back to
// itself, tagged lines on each debugger port, and the HTTP firmware upload.
// Start: dotnet run --project stubs/Naprava [address] [udp port]   (defaults 127.0.0.1 3108)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Naprava
{
    class Naprava
    {
        public string izvorniNiz;
        public Dictionary<string, string> nastavitve;
        public string pin;
        public List<NetworkStream> razhroscevalniki = new List<NetworkStream>();

        public Naprava(string niz)
        {
            izvorniNiz = niz;
            Ponastavi();
        }

        public string Mac => nastavitve["M"];
        public bool PinRequired => nastavitve.TryGetValue("PR", out string pr) && pr == "1";
        public int Vrata(string kljuc) => int.Parse(nastavitve[kljuc]);

        // The settings from the data file; its PIN is kept here and never sent.
        public void Ponastavi()
        {
            nastavitve = new Dictionary<string, string>();
            foreach (string par in izvorniNiz.Split(';', StringSplitOptions.RemoveEmptyEntries))
            {
                int i = par.IndexOf('=');
                nastavitve[par.Substring(0, i)] = par.Substring(i + 1);
            }
            nastavitve.Remove("PIN", out pin);
        }

        public string Niz() => string.Join(";", nastavitve.Select(p => p.Key + "=" + p.Value));

        // SSS pairs. Keys that the program sends under another name than it reads back are stored
        // under the name read back.
        public void Shrani(string[] pari)
        {
            Dictionary<string, string> vrednosti = pari.Where(p => p.Contains('=')).ToDictionary(p => p.Substring(0, p.IndexOf('=')), p => p.Substring(p.IndexOf('=') + 1));
            vrednosti.TryGetValue("P", out string p);
            if (PinRequired && p != pin)
                return;
            foreach (KeyValuePair<string, string> par in vrednosti)
            {
                switch (par.Key)
                {
                    case "P": break;
                    case "PIN": pin = par.Value; nastavitve["PR"] = "1"; break;
                    case "WS": nastavitve["TP"] = par.Value; break;
                    case "EIP": nastavitve["EI"] = par.Value; break;
                    case "MASK": nastavitve["EM"] = nastavitve["WM"] = par.Value; break;
                    case "GW": nastavitve["EG"] = nastavitve["WG"] = par.Value; break;
                    case "DHCP": nastavitve["ED"] = par.Value; break;
                    default: nastavitve[par.Key] = par.Value; break;
                }
            }
        }

        public void Razhroscevanje(string oznaka, string besedilo)
        {
            byte[] vrstica = Encoding.UTF8.GetBytes(oznaka + besedilo.TrimEnd('\r', '\n') + "\r\n");
            lock (razhroscevalniki)
            {
                foreach (NetworkStream tok in razhroscevalniki.ToList())
                {
                    try { tok.Write(vrstica, 0, vrstica.Length); }
                    catch (Exception) { razhroscevalniki.Remove(tok); }
                }
            }
        }
    }

    static class Program
    {
        static IPAddress naslov;

        static void Main(string[] args)
        {
            naslov = IPAddress.Parse(args.Length > 0 ? args[0] : "127.0.0.1");
            int udpVrata = args.Length > 1 ? int.Parse(args[1]) : 3108;

            List<Naprava> naprave = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "naprave.txt"))
                .Where(v => v.Trim() != "").Select(v => new Naprava(v.Trim())).ToList();

            foreach (Naprava naprava in naprave)
            {
                int komunikacija = naprava.Vrata("S0C"), razhroscevalnik = naprava.Vrata("S0D"), http = naprava.Vrata("HTP");
                Poslusaj(razhroscevalnik, tok => { lock (naprava.razhroscevalniki) naprava.razhroscevalniki.Add(tok); });
                Poslusaj(komunikacija, tok => Odmev(naprava, tok));
                new Thread(() => Http(naprava, http)) { IsBackground = true }.Start();
                Console.WriteLine($"{naprava.nastavitve["DM"]} {naprava.Mac}: TCP {komunikacija}, debugger {razhroscevalnik}, HTTP {http}");
            }

            UdpClient udp = new UdpClient(new IPEndPoint(naslov, udpVrata));
            Console.WriteLine($"UDP on {naslov}:{udpVrata}");
            IPEndPoint posiljatelj = new IPEndPoint(IPAddress.Any, 0);
            while (true)
            {
                string ukaz = Encoding.UTF8.GetString(udp.Receive(ref posiljatelj)).TrimEnd('\r', '\n');
                Console.WriteLine($"{posiljatelj}: {ukaz}");
                string vrsta = ukaz.Length >= 3 ? ukaz.Substring(0, 3) : "";
                string[] pari = ukaz.Length > 3 ? ukaz.Substring(3).Split(';') : new[] { "" };
                List<Naprava> odgovori = new List<Naprava>();
                if (ukaz == "SRC")
                    odgovori = naprave;
                else if (vrsta == "SSS" || vrsta == "INI" || vrsta == "REB")
                    odgovori = naprave.Where(n => n.Mac == pari[0]).ToList();
                foreach (Naprava naprava in odgovori)
                {
                    if (vrsta == "SSS")
                        naprava.Shrani(pari.Skip(1).ToArray());
                    else if (vrsta == "INI")
                        naprava.Ponastavi();
                }
                foreach (Naprava naprava in odgovori)
                {
                    byte[] odgovor = Encoding.UTF8.GetBytes(naprava.Niz());
                    udp.Send(odgovor, odgovor.Length, posiljatelj);
                }
            }
        }

        static void Poslusaj(int vrata, Action<NetworkStream> odjemalec)
        {
            TcpListener poslusalec = new TcpListener(naslov, vrata);
            poslusalec.Start();
            new Thread(() =>
            {
                while (true)
                {
                    NetworkStream tok = poslusalec.AcceptTcpClient().GetStream();
                    new Thread(() => odjemalec(tok)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        // The serial side is wired back to itself: what comes in goes back out unchanged.
        static void Odmev(Naprava naprava, NetworkStream tok)
        {
            byte[] medpomnilnik = new byte[1024];
            int n;
            try
            {
                while ((n = tok.Read(medpomnilnik, 0, medpomnilnik.Length)) > 0)
                {
                    string besedilo = Encoding.UTF8.GetString(medpomnilnik, 0, n);
                    naprava.Razhroscevanje("{trx}", besedilo);
                    tok.Write(medpomnilnik, 0, n);
                    naprava.Razhroscevanje("{srx}", besedilo);
                }
            }
            catch (IOException) { }
        }

        static void Http(Naprava naprava, int vrata)
        {
            HttpListener http = new HttpListener();
            http.Prefixes.Add($"http://{naslov}:{vrata}/");
            http.Start();
            while (true)
            {
                HttpListenerContext kontekst = http.GetContext();
                string odgovor;
                if (kontekst.Request.HttpMethod == "POST" && kontekst.Request.Url.AbsolutePath == "/update")
                {
                    MemoryStream datoteka = new MemoryStream();
                    kontekst.Request.InputStream.CopyTo(datoteka);
                    odgovor = $"{datoteka.Length} bytes received";
                    naprava.Razhroscevanje("{hrx}", "Firmware update: " + odgovor);
                }
                else
                {
                    kontekst.Response.StatusCode = 404;
                    odgovor = "Not found";
                }
                byte[] telo = Encoding.UTF8.GetBytes(odgovor);
                kontekst.Response.OutputStream.Write(telo, 0, telo.Length);
                kontekst.Response.Close();
            }
        }
    }
}
