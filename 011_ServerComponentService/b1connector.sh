#!/bin/sh
# Starts the B1 Connector service on Linux: under mono-service, in the foreground (kill the pid in
# B1Connector.lock to stop it). Its process is named B1Connector, as on Windows, by running a copy
# of the mono runtime under that name: the DI API worker ends when no process of that name runs.
# The worker's message loop needs an X display, so run this under xvfb-run where there is none.
set -e
dir=$(cd "$(dirname "$0")" && pwd)
mono=$(readlink -f "$(command -v mono)")
[ -x "$dir/B1Connector" ] || cp "$mono" "$dir/B1Connector"
cd "$dir"
# mono-service will not start while its lock file exists, and an exit of the service (RELOAD_SETTINGS
# ends it with 10) leaves the file behind: drop it when the process it names is no B1Connector.
[ "$(cat "/proc/$(cat B1Connector.lock 2>/dev/null)/comm" 2>/dev/null)" = B1Connector ] || rm -f B1Connector.lock
exec ./B1Connector "$(dirname "$mono")/../lib/mono/4.5/mono-service.exe" -l:B1Connector.lock B1Connector.exe
