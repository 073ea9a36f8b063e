#!/usr/bin/env bash
# Builds the site and serves it on 127.0.0.1: Mono's ASP.NET (fastcgi-mono-server4) behind nginx.
# PORT is the HTTP port (default 8080); the FastCGI server takes the next one. Ctrl-C stops both.
set -euo pipefail
top=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-8080}
fcgi=$((port + 1))
run=$(mktemp -d)
dotnet build "$top/src" -nologo -v quiet
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log $run/access.log;
    server {
        listen 127.0.0.1:$port;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME $top/src\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fcgi;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$top/src" /socket=tcp:127.0.0.1:$fcgi &
mono=$!
nginx -p "$run" -e "$run/error.log" -c "$run/nginx.conf" &
web=$!
trap 'kill $mono $web 2>/dev/null; rm -rf "$run"' EXIT
echo "http://127.0.0.1:$port/help/sqlclient.aspx"
wait
