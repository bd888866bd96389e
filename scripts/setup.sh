#!/bin/sh
# Installs what the build, the program and the tests need and is not on the machine yet.
set -e
need=""
command -v mono >/dev/null 2>&1 || need="$need mono-complete"
command -v xvfb-run >/dev/null 2>&1 || need="$need xvfb"
command -v xauth >/dev/null 2>&1 || need="$need xauth"
command -v mysqld >/dev/null 2>&1 || [ -x /usr/sbin/mysqld ] || need="$need mariadb-server"
command -v mysqldump >/dev/null 2>&1 || need="$need mariadb-client"
command -v curl >/dev/null 2>&1 || need="$need curl"
command -v xdotool >/dev/null 2>&1 || need="$need xdotool"
if [ -n "$need" ]; then
  export DEBIAN_FRONTEND=noninteractive
  apt-get update -qq
  apt-get install -y -qq $need >/dev/null
fi
