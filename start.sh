#!/usr/bin/env bash
# Starts the stand-in pool service on 127.0.0.1:9885 and the program against it (inside Xvfb when there is no
# display); the service stops when the program closes. With the argument "example" it starts the V2 controls'
# example instead of the program. Build first: dotnet build WelnoRia.sln -c Release
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
# The program opens web links with explorer.exe; the stand-in in stubs/explorer takes its place.
export PATH="$PWD/stubs/explorer:$PATH"
mono stubs/WelnoRiaService/bin/Release/WelnoRiaService.exe 9885 &
service=$!
trap 'kill $service' EXIT
program=MiraRix/bin/Release/MiraRix.exe
if [ "${1:-}" = example ]; then program=WelnoRiaWindowsV2/example/bin/Release/WelnoRiaV2Example.exe; fi
if [ -n "${DISPLAY:-}" ]; then mono "$program"; else xvfb-run -a mono "$program"; fi
