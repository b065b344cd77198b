#!/bin/sh
# Builds the program and its tests, starts what they need (stubs/start-services.sh)
# and runs the tests under Mono and Xvfb.
set -e
cd "$(dirname "$0")"
stubs/start-services.sh
dotnet build QuaveRel.csproj -nologo -v q
dotnet build tests/QuaveRel.Tests/QuaveRel.Tests.csproj -nologo -v q
RUNNER=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
timeout 600 xvfb-run -a mono "$RUNNER" tests/QuaveRel.Tests/bin/Debug/net48/QuaveRel.Tests.dll -noshadow
