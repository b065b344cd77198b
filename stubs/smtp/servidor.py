# Stand-in for the mail server that Qualifica.Email sends through (smtp.office365.com:587).
# It is not a mail server: on aiosmtpd (Debian's python3-aiosmtpd) it answers on port 587,
# requires STARTTLS, accepts AUTH with any credentials and saves each message it receives,
# whole, as one .eml file in the folder given as its first argument. It delivers nothing.
# Usage: /usr/bin/python3 servidor.py <pasta> <certificado> <chave>
import os
import ssl
import sys
import threading
import time
import uuid

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult


class Guarda:
    def __init__(self, pasta):
        self.pasta = pasta

    async def handle_DATA(self, server, session, envelope):
        nome = time.strftime("%Y%m%d-%H%M%S-") + uuid.uuid4().hex[:8] + ".eml"
        with open(os.path.join(self.pasta, nome), "wb") as f:
            f.write(envelope.original_content)
        return "250 Message accepted for delivery"


def aceita_qualquer(server, session, envelope, mechanism, auth_data):
    return AuthResult(success=True)


def main():
    pasta, certificado, chave = sys.argv[1:4]
    os.makedirs(pasta, exist_ok=True)
    tls = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
    tls.load_cert_chain(certificado, chave)
    # Mono's TLS client only completes the handshake at this security level.
    tls.set_ciphers("DEFAULT:@SECLEVEL=0")
    controller = Controller(Guarda(pasta), hostname="127.0.0.1", port=587, tls_context=tls,
                            require_starttls=True, authenticator=aceita_qualquer, auth_require_tls=True)
    controller.start()
    threading.Event().wait()


if __name__ == "__main__":
    main()
