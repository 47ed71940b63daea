#!/usr/bin/env python3
"""Stand-in for the download sites that EldaVex fetches installers from.

An HTTP proxy on 127.0.0.1 (port given as the first argument, 0 for a free one; the port in use
is printed on stdout). Every GET, plain or inside a CONNECT tunnel, is answered with a small
stand-in installer file that names the address that was asked for. A CONNECT host:443 is
answered 200 and then spoken to in TLS with a certificate for that host, signed by a stand-in
certificate authority made with openssl on first use and kept in the folder given as the second
argument (ca.crt there is what the client must trust).

It also answers FTP on 127.0.0.1 port 21 (which needs root; without it a line on stderr says so):
RETR sends the same kind of file, naming the path asked for, through a passive data connection,
and every other command gets a plain success reply.
"""
import http.server
import os
import socket
import socketserver
import ssl
import subprocess
import sys
import threading

state = sys.argv[2]
lock = threading.Lock()


def openssl(*args, stdin=None):
    return subprocess.run(("openssl",) + args, input=stdin, check=True, capture_output=True).stdout


def in_state(name):
    return os.path.join(state, name)


def make_authority():
    os.makedirs(in_state("certs"), exist_ok=True)
    if not os.path.exists(in_state("ca.crt")):
        openssl("req", "-x509", "-new", "-nodes", "-newkey", "rsa:2048", "-days", "3650",
                "-subj", "/CN=EldaVex stand-in download sites CA",
                "-addext", "basicConstraints=critical,CA:TRUE",
                "-addext", "keyUsage=critical,keyCertSign,cRLSign",
                "-keyout", in_state("ca.key"), "-out", in_state("ca.crt"))
    if not os.path.exists(in_state("host.key")):
        openssl("genrsa", "-out", in_state("host.key"), "2048")


def context_for(host):
    """A TLS server context with a certificate for host, made and signed on first use."""
    cert = in_state(os.path.join("certs", host + ".crt"))
    with lock:
        if not os.path.exists(cert):
            extensions = in_state(os.path.join("certs", host + ".ext"))
            with open(extensions, "w") as f:
                f.write("subjectAltName=DNS:%s\nextendedKeyUsage=serverAuth\n" % host)
            request = openssl("req", "-new", "-key", in_state("host.key"), "-subj", "/CN=" + host)
            openssl("x509", "-req", "-CA", in_state("ca.crt"), "-CAkey", in_state("ca.key"), "-set_serial",
                    str(int.from_bytes(os.urandom(8), "big")), "-days", "825", "-extfile", extensions,
                    "-out", cert, stdin=request)
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.load_cert_chain(cert, in_state("host.key"))
    return context


class Proxy(http.server.BaseHTTPRequestHandler):
    tunnel = None

    def do_CONNECT(self):
        host = self.path.rsplit(":", 1)[0]
        self.send_response(200, "Connection established")
        self.end_headers()
        self.request = context_for(host).wrap_socket(self.request, server_side=True)
        self.setup()
        self.tunnel = host
        self.close_connection = False

    def do_GET(self):
        url = "https://" + self.tunnel + self.path if self.tunnel else self.path
        body = stand_in(url)
        self.send_response(200)
        self.send_header("Content-Type", "application/octet-stream")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, format, *args):
        sys.stderr.write("download-sites: " + format % args + "\n")


def stand_in(address):
    return ("Stand-in installer for %s\n" % address).encode()


class Ftp(socketserver.StreamRequestHandler):
    replies = {"USER": "331 Password required", "PASS": "230 Logged in", "PWD": '257 "/"', "QUIT": "221 Bye"}

    def reply(self, line):
        self.wfile.write((line + "\r\n").encode())

    def handle(self):
        self.reply("220 Stand-in download site")
        data = None
        for line in self.rfile:
            command, _, argument = line.decode().strip().partition(" ")
            command = command.upper()
            if command == "PASV":
                data = socket.create_server(("127.0.0.1", 0))
                port = data.getsockname()[1]
                self.reply("227 Entering Passive Mode (127,0,0,1,%d,%d)" % (port // 256, port % 256))
            elif command == "RETR":
                self.reply("150 Opening data connection")
                with data.accept()[0] as connection:
                    connection.sendall(stand_in(argument))
                data.close()
                self.reply("226 Transfer complete")
            else:
                self.reply(self.replies.get(command, "200 OK"))
            if command == "QUIT":
                break


if __name__ == "__main__":
    make_authority()
    try:
        socketserver.ThreadingTCPServer.allow_reuse_address = True
        ftp = socketserver.ThreadingTCPServer(("127.0.0.1", 21), Ftp)
        threading.Thread(target=ftp.serve_forever, daemon=True).start()
    except OSError as error:
        sys.stderr.write("download-sites: no FTP on 127.0.0.1:21 (%s); ftp downloads will fail\n" % error)
    server = http.server.ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Proxy)
    print(server.server_address[1], flush=True)
    server.serve_forever()
