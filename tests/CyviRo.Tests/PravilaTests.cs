/*
 * Unit tests for three sets of rules: Vmesnik's parsing of key=value answers, Razhroscevalnik's
 * hex escape coding, and NastavitveRazred's defaults for bad input and a missing file.
 * VmesnikTests builds the main window first, because Vmesnik reads text from Program.pt when the
 * class is first used.
 */
using System;
using System.IO;
using CyviRo.Nastavitve;
using Xunit;

namespace CyviRo.Tests
{
    public class VmesnikTests
    {
        public VmesnikTests()
        {
            Pomocnik.ZagotoviOkno();
        }

        [Fact]
        public void MacPostaneHexInIpSlediVrstiVmesnika()
        {
            Vmesnik vmesnik = new Vmesnik("M=0.17.255;EI=10.0.0.1;WI=10.0.0.2");
            Assert.Equal("0:11:FF", vmesnik.Macx);
            Assert.Equal("0.17.255", vmesnik.Mac);
            Assert.Equal("", vmesnik.ConnectionType);
            Assert.Equal("10.0.0.2", vmesnik.Ip);

            // A later call updates the same object. I=X shows as Ethernet, and Ip then takes EI.
            vmesnik.nastaviPodatkeSerijskegaVmesnika("I=X");
            Assert.Equal("Ethernet", vmesnik.ConnectionType);
            Assert.Equal("10.0.0.1", vmesnik.Ip);

            vmesnik.nastaviPodatkeSerijskegaVmesnika("I=W");
            Assert.Equal("WiFi", vmesnik.ConnectionType);
            Assert.Equal("10.0.0.2", vmesnik.Ip);
        }

        [Fact]
        public void DhcpSeVklopiSamoZ1()
        {
            // Only the text 1 turns DHCP on, so yes leaves it off. A later WD=0 leaves WDHCP on,
            // while ED=1 turns EDHCP on.
            Vmesnik vmesnik = new Vmesnik("ED=yes;WD=1");
            Assert.False(vmesnik.EDHCP);
            Assert.True(vmesnik.WDHCP);

            vmesnik.nastaviPodatkeSerijskegaVmesnika("ED=1;WD=0");
            Assert.True(vmesnik.EDHCP);
            Assert.True(vmesnik.WDHCP);
        }

        [Fact]
        public void KodeSifriranja()
        {
            // WE=7 keeps its number but reads as WPA2, like 4. WE=255 resets the number to 0,
            // titled brez.
            Vmesnik vmesnik = new Vmesnik("WE=4");
            Assert.Equal("WPA2", vmesnik.EncyptionTitle);

            vmesnik.nastaviPodatkeSerijskegaVmesnika("WE=7");
            Assert.Equal(7, vmesnik.EncryptionType);
            Assert.Equal("WPA2", vmesnik.EncyptionTitle);

            vmesnik.nastaviPodatkeSerijskegaVmesnika("WE=255");
            Assert.Equal(0, vmesnik.EncryptionType);
            Assert.Equal("brez", vmesnik.EncyptionTitle);

            vmesnik.nastaviPodatkeSerijskegaVmesnika("WE=1");
            Assert.Equal("WEP64", vmesnik.EncyptionTitle);
        }

        [Fact]
        public void CsiJeZaEnaManjsiInS0NVrneLocila()
        {
            // CSI is stored one lower, so 2 gives 1 and a non-number gives -1. In S0N the
            // characters 1E and 1D come back as = and ;.
            Vmesnik vmesnik = new Vmesnik("CSI=2;S0N=a\u001Eb\u001Dc");
            Assert.Equal(1, vmesnik.MqttCSLInterface);
            Assert.Equal("a=b;c", vmesnik.S0N);

            vmesnik.nastaviPodatkeSerijskegaVmesnika("CSI=x");
            Assert.Equal(-1, vmesnik.MqttCSLInterface);
        }

        [Fact]
        public void NestevilskaVrednostZaIntParseKoncaBranje()
        {
            // Parsing stops at the first failing int field and throws. DN before it is kept, TP
            // stays 0, MBP keeps its default 502, and DM after it is never read.
            Vmesnik vmesnik = new Vmesnik();
            Assert.Throws<FormatException>(() => vmesnik.nastaviPodatkeSerijskegaVmesnika("DN=pred;TP=x;MBP=x;DM=po"));
            Assert.Equal("pred", vmesnik.DeviceId);
            Assert.Equal(0, vmesnik.TxPower);
            Assert.Equal(502, vmesnik.ModbusPort);
            Assert.Equal("", vmesnik.DeviceModel);
        }
    }

    public class RazhroscevalnikTests
    {
        [Fact]
        public void KodiranjeHexInPrikaz()
        {
            // A \x escape with two hex digits, in either case, becomes that character, while \x4
            // and \xZZ stay as text. ReverseParseString writes CR and LF as \x0D and \x0A and
            // drops null characters.
            Assert.Equal("AB\r\n\\x4\\xZZ", Razhroscevalnik.ParseEncodedString("AB\\x0D\\x0a\\x4\\xZZ"));
            Assert.Equal("a\\x0D\\x0Ab", Razhroscevalnik.ReverseParseString("a\r\n\0\0b"));
            Assert.Equal("\\x02x\\x03", Razhroscevalnik.ReverseParseString(Razhroscevalnik.ParseEncodedString("\\x02x\\x03")));
        }
    }

    public class NastavitveRazredTests
    {
        [Fact]
        public void NestevilskaVrataInPonovitveObdrzitaPrivzeti()
        {
            // A non-numeric port and an empty retry count keep the defaults 3108 and 10.
            NastavitveRazred nastavitve = new NastavitveRazred("10.0.0.255", "abc", "", "eth0", "10.0.0.1", "English");
            Assert.Equal(3108, nastavitve.UdpVrata);
            Assert.Equal(10, nastavitve.StPonovitev);
        }

        [Fact]
        public void ManjkajocaDatotekaSeUstvariSPrivzetimi()
        {
            NastavitveRazred.XMLDatoteka = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "settings.xml");

            NastavitveRazred privzete = NastavitveRazred.PreberiNastavitve();
            Assert.True(File.Exists(NastavitveRazred.XMLDatoteka));
            Assert.Equal("255.255.255.255", privzete.Omrezje);
            Assert.Equal(3108, privzete.UdpVrata);
            Assert.Equal(10, privzete.StPonovitev);
        }
    }
}
