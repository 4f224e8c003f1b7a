#!/usr/bin/env bash
# Starts Debian's MariaDB if it is not running and creates the database and user that the [db]
# section of 007_valvoria/sysconfig/sysconfig.ini names (the MySQL store tests).
# Safe to run again. Runs as root (the root account logs in through the unix socket).
set -euo pipefail
cd "$(dirname "$0")/.."
ini=007_valvoria/sysconfig/sysconfig.ini
get() { awk -F= -v k="$1" '/^\[/{s=($0 ~ /^\[db\]/)} s && $1==k {sub(/\r$/,"",$2); print $2; exit}' "$ini"; }
server=$(get server); db=$(get database); user=$(get user); pass=$(get password)
server=${server:-127.0.0.1}; db=${db:-fenteren}; user=${user:-fenteren}; pass=${pass:-fenteren}

if ! mysqladmin ping >/dev/null 2>&1; then
  service mariadb start >/dev/null 2>&1 || true
  if ! mysqladmin ping >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    (mysqld_safe >/dev/null 2>&1 &)
  fi
  for i in $(seq 1 60); do
    mysqladmin ping >/dev/null 2>&1 && break
    sleep 1
  done
fi
mysqladmin ping >/dev/null

mysql -uroot <<SQL
CREATE DATABASE IF NOT EXISTS \`$db\` CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS '$user'@'localhost' IDENTIFIED BY '$pass';
CREATE USER IF NOT EXISTS '$user'@'$server' IDENTIFIED BY '$pass';
GRANT ALL PRIVILEGES ON \`$db\`.* TO '$user'@'localhost';
GRANT ALL PRIVILEGES ON \`$db\`.* TO '$user'@'$server';
FLUSH PRIVILEGES;
SQL
echo "mariadb: database $db, user $user ready"
