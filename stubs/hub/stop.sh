#!/bin/bash
# Stops the hub stand-in that start.sh beside this file started (its pid is in data/hub.pid).
cd "$(dirname "$0")"
[ -f data/hub.pid ] || { echo "hub stand-in: not started"; exit 0; }
PID=$(cat data/hub.pid)
rm -f data/hub.pid
if kill "$PID" 2>/dev/null; then
  while kill -0 "$PID" 2>/dev/null; do sleep 0.2; done
  echo "hub stand-in stopped (pid $PID)"
else
  echo "hub stand-in: not running"
fi
