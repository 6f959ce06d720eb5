#!/usr/bin/env python3
"""STAND-IN for the sign-in service that issues the admins' tokens; not part of the API.

Prints an HS256 JWT for a subject and a role, valid for an hour, signed with the
Jwt settings (Key, Issuer, Audience) of src/appsettings.json.

Use: python3 stubs/signin/signin_service.py <subject> <role>
"""
import base64
import hashlib
import hmac
import json
import os
import sys
import time

SETTINGS = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..", "..", "src", "appsettings.json")


def encode(data):
    return base64.urlsafe_b64encode(data).rstrip(b"=").decode()


def token(subject, role, jwt):
    now = int(time.time())
    header = {"alg": "HS256", "typ": "JWT"}
    claims = {"sub": subject, "role": role, "iss": jwt["Issuer"], "aud": jwt["Audience"],
              "iat": now, "nbf": now, "exp": now + 3600}
    signed = ".".join(encode(json.dumps(part).encode()) for part in (header, claims))
    signature = hmac.new(jwt["Key"].encode(), signed.encode(), hashlib.sha256).digest()
    return f"{signed}.{encode(signature)}"


def main():
    subject, role = sys.argv[1:3]
    with open(SETTINGS) as settings:
        print(token(subject, role, json.load(settings)["Jwt"]))


if __name__ == "__main__":
    main()
