#!/bin/bash
# Stops the web application that tools/start.sh started; PostgreSQL keeps running.
run=/tmp/subjectdirectory
for server in nginx fastcgi-mono-server4; do
    [ -f $run/$server.pid ] && kill "$(cat $run/$server.pid)" 2>/dev/null
    rm -f $run/$server.pid
done
true
