#!/usr/bin/env bash
# Test certificate for local runs and tests (not a real one): makes a self-signed certificate
# "EMPRESA PRUEBAS SII" and installs it in the current user's Mono stores, My (with its key) and
# trusted roots, so that the lookups by subject name, validOnly=true included, find it.
# Running it again does nothing once the certificate is there.
set -euo pipefail
NAME="EMPRESA PRUEBAS SII"
if certmgr -list -c My 2>/dev/null | grep -c "CN=$NAME" >/dev/null; then
  exit 0
fi
dir=$(mktemp -d)
trap 'rm -rf "$dir"' EXIT
openssl req -x509 -newkey rsa:2048 -nodes -keyout "$dir/k.pem" -out "$dir/c.pem" -days 3650 -subj "/CN=$NAME" 2>/dev/null
openssl pkcs12 -export -in "$dir/c.pem" -inkey "$dir/k.pem" -out "$dir/c.pfx" -passout pass:x \
  -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1
certmgr -add -c -p x My "$dir/c.pfx" >/dev/null
cert-sync --quiet --user "$dir/c.pem" >/dev/null
