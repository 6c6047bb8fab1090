deps:
	apt-get update
	apt-get install -y mono-devel libmono-system-web-mvc3.0-cil mono-fastcgi-server4 nginx curl

build:
	mkdir -p src/MvcExample/bin
	mcs -t:library -r:System.Web -r:System.Web.Mvc -recurse:'src/MvcExample/*.cs' -out:src/MvcExample/bin/MvcExample.dll

start: build
	fastcgi-mono-server4 /applications=/:src/MvcExample /socket=tcp:127.0.0.1:9000 & nginx -p $(CURDIR)/ -c nginx.conf -g 'daemon off;'

test: build
	sh test.sh
