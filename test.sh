#!/usr/bin/env bash
# Builds, loads a fresh database, starts the site on a test port, runs the tests over HTTP and
# stops what it started; exits with the tests' status.
set -euo pipefail
source "$(dirname "${BASH_SOURCE[0]}")/run.sh"
PORT="${TEST_PORT:-8090}"
FCGI_PORT=$((PORT + 1000))
trap stop_all EXIT
install_missing
build
start_database
load_database fresh
start_host
status=0
PORT=$PORT dotnet test "$ROOT/tests/Library.Tests.csproj" -nologo 2>&1 | tee "$RUN/test.log" || status=$?
# The plain closing line: N passed, N failed.
grep -oE "Failed: +[0-9]+, Passed: +[0-9]+" "$RUN/test.log" | tail -1 | awk -F'[:, ]+' '{ print $4 " passed, " $2 " failed" }'
exit $status
