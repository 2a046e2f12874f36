#!/usr/bin/env bash
# Starts the Transaction Report page: installs what is missing, builds, starts PostgreSQL and loads
# the database when it is absent, starts fastcgi-mono-server4 behind nginx on 127.0.0.1 and prints
# the page's URL. Ctrl-C stops what it started. test.sh sources this file for the same steps.
set -euo pipefail
ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
RUN="$ROOT/.run"
PORT="${PORT:-8080}"
FCGI_PORT="${FCGI_PORT:-$((PORT + 1000))}"
PIDS=()

install_missing() {
    local missing=()
    command -v mono >/dev/null && command -v mcs >/dev/null || missing+=(mono-complete)
    command -v fastcgi-mono-server4 >/dev/null || missing+=(mono-fastcgi-server4)
    command -v nginx >/dev/null || missing+=(nginx-light)
    command -v pg_ctlcluster >/dev/null && ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1 || missing+=(postgresql)
    if [ ${#missing[@]} -gt 0 ]; then
        echo "Installing ${missing[*]}"
        apt-get update -qq
        DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${missing[@]}" >/dev/null
    fi
}

build() {
    dotnet build "$ROOT/Library.csproj" -nologo -v q
}

start_database() {
    local version
    version="$(ls /usr/lib/postgresql | sort -n | tail -1)"
    pg_lsclusters -h | grep -q "^$version main" || pg_createcluster "$version" main >/dev/null
    pg_lsclusters -h | grep -q "^$version main .* online" || pg_ctlcluster "$version" main start
    until su postgres -c "psql -qAtc 'select 1'" >/dev/null 2>&1; do sleep 1; done
}

# Loads schema and sample data into a new database; with "fresh", drops the old one first.
load_database() {
    local psql="su postgres -c"
    if [ "${1:-}" = fresh ]; then $psql "dropdb --if-exists --force library"; fi
    $psql "psql -qAtc \"select 1 from pg_roles where rolname = 'library'\"" | grep -q 1 ||
        $psql "psql -qc \"create role library login password 'library'\""
    if ! $psql "psql -qAtc \"select 1 from pg_database where datname = 'library'\"" | grep -q 1; then
        $psql "createdb -O library library"
        for file in schema sample; do
            PGPASSWORD=library psql -q -h 127.0.0.1 -U library -d library -v ON_ERROR_STOP=1 -f "$ROOT/db/$file.sql"
        done
    fi
}

start_host() {
    mkdir -p "$RUN/tmp"
    cat > "$RUN/nginx-$PORT.conf" <<EOF
worker_processes 1;
pid $RUN/nginx-$PORT.pid;
error_log $RUN/nginx-error-$PORT.log;
events { worker_connections 64; }
http {
    include /etc/nginx/mime.types;
    access_log off;
    client_body_temp_path $RUN/tmp/body;
    fastcgi_temp_path $RUN/tmp/fastcgi;
    proxy_temp_path $RUN/tmp/proxy;
    uwsgi_temp_path $RUN/tmp/uwsgi;
    scgi_temp_path $RUN/tmp/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $ROOT/web;
        location ~* \.(css|jpg|png|js)$ { }
        location / {
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
EOF
    fastcgi-mono-server4 /applications=/:"$ROOT/web" /socket=tcp:127.0.0.1:$FCGI_PORT > "$RUN/mono-$PORT.log" 2>&1 &
    PIDS+=($!)
    nginx -c "$RUN/nginx-$PORT.conf" -g "daemon off;" > "$RUN/nginx-$PORT.log" 2>&1 &
    PIDS+=($!)
    local url="http://127.0.0.1:$PORT/LibraryMod/TransactionReport.aspx"
    for _ in $(seq 1 120); do
        curl -fs -o /dev/null "$url" && return 0
        sleep 1
    done
    echo "The page did not come up; see $RUN/mono-$PORT.log" >&2
    return 1
}

stop_all() {
    for pid in "${PIDS[@]}"; do kill "$pid" 2>/dev/null || true; done
    wait 2>/dev/null || true
}

if [ "${BASH_SOURCE[0]}" = "$0" ]; then
    trap stop_all EXIT
    trap 'exit 130' INT TERM
    install_missing
    build
    start_database
    load_database
    start_host
    echo "The Transaction Report page: http://127.0.0.1:$PORT/LibraryMod/TransactionReport.aspx (Ctrl-C stops it)"
    wait
fi
