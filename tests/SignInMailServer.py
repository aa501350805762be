# A mail server for the tests that takes mail only after AUTH with the user and password on its
# command line, and prints each mail it receives as "python3 -m aiosmtpd -n" does.
# Usage: python3 -u SignInMailServer.py <port> <user> <password>
import sys
import time
from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Debugging
from aiosmtpd.smtp import AuthResult

port, user, password = int(sys.argv[1]), sys.argv[2].encode(), sys.argv[3].encode()


class Handler(Debugging):
    # .NET's SmtpClient names the mechanism "login", which aiosmtpd knows only as "LOGIN".
    async def auth_login(self, server, args):
        return await server.auth_LOGIN(server, args)


def check(server, session, envelope, mechanism, auth_data):
    return AuthResult(success=auth_data.login == user and auth_data.password == password)


Controller(Handler(), hostname="127.0.0.1", port=port, authenticator=check, auth_required=True, auth_require_tls=False).start()
while True:
    time.sleep(60)
