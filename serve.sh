#!/usr/bin/env bash
# Builds the site, then serves src/ on 127.0.0.1:PORT (8080 unless given) until Ctrl-C:
# Mono's FastCGI server runs the page and nginx answers HTTP in front of it.
set -eu
port=${1:-8080}
root=$(cd "$(dirname "$0")" && pwd)
dotnet build "$root/src/sbm.csproj" -nologo -v q
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
cat > "$run/nginx.conf" <<EOF
daemon off;
master_process off;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    client_body_temp_path $run;
    fastcgi_temp_path $run;
    proxy_temp_path $run;
    uwsgi_temp_path $run;
    scgi_temp_path $run;
    include /etc/nginx/mime.types;
    server {
        listen 127.0.0.1:$port;
        root $root/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass unix:$run/mono.sock;
        }
    }
}
EOF
fastcgi-mono-server4 /applications=/:"$root/src" /socket=unix /filename="$run/mono.sock" &
nginx -c "$run/nginx.conf" &
echo "Serving http://127.0.0.1:$port/dataentryvchlsrvdtl.aspx (Ctrl-C stops)"
wait -n
