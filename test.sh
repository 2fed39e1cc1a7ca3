#!/usr/bin/env bash
# Builds the site and the tests, starts the site (start.sh) in the background, waits until it
# answers, runs the tests and stops the site, whatever their result.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests -nologo -v q -clp:ErrorsOnly
mkdir -p .run
./start.sh > .run/site.log 2>&1 &
site=$!
trap 'kill $site 2>/dev/null || true; wait $site || true' EXIT
until curl -sf -o /dev/null http://127.0.0.1:8080/api/wsvideo.asmx; do
    kill -0 $site 2>/dev/null || { cat .run/site.log; exit 1; }
    sleep 1
done
dotnet test tests --no-build
