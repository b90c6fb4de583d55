#!/usr/bin/env bash
# Arranca el sitio en http://127.0.0.1:8080 (nginx delante de fastcgi-mono-server4), en primer plano hasta Ctrl+C.
# Compila si hace falta, arranca el receptor SMTP de stubs/ y crea App_Data/TareasTFC.db desde App_Data/TareasTFC.sql si no existe.
set -euo pipefail
raiz=$(cd "$(dirname "$0")" && pwd)
sitio="$raiz/MVC_Tareas_TFC"
puerto=${PUERTO:-8080}
puerto_fcgi=${PUERTO_FCGI:-9000}
puerto_smtp=${PUERTO_SMTP:-2525}
trabajo="$raiz/.run"
mkdir -p "$trabajo/nginx" "$trabajo/correo"

[ -f "$sitio/bin/MVC_Tareas_TFC.dll" ] || dotnet build "$sitio/MVC_Tareas_TFC.csproj" -v q
receptor="$raiz/stubs/ReceptorSmtp/bin/ReceptorSmtp.exe"
[ -f "$receptor" ] || dotnet build "$raiz/stubs/ReceptorSmtp/ReceptorSmtp.csproj" -v q
[ -f "$sitio/App_Data/TareasTFC.db" ] || sqlite3 "$sitio/App_Data/TareasTFC.db" < "$sitio/App_Data/TareasTFC.sql"

cat > "$trabajo/nginx/nginx.conf" <<CONF
daemon off;
pid $trabajo/nginx/nginx.pid;
error_log $trabajo/nginx/error.log;
events {}
http {
  access_log $trabajo/nginx/access.log;
  client_body_temp_path $trabajo/nginx/body;
  fastcgi_temp_path $trabajo/nginx/fastcgi;
  proxy_temp_path $trabajo/nginx/proxy;
  uwsgi_temp_path $trabajo/nginx/uwsgi;
  scgi_temp_path $trabajo/nginx/scgi;
  client_max_body_size 20m;
  server {
    listen 127.0.0.1:$puerto;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$puerto_fcgi;
    }
  }
}
CONF

pids=()
parar() { kill "${pids[@]}" 2>/dev/null || true; wait 2>/dev/null || true; }
trap parar EXIT INT TERM
export MONO_IOMAP=all
# Los avisos por correo llegan al receptor SMTP de stubs/, que los guarda en .run/correo
mono "$receptor" $puerto_smtp "$trabajo/correo" &
pids+=($!)
fastcgi-mono-server4 /applications=/:"$sitio" /socket=tcp:127.0.0.1:$puerto_fcgi /printlog=false &
pids+=($!)
nginx -c "$trabajo/nginx/nginx.conf" -p "$trabajo/nginx" &
pids+=($!)
echo "Sitio en http://127.0.0.1:$puerto/ (Ctrl+C para parar); correos en $trabajo/correo"
wait -n "${pids[@]}"
