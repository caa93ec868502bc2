#!/bin/sh
# Creates (or recreates) the local MariaDB database of AgriManager: starts MariaDB if it is not
# running, drops and creates database `agrimanager` and user agrimanager/agrimanager on localhost,
# then loads schema.sql, every procedures/*.sql and seed.sql.
set -e
cd "$(dirname "$0")"
SUDO=""; [ "$(id -u)" = 0 ] || SUDO="sudo"
if ! $SUDO mariadb -e "SELECT 1" >/dev/null 2>&1; then
  $SUDO service mariadb start >/dev/null
  for i in $(seq 30); do $SUDO mariadb -e "SELECT 1" >/dev/null 2>&1 && break; sleep 1; done
fi
$SUDO mariadb <<SQL
DROP DATABASE IF EXISTS agrimanager;
CREATE DATABASE agrimanager CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'agrimanager'@'localhost' IDENTIFIED BY 'agrimanager';
CREATE USER IF NOT EXISTS 'agrimanager'@'127.0.0.1' IDENTIFIED BY 'agrimanager';
GRANT ALL PRIVILEGES ON agrimanager.* TO 'agrimanager'@'localhost';
GRANT ALL PRIVILEGES ON agrimanager.* TO 'agrimanager'@'127.0.0.1';
FLUSH PRIVILEGES;
SQL
$SUDO mariadb --default-character-set=utf8mb4 agrimanager < schema.sql
for f in schema-*.sql; do [ -e "$f" ] && $SUDO mariadb --default-character-set=utf8mb4 agrimanager < "$f"; done
for f in procedures/*.sql; do [ -e "$f" ] && { $SUDO mariadb --default-character-set=utf8mb4 agrimanager < "$f" || { echo "failed: $f" >&2; exit 1; }; }; done
$SUDO mariadb --default-character-set=utf8mb4 agrimanager < seed.sql
echo "database agrimanager ready"
