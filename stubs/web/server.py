#!/usr/bin/env python3
"""Stand-in for the vendor's web server, reached as the http_proxy on 127.0.0.1.

Answers GET http://libertylauncher.vendor.example/Version and /Feed with the files Version and
Feed of the folder named by its argument, read anew for each request; 404 for anything else.
Prints the port it listens on.
"""
import http.server
import os
import sys
import urllib.parse

HOST = "libertylauncher.vendor.example"
NAMES = ("Version", "Feed")


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        url = urllib.parse.urlsplit(self.path)
        name = url.path.lstrip("/")
        path = os.path.join(sys.argv[1], name)
        if url.hostname != HOST or name not in NAMES or not os.path.isfile(path):
            self.send_error(404)
            return
        with open(path, "rb") as f:
            data = f.read()
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


server = http.server.ThreadingHTTPServer(("127.0.0.1", 0), Handler)
print(server.server_address[1], flush=True)
server.serve_forever()
