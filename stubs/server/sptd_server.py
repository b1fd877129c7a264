#!/usr/bin/env python3
"""Stand-in for the game's server (sptd.php), which can't be reached here.

Answers GET <any path>/sptd.php?login=<login>&pw=<password>&... the way the program reads it:
from data/<login>/ (a file `password` and the exports export_1.xml .. export_N.xml) it serves
the manager's next export on each download, one time slot further each time; once the last one
is served, the game's answer when nothing new is there. `Unknown user` and
`Incorrect user password` as the game gives them. What was served per manager is counted in
files in the --state folder (by default a new temporary folder, so a restart starts over).

    python3 stubs/server/sptd_server.py [--port 8080] [--data DIR] [--state DIR]
"""
import argparse, os, tempfile
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit, parse_qs

class Handler(BaseHTTPRequestHandler):
	def do_GET(self):
		url = urlsplit(self.path)
		if not url.path.endswith("/sptd.php"):
			return self.send_error(404)
		q = {k: v[0] for k, v in parse_qs(url.query, keep_blank_values=True).items()}
		login, pw = q.get("login", ""), q.get("pw", "")
		folder = os.path.join(args.data, login)
		if not login or login != os.path.basename(login) or login.startswith(".") or not os.path.isdir(folder):
			return self.answer(b"Unknown user")
		with open(os.path.join(folder, "password")) as f:
			if pw != f.read().strip():
				return self.answer(b"Incorrect user password")
		teller = os.path.join(args.state, login)
		served = int(open(teller).read()) if os.path.exists(teller) else 0
		export = os.path.join(folder, "export_%d.xml" % (served + 1))
		if not os.path.exists(export):
			return self.answer(b"This user has already downloaded the data of this time slot.")
		with open(export, "rb") as f:
			body = f.read()
		with open(teller, "w") as f:
			f.write(str(served + 1))
		self.answer(body, "text/xml; charset=utf-8")

	def answer(self, body, ctype="text/plain; charset=utf-8"):
		self.send_response(200)
		self.send_header("Content-Type", ctype)
		self.send_header("Content-Length", str(len(body)))
		self.end_headers()
		self.wfile.write(body)

p = argparse.ArgumentParser(description="Stand-in for the game's server (sptd.php).")
p.add_argument("--port", type=int, default=8080)
p.add_argument("--data", default=os.path.join(os.path.dirname(os.path.abspath(__file__)), "data"))
p.add_argument("--state", default=None, help="folder for the count of served exports (default: a new temporary folder)")
args = p.parse_args()
args.state = args.state or tempfile.mkdtemp(prefix="sptd_state_")
os.makedirs(args.state, exist_ok=True)
print("sptd stand-in on http://127.0.0.1:%d/sptd.php (data %s, state %s)" % (args.port, args.data, args.state), flush=True)
HTTPServer(("127.0.0.1", args.port), Handler).serve_forever()
