#!/usr/bin/env python3
"""Stand-in for the devices that CyviRo configures; it is not a device and not its firmware.

It plays two devices on this machine only: it answers CyviRo's text commands on UDP
127.0.0.1:5010 and takes firmware uploads on TCP 127.0.0.1:5012, keeping each device's settings
in memory. It prints every command it gets. Start it, then CyviRo with CYVIRO_NASLOV=127.0.0.1.
"""
import socket
import socketserver
import threading

NASLOV = "127.0.0.1"
SKRITI = ("WP", "MPA")  # secrets: stored, never answered
DOLGI = {"EIP": "EI", "MASK": "EM", "GW": "EG", "DHCP": "ED"}  # firmware 1.5.x Ethernet keys

SKUPNO = {
    "EM": "255.0.0.0", "EG": "127.0.0.254", "ED": "0",
    "WM": "255.0.0.0", "WG": "127.0.0.254", "WD": "0", "SS": "test-net", "WE": "4", "WS": "10",
    "WP": "geslo123", "WA": "0",
    "S0B": "9600", "S0I": "1", "S0P": "0", "ST": "1310", "MBM": "0", "MBA": "1",
    "S0R": "0", "S0C": "23", "S0D": "24", "S0N": "", "CTY": "0", "SIP": "127.0.0.1", "SPO": "8000",
    "MQI": "0", "MQS": "127.0.0.1", "MQP": "1883", "MQC": "cyviro", "MQT": "cyviro/test",
    "MQQ": "0", "MQU": "", "MPA": "", "MSU": "0", "MRJ": "0",
    "HTP": "80", "HRJ": "0",
    "VK1": "", "VV1": "", "VK2": "", "VV2": "", "VK3": "", "VV3": "", "DNS": "127.0.0.53",
    "BD": "0", "BR": "0", "BST": "13",
}
TOVARNISKE = {
    "A0B1C2D3E4F5": dict(SKUPNO, MOD="PCW-232", VER="1.6.0", WB="0", DN="Wi-Fi vmesnik",
                         SN="W0001", EI="", WI="127.0.0.1", WA="1"),
    "A0B1C2D3E4F6": dict(SKUPNO, MOD="PCE-232", VER="1.5.0", WB="1", DN="Ethernet vmesnik",
                         SN="E0002", EI="127.0.0.1", WI="127.0.0.2", S0P="2", S0I="0", ST="13"),
}
naprave = {mac: dict(nastavitve) for mac, nastavitve in TOVARNISKE.items()}


def odgovor(mac):
    n = naprave[mac]
    glava = "MAC=%s;VER=%s;MOD=%s;WB=%s;" % (mac, n["VER"], n["MOD"], n["WB"])
    ostalo = ";".join("%s=%s" % (k, v) for k, v in n.items() if k not in SKRITI + ("MOD", "VER", "WB"))
    return (glava + ostalo + "\r\n").encode("latin-1")


def ukaz(besedilo):
    """Carries out one command; returns the MACs of the devices that answer."""
    besedilo = besedilo.rstrip("\r\n")
    koda, ostalo = besedilo[:3], besedilo[3:]
    if koda == "FND":
        return list(naprave)
    mac, _, pari = ostalo.partition(";")
    if mac not in naprave:
        return []
    if koda == "SSS":
        for par in pari.split(";"):
            kljuc, _, vrednost = par.partition("=")
            if kljuc:
                naprave[mac][DOLGI.get(kljuc, kljuc)] = vrednost
    elif koda == "INI":
        naprave[mac] = dict(TOVARNISKE[mac])
    elif koda != "REB":
        return []
    return [mac]


class Nalaganje(socketserver.StreamRequestHandler):
    def handle(self):
        glava = self.rfile.readline().decode("latin-1").rstrip("\r\n")
        mac, _, dolzina = glava[3:].partition(";LEN=")
        if not glava.startswith("UPD") or mac not in naprave or not dolzina.isdigit():
            self.wfile.write(b"ERROR unknown device or header\r\n")
            print("TCP", repr(glava), "refused", flush=True)
            return
        podatki = self.rfile.read(int(dolzina))
        print("TCP", repr(glava), "got", len(podatki), "bytes", flush=True)
        if len(podatki) < int(dolzina):
            self.wfile.write(("ERROR %d of %s bytes received\r\n" % (len(podatki), dolzina)).encode())
        else:
            self.wfile.write(("OK %d bytes\r\n" % len(podatki)).encode())


def main():
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    tcp = socketserver.ThreadingTCPServer((NASLOV, 5012), Nalaganje)
    threading.Thread(target=tcp.serve_forever, daemon=True).start()
    udp = socket.socket(socket.AF_INET, socket.SOCK_DGRAM)
    udp.bind((NASLOV, 5010))
    print("device stand-in on", NASLOV, "UDP 5010, TCP 5012", flush=True)
    while True:
        podatki, posiljatelj = udp.recvfrom(65535)
        besedilo = podatki.decode("latin-1")
        print(posiljatelj, repr(besedilo), flush=True)
        for mac in ukaz(besedilo):
            udp.sendto(odgovor(mac), posiljatelj)


if __name__ == "__main__":
    main()
