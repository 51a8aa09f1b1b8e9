#!/bin/bash
# Starts the stand-ins COIN Manager talks to (see README): PostgreSQL with stubs/coin.sql
# loaded afresh (role coin, password coin, database coin), item1.example and vpn.example mapped
# to 127.0.0.1 in /etc/hosts, and the CoinMobile web stand-in on port 80 in the background (its
# pid in /tmp/coinmobile.pid, its output in /tmp/coinmobile.log). Run as root; safe to repeat.
set -euo pipefail
cd "$(dirname "$0")/.."
listening() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

version=$(ls /usr/lib/postgresql | sort -n | tail -1)
if ! listening 5432; then
  rm -f /var/run/postgresql/.s.PGSQL.5432.lock   # left by a server that is gone; its pid may be reused
  pg_ctlcluster "$version" main start
fi
until pg_isready -q -h localhost; do sleep 1; done
su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'coin'\"" | grep -q 1 \
  || su postgres -c "psql -qc \"CREATE ROLE coin LOGIN PASSWORD 'coin'\""
su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'coin'\"" | grep -q 1 \
  || su postgres -c "createdb -O coin coin"
PGPASSWORD=coin psql -q -h localhost -U coin -d coin -v ON_ERROR_STOP=1 -f stubs/coin.sql

grep -q "item1.example" /etc/hosts || echo "127.0.0.1 item1.example vpn.example" >> /etc/hosts

if ! listening 80; then
  dotnet build stubs/CoinMobile -nologo -v q
  nohup mono stubs/CoinMobile/bin/Debug/net48/CoinMobile.exe localhost coin > /tmp/coinmobile.log 2>&1 &
  echo $! > /tmp/coinmobile.pid
  until listening 80; do sleep 1; done
fi
