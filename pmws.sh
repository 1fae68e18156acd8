#!/bin/bash
# ./pmws.sh start: builds, then serves http://localhost:8080/pmws/u_pmws.asmx until Ctrl-C.
# ./pmws.sh test: builds, starts the same, runs the tests, and stops.
set -e
cd "$(dirname "$0")"
dotnet build cns_pmwsn
pids=()
trap 'kill ${pids[@]} 2>/dev/null; wait' EXIT
trap exit INT TERM
if ! mariadb-admin ping >/dev/null 2>&1; then
	mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
	mariadbd --user=mysql --bind-address=127.0.0.1 --port=3306 & pids+=($!)
	for i in $(seq 30); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb < cns_pmwsn/pmws.sql
export MONO_IOMAP=all
fastcgi-mono-server4 /applications=/pmws:"$PWD/cns_pmwsn" /socket=tcp:127.0.0.1:9090 & pids+=($!)
nginx -p "$PWD/" -c nginx.conf & pids+=($!)
timeout 60 bash -c 'until curl -sf http://localhost:8080/pmws/u_pmws.asmx?wsdl >/dev/null; do sleep 1; done'
if [ "$1" = test ]; then
	dotnet test tests
else
	echo "Serving http://localhost:8080/pmws/u_pmws.asmx (Ctrl-C stops)"
	wait
fi
