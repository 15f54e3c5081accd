#!/usr/bin/env bash
# Runs a command in the Windows-like environment that the installer, TestProcessor and their tests
# expect, under Mono on Linux:   bash stubs/windows-env.sh COMMAND [ARG ...]
# The machine's drive is the folder WINDOWS_ROOT/C (WINDOWS_ROOT defaults to .windows at the
# project's root): %SystemDrive%, %PUBLIC%, %ProgramData%, Mono's registry (MONO_REGISTRY_PATH),
# the 64-bit registry view of stubs/win32 (%SystemDrive%/Registry64) and RegAsm.exe in both
# Framework folders live there. MONO_IOMAP=all lets the code's backslash paths work. The
# stand-ins are built first when they are not built yet.
set -e
stubs=$(cd "$(dirname "$0")" && pwd)
root=${WINDOWS_ROOT:-$stubs/../.windows}
mkdir -p "$root/C"
root=$(cd "$root" && pwd)

lib="$stubs/win32/lib"
if [ ! -f "$lib/libkernel32.so" ] || [ "$stubs/win32/win32.c" -nt "$lib/libkernel32.so" ]; then
    mkdir -p "$lib"
    for name in advapi32 Advapi32 shell32 kernel32; do
        gcc -shared -fPIC -o "$lib/lib$name.so" "$stubs/win32/win32.c"
    done
fi
if [ ! -f "$stubs/bin/RegAsm.exe" ] || [ ! -f "$stubs/bin/InstallUtil.exe" ]; then
    dotnet build "$stubs/RegAsm/RegAsm.csproj" -nologo -v q >&2
    dotnet build "$stubs/InstallUtil/InstallUtil.csproj" -nologo -v q >&2
fi

export SystemDrive="$root/C"
export PUBLIC="$SystemDrive/Users/Public"
export ProgramData="$SystemDrive/ProgramData"
export MONO_REGISTRY_PATH="$SystemDrive/Registry"
export MONO_IOMAP=all
export LD_LIBRARY_PATH="$lib${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
mkdir -p "$PUBLIC/Desktop" "$ProgramData/Microsoft/Windows/Start Menu/Programs" "$MONO_REGISTRY_PATH"
for framework in Framework Framework64; do
    mkdir -p "$SystemDrive/Windows/Microsoft.NET/$framework/v4.0.30319"
    cp "$stubs/bin/RegAsm.exe" "$SystemDrive/Windows/Microsoft.NET/$framework/v4.0.30319/RegAsm.exe"
done
exec "$@"
