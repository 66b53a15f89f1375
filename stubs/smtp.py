# Stand-in for the site owner's mail server: a real SMTP server (aiosmtpd) on this machine with
# STARTTLS, any login accepted, and each message kept in a Maildir folder.
# Usage: python3 stubs/smtp.py CERT KEY MAILDIR PORT
import ssl
import sys
import threading

from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import AuthResult

cert, key, maildir, port = sys.argv[1:]
context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
context.minimum_version = ssl.TLSVersion.TLSv1  # Mono's SmtpClient speaks only TLS 1.0
context.set_ciphers("DEFAULT:@SECLEVEL=0")
context.load_cert_chain(cert, key)
Controller(Mailbox(maildir), hostname="localhost", port=int(port), tls_context=context,
           authenticator=lambda *login: AuthResult(success=True)).start()
threading.Event().wait()
