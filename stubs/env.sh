# Puts the stand-ins in stubs/ in place through settings alone (sourced by build.sh and start.sh):
# the program's code stays the Windows code. See README.md.
stubs=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
# user32.dll's display-settings calls: libuser32.so, built from stubs/user32/user32.c
export LD_LIBRARY_PATH="$stubs/user32${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
# the paths that the program builds with "\\" (ScreenInfo.ini, the map pages)
export MONO_IOMAP=all
# the page renderer behind WebBrowser: mono-webkit.dll, built from stubs/webkit
export MONO_BROWSER_ENGINE=webkit
export MONO_PATH="$stubs/webkit/bin/Debug/net48${MONO_PATH:+:$MONO_PATH}"
# the web API: requests to the program's URLs go through this local server as a proxy
api_port=${GMAP_API_PORT:-18080}
python3 "$stubs/webapi/server.py" "$api_port" &
api_pid=$!
trap 'kill $api_pid 2>/dev/null' EXIT
for _ in $(seq 50); do
    (exec 3<>"/dev/tcp/127.0.0.1/$api_port") 2>/dev/null && break
    sleep 0.1
done
export http_proxy="http://127.0.0.1:$api_port"
