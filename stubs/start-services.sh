#!/bin/sh
# Starts what the program needs on this machine: MariaDB with the local database testesfpp
# (user root/root, as Util names it), the RollArt platform replacement (rollart/schema.sql),
# the web services replacement (WebServices/), the mail server replacement (smtp/, saving each
# message in /tmp/quaverel-correio) with a self-signed certificate that Mono trusts, and the hosts
# entries that point db.example, federation.example, registo-atletas.example and
# smtp.office365.com at this machine.
set -e
cd "$(dirname "$0")"
service mariadb start >/dev/null 2>&1 || service mysql start >/dev/null 2>&1 || true
for i in $(seq 30); do mysqladmin -uroot -proot status >/dev/null 2>&1 && break; mysqladmin -uroot status >/dev/null 2>&1 && break; sleep 1; done
mysql -h127.0.0.1 -uroot -proot -e "select 1" >/dev/null 2>&1 || mysql -uroot -e "ALTER USER root@localhost IDENTIFIED VIA mysql_native_password USING PASSWORD('root') OR unix_socket"
mysql -uroot -proot -e "CREATE DATABASE IF NOT EXISTS testesfpp"
mysql -uroot -proot < rollart/schema.sql
grep -q "federation.example" /etc/hosts || echo "127.0.0.1 db.example federation.example registo-atletas.example" >> /etc/hosts
if ! curl -s -o /dev/null http://federation.example/actions/Gestor/doGetAssociacao.php 2>/dev/null; then
    dotnet build WebServices/WebServices.csproj -v q -nologo >/dev/null
    nohup mono WebServices/bin/Debug/net48/WebServices.exe > /tmp/webservices.log 2>&1 &
    for i in $(seq 20); do curl -s -o /dev/null http://federation.example/actions/Gestor/doGetAssociacao.php && break; sleep 1; done
fi
grep -q "smtp.office365.com" /etc/hosts || echo "127.0.0.1 smtp.office365.com" >> /etc/hosts
CERT=/usr/local/share/ca-certificates/smtp.office365.com.crt
KEY=/etc/ssl/private/smtp.office365.com.key
if [ ! -f "$CERT" ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=smtp.office365.com" \
        -addext "subjectAltName=DNS:smtp.office365.com" -keyout "$KEY" -out "$CERT" 2>/dev/null
    update-ca-certificates >/dev/null 2>&1
    cert-sync --quiet /etc/ssl/certs/ca-certificates.crt
fi
if ! /usr/bin/python3 -c "import socket; socket.create_connection(('127.0.0.1', 587), 1)" 2>/dev/null; then
    nohup /usr/bin/python3 smtp/servidor.py /tmp/quaverel-correio "$CERT" "$KEY" > /tmp/smtp.log 2>&1 &
    for i in $(seq 20); do /usr/bin/python3 -c "import socket; socket.create_connection(('127.0.0.1', 587), 1)" 2>/dev/null && break; sleep 1; done
fi
echo "Serviços prontos."
