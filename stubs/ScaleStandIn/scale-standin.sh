#!/usr/bin/env bash
# Stand-in for the weighbridge scale that 012 (FormAjoutPoidsSortie) reads on its serial port
# (9600 8N1). socat makes a pseudo serial port at PORT (the app's appSettings "PortBascule")
# and the scale keeps sending frames "$<weight>0 kg" on it (16 bytes, e.g. "$     41500 kg\r\n" for
# 4150 kg): FormAjoutPoidsSortie reads the last frame and takes the number before its final "0 kg".
# WEIGHT is a weight in kg (e.g. 12340), or a file holding one, read again for every frame,
# so the weight can change between two weighings.
# Mono's SerialPort.Open sets the modem lines, which a pseudo terminal lacks: the program that
# opens the port runs with LD_PRELOAD set to the library printed by `scale-standin.sh --preload`
# (modem-lines.c, built here with cc on first use).
# Usage: scale-standin.sh [PORT] [WEIGHT]   (defaults: /tmp/ttyBascule 12340)
#        scale-standin.sh --preload
set -u
ici=$(dirname "$(readlink -f "$0")")
if [ "${1:-}" = "--preload" ]; then
  lib=${TMPDIR:-/tmp}/scale-standin/libmodemlines.so
  if [ ! -f "$lib" ] || [ "$ici/modem-lines.c" -nt "$lib" ]; then
    mkdir -p "$(dirname "$lib")" && cc -shared -fPIC -O2 -o "$lib" "$ici/modem-lines.c" -ldl || exit 1
  fi
  echo "$lib"
  exit 0
fi
if [ "${1:-}" = "--frames" ]; then
  # Each frame is 16 bytes, which divides the terminal's 4096-byte input buffer, so a read of
  # a full buffer still ends on a whole frame.
  while :; do
    if [ -f "$2" ]; then w=$(tr -d ' \r\n' < "$2"); else w=$2; fi
    printf '$%10s kg\r\n' "${w}0" || exit 0
    sleep 0.5
  done
fi
PORT=${1:-/tmp/ttyBascule}
WEIGHT=${2:-12340}
exec socat pty,raw,echo=0,link="$PORT" EXEC:"$ici/scale-standin.sh --frames $WEIGHT"
