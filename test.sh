#!/bin/bash
# Sets up MariaDB with a new database, builds, and runs the xunit tests under Mono and Xvfb.
set -e
cd "$(dirname "$0")"
bash db/setup.sh yeni
dotnet build Enterprise.sln -nologo -v q
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
set +e
xvfb-run -a timeout -k 60 1500 mono "$runner" tests/Enterprise.Tests/bin/Debug/net48/Enterprise.Tests.dll -parallel none -noshadow | tee /tmp/enterprise-tests.log
kod=${PIPESTATUS[0]}
set -e
ozet=$(grep -E "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" /tmp/enterprise-tests.log | tail -1)
toplam=$(echo "$ozet" | sed -E 's/.*Total: ([0-9]+).*/\1/')
hata=$(echo "$ozet" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
basarisiz=$(echo "$ozet" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
atlanan=$(echo "$ozet" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
if [ -z "$ozet" ]; then echo "0 passed, 1 failed"; exit 1; fi
echo "$((toplam - basarisiz - atlanan)) passed, $((basarisiz + hata)) failed"
[ "$kod" -eq 0 ] && [ "$basarisiz" -eq 0 ] && [ "$hata" -eq 0 ]
