/*
 * Pairs a display title with an integer band code. Each instance carries a list that loadWIFIBands
 * fills with twelve fixed title/code pairs. The list starts empty, and every call appends all
 * twelve again.
 */
using System.Collections.Generic;

namespace CyviRo.Settings
{
    public class WIFIBand
    {
        public List<WIFIBand> bands = new List<WIFIBand>();

        private string wifiBandTitle = "";

        /// <summary>
        /// The default code 5 matches the code of the first listed entry.
        /// </summary>
        private int wifiBand = 5;

        public WIFIBand()
        {

        }

        public WIFIBand(string wifiBandTitle, int wifiBand)
        {
            WifiBandTitle = wifiBandTitle;
            WifiBand = wifiBand;
        }

        public void loadWIFIBands()
        {
            // Entries follow display order, but their codes are not sequential, so a list index
            // does not give the code.
            bands.Add(new WIFIBand("2.4 Ghz & 5 Ghz a/b/g/n", 5));
            bands.Add(new WIFIBand("2.4 Ghz & 5 Ghz a/b/g", 3));
            bands.Add(new WIFIBand("2.4 Ghz & 5 Ghz a/g/n", 10));
            bands.Add(new WIFIBand("2.4 Ghz b/g/n", 9));
            bands.Add(new WIFIBand("2.4 Ghz g/n", 7));
            bands.Add(new WIFIBand("2.4 Ghz b/g", 0));
            bands.Add(new WIFIBand("2.4 Ghz b", 1));
            bands.Add(new WIFIBand("2.4 Ghz g", 4));
            bands.Add(new WIFIBand("2.4 Ghz n", 6));
            bands.Add(new WIFIBand("5 Ghz a", 2));
            bands.Add(new WIFIBand("5 Ghz n", 11));
            bands.Add(new WIFIBand("5 Ghz a/n", 8));
        }

        public string WifiBandTitle { get => wifiBandTitle; set => wifiBandTitle = value; }
        public int WifiBand { get => wifiBand; set => wifiBand = value; }
    }
}
