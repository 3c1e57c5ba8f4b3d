using System.Collections.Generic;

namespace CyviRo.Settings
{
    /// <summary>
    /// One Wi-Fi band a device can use, and the fixed list of them that the settings window shows.
    /// </summary>
    public class WIFIBand
    {
        public int WifiBand { get; set; }

        public string wifiBandTitle { get; set; }

        public List<WIFIBand> bands = new List<WIFIBand>();

        public void loadWIFIBands()
        {
            bands.Add(new WIFIBand { WifiBand = 0, wifiBandTitle = "2.4 GHz" });
            bands.Add(new WIFIBand { WifiBand = 1, wifiBandTitle = "5 GHz" });
        }
    }
}
