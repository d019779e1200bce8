#!/usr/bin/env bash
# The finance site's one script.
#   bash site.sh test    install what is missing, build, make a test database, run the site, run all tests
#   bash site.sh start   build, load the demo database once, serve the site on http://127.0.0.1:8080/
set -euo pipefail
ROOT=$(cd "$(dirname "$0")" && pwd)
DB_USER=finance
DB_PASSWORD=finance

install() {
    if ! command -v mono >/dev/null || ! command -v fastcgi-mono-server4 >/dev/null || ! command -v nginx >/dev/null || ! command -v curl >/dev/null; then
        apt-get update
        DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel mono-fastcgi-server4 nginx-light curl
    fi
    (cd "$ROOT" && npm install --no-audit --no-fund --silent)
    mkdir -p "$ROOT/src/Scripts"
    cp "$ROOT/node_modules/jquery/dist/jquery.min.js" "$ROOT/src/Scripts/"
}

start_postgres() {
    pg_ctlcluster 15 main start 2>/dev/null || service postgresql start || true
    for _ in $(seq 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done
    runuser -u postgres -- psql -qtAc "SELECT 1 FROM pg_roles WHERE rolname = '$DB_USER'" | grep -q 1 ||
        runuser -u postgres -- psql -qc "CREATE ROLE $DB_USER LOGIN PASSWORD '$DB_PASSWORD'"
}

# make_db NAME FILES...: a new database NAME owned by the site's role, loaded from FILES.
make_db() {
    local name=$1; shift
    runuser -u postgres -- psql -qc "DROP DATABASE IF EXISTS $name" -c "CREATE DATABASE $name OWNER $DB_USER"
    for file in "$@"; do
        PGPASSWORD=$DB_PASSWORD psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U $DB_USER -d "$name" -f "$file"
    done
}

connection() {
    echo "Host=127.0.0.1;Port=5432;Database=$1;Username=$DB_USER;Password=$DB_PASSWORD"
}

build() {
    dotnet build "$ROOT/Finance.sln" -nologo -v q
}

# serve PORT DATABASE: Mono's fastcgi server behind nginx on 127.0.0.1:PORT, in the background.
serve() {
    local port=$1 run=/tmp/finance-site-$1
    mkdir -p "$run"
    sed -e "s|@PORT@|$port|g" -e "s|@FASTCGI@|$((port + 1000))|g" -e "s|@ROOT@|$ROOT/src|g" -e "s|@RUN@|$run|g" \
        "$ROOT/host/nginx.conf" > "$run/nginx.conf"
    FINANCE_DB=$(connection "$2") fastcgi-mono-server4 --applications=/:"$ROOT/src" \
        --socket=tcp:127.0.0.1:$((port + 1000)) > "$run/mono.log" 2>&1 &
    echo $! > "$run/mono.pid"
    nginx -c "$run/nginx.conf"
    for _ in $(seq 120); do
        curl -fs -o /dev/null "http://127.0.0.1:$port/FinanceMod/AllotUpdateBatch.aspx" && return 0
        sleep 1
    done
    echo "the site did not answer; see $run/mono.log" >&2
    return 1
}

stop() {
    local run=/tmp/finance-site-$1
    [ -f "$run/nginx.pid" ] && nginx -c "$run/nginx.conf" -s stop 2>/dev/null || true
    [ -f "$run/mono.pid" ] && kill "$(cat "$run/mono.pid")" 2>/dev/null || true
}

case "${1:-}" in
test)
    install
    start_postgres
    build
    make_db finance_test "$ROOT/db/schema.sql"
    trap 'stop 8081' EXIT
    serve 8081 finance_test
    FINANCE_URL=http://127.0.0.1:8081 FINANCE_DB=$(connection finance_test) \
        dotnet test "$ROOT/tests/Finance.Tests/Finance.Tests.csproj" -nologo
    ;;
start)
    install
    start_postgres
    build
    runuser -u postgres -- psql -lqt | cut -d'|' -f1 | grep -qw finance ||
        make_db finance "$ROOT/db/schema.sql" "$ROOT/db/demo.sql"
    trap 'stop 8080' EXIT
    serve 8080 finance
    echo "The site runs at:"
    echo "  http://127.0.0.1:8080/FinanceMod/AllotUpdateBatch.aspx"
    echo "  http://127.0.0.1:8080/FinanceMod/FinanceTrialBalance.aspx"
    echo "  http://127.0.0.1:8080/FinanceMod/FinanceUniversalReportMultiple.aspx"
    echo "Press Ctrl+C to stop."
    wait
    ;;
*)
    echo "usage: bash site.sh test|start" >&2
    exit 2
    ;;
esac
