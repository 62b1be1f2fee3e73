#!/bin/bash
# Builds the site and starts what it needs, all on 127.0.0.1: MariaDB (schema and settings data
# from db/ loaded anew), the business-service stand-in, fastcgi-mono-server4 and nginx. Prints the
# URL. Ids and logs go to run/; scripts/stop.sh stops them.
set -e
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
RUN="$ROOT/run"
SRC="$ROOT/src"
mkdir -p "$RUN"
"$ROOT/scripts/stop.sh" >/dev/null 2>&1 || true

dotnet build "$SRC/Saving.csproj" -nologo -v:q
dotnet build "$ROOT/stubs/ServiceHost/ServiceHost.csproj" -nologo -v:q

# MariaDB with its own data folder, a fresh database each start
rm -rf "$RUN/db"
mariadb-install-db --user=root --datadir="$RUN/db" --auth-root-authentication-method=socket \
  --lower-case-table-names=1 >"$RUN/mariadb-install.log" 2>&1
mariadbd --user=root --datadir="$RUN/db" --socket="$RUN/my.sock" --port=3306 --bind-address=127.0.0.1 \
  --lower-case-table-names=1 --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
  --pid-file="$RUN/mariadb.pid" >"$RUN/mariadb.log" 2>&1 &
for i in $(seq 1 60); do
  mariadb --socket="$RUN/my.sock" -uroot -e "select 1" >/dev/null 2>&1 && break
  sleep 0.5
done
mariadb --socket="$RUN/my.sock" -uroot <<SQL
create database saving character set utf8mb4;
create user 'saving'@'127.0.0.1' identified by 'saving';
create user 'saving'@'localhost' identified by 'saving';
grant all on saving.* to 'saving'@'127.0.0.1';
grant all on saving.* to 'saving'@'localhost';
SQL
mariadb --socket="$RUN/my.sock" -uroot saving < "$ROOT/stubs/to_date.sql"
(echo "set sql_mode='ORACLE';"; cat "$ROOT/db/schema.sql" "$ROOT/db/data.sql") | mariadb --socket="$RUN/my.sock" -uroot saving

# the business-service stand-in
(cd "$RUN" && exec mono "$ROOT/stubs/ServiceHost/bin/ServiceHost.exe" "$SRC/Config/obmerex.xml" 9003 >"$RUN/servicehost.log" 2>&1) &
echo $! >"$RUN/servicehost.pid"

# the site: Mono's ASP.NET over FastCGI behind nginx
(cd "$SRC" && exec fastcgi-mono-server4 /applications=/:"$SRC" /socket=tcp:127.0.0.1:9001 >"$RUN/fastcgi.log" 2>&1) &
echo $! >"$RUN/fastcgi.pid"
sed -e "s#@RUN@#$RUN#g" -e "s#@SRC@#$SRC#g" "$ROOT/scripts/nginx.conf" >"$RUN/nginx.conf"
nginx -c "$RUN/nginx.conf" >"$RUN/nginx.log" 2>&1 &
echo $! >"$RUN/nginx.pid"

for i in $(seq 1 120); do
  code=$(curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:8080/Default.aspx || true)
  [ "$code" = "200" ] && break
  sleep 1
done
echo "The site: http://127.0.0.1:8080/Default.aspx"
