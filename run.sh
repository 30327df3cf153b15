#!/usr/bin/env bash
# Builds EfExproler if needed and starts it under Mono. Headless: xvfb-run -a ./run.sh
set -e
here=$(cd "$(dirname "$0")" && pwd)
exe="$here/src/bin/Debug/net48/EfExproler.exe"
newest=$(find "$here/src" "$here/stubs" -newer "$exe" -type f -not -path '*/bin/*' -not -path '*/obj/*' 2>/dev/null | head -n 1)
if [ ! -f "$exe" ] || [ -n "$newest" ]; then
  dotnet build "$here/src/EfExproler.csproj" -nologo -v q
fi
# The Windows shell programs' stand-in comes first on PATH, and the stand-in C: drive is the
# folder the program starts from (MONO_IOMAP maps C:\windows to C:/windows below it).
export PATH="$here/stubs/programs:$PATH"
export MONO_IOMAP=all
cd "$here/stubs/drive"
exec mono "$exe" "$@"
