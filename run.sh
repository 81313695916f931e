#!/usr/bin/env bash
# Starts JK_Optima_Mobile with the SQL Server stand-in: on the display in $DISPLAY, or in Xvfb when none is set.
set -e
cd "$(dirname "$0")"
stubs/SqlServer/start.sh
dotnet build -v q -nologo JK_Optima_Mobile.csproj
if [ -n "$DISPLAY" ]; then exec mono bin/Debug/net48/JK_Optima_Mobile.exe; fi
exec xvfb-run -a -s "-screen 0 1024x768x24" bash -c 'openbox >/dev/null 2>&1 & mono bin/Debug/net48/JK_Optima_Mobile.exe'
