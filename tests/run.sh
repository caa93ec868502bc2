#!/usr/bin/env bash
# Builds the whole solution, then runs every test project under Mono (windows under Xvfb).
set -uo pipefail
cd "$(dirname "$0")/.."
# The programs were written for a French Windows: dates and numbers are read in the French culture.
export MONO_IOMAP=all LANG=fr_FR.UTF-8
dotnet build AgriManager.sln -nologo -v q -clp:ErrorsOnly || exit 1
runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
# The weighing scale stand-in answers Mono's modem-line calls on its pseudo terminal.
export LD_PRELOAD=$(stubs/ScaleStandIn/scale-standin.sh --preload)
rc=0
for dll in tests/*.Tests/bin/Debug/net48/*.Tests.dll; do
  echo "== $dll"
  xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" "$dll" || rc=1
done
exit $rc
