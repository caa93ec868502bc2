#!/usr/bin/env bash
# Stand-in for the mill's scales that the programs read on a serial port (9600 8N1): the
# weighbridge of 012 (FormAjoutPoidsSortie, port from appSettings "PortBascule") and the oil scale
# of 014 (FormNouveauLotHuile, fixed port "COM5", which Mono opens as a path relative to the
# working directory). socat makes a pseudo serial port at PORT and the scale sends a frame on it
# every half second: FRAME, a printf format given the weight; by default the weighbridge's
# "$<weight>0 kg" (16 bytes, e.g. "$     41500 kg\r\n" for 4150 kg), whose number before the
# final "0 kg" FormAjoutPoidsSortie takes; the oil scale's is '+%skg\r\n'.
# WEIGHT is a weight in kg (e.g. 12340), or a file holding one, read again for every frame,
# so the weight can change between two weighings. As on a serial line, where a frame that no
# program reads is lost, the port's input is emptied before each frame: a program that opens
# the port reads the frame sent last, never the frames of the time before.
# Mono's SerialPort.Open sets the modem lines, which a pseudo terminal lacks: the program that
# opens the port runs with LD_PRELOAD set to the library printed by `scale-standin.sh --preload`
# (modem-lines.c, built here with cc on first use).
# Usage: scale-standin.sh [PORT] [WEIGHT] [FRAME]   (defaults: /tmp/ttyBascule 12340 weighbridge)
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
  while :; do
    if [ -f "$WEIGHT" ]; then w=$(tr -d ' \r\n' < "$WEIGHT"); else w=$WEIGHT; fi
    printf -v frame "$FRAME" "$w"
    LC_ALL=C perl -MPOSIX -e 'tcflush(3, TCIFLUSH); print $ARGV[0]' "$frame" 3<"$PORT" || exit 0
    sleep 0.5
  done
fi
export PORT=${1:-/tmp/ttyBascule} WEIGHT=${2:-12340} FRAME=${3:-'$%9s0 kg\r\n'}
exec socat pty,raw,echo=0,link="$PORT" EXEC:"$ici/scale-standin.sh --frames"
