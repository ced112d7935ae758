#!/usr/bin/env bash
# Starts Talvadex under Mono with the arguments given (see README), building it first if needed.
set -euo pipefail
here=$(dirname "$(readlink -f "$0")")
exe=$here/004_Talvadex/bin/Debug/net48/Talvadex.exe
[ -f "$exe" ] || dotnet build "$here/Talvadex.sln" -nologo -v q
exec mono "$exe" "$@"
