#!/bin/bash
# Starts the hub stand-in (this folder, see Program.cs) in the background on
# https://localhost:${HUB_PORT:-8443}: makes a local CA and a localhost certificate with openssl
# if missing (certs/, outside git), trusts the CA system-wide (with ca-certificates-mono that fills
# Mono's store too; needs root), builds the server, starts it, waits until it answers and prints its
# URL. A running instance started from here is stopped first. Stop it with stop.sh beside this file.
set -e
cd "$(dirname "$0")"
PORT=${HUB_PORT:-8443}
URL=https://localhost:$PORT/LanvaNix_Hub.asmx
mkdir -p certs data

if [ ! -f certs/server.crt ]; then
  # A name of its own: Mono's store keeps one CA per subject name.
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=AlvaRio hub stand-in CA $(openssl rand -hex 6)" \
    -addext "basicConstraints=critical,CA:TRUE" -addext "keyUsage=critical,keyCertSign,cRLSign" \
    -keyout certs/ca.key -out certs/ca.crt 2>/dev/null
  openssl req -newkey rsa:2048 -nodes -subj "/CN=localhost" -keyout certs/server.key -out certs/server.csr 2>/dev/null
  printf 'subjectAltName=DNS:localhost,IP:127.0.0.1,IP:::1\nbasicConstraints=CA:FALSE\nextendedKeyUsage=serverAuth\n' > certs/server.ext
  openssl x509 -req -in certs/server.csr -CA certs/ca.crt -CAkey certs/ca.key -CAcreateserial -days 825 \
    -extfile certs/server.ext -out certs/server.crt 2>/dev/null
fi
# One trust file per checkout, so stand-ins of other checkouts keep theirs.
TRUST=/usr/local/share/ca-certificates/alvario-hub-$(pwd | md5sum | cut -c1-8).crt
if ! cmp -s certs/ca.crt "$TRUST"; then
  cp certs/ca.crt "$TRUST"
  update-ca-certificates >/dev/null 2>&1
fi

./stop.sh >/dev/null 2>&1 || true
dotnet build -nologo -v q -o data/bin >data/build.log 2>&1 || { cat data/build.log; exit 1; }
HUB_PORT=$PORT setsid nohup dotnet data/bin/Hub.dll >data/hub.log 2>&1 </dev/null &
echo $! >data/hub.pid

ENVELOPE='<s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/"><s:Body><ContattoHub xmlns="http://tempuri.org/"/></s:Body></s:Envelope>'
for _ in $(seq 60); do
  if curl -sf --cacert certs/ca.crt -H 'Content-Type: text/xml; charset=utf-8' -d "$ENVELOPE" "$URL" >/dev/null; then
    echo "hub stand-in: $URL (pid $(cat data/hub.pid))"
    exit 0
  fi
  kill -0 "$(cat data/hub.pid)" 2>/dev/null || break
  sleep 1
done
echo "hub stand-in did not answer on $URL:"; cat data/hub.log
exit 1
