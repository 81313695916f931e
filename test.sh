#!/usr/bin/env bash
# Builds JK_Optima_Mobile and its tests, starts the SQL Server stand-in, and runs the tests under Mono in Xvfb.
set -e
cd "$(dirname "$0")"
stubs/SqlServer/start.sh
dotnet build -v q -nologo tests/JK_Optima_Mobile.Tests
runner=$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: *//')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
set +e
xvfb-run -a -s "-screen 0 1024x768x24" bash -c 'openbox >/dev/null 2>&1 & sleep 1; mono "$0" tests/JK_Optima_Mobile.Tests/bin/Debug/net48/JK_Optima_Mobile.Tests.dll -noappdomain' "$runner" | tee /tmp/jk_testy.log
set -e
# The summary decides: Mono's WinForms may still throw while the runner shuts down, after every test has finished.
podsumowanie=$(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\).*/\1 \2 \3/p' /tmp/jk_testy.log | tail -1)
[ -n "$podsumowanie" ] || { echo "0 passed, 1 failed"; exit 1; }
read -r razem bledy nieudane <<< "$podsumowanie"
echo "$((razem - bledy - nieudane)) passed, $((bledy + nieudane)) failed"
[ "$razem" -gt 0 ] && [ $((bledy + nieudane)) -eq 0 ]
