#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:8080/ until stopped: mono-fastcgi-server4
# serves / from Site and /api, the stand-in API service, from stubs/api, behind nginx.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Site/Site.csproj -nologo -v q -clp:ErrorsOnly
mkdir -p .run
fastcgi-mono-server4 /applications=/:"$PWD/Site",/api:"$PWD/stubs/api" /socket=tcp:127.0.0.1:9000 > .run/fastcgi.log 2>&1 &
fastcgi=$!
nginx -p "$PWD/" -c nginx.conf -e .run/error.log -g "daemon off;" &
web=$!
trap 'kill $fastcgi $web 2>/dev/null || true' EXIT
trap 'exit 143' INT TERM
echo "Serving http://127.0.0.1:8080/ (Ctrl+C stops it)"
wait -n
