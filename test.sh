#!/usr/bin/env bash
# Builds the portal, starts it with a fresh stand-in database (start.sh, on test ports), runs the
# tests (tests/WebPortal.Tests) against it, stops it, and prints "N passed, N failed".
ROOT=$(cd "$(dirname "$0")" && pwd)
export PORT=${PORT:-8090} FCGI_PORT=${FCGI_PORT:-9090} DB_PORT=${DB_PORT:-14390}
export DATA_DIR=${DATA_DIR:-$ROOT/data-test} SITE_DIR=${SITE_DIR:-$ROOT/site}
rm -rf "$DATA_DIR" "$SITE_DIR/web.config"; mkdir -p "$DATA_DIR"
"$ROOT/start.sh" || exit 1
export WEBPORTAL_URL="http://127.0.0.1:$PORT" WEBPORTAL_DB="$DATA_DIR/webportal.db"
dotnet test "$ROOT/tests/WebPortal.Tests" -nologo --logger "console;verbosity=normal" 2>&1 | tee "$DATA_DIR/test.log"
rc=${PIPESTATUS[0]}
"$ROOT/stop.sh"
passed=$(grep -E "^ +Passed: +[0-9]+" "$DATA_DIR/test.log" | tail -1 | grep -oE "[0-9]+")
failed=$(grep -E "^ +Failed: +[0-9]+" "$DATA_DIR/test.log" | tail -1 | grep -oE "[0-9]+")
echo "${passed:-0} passed, ${failed:-0} failed"
[ "$rc" = 0 ] && [ -n "$passed" ] || exit 1
