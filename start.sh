#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:$PORT (8080 when unset) with Debian's fastcgi-mono-server4
# behind nginx. SITE_DIR serves another copy of the site, NO_BUILD=1 skips the build.
# Stopping the script (Ctrl-C or SIGTERM) stops both servers.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
SITE_DIR=$(realpath "${SITE_DIR:-site}")
[ "${NO_BUILD:-}" = 1 ] || dotnet build src/PasswordState.csproj -nologo -v quiet
RUN=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$RUN"' EXIT
trap 'exit 0' INT TERM
[ "$(id -u)" = 0 ] && user="user root;" || user=""
cat > "$RUN/nginx.conf" <<EOF
$user
daemon off;
pid $RUN/nginx.pid;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/client_body;
    fastcgi_temp_path $RUN/fastcgi;
    server {
        listen 127.0.0.1:$PORT;
        root $SITE_DIR;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass unix:$RUN/fastcgi.sock;
        }
    }
}
EOF
fastcgi-mono-server4 /applications=/:"$SITE_DIR" /socket=unix:"$RUN/fastcgi.sock" &
nginx -p "$RUN" -e stderr -c "$RUN/nginx.conf" &
echo "Serving http://127.0.0.1:$PORT/passwords/discovery/addresourcejob.aspx"
wait -n
