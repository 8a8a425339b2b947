#!/usr/bin/env bash
# Builds the program and its tests, runs the tests under Mono and Xvfb, and prints "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build tests/FentaTec.Tests/FentaTec.Tests.csproj -nologo -v q || exit 1
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
out=$(mktemp)
xvfb-run -a mono "$runner" tests/FentaTec.Tests/bin/FentaTec.Tests.dll -parallel none -noshadow 2>&1 | tee "$out"
rc=${PIPESTATUS[0]}
awk '/Total: [0-9]+/ { for (i = 1; i <= NF; i++) { gsub(",", "", $(i+1)); if ($i == "Total:") t = $(i+1); if ($i == "Failed:") f = $(i+1); if ($i == "Errors:") e = $(i+1); if ($i == "Skipped:") s = $(i+1) } }
     END { if (t != "") print (t - f - e - s) " passed, " (f + e) " failed" }' "$out"
rm -f "$out"
exit $rc
