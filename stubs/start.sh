#!/bin/sh
# Start command: builds DrariTix when needed and runs it under Mono on the DISPLAY it is given,
# with a DrariTix.exe.config whose paths lead from / to this checkout's disc/ and stubs/ (the
# form appends every configured path to the root of the exe's drive, which is / here).
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
exe="$root/src/bin/Debug/net48/DrariTix.exe"
dotnet build "$root/src/DrariTix.csproj" -nologo -v q
rel=${root#/}
sed -e "s|value=\"disc/|value=\"$rel/disc/|" -e "s|value=\"stubs/|value=\"$rel/stubs/|" "$root/src/App.config" > "$exe.config"
MONO_IOMAP=all exec mono "$exe"
