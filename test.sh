#!/usr/bin/env bash
# Builds the whole solution and runs every test under Mono, on a virtual X display for the controls.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Talvadex.sln -nologo -v q
out=tests/Talvadex.Tests/bin/Debug/net48
export ALSA_CONFIG_PATH=$PWD/stubs/alsa/asound.conf
xvfb-run -a mono "$out/xunit.console.exe" "$out/Talvadex.Tests.dll" -notrait Service=absent
xvfb-run -a mono "$out/xunit.console.exe" "$out/Talvadex.Tests.dll" -trait Service=absent
