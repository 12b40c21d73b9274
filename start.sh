#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:8080/ until Ctrl-C.
set -e
cd "$(dirname "$0")"
dotnet build src/Site.csproj
fastcgi-mono-server4 /applications=/:"$PWD/src/" /socket=tcp:127.0.0.1:9000 &
trap 'kill $!' EXIT
nginx -c "$PWD/nginx.conf" -p "$PWD"
