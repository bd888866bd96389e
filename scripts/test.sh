#!/bin/sh
# The test command: installs what is missing, starts the database (fresh), builds and runs the tests.
set -e
cd "$(dirname "$0")/.."
export PATH="$PATH:/usr/sbin"
sh scripts/setup.sh
FA_RESET=1 sh db/start
sh stubs/closeacc-api/start
sh scripts/build.sh
export MONO_IOMAP=all
out=tests/bin/Debug/net48
pkgs=$(dotnet nuget locals global-packages --list | sed "s/^global-packages: *//")
runner=${pkgs%/}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
set +e
# timeout: Mono may crash in libgdiplus while it shuts down after the summary, and its crash report can hang
xvfb-run -a -s "-screen 0 1280x1024x24" timeout -k 10 1200 mono "$runner" "$out/evvedor.Tests.dll" -noshadow -parallel none -noappdomain 2>&1 | tee $out/fa-tests.log
rc=$?
set -e
total=$(grep -oE "Total: [0-9]+" $out/fa-tests.log | tail -1 | grep -oE "[0-9]+")
failed=$(grep -oE "Failed: [0-9]+" $out/fa-tests.log | tail -1 | grep -oE "[0-9]+")
errors=$(grep -oE "Errors: [0-9]+" $out/fa-tests.log | tail -1 | grep -oE "[0-9]+")
skipped=$(grep -oE "Skipped: [0-9]+" $out/fa-tests.log | tail -1 | grep -oE "[0-9]+")
[ -n "$total" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed, $skipped skipped"
[ "$rc" = 0 ] && [ "$failed" = 0 ] && [ "$errors" = 0 ]
