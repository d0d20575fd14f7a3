#!/bin/sh
# Starts part 008, the Web Component Adapter, in ASP.NET (Mono's System.Web) on 127.0.0.1.
# Debian's xsp4 (mono-xsp4 4.2) stops at start-up on Mono 6.8 (the TLS types it names are gone
# from Mono.Security), so the site runs under the same project's FastCGI server,
# fastcgi-mono-server4, behind nginx.
# Assembles a run folder: site/ (web.config, Global.asax, index.html) with the built assemblies
# and the native stand-ins (stubs/build-native.sh) in its bin/, the registry values the adapter
# reads (Mono's file registry) and the nginx configuration; then runs both servers until stopped.
# Settings: PORT (default 8080), FCGI_PORT (default PORT+1), WCA_BIN (the built assemblies,
# default this project's bin/Debug/net48), WCA_RUN (the run folder).
set -e
here=$(cd "$(dirname "$0")" && pwd)
stubs=$(cd "$here/../stubs" && pwd)
port=${PORT:-8080}
fcgi_port=${FCGI_PORT:-$((port + 1))}
bin=${WCA_BIN:-$here/bin/Debug/net48}
run=${WCA_RUN:-${TMPDIR:-/tmp}/wca-$port}
rm -rf "$run"
mkdir -p "$run/site/bin" "$run/logs" "$run/temp"
cp -R "$here/site/." "$run/site/"
for f in 008_BusinessObjectsEnterpriseWebComp.dll 008_BusinessObjectsEnterpriseWebComp.dll.config \
		002_WebComponentAdapter.dll AlraLios.Enterprise.Strings.dll; do
	cp "$bin/$f" "$run/site/bin/"
done
cp "$stubs/kernel32/bin/libkernel32shim.so" "$stubs/wcaplugin/bin/libwcaplugin.so" "$run/site/bin/"

reg="$run/registry/LocalMachine/software/business objects/suite 11.5"
mkdir -p "$reg/web component adapter/components/csp" "$reg/logging"
printf '<values>\n<value name="Path" type="string">%s</value>\n</values>\n' "$run/site/bin/libwcaplugin.so" \
	> "$reg/web component adapter/components/csp/values.xml"
printf '<values>\n<value name="loggingPath" type="string">%s</value>\n</values>\n' "$run/logs" \
	> "$reg/logging/values.xml"

cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/logs/nginx-error.log;
events { worker_connections 64; }
http {
	access_log off;
	client_body_temp_path $run/temp/body;
	fastcgi_temp_path $run/temp/fastcgi;
	proxy_temp_path $run/temp/proxy;
	uwsgi_temp_path $run/temp/uwsgi;
	scgi_temp_path $run/temp/scgi;
	server {
		listen 127.0.0.1:$port;
		root $run/site;
		location / {
			include /etc/nginx/fastcgi_params;
			fastcgi_param HTTP_HOST \$http_host;
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
			fastcgi_param PATH_INFO "";
			fastcgi_pass 127.0.0.1:$fcgi_port;
		}
	}
}
CONF

export MONO_REGISTRY_PATH="$run/registry"
export LD_LIBRARY_PATH="$run/site/bin${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
fastcgi-mono-server4 --applications=/:"$run/site" --socket=tcp:127.0.0.1:$fcgi_port \
	--logfile="$run/logs/fastcgi.log" --loglevels=Standard &
fcgi=$!
nginx -c "$run/nginx.conf" -p "$run" -e "$run/logs/nginx-error.log" &
ngx=$!
trap 'kill $ngx $fcgi 2>/dev/null; wait; exit 0' INT TERM
echo "Web Component Adapter: http://127.0.0.1:$port/hello.csp?name=World (Ctrl-C stops it)"
wait
