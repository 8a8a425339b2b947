#!/usr/bin/env python3
"""Stand-in for the SMS web gateway (Cvariables.UrlSms, FsendSms, FsendSms.BulkSend's send URL).

A loopback HTTP server: every request, GET or POST, is accepted and appended as one JSON line
(time, method, path with query, headers' content type, body) to the record file, and answered
{"ok":true,"status":"accepted"} - the "ok" that Ccommon's senders read and the "accepted" that
FsendSms.BulkSend looks for.

    python3 stubs/sms_gateway.py [--port 8765] [--record sms_gateway.log]

Point the program at http://127.0.0.1:8765/ (Cvariables.UrlSms).
"""
import argparse
import json
import time
from http.server import BaseHTTPRequestHandler, HTTPServer


class Handler(BaseHTTPRequestHandler):
    def _handle(self):
        length = int(self.headers.get("Content-Length") or 0)
        body = self.rfile.read(length).decode("utf-8", "replace")
        entry = {
            "time": time.strftime("%Y-%m-%d %H:%M:%S"),
            "method": self.command,
            "path": self.path,
            "content_type": self.headers.get("Content-Type"),
            "body": body,
        }
        with open(self.server.record, "a", encoding="utf-8") as f:
            f.write(json.dumps(entry, ensure_ascii=False) + "\n")
        reply = b'{"ok":true,"status":"accepted"}'
        self.send_response(200)
        self.send_header("Content-Type", "application/json;charset=UTF-8")
        self.send_header("Content-Length", str(len(reply)))
        self.end_headers()
        self.wfile.write(reply)

    do_GET = _handle
    do_POST = _handle


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=8765)
    parser.add_argument("--record", default="sms_gateway.log")
    args = parser.parse_args()
    server = HTTPServer(("127.0.0.1", args.port), Handler)
    server.record = args.record
    server.serve_forever()


if __name__ == "__main__":
    main()
