# Stands in for the update server that Update.IsUpdate asks (http://update.example/rand/v/1.0.8.js),
# which cannot be reached from this machine. It answers a GET with the file kept under this folder
# at the request's path: rand/v/1.0.8.js holds false; write true there to announce an update.
# Run it and point the program at it with http_proxy: the program then sends it the full address,
# and the path is taken from that address.
#   python3 stubs/update-server/server.py [port]      (port 8108 by default, on 127.0.0.1)
import http.server
import os
import sys
import urllib.parse


class Handler(http.server.SimpleHTTPRequestHandler):
    def __init__(self, *args, **kwargs):
        super().__init__(*args, directory=os.path.dirname(os.path.abspath(__file__)), **kwargs)

    def translate_path(self, path):
        return super().translate_path(urllib.parse.urlsplit(path).path)


port = int(sys.argv[1]) if len(sys.argv) > 1 else 8108
http.server.ThreadingHTTPServer(('127.0.0.1', port), Handler).serve_forever()
