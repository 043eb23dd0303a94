#!/bin/sh
# Stand-in for the maker's update server: a plain static file server on 127.0.0.1 (Python's
# http.server) that serves a newer virus-name database, packed as DBA.mdb in the zip archive
# DBA.ZIP, with the Last-Modified date of the file. Usage: sh stubs/update-server.sh [port]
set -e
dir=$(mktemp -d)
sqlite3 "$dir/DBA.mdb" < "$(dirname "$0")/../data/DBA.sql"
sqlite3 "$dir/DBA.mdb" "INSERT INTO PCoffline (vname) VALUES ('fakeav_installer.exe');"
cd "$dir" && python3 -m zipfile -c DBA.ZIP DBA.mdb && rm DBA.mdb
exec python3 -m http.server "${1:-8000}" --bind 127.0.0.1 --directory "$dir"
