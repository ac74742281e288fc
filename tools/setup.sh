#!/bin/bash
# Installs what the program needs (Debian packages) and starts PostgreSQL with the program's role.
set -euo pipefail

packages="mono-complete postgresql nginx-light mono-fastcgi-server4 curl"
missing=""
for package in $packages; do
    dpkg -s "$package" >/dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q $missing
fi

cluster=$(pg_lsclusters -h | awk 'NR==1 {print $1" "$2}')
su postgres -c "pg_isready -q -h 127.0.0.1" || {
    rm -f /var/run/postgresql/.s.PGSQL.*.lock  # a killed server's lock would stop the start
    pg_ctlcluster $cluster start || true
}
for i in $(seq 60); do su postgres -c "pg_isready -q -h 127.0.0.1" && break; sleep 1; done
su postgres -c "pg_isready -q -h 127.0.0.1" || { tail -20 /var/log/postgresql/*.log >&2; exit 1; }
[ "$(su postgres -c "psql -qtAc \"select 1 from pg_roles where rolname = 'subjectdirectory'\"")" = 1 ] ||
    su postgres -c "psql -qc \"create role subjectdirectory login password 'subjectdirectory'\""

# (Re)creates a database from the schema script: tools/setup.sh createdb NAME
if [ "${1:-}" = createdb ]; then
    su postgres -c "dropdb --if-exists $2 && createdb -O subjectdirectory $2"
    PGPASSWORD=subjectdirectory psql -q -h 127.0.0.1 -U subjectdirectory -d "$2" -v ON_ERROR_STOP=1 \
        -f "$(dirname "$0")/../003_Base/db/SubjectDirectory.sql"
fi
