#!/bin/bash
# Builds the program, its stand-ins and the tests, and runs all tests under Xvfb with the xunit
# console runner from the test build's folder (Application.StartupPath). The stand-ins must be
# running (bash stubs/services.sh). Last line: "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/Rallelix.COIN.Manager.Tests -nologo -v q || exit 1
cd tests/Rallelix.COIN.Manager.Tests/bin/Debug/net48
rm -f results.xml
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1600x1000x24" mono xunit.console.exe Rallelix.COIN.Manager.Tests.dll -noshadow -xml results.xml
status=$?
python3 -c "
import xml.etree.ElementTree as ET
a = ET.parse('results.xml').getroot().find('assembly')
print('%s passed, %s failed' % (a.get('passed'), int(a.get('failed')) + int(a.get('errors', 0))))
" || exit 1
exit $status
