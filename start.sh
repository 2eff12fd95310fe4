# Serves the site on 127.0.0.1:8080 until stopped.
cd "$(dirname "$0")"
d=src/App_Data
[ -f $d/site.db ] || sqlite3 $d/site.db < $d/schema.sql
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & m=$!
nginx -p . -c nginx.conf & n=$!
trap 'kill $m $n' EXIT
wait
