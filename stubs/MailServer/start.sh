#!/bin/bash
# Starts the stand-in for the vendor's mail server that frmFeedback sends to (smtp.yeah.net,
# port 25, STARTTLS, with the login of src/App.config): makes and trusts a self-signed certificate
# for that host name, points the name at 127.0.0.1 in /etc/hosts, and starts server.py (aiosmtpd)
# in the background.
# Messages land in $HOUSEMAIL_DIR (default /tmp/housemail). Needs root.
set -e
HOST=smtp.yeah.net
CRT=/usr/local/share/ca-certificates/$HOST.crt
KEY=/etc/ssl/private/$HOST.key
if [ ! -f "$CRT" ]; then
    openssl req -x509 -newkey rsa:2048 -sha256 -days 3650 -nodes -subj "/CN=$HOST" -keyout "$KEY" -out "$CRT" 2>/dev/null
    update-ca-certificates >/dev/null
    cert-sync --quiet /etc/ssl/certs/ca-certificates.crt
fi
grep -qE "^127\.0\.0\.1\s+$HOST\s*$" /etc/hosts || echo "127.0.0.1 $HOST" >> /etc/hosts
answers() { (exec 3<>/dev/tcp/127.0.0.1/25) 2>/dev/null; }
answers && exit 0
nohup /usr/bin/python3 "$(dirname "$0")/server.py" "$CRT" "$KEY" "$(dirname "$0")/../../src/App.config" >/tmp/housemail-server.log 2>&1 &
for i in $(seq 50); do
    answers && exit 0
    sleep 0.2
done
echo "mail server stand-in did not start, see /tmp/housemail-server.log" >&2
exit 1
