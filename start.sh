#!/bin/bash
# Builds the site and serves it on http://127.0.0.1:8080/ until stopped.
set -e
cd "$(dirname "$0")"
dotnet build src/Bus_ReservationTicket
fastcgi-mono-server4 /applications=/:src/Bus_ReservationTicket /socket=tcp:127.0.0.1:9000 &
trap "kill $!" EXIT
nginx -p "$PWD" -c nginx.conf
