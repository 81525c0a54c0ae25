using System;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace CyviRo.Nastavitve
{
    public class NastavitveRazred
    {
        // spremenljivki za GUI Diagnostics (to se nato shrani v xml in se prebere ob zagonu programa)
        private string ipNaslov;
        /// <summary>
        /// Settings live beside the executable in Settings\settings.xml; the path is fixed when the
        /// class is first used.
        /// </summary>
        public static string XMLDatoteka = Application.StartupPath + "\\Settings\\settings.xml";
        private string omrezje = "255.255.255.255";
        private int udpVrata = 3108;
        private int stPonovitev = 10;
        private string jezik = "English";
        private string ethernetVmesnik = "";

        public int StPonovitev { get => stPonovitev; set => stPonovitev = value; }
        public string Omrezje { get => omrezje; set => omrezje = value; }
        public int UdpVrata { get => udpVrata; set => udpVrata = value; }
        public string EthernetVmesnik { get => ethernetVmesnik; set => ethernetVmesnik = value; }
        public string IpNaslov { get => ipNaslov; set => ipNaslov = value; }
        public string Jezik { get => jezik; set => jezik = value; }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to deserialize the file.
        /// </summary>
        public NastavitveRazred()
        {
           
        }

        //Construktor za nastavitve jezika 
        public NastavitveRazred(string ethernetVmesnik, string ipNaslov, string jezik)
        {
            EthernetVmesnik = ethernetVmesnik;
            IpNaslov = ipNaslov;
            Jezik = jezik;
        }

        // Construktor za Diagnostic nastavitve.
        public NastavitveRazred(string omrezje, string udpVrata, string stPonovitev, string ethernetVmesnik, string ipNaslov, string jezik)
        {
            Omrezje = omrezje;
            // A non-numeric port or retry count such as "abc" keeps the defaults 3108 and 10.
            int vrednost;
            if (int.TryParse(udpVrata, out vrednost))
                UdpVrata = vrednost;
            if (int.TryParse(stPonovitev, out vrednost))
                StPonovitev = vrednost;
            EthernetVmesnik = ethernetVmesnik;
            IpNaslov = ipNaslov;
            Jezik = jezik;
        }

        public void ShraniNastavitve()
        {
            try
            {
                // Ce datoteka in/ali mapa ne obstaja jih ustvari
                if (!File.Exists(XMLDatoteka))
                {
                    // CreateDirectory does nothing when the folder already exists; the writer
                    // creates or overwrites the file itself.
                    Directory.CreateDirectory(Path.GetDirectoryName(XMLDatoteka));
                }

                // Našteje nastavitve v XML datoteko
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                StreamWriter writer = new StreamWriter(XMLDatoteka);
                serializer.Serialize(writer, this);
                writer.Close();
            }
            catch (Exception napaka)
            {
                throw napaka;
            }
        }

        public static NastavitveRazred PreberiNastavitve()
        {
            try
            {
                // poizkuša prebrati XML datoteko - če ni datoteke jo ustvari in v njo shrani prazen objekt
                if (!File.Exists(XMLDatoteka))
                {
                    // Če datoteka in/ali mapa ne obstaja jih ustvari
                    Directory.CreateDirectory(Path.GetDirectoryName(XMLDatoteka));

                    // Našteje prazna polja v XML datoteko
                    XmlSerializer serializer = new XmlSerializer(typeof(NastavitveRazred));
                    StreamWriter writer = new StreamWriter(XMLDatoteka);
                    serializer.Serialize(writer, new NastavitveRazred());
                    writer.Close();
                }

                // spremenljivka xml bere iz datoteke
                XmlSerializer xml = new XmlSerializer(typeof(NastavitveRazred));
                using (StreamReader citalec = new StreamReader(XMLDatoteka))
                {
                    return (NastavitveRazred)xml.Deserialize(citalec);
                }
            }
            catch (Exception napaka)
            {
                throw napaka;
            }
        }
    }
}
