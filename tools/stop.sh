#!/bin/bash
# Stops the web application that tools/start.sh started; PostgreSQL keeps running.
run=/tmp/subjectdirectory
for server in nginx fastcgi-mono-server4; do
    [ -f $run/$server.pid ] && pkill -F $run/$server.pid -f $server  # not another process that took the pid
    rm -f $run/$server.pid
done
true
