#!/usr/bin/env bash
# Builds the web service and serves it on 127.0.0.1: fastcgi-mono-server4 behind nginx, in the
# foreground until stopped, when both servers are stopped. PORT (8080) is nginx's port, FCGI_PORT
# (PORT + 1) the fastcgi server's; the sample tags are copied to STUDIO_TAGS (default: a new
# temporary folder), the tag database of the toolkit's stand-in.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-8080}
fcgi=${FCGI_PORT:-$((port + 1))}
run=$(mktemp -d)
export STUDIO_TAGS=${STUDIO_TAGS:-$run/tags.txt} LD_LIBRARY_PATH=$here/src/bin
dotnet build -v q -nologo "$here/StudioWebService.csproj" >/dev/null
cp "$here/../stubs/tags.txt" "$STUDIO_TAGS"
sed -e "s|@PORT@|$port|; s|@FCGI_PORT@|$fcgi|; s|@WEBROOT@|$here/src|" "$here/nginx.conf" >"$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$here/src" /socket=tcp:127.0.0.1:$fcgi &
pids=$!
nginx -p "$run/" -c "$run/nginx.conf" -e stderr &
pids="$pids $!"
trap 'kill $pids 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "StudioWebService: http://127.0.0.1:$port/StudioWebService.asmx"
wait -n
