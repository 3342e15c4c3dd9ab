# Stand-in for the MusteriEkle SOAP service at /WS/index.php, a PHP back end that is not in this
# repository: adds customers, kept in memory, one per TCKimlik. Usage: python3 stubs/index.py [port]
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.sax.saxutils import escape

musteriler = {}


class Servis(BaseHTTPRequestHandler):
    def do_POST(self):
        if self.path != '/WS/index.php':
            return self.send_error(404)
        govde = self.rfile.read(int(self.headers['Content-Length']))
        istek = ET.fromstring(govde).find('{*}Body/{*}MusteriyiEkle')
        ns = istek.tag[1:].split('}')[0] if istek.tag.startswith('{') else ''
        m = {e.tag.split('}')[-1]: e.text or '' for e in istek}
        if m['TCKimlik'] in musteriler:
            sonuc, aciklama = 'false', m['TCKimlik'] + ' TC kimlik numaralı müşteri zaten kayıtlı'
        else:
            musteriler[m['TCKimlik']] = m
            sonuc, aciklama = 'true', '%s %s (%s) müşteri olarak eklendi' % (m['Ad'], m['Soyad'], m['DogumYili'])
        cevap = ('<s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/"><s:Body>'
                 '<MusteriyiEkleResponse xmlns="%s"><Sonuc>%s</Sonuc><Aciklama>%s</Aciklama>'
                 '</MusteriyiEkleResponse></s:Body></s:Envelope>' % (ns, sonuc, escape(aciklama))).encode()
        self.send_response(200)
        self.send_header('Content-Type', 'text/xml; charset=utf-8')
        self.send_header('Content-Length', str(len(cevap)))
        self.end_headers()
        self.wfile.write(cevap)


HTTPServer(('localhost', int(sys.argv[1]) if len(sys.argv) > 1 else 8080), Servis).serve_forever()
