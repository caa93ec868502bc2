#!/usr/bin/env bash
# Starts the weighbridge program (012) under Xvfb with its stand-ins: the scale on the pseudo
# serial port named in App.config (PortBascule, /tmp/ttyBascule) and the mill's cash register on
# http://localhost:5080 (HuilerieCaisseUrl); both stop when the program ends. The database must be
# loaded first (bash AgriManagerDbOrm/sql/setup-db.sh). Log in as admin / admin.
# Usage: UnitePesageChargementOlive/start.sh [WEIGHT]   WEIGHT: the scale's weight in kg
# (default 12340), or a file holding it, read again for every frame.
set -u
cd "$(dirname "$0")/.."
for p in UnitePesageChargementOlive/UnitePesageChargementOlive.csproj stubs/StandInServices/StandInServices.csproj; do
  dotnet build "$p" -nologo -v q -clp:ErrorsOnly || exit 1
done
preload=$(stubs/ScaleStandIn/scale-standin.sh --preload) || exit 1
stubs/ScaleStandIn/scale-standin.sh /tmp/ttyBascule "${1:-12340}" & scale=$!
mono stubs/StandInServices/bin/Debug/net48/StandInServices.exe 5080 & caisse=$!
trap 'kill $scale $caisse 2>/dev/null' EXIT
LD_PRELOAD=$preload MONO_IOMAP=all LANG=fr_FR.UTF-8 xvfb-run -a -s "-screen 0 1280x1024x24" \
  mono UnitePesageChargementOlive/bin/Debug/net48/UnitePesageChargementOlive.exe
