#!/usr/bin/env bash
# Starts the portal on 127.0.0.1: installs what is missing (Debian: mono-complete,
# mono-fastcgi-server4, nginx-light), builds the site (unless NO_BUILD=1), starts the SQL Server
# stand-in (stubs/SqlServer), fastcgi-mono-server4 and nginx, and prints the URL.
# Settings (environment): PORT (8080), FCGI_PORT (9000), DB_PORT (14330), SITE_DIR (./site),
# DATA_DIR (./data: database file, logs, pids, uploaded scans).
set -e
ROOT=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-8080}; FCGI_PORT=${FCGI_PORT:-9000}; DB_PORT=${DB_PORT:-14330}
SITE_DIR=$(mkdir -p "${SITE_DIR:-$ROOT/site}" && cd "${SITE_DIR:-$ROOT/site}" && pwd)
DATA_DIR=$(mkdir -p "${DATA_DIR:-$ROOT/data}" && cd "${DATA_DIR:-$ROOT/data}" && pwd)

if ! command -v fastcgi-mono-server4 >/dev/null || ! command -v nginx >/dev/null || ! command -v mcs >/dev/null; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete mono-fastcgi-server4 nginx-light >/dev/null
fi
if [ "${NO_BUILD:-0}" != 1 ]; then
  dotnet build "$ROOT/WebPortal.csproj" -nologo -v q -p:SiteDir="$SITE_DIR/" >"$DATA_DIR/build.log" 2>&1 || { grep -E "error" "$DATA_DIR/build.log" | sort -u | head -40; exit 1; }
fi
dotnet build "$ROOT/stubs/SqlServer/SqlServerStandIn.csproj" -nologo -v q -o "$DATA_DIR/sqlserver-bin" >"$DATA_DIR/build-sqlserver.log" 2>&1 || { grep error "$DATA_DIR/build-sqlserver.log" | sort -u; exit 1; }
"$ROOT/stop.sh" >/dev/null 2>&1 || true

# The connection strings point at the stand-in's port; the portal's log goes to DATA_DIR, the
# web service's uploaded scans to DATA_DIR/scans.
sed -i -E "s/127\.0\.0\.1,[0-9]+/127.0.0.1,$DB_PORT/g; s|<add key=\"LogPath\" value=\"[^\"]*\"|<add key=\"LogPath\" value=\"$DATA_DIR/\"|; s|<add key=\"ScnFilesFolder\" value=\"[^\"]*\"|<add key=\"ScnFilesFolder\" value=\"$DATA_DIR/scans\"|" "$SITE_DIR/web.config"
mkdir -p "$DATA_DIR/scans"

nohup dotnet "$DATA_DIR/sqlserver-bin/SqlServerStandIn.dll" --port "$DB_PORT" --db "$DATA_DIR/webportal.db" --schema "$ROOT/schema.sql" >"$DATA_DIR/sqlserver.log" 2>&1 &
echo $! >"$DATA_DIR/sqlserver.pid"

export MONO_IOMAP=all
nohup fastcgi-mono-server4 /applications=/:"$SITE_DIR" /socket=tcp:127.0.0.1:$FCGI_PORT /logfile="$DATA_DIR/fastcgi.log" /loglevels=Standard >"$DATA_DIR/fastcgi.out" 2>&1 &
echo $! >"$DATA_DIR/fastcgi.pid"

mkdir -p "$DATA_DIR/nginx-tmp"
cat >"$DATA_DIR/nginx.conf" <<CONF
worker_processes 1;
pid $DATA_DIR/nginx.pid;
error_log $DATA_DIR/nginx-error.log;
events { worker_connections 128; }
http {
  access_log off;
  client_body_temp_path $DATA_DIR/nginx-tmp;
  fastcgi_temp_path $DATA_DIR/nginx-tmp;
  client_max_body_size 50m;
  server {
    listen 127.0.0.1:$PORT;
    root $SITE_DIR;
    location = / { return 302 /Default.aspx; }
    location / {
      rewrite "(?i)^/default\.aspx$" /Default.aspx break;
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
      fastcgi_read_timeout 300s;
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
    }
  }
}
CONF
nginx -c "$DATA_DIR/nginx.conf" -p "$DATA_DIR"

for i in $(seq 1 60); do
  (exec 3<>/dev/tcp/127.0.0.1/$DB_PORT) 2>/dev/null && (exec 3<>/dev/tcp/127.0.0.1/$FCGI_PORT) 2>/dev/null && break
  sleep 0.5
done
echo "http://127.0.0.1:$PORT/Default.aspx"
