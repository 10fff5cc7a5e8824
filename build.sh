#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, then runs the tests with the stand-ins in place
# (under xvfb-run when there is no display).
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -Wall -o stubs/user32/libuser32.so stubs/user32/user32.c
dotnet build gmap_for_winform.slnx
. stubs/env.sh
cd tests/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then
    mono xunit.console.exe gmap_for_winform.Tests.dll
else
    xvfb-run -a mono xunit.console.exe gmap_for_winform.Tests.dll
fi
