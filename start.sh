#!/bin/bash
# Sets up MariaDB where needed (an existing database is kept), builds and starts the program.
set -e
cd "$(dirname "$0")"
bash db/setup.sh
dotnet build Enterprise/Enterprise.csproj -nologo -v q
if [ -n "$DISPLAY" ]; then
  exec mono Enterprise/bin/Debug/net48/Enterprise.exe
else
  exec xvfb-run -a mono Enterprise/bin/Debug/net48/Enterprise.exe
fi
