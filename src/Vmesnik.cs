/*
 * Holds one device's settings as plain read/write properties. IzOdgovora builds it from an answer
 * line by splitting the line into KEY=value pairs and mapping each short key to a property.
 * Missing keys give empty, zero or false. The main window keeps the result in a list row's Tag.
 * ExportSettings and ImportSettings write and read the same object with XmlSerializer, which
 * covers the public read/write properties, so an exported device reads back with equal values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace CyviRo
{
    /// <summary>
    /// One device's settings, as its answer gives them and as the settings window shows them.
    /// </summary>
    public class Vmesnik
    {
        /// <summary>
        /// Filled from DN, SN, VER, MAC and MOD; MAC is the only key IzOdgovora requires.
        /// </summary>
        public string DeviceId { get; set; }
        public string SerialNo { get; set; }
        public string Version { get; set; }
        public string Macx { get; set; }
        public string DeviceModel { get; set; }

        /// <summary>
        /// Filled from EI, EM, EG and ED; EDHCP is true only for ED=1.
        /// </summary>
        public string EIP { get; set; }
        public string EMask { get; set; }
        public string EGW { get; set; }
        public bool EDHCP { get; set; }

        /// <summary>
        /// Filled from WI, WM, WG, WD, SS, WE, WS, WB and WA. The int properties are 0 when their
        /// key is missing or not a whole number.
        /// </summary>
        public string WIP { get; set; }
        public string WMask { get; set; }
        public string WGW { get; set; }
        public bool WDHCP { get; set; }
        public string SSID { get; set; }
        public int EncryptionType { get; set; }
        public int TxPower { get; set; }
        public int WBand { get; set; }
        public bool WQuickConnect { get; set; }

        /// <summary>
        /// S0B and ST are kept as sent. S0DataBits and S0Parity are rebuilt from the S0I and S0P
        /// codes, and MBM and MBA become ints.
        /// </summary>
        public string S0Baud { get; set; }
        public string S0DataBits { get; set; }
        public string S0Parity { get; set; }
        public string ST { get; set; }
        public int ModbusMode { get; set; }
        public int ModbusAddress { get; set; }

        /// <summary>
        /// Filled from S0C, S0D, S0R, S0N, CTY, SIP and SPO. The ports stay strings, so a missing
        /// one is "" rather than 0.
        /// </summary>
        public string S0C { get; set; }
        public string S0D { get; set; }
        public bool S0R { get; set; }
        public string S0N { get; set; }
        public int CTY { get; set; }
        public string SIP { get; set; }
        public string SPO { get; set; }

        /// <summary>
        /// Filled from MQI, MQS, MQP, MQC, MQT, MQQ, MQU, MSU and MRJ.
        /// </summary>
        public int MqttInterface { get; set; }
        public string MqttServerIP { get; set; }
        public string MqttPort { get; set; }
        public string MqttClientID { get; set; }
        public string MqttTopic { get; set; }
        public int MqttQOS { get; set; }
        public string MqttUsername { get; set; }
        public bool MqttSubscribe { get; set; }
        public bool MqttReturnResponseInJSON { get; set; }

        /// <summary>
        /// Filled from HTP and HRJ.
        /// </summary>
        public string HttpPort { get; set; }
        public bool HttpReturnResponseInJSON { get; set; }

        /// <summary>
        /// Filled from VK1 to VV3 and DNS.
        /// </summary>
        public string Vk1 { get; set; }
        public string Vv1 { get; set; }
        public string Vk2 { get; set; }
        public string Vv2 { get; set; }
        public string Vk3 { get; set; }
        public string Vv3 { get; set; }
        public string DNS { get; set; }

        /// <summary>
        /// Filled from BD, BR and BST.
        /// </summary>
        public int BluetoothDebug { get; set; }
        public int BluetoothRedirect { get; set; }
        public string BluetoothST { get; set; }

        /// <summary>
        /// Reads a device's answer, "MAC=...;VER=...;KEY=value;...", with the keys that the
        /// settings window's save sends. Anything without a MAC is no device answer: null.
        /// </summary>
        public static Vmesnik IzOdgovora(string odgovor)
        {
            Dictionary<string, string> pari = new Dictionary<string, string>();
            // Trim drops the trailing "\r\n", so the last value has no line ending.
            foreach (string par in odgovor.Trim().Split(';'))
            {
                // Splitting at the first '=' lets a value hold further '=' signs. A pair with no
                // '=' or one that starts with '=' (i ≤ 0) is skipped, and a repeated key keeps its
                // last value.
                int i = par.IndexOf('=');
                if (i > 0) pari[par.Substring(0, i)] = par.Substring(i + 1);
            }
            // Example: "FND\r\n" has no MAC key and gives null.
            if (!pari.ContainsKey("MAC")) return null;

            // s gives "" for a missing key. n gives 0 for a missing or non-numeric value, so
            // "WE=x" gives 0. b is true only for exactly "1", so "ED=2" gives false.
            Func<string, string> s = kljuc => pari.TryGetValue(kljuc, out string vrednost) ? vrednost : "";
            Func<string, int> n = kljuc => int.TryParse(s(kljuc), out int vrednost) ? vrednost : 0;
            Func<string, bool> b = kljuc => s(kljuc) == "1";

            return new Vmesnik
            {
                Macx = s("MAC"), Version = s("VER"), DeviceModel = s("MOD"), WBand = n("WB"),
                DeviceId = s("DN"), SerialNo = s("SN"),
                EIP = s("EI"), EMask = s("EM"), EGW = s("EG"), EDHCP = b("ED"),
                WIP = s("WI"), WMask = s("WM"), WGW = s("WG"), WDHCP = b("WD"), SSID = s("SS"),
                EncryptionType = n("WE"), TxPower = n("WS"), WQuickConnect = b("WA"),
                S0Baud = s("S0B"), S0DataBits = s("S0I") == "1" ? "8" : "7",
                S0Parity = s("S0P") == "2" ? "liha" : s("S0P") == "1" ? "soda" : "",
                ST = s("ST"), ModbusMode = n("MBM"), ModbusAddress = n("MBA"),
                S0R = b("S0R"), S0C = s("S0C"), S0D = s("S0D"),
                S0N = s("S0N").Replace((char)29, ';').Replace((char)30, '='),
                CTY = n("CTY"), SIP = s("SIP"), SPO = s("SPO"),
                MqttInterface = n("MQI"), MqttServerIP = s("MQS"), MqttPort = s("MQP"), MqttClientID = s("MQC"),
                MqttTopic = s("MQT"), MqttQOS = n("MQQ"), MqttUsername = s("MQU"),
                MqttSubscribe = b("MSU"), MqttReturnResponseInJSON = b("MRJ"),
                HttpPort = s("HTP"), HttpReturnResponseInJSON = b("HRJ"),
                Vk1 = s("VK1"), Vv1 = s("VV1"), Vk2 = s("VK2"), Vv2 = s("VV2"), Vk3 = s("VK3"), Vv3 = s("VV3"),
                DNS = s("DNS"), BluetoothDebug = n("BD"), BluetoothRedirect = n("BR"), BluetoothST = s("BST")
            };
        }

        /// <summary>
        /// Writes these settings to an XML file that the user names. A cancelled dialog writes nothing.
        /// </summary>
        public void ExportSettings()
        {
            // The filter only narrows which files the dialog lists.
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "XML (*.xml)|*.xml" })
            {
                if (dialog.ShowDialog() != DialogResult.OK) return;
                // File.Create replaces an existing file of that name.
                using (Stream datoteka = File.Create(dialog.FileName))
                {
                    // Every public read/write property is written as an element, so the file holds
                    // the whole device, its MAC included.
                    new XmlSerializer(typeof(Vmesnik)).Serialize(datoteka, this);
                }
            }
        }

        /// <summary>
        /// Reads settings from an XML file that the user picks; null when the dialog is cancelled.
        /// </summary>
        public static Vmesnik ImportSettings()
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "XML (*.xml)|*.xml" })
            {
                // Cancelling gives null, so callers must check the result before using it.
                if (dialog.ShowDialog() != DialogResult.OK) return null;
                using (Stream datoteka = File.OpenRead(dialog.FileName))
                {
                    // A file that is not such XML makes Deserialize throw
                    // InvalidOperationException, which is not caught here.
                    return (Vmesnik)new XmlSerializer(typeof(Vmesnik)).Deserialize(datoteka);
                }
            }
        }
    }
}
