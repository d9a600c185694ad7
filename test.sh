#!/usr/bin/env bash
# Builds the solution and runs every test under Mono, inside Xvfb (some tests open windows).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build WelnoRia.sln -c Release
runner="$(dotnet nuget locals global-packages --list | sed 's/^[^:]*: *//')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export MONO_IOMAP=all
# A HOME of their own keeps the tests' registry settings (~/.mono/registry) out of the user's.
HOME="$(mktemp -d)" xvfb-run -a mono "$runner" tests/WelnoRia.Tests/bin/Release/WelnoRia.Tests.dll -parallel none -noshadow
