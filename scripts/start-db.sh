#!/usr/bin/env bash
# Starts the project's MariaDB in the background on 127.0.0.1:3306 with a private data folder,
# creates the database trade and the user trade (password trade), and loads src/TradeModel.sql.
# Installs MariaDB from Debian's packages when it is missing. Safe to run twice.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
dir=${TRADE_DB_DIR:-/tmp/trade-mariadb}
if ! command -v mariadbd >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server mariadb-client
fi
mkdir -p "$dir"
# MySql.Data 6.9 cannot open a connection to MariaDB 10.11 without this old-mode.
cat > "$dir/my.cnf" <<CNF
[mariadbd]
datadir=$dir/data
socket=$dir/mariadb.sock
pid-file=$dir/mariadb.pid
bind-address=127.0.0.1
port=3306
user=root
character-set-server=utf8mb4
old-mode=UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS
CNF
client=(mariadb --socket="$dir/mariadb.sock" -u root)
if [ ! -d "$dir/data/mysql" ]; then
    mariadb-install-db --defaults-file="$dir/my.cnf" >"$dir/install.log"
fi
if ! mariadb-admin --socket="$dir/mariadb.sock" -u root ping >/dev/null 2>&1; then
    nohup mariadbd --defaults-file="$dir/my.cnf" >"$dir/mariadb.log" 2>&1 &
    for _ in $(seq 60); do
        mariadb-admin --socket="$dir/mariadb.sock" -u root ping >/dev/null 2>&1 && break
        sleep 1
    done
fi
"${client[@]}" <<SQL
CREATE DATABASE IF NOT EXISTS trade CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'trade'@'localhost' IDENTIFIED BY 'trade';
CREATE USER IF NOT EXISTS 'trade'@'127.0.0.1' IDENTIFIED BY 'trade';
GRANT ALL ON trade.* TO 'trade'@'localhost', 'trade'@'127.0.0.1';
SQL
"${client[@]}" trade <"$root/src/TradeModel.sql"
echo "MariaDB is up on 127.0.0.1:3306 (database trade, user trade); client: mariadb -h 127.0.0.1 -u trade -ptrade trade"
