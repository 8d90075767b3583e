#!/usr/bin/env python3
"""Stand-in for the web hosts that the program calls (www.google.com, www.gstatic.com,
api.wordnik.com, updates.example): an HTTP proxy on 127.0.0.1 that answers GET http://HOST/PATH
with the file HOST/PATH beside this script (a path ending in / gets index.html; the query string is
ignored) and 404 where there is none. Mono's WebRequest and WebClient use it through http_proxy.

    python3 stubs/web/server.py                 serve until stopped
    python3 stubs/web/server.py COMMAND ...     run COMMAND with http_proxy set here, then stop

The port is the setting WEB_STAND_IN_PORT (8765 if unset).
"""
import http.server, os, subprocess, sys, threading, urllib.parse

HERE = os.path.dirname(os.path.abspath(__file__))
PORT = int(os.environ.get("WEB_STAND_IN_PORT", "8765"))


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        url = urllib.parse.urlsplit(self.path)
        path = url.path or "/"
        if path.endswith("/"):
            path += "index.html"
        file = os.path.normpath(os.path.join(HERE, url.hostname or "-", path.lstrip("/")))
        if not file.startswith(HERE + os.sep) or not os.path.isfile(file):
            self.send_error(404)
            return
        with open(file, "rb") as f:
            data = f.read()
        self.send_response(200)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


server = http.server.ThreadingHTTPServer(("127.0.0.1", PORT), Handler)
if len(sys.argv) < 2:
    server.serve_forever()
threading.Thread(target=server.serve_forever, daemon=True).start()
env = dict(os.environ, http_proxy="http://127.0.0.1:%d" % PORT)
sys.exit(subprocess.call(sys.argv[1:], env=env))
