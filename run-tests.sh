#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono and Xvfb.
# Installs the Debian packages a new machine lacks. Prints "N passed, N failed" last.
set -uo pipefail
cd "$(dirname "$0")"
bash setup.sh || exit 1
export MONO_IOMAP=all
dotnet build tests/RadControlsWinFormsApp2.Tests -c Release -v q -nologo || { echo "0 passed, 1 failed"; exit 1; }
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
out=$(mktemp -d)
timeout 3000 xvfb-run -a mono "$runner" tests/RadControlsWinFormsApp2.Tests/bin/Release/net48/RadControlsWinFormsApp2.Tests.dll -noshadow -parallel none -xml "$out/results.xml"
code=$?
passed=$(grep -o 'passed="[0-9]*"' "$out/results.xml" 2>/dev/null | head -1 | tr -dc 0-9)
failed=$(grep -o 'failed="[0-9]*"' "$out/results.xml" 2>/dev/null | head -1 | tr -dc 0-9)
echo "${passed:-0} passed, ${failed:-1} failed"
[ "$code" -eq 0 ] && [ "${failed:-1}" -eq 0 ] && [ "${passed:-0}" -gt 0 ]
