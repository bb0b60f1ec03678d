#!/usr/bin/env bash
# Builds the portal, starts it with a fresh stand-in database (start.sh, on test ports), runs the
# tests (tests/WebPortal.Tests) against it, stops it, and prints "N passed, N failed".
ROOT=$(cd "$(dirname "$0")" && pwd)
export PORT=${PORT:-8090} FCGI_PORT=${FCGI_PORT:-9090} DB_PORT=${DB_PORT:-14390}
export DATA_DIR=${DATA_DIR:-$ROOT/data-test} SITE_DIR=${SITE_DIR:-$ROOT/site}
rm -rf "$DATA_DIR"; mkdir -p "$DATA_DIR"
"$ROOT/start.sh" || exit 1
export WEBPORTAL_URL="http://127.0.0.1:$PORT" WEBPORTAL_DB="$DATA_DIR/webportal.db"
dotnet test "$ROOT/tests/WebPortal.Tests" -nologo --logger "console;verbosity=normal" 2>&1 | tee "$DATA_DIR/test.log"
rc=${PIPESTATUS[0]}
"$ROOT/stop.sh"
line=$(grep -E "^(Passed!|Failed!) +- +Failed: +[0-9]+, +Passed: +[0-9]+" "$DATA_DIR/test.log" | tail -1)
passed=$(echo "$line" | sed -E 's/.*Passed: +([0-9]+).*/\1/'); failed=$(echo "$line" | sed -E 's/.*Failed: +([0-9]+),.*/\1/')
echo "${passed:-0} passed, ${failed:-1} failed"
[ "$rc" = 0 ] && [ -n "$line" ] || exit 1
