#!/bin/bash
# Start: installs what the store needs, builds it, and serves it at http://127.0.0.1:8080/Accessories.
set -e
apt-get update
apt-get install -y mono-fastcgi-server4 libmono-system-web-mvc3.0-cil libmono-system-web-http-webhost4.0-cil nginx-light postgresql
dotnet build src
service postgresql start
su postgres -c "psql -c \"ALTER USER postgres PASSWORD 'postgres'\""
if su postgres -c "createdb online"; then
    su postgres -c "psql -d online -f src/App_Data/Products.sql"
fi
(cd src && fastcgi-mono-server4 --socket=tcp:127.0.0.1:9000 --applications=/:. &)
exec nginx -c "$PWD/nginx.conf"
