# Stand-in for the vendor's mail server (smtp.yeah.net), which cannot be had here.
# Debian's aiosmtpd accepts mail on 127.0.0.1:25 with STARTTLS and the one login of the program's
# settings (FeedbackMailUser, FeedbackMailPassword in the config file given as argument 3), and
# writes each message it receives, as received, to a .eml file in $HOUSEMAIL_DIR (default
# /tmp/housemail). Started by start.sh beside this file, which makes the certificate given here as
# argument 1.
import os, ssl, sys, threading, time
import xml.etree.ElementTree as ET
from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult

folder = os.environ.get("HOUSEMAIL_DIR", "/tmp/housemail")
account = {s.get("name"): s.findtext("value") for s in ET.parse(sys.argv[3]).iter("setting")}


def login(server, session, envelope, mechanism, auth_data):
    return AuthResult(success=auth_data.login.decode() == account["FeedbackMailUser"]
                      and auth_data.password.decode() == account["FeedbackMailPassword"], handled=False)


class Handler:
    async def handle_DATA(self, server, session, envelope):
        os.makedirs(folder, exist_ok=True)
        with open(os.path.join(folder, "%d.eml" % time.time_ns()), "wb") as f:
            f.write(envelope.original_content)
        return "250 OK"


tls = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
tls.load_cert_chain(sys.argv[1], sys.argv[2])
# Mono's SmtpClient asks for TLS 1.0 only (SslProtocols.Default), which OpenSSL 3 refuses unless allowed.
tls.minimum_version = ssl.TLSVersion.TLSv1
tls.set_ciphers("DEFAULT:@SECLEVEL=0")
Controller(Handler(), hostname="127.0.0.1", port=25, tls_context=tls, require_starttls=True,
           authenticator=login).start()
threading.Event().wait()
