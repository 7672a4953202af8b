#!/bin/bash
# Serves src/ at http://127.0.0.1:8080/: fastcgi-mono-server4 behind nginx, until stopped.
cd "$(dirname "$0")" && mkdir -p run
LC_ALL=C.UTF-8 fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 &
trap "kill $!" EXIT
nginx -p . -c nginx.conf -g 'daemon off;'
