#!/usr/bin/env python3
"""Stand-in for the vendor's web services: activation (always refused), payment check (unpaid),
case-library version and download (ayupdate.rar: a zip holding ayupdate.txt, built from caselib.sql)."""
import io, os, sys, zipfile
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

DATA = os.path.join(os.path.dirname(os.path.abspath(__file__)), "caselib.sql")


def caselib():
    with open(DATA, encoding="utf-8") as f:
        first, script = f.readline(), f.read()
    return first.split()[-1], script  # first line ends with the version


class Handler(BaseHTTPRequestHandler):
    def answer(self, body, ctype="text/plain; charset=utf-8"):
        self.send_response(200)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_GET(self):
        page = self.path.split("?")[0].rstrip("/")
        if page == "/active":
            self.answer(b"0")  # activation refused
        elif page == "/pay":
            self.answer(b"3")  # not paid
        elif page == "/caseversion":
            self.answer(caselib()[0].encode())
        elif page == "/casedown":
            buf = io.BytesIO()
            with zipfile.ZipFile(buf, "w", zipfile.ZIP_DEFLATED) as z:
                z.writestr("ayupdate.txt", caselib()[1].encode("utf-8"))
            self.answer(buf.getvalue(), "application/octet-stream")
        else:
            self.send_error(404)


if __name__ == "__main__":
    port = int(sys.argv[1] if len(sys.argv) > 1 else os.environ.get("WEB_STUB_PORT", "18080"))
    ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
