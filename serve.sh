# Starts the page at http://127.0.0.1:8080/Default.aspx: Mono's FastCGI server behind nginx, both
# on 127.0.0.1. Stopping this script stops both.
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & fastcgi=$!
nginx -p "$PWD" -c nginx.conf & web=$!
trap 'kill $fastcgi $web' INT TERM
wait
