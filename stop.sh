#!/usr/bin/env bash
# Stops what start.sh started (same DATA_DIR).
ROOT=$(cd "$(dirname "$0")" && pwd)
DATA_DIR=${DATA_DIR:-$ROOT/data}
[ -f "$DATA_DIR/nginx.pid" ] && nginx -c "$DATA_DIR/nginx.conf" -p "$DATA_DIR" -s stop 2>/dev/null
for p in fastcgi sqlserver; do
  [ -f "$DATA_DIR/$p.pid" ] && kill "$(cat "$DATA_DIR/$p.pid")" 2>/dev/null
  rm -f "$DATA_DIR/$p.pid"
done
exit 0
