#!/usr/bin/env bash
# Starts Talvadex under Mono with the arguments given (see README), building it first if needed.
# It brings up the B2B service stand-in of stubs/ when nothing listens on its address yet, and puts
# the stand-ins of the Windows programs the screens hand files to (stubs/bin) on PATH.
set -euo pipefail
here=$(dirname "$(readlink -f "$0")")
exe=$here/004_Talvadex/bin/Debug/net48/Talvadex.exe
service=$here/stubs/ZalnoliaService/bin/Debug/net48/ZalnoliaService.exe
[ -f "$exe" ] && [ -f "$service" ] || dotnet build "$here/Talvadex.sln" -nologo -v q
hostport=$(sed -n 's|.*key="Address" value="http://\([^/]*\)/.*|\1|p' "$service.config")
listening() { (exec 3<>"/dev/tcp/${hostport%:*}/${hostport#*:}") 2>/dev/null; }
if ! listening; then
  log=${TMPDIR:-/tmp}/zalnolia-service.log
  nohup mono "$service" > "$log" 2>&1 &
  for _ in $(seq 50); do listening && break; sleep 0.2; done
  echo "B2B service stand-in started on $hostport (log: $log)"
fi
export PATH=$here/stubs/bin:$PATH ALSA_CONFIG_PATH=$here/stubs/alsa/asound.conf
exec mono "$exe" "$@"
