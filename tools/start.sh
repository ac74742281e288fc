#!/bin/bash
# Starts the program: PostgreSQL with the database subjectdirectory (created if absent), then the web application
# and the ESSK and Infoklient stand-ins (under /stubs) in fastcgi-mono-server4 behind nginx, and prints the service's
# URL. tools/stop.sh stops it.
set -euo pipefail
cd "$(dirname "$0")/.."
web=$PWD/002_TAPEModules/src/SubjectDirectory/WebService
run=/tmp/subjectdirectory
port=8090
fastcgi_port=9090

bash tools/setup.sh
[ "$(su postgres -c "psql -qtAc \"select 1 from pg_database where datname = 'subjectdirectory'\"")" = 1 ] ||
    bash tools/setup.sh createdb subjectdirectory
for project in "$web/SubjectDirectory.WebService.csproj" stubs/Essk/Essk.csproj stubs/Infoklient/Infoklient.csproj; do
    dotnet build -v q -nologo "$project"
done

mkdir -p $run
cat > $run/nginx.conf <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log $run/nginx-access.log;
    client_body_temp_path $run/client_body_temp;
    fastcgi_temp_path $run/fastcgi_temp;
    proxy_temp_path $run/proxy_temp;
    uwsgi_temp_path $run/uwsgi_temp;
    scgi_temp_path $run/scgi_temp;
    server {
        listen 127.0.0.1:$port;
        root $web;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fastcgi_port;
        }
    }
}
CONF
setsid fastcgi-mono-server4 /applications=/:$web,/stubs/Essk:$PWD/stubs/Essk,/stubs/Infoklient:$PWD/stubs/Infoklient /socket=tcp:127.0.0.1:$fastcgi_port \
    >$run/fastcgi-mono-server4.log 2>&1 </dev/null &
echo $! >$run/fastcgi-mono-server4.pid
nginx -c $run/nginx.conf

url=http://127.0.0.1:$port/SubjectDirectory.asmx
for i in $(seq 60); do
    curl -sf --max-time 10 -o /dev/null "$url?wsdl" && { echo "$url"; exit 0; }
    sleep 1
done
echo "The service did not start; $run/fastcgi-mono-server4.log ends:" >&2
tail -20 $run/fastcgi-mono-server4.log >&2
exit 1
