# Sourced by test.sh and start.sh: starts what the program needs here (the SQL Server stand-in on
# PostgreSQL, the web stand-in, an X display) and sets the environment the program runs in.
stubs="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
export LANG=zh_CN.UTF-8 LC_ALL=zh_CN.UTF-8 MONO_IOMAP=all PATH="$stubs/opener:$PATH"
bash "$stubs/SqlServer/start.sh"
if ! (exec 3<>/dev/tcp/127.0.0.1/18080) 2>/dev/null; then
  nohup python3 "$stubs/web/server.py" 18080 >/dev/null 2>&1 &
  for i in $(seq 20); do (exec 3<>/dev/tcp/127.0.0.1/18080) 2>/dev/null && break; sleep 0.3; done
fi
# An X display answers when its socket takes a connection; a socket or lock left by a stopped Xvfb does not.
x_up() { python3 -c "import socket,sys; socket.socket(socket.AF_UNIX).connect('/tmp/.X11-unix/X'+sys.argv[1])" "$1" 2>/dev/null; }
d="${DISPLAY#:}"; d="${d%%.*}"
if [ -z "$DISPLAY" ] || { [ "${DISPLAY:0:1}" = ":" ] && ! x_up "$d"; }; then
  export DISPLAY=:77
  if ! x_up 77; then
    rm -f /tmp/.X11-unix/X77 /tmp/.X77-lock
    nohup Xvfb :77 -screen 0 1280x900x24 >/dev/null 2>&1 &
    for i in $(seq 50); do x_up 77 && break; sleep 0.2; done
  fi
fi
