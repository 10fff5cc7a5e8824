#!/usr/bin/env bash
# Starts the program, built by ./build.sh, with the stand-ins from stubs/ in place,
# on the user's display, or under xvfb-run when DISPLAY is not set.
set -eu
cd "$(dirname "$0")"
. stubs/env.sh
exe=src/bin/Debug/net48/gmap_for_winform.exe
if [ -n "${DISPLAY:-}" ]; then
    mono "$exe"
else
    xvfb-run -a mono "$exe"
fi
