#!/usr/bin/env bash
# Installs what is missing, builds the site, brings up PostgreSQL (creating the database from src/db/schema.sql
# when it is missing), fastcgi-mono-server4 and nginx on 127.0.0.1, and prints the page's address.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root"

missing=""
command -v mono >/dev/null || missing="$missing mono-devel"
command -v fastcgi-mono-server4 >/dev/null || missing="$missing mono-fastcgi-server4"
command -v nginx >/dev/null || missing="$missing nginx-light"
[ -x /usr/lib/postgresql/15/bin/postgres ] || missing="$missing postgresql"
if [ -n "$missing" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi

dotnet build src/CAS/CAS.csproj -nologo -v q

# Front-end packages from npm, copied into the web root under the names the page links.
npm install --no-audit --no-fund --silent
mkdir -p src/CAS/js src/CAS/CSS src/CAS/jqueryui/css/cupertino
cp node_modules/jquery/dist/jquery.min.js node_modules/jquery-datetimepicker/build/jquery.datetimepicker.full.min.js \
    node_modules/fusioncharts/fusioncharts.js node_modules/fusioncharts/fusioncharts.charts.js src/CAS/js/
cp node_modules/jquery-datetimepicker/jquery.datetimepicker.css src/CAS/CSS/
cp node_modules/jquery-ui-themes/themes/cupertino/jquery-ui.min.css src/CAS/jqueryui/css/cupertino/jquery-ui-1.10.0.custom.css
cp -r node_modules/jquery-ui-themes/themes/cupertino/images src/CAS/jqueryui/css/cupertino/

# PostgreSQL: a cluster of its own on 127.0.0.1:5433, the database and role "cas".
pg_lsclusters -h | grep -q '^15 *cas ' || pg_createcluster 15 cas --port 5433 >/dev/null
pg_lsclusters -h | grep -q '^15 *cas .*online' || pg_ctlcluster 15 cas start
psql_admin() { su postgres -c "psql -p 5433 -qtA $*"; }
if [ -z "$(psql_admin "-c \"SELECT 1 FROM pg_database WHERE datname = 'cas'\"")" ]; then
    psql_admin "-c \"CREATE ROLE cas LOGIN PASSWORD 'cas'\""
    psql_admin "-c \"CREATE DATABASE cas OWNER cas\""
    PGPASSWORD=cas psql -h 127.0.0.1 -p 5433 -U cas -d cas -qAt -v ON_ERROR_STOP=1 -f src/db/schema.sql >/dev/null
fi

# fastcgi-mono-server4 serving the web root, nginx in front of it.
mkdir -p run
[ -f run/fastcgi.pid ] && kill "$(cat run/fastcgi.pid)" 2>/dev/null || true
[ -f run/nginx.pid ] && kill "$(cat run/nginx.pid)" 2>/dev/null || true
sleep 1
nohup fastcgi-mono-server4 /applications=/:"$root/src/CAS/" /socket=tcp:127.0.0.1:9000 >run/fastcgi.log 2>&1 &
echo $! >run/fastcgi.pid
sed "s#ROOT#$root#g" scripts/nginx.conf >run/nginx.conf
nginx -c "$root/run/nginx.conf"

address=http://127.0.0.1:8080/EMR/VitalsNew.aspx
for i in $(seq 1 60); do
    curl -sf -o /dev/null "$address" && break
    sleep 1
done
echo "$address"
