#!/bin/bash
# Builds the site and the tests, starts the site (scripts/start.sh), runs the tests against it,
# prints "N passed, N failed" and stops what it started. Exits non-zero when a test fails.
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
set -e
"$ROOT/scripts/start.sh"
trap '"$ROOT/scripts/stop.sh"' EXIT
dotnet build "$ROOT/tests/Saving.Tests/Saving.Tests.csproj" -nologo -v:q
set +e
PACKAGES="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')"
mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  "$ROOT/tests/Saving.Tests/bin/Saving.Tests.dll" -noshadow -parallel none | tee "$ROOT/run/tests.log"
status=${PIPESTATUS[0]}
summary=$(grep -E 'Total: [0-9]+' "$ROOT/run/tests.log" | tail -1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
if [ -z "$summary" ]; then total=0; failed=1; errors=0; fi
echo "$((total - failed)) passed, $((failed + errors)) failed"
[ "$status" = "0" ] && [ "$failed" = "0" ] && [ "$errors" = "0" ] && [ "$total" != "0" ]
