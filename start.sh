#!/usr/bin/env bash
# Builds the web services and the stand-ins, starts the stand-ins in stubs/ and serves src/ with
# fastcgi-mono-server4 behind nginx on 127.0.0.1.   ./start.sh [stop]
# Ports: WEB_PORT (nginx, default 8085) and FCGI_PORT (default 9085); the stand-ins' ports are those
# that src/Web.config names (SQL Server stand-in 14333, HTTP stand-in 18085).
set -euo pipefail
ROOT="$(cd "$(dirname "$0")" && pwd)"
RUN="$ROOT/run"
WEB_PORT="${WEB_PORT:-8085}"
FCGI_PORT="${FCGI_PORT:-9085}"
SQL_PORT=14333
HTTP_PORT=18085

stop() {
  for p in nginx fastcgi channels sql; do
    if [ -f "$RUN/$p.pid" ]; then kill "$(cat "$RUN/$p.pid")" 2>/dev/null || true; rm -f "$RUN/$p.pid"; fi
  done
}

wait_port() { # port name
  for _ in $(seq 1 120); do (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0; sleep 0.5; done
  echo "$2 did not start; see $RUN/logs/$2.log" >&2; exit 1
}

if [ "${1:-}" = "stop" ]; then stop; exit 0; fi
stop
mkdir -p "$RUN/logs" "$RUN/nginx"
dotnet build "$ROOT/src/CRSAdapter.csproj" -nologo -v q
dotnet build "$ROOT/stubs/SqlServer/SqlServerStandIn.csproj" -nologo -v q -o "$RUN/bin/sql"
dotnet build "$ROOT/stubs/Channels/ChannelStandIn.csproj" -nologo -v q -o "$RUN/bin/channels"

dotnet "$RUN/bin/sql/SqlServerStandIn.dll" --port $SQL_PORT --db-folder "$ROOT/stubs/SqlServer/db" \
  --data "$RUN/db/pms.sqlite" > "$RUN/logs/sql.log" 2>&1 & echo $! > "$RUN/sql.pid"
dotnet "$RUN/bin/channels/ChannelStandIn.dll" --port $HTTP_PORT --data "$RUN/channels" \
  > "$RUN/logs/channels.log" 2>&1 & echo $! > "$RUN/channels.pid"
wait_port $SQL_PORT sql
wait_port $HTTP_PORT channels

# Relative paths in Web.config resolve against src/ (the web root and working directory).
(cd "$ROOT/src" && MONO_IOMAP=all exec fastcgi-mono-server4 /applications=/:"$ROOT/src/" /socket=tcp:127.0.0.1:$FCGI_PORT \
  > "$RUN/logs/fastcgi.log" 2>&1) & echo $! > "$RUN/fastcgi.pid"
cat > "$RUN/nginx/nginx.conf" <<EOF
worker_processes 1;
daemon off;
pid $RUN/nginx/nginx.pid;
error_log $RUN/logs/nginx.log;
events { worker_connections 256; }
http {
  access_log off;
  client_max_body_size 20m;
  client_body_temp_path $RUN/nginx/body; fastcgi_temp_path $RUN/nginx/fastcgi;
  proxy_temp_path $RUN/nginx/proxy; uwsgi_temp_path $RUN/nginx/uwsgi; scgi_temp_path $RUN/nginx/scgi;
  server {
    listen 127.0.0.1:$WEB_PORT;
    root $ROOT/src;
    location / {
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
      fastcgi_read_timeout 300;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
EOF
nginx -c "$RUN/nginx/nginx.conf" > "$RUN/logs/nginx.out" 2>&1 & echo $! > "$RUN/nginx.pid"
wait_port $WEB_PORT nginx
# The first request compiles and starts the application.
for _ in $(seq 1 60); do
  curl -sf -m 120 "http://127.0.0.1:$WEB_PORT/wsCRSAdapterService.asmx?WSDL" > /dev/null && break; sleep 1
done
echo "CRS adapter serving on http://127.0.0.1:$WEB_PORT/"
