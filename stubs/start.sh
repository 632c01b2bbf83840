#!/usr/bin/env bash
# Starts the stand-ins, as root: PostgreSQL 15 on 127.0.0.1:5433 behind the SQL Server stand-in on
# 127.0.0.1:14330, with db/schema.sql loaded through it, the mail stand-in on port 25 for
# smtp.mail.example and the service desk stand-in on 127.0.0.1:18080. With the argument "database"
# it starts only the first two (the tests host the other stand-ins themselves).
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
run=/tmp/orderdomain-standins
pg=/usr/lib/postgresql/15/bin
[ -x $pg/postgres ] || { apt-get update -q && apt-get install -y -q postgresql-15; }
grep -q "smtp.mail.example" /etc/hosts || echo "127.0.0.1 smtp.mail.example" >> /etc/hosts

# What an earlier start left running is stopped first.
[ -f $run/pids ] && { kill $(cat $run/pids) 2>/dev/null || true; }
[ -d $run/pg ] && { runuser -u postgres -- $pg/pg_ctl -D $run/pg -m fast -w stop >/dev/null 2>&1 || true; }
rm -rf $run
mkdir -p $run/pg
chown postgres $run/pg

runuser -u postgres -- $pg/initdb -D $run/pg -A trust -U postgres >/dev/null
runuser -u postgres -- $pg/pg_ctl -D $run/pg -o "-p 5433 -k $run/pg" -l $run/pg/log -w start >/dev/null
psql -h 127.0.0.1 -p 5433 -U postgres -qc "CREATE DATABASE epseduc"
psql -h 127.0.0.1 -p 5433 -U postgres -d epseduc -qc "CREATE SCHEMA dbo"

start() { # name port: builds stubs/name and runs it in the background until the port answers
  dotnet build "$root/stubs/$1" -c Release -o $run/$1 -v q -nologo >/dev/null
  nohup dotnet $run/$1/$1.dll > $run/$1.log 2>&1 &
  echo $! >> $run/pids
  for _ in $(seq 100); do (echo > /dev/tcp/127.0.0.1/$2) 2>/dev/null && return; sleep 0.2; done
  echo "stubs/$1 did not start:"; cat $run/$1.log; exit 1
}
start SqlServer 14330
dotnet $run/SqlServer/SqlServer.dll load "$root/db/schema.sql" "Server=127.0.0.1,14330;Database=EPSEDUC;User Id=bot;Password=bot;Encrypt=false"
if [ "${1:-}" != database ]; then
  start Smtp 25
  start ServiceDesk 18080
fi
echo "stand-ins started; logs in $run"
