#!/usr/bin/env bash
# Starts the oil extraction program (014) under Xvfb with its oil scale stand-in on the port
# "COM5" that FormNouveauLotHuile opens: Mono opens that name in the working directory, so the
# program runs in its build folder, where the stand-in makes COM5; the scale stops when the
# program ends. The database must be loaded first (bash AgriManagerDbOrm/sql/setup-db.sh).
# Log in as admin / admin.
# Usage: UniteTransformation/start.sh [WEIGHT]   WEIGHT: the oil scale's weight in kg
# (default 300), or a file holding it, read again for every frame.
set -u
cd "$(dirname "$0")/.."
dotnet build UniteTransformation/UniteTransformation.csproj -nologo -v q -clp:ErrorsOnly || exit 1
preload=$(stubs/ScaleStandIn/scale-standin.sh --preload) || exit 1
weight=${1:-300}; [ -f "$weight" ] && weight=$(readlink -f "$weight")
cd UniteTransformation/bin/Debug/net48
../../../../stubs/ScaleStandIn/scale-standin.sh COM5 "$weight" '+%skg\r\n' & scale=$!
trap 'kill $scale 2>/dev/null' EXIT
LD_PRELOAD=$preload MONO_IOMAP=all LANG=fr_FR.UTF-8 xvfb-run -a -s "-screen 0 1280x1024x24" mono UniteTransformation.exe
