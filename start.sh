#!/usr/bin/env bash
# Serves the built site, as IIS would: nginx in front, Mono's fastcgi-mono-server4 running the ASP.NET application.
# Usage: ./start.sh [port] [site folder] [fastcgi port]   (defaults: 8080, src/ beside this script, port + 1)
# Runs until Ctrl-C (or SIGTERM), then stops all it started.
set -euo pipefail
porta=${1:-8080}
site=$(cd "${2:-$(dirname "$0")/src}" && pwd)
portaFastcgi=${3:-$((porta + 1))}
temp=$(mktemp -d)
chmod 755 "$temp"
pids=()
parar() { kill "${pids[@]}" 2>/dev/null || true; wait 2>/dev/null || true; rm -rf "$temp"; }
trap parar EXIT
trap 'exit 0' INT TERM

cat > "$temp/nginx.conf" <<CONF
worker_processes 1;
pid $temp/nginx.pid;
error_log $temp/error.log;
daemon off;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $temp/body;
    fastcgi_temp_path $temp/fastcgi;
    proxy_temp_path $temp/proxy;
    uwsgi_temp_path $temp/uwsgi;
    scgi_temp_path $temp/scgi;
    client_max_body_size 4m;
    server {
        listen 127.0.0.1:$porta;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$portaFastcgi;
        }
    }
}
CONF

fastcgi-mono-server4 /applications=/:"$site"/ /socket=tcp:127.0.0.1:"$portaFastcgi" &
pids+=($!)
nginx -c "$temp/nginx.conf" &
pids+=($!)
echo "Site: http://127.0.0.1:$porta/Reembolso_Action.aspx"
wait -n
