#!/bin/bash
# Installs what the program needs, starts MariaDB with db/mariadb.cnf and the local SMTP and FTP servers, and creates the program's
# database and user. With "yeni" the database is made anew from schema.sql and seed.sql; without it,
# an existing database is kept.
set -e
cd "$(dirname "$0")/.."
eksik=""
for paket in mono-complete xvfb xauth xclip mariadb-server python3-aiosmtpd python3-pyftpdlib; do
  dpkg -s "$paket" >/dev/null 2>&1 || eksik="$eksik $paket"
done
if [ -n "$eksik" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $eksik >/dev/null
fi
if ! cmp -s db/mariadb.cnf /etc/mysql/mariadb.conf.d/99-enterprise.cnf; then
  cp db/mariadb.cnf /etc/mysql/mariadb.conf.d/99-enterprise.cnf
  service mariadb stop >/dev/null 2>&1 || true
fi
mariadb-admin ping >/dev/null 2>&1 || service mariadb start >/dev/null
for i in $(seq 30); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
# The local SMTP server: mail to any address stays on this machine, in the
# Maildir /tmp/enterprise-posta.
if ! (exec 3<>/dev/tcp/127.0.0.1/2525) 2>/dev/null; then
  nohup /usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 -c aiosmtpd.handlers.Mailbox /tmp/enterprise-posta >/dev/null 2>&1 &
  for i in $(seq 20); do (exec 3<>/dev/tcp/127.0.0.1/2525) 2>/dev/null && break; sleep 0.5; done
fi
# The local FTP server for FTP storage hosts (Bar_Tip 1): ftp://127.0.0.1:2121, user enterprise / enterprise,
# files in /tmp/enterprise-ftp.
if ! (exec 3<>/dev/tcp/127.0.0.1/2121) 2>/dev/null; then
  mkdir -p /tmp/enterprise-ftp
  nohup /usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -w -d /tmp/enterprise-ftp -u enterprise -P enterprise >/dev/null 2>&1 &
  for i in $(seq 20); do (exec 3<>/dev/tcp/127.0.0.1/2121) 2>/dev/null && break; sleep 0.5; done
fi
if [ "$1" = "yeni" ]; then
  mariadb -e "DROP DATABASE IF EXISTS enterprise"
fi
if ! mariadb -e "USE enterprise" 2>/dev/null; then
  mariadb -e "CREATE DATABASE enterprise CHARACTER SET utf8mb4;
    CREATE USER IF NOT EXISTS 'enterprise'@'localhost' IDENTIFIED BY 'enterprise';
    GRANT ALL ON enterprise.* TO 'enterprise'@'localhost';"
  mariadb --default-character-set=utf8mb4 enterprise < db/schema.sql
  mariadb --default-character-set=utf8mb4 enterprise < db/seed.sql
fi
