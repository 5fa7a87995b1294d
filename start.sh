#!/bin/bash
# Starts PcPOS on this machine: builds when needed, starts the SQL Server and fiscal register
# stand-ins on 127.0.0.1 with their data in ./data, runs the program under Mono from ./data/work
# (where it keeps its settings file) on the caller's display, and stops the stand-ins afterwards.
cd "$(dirname "$0")" || exit 1
root=$(pwd)
exe=001_PcPOS/bin/Debug/PcPOS.exe
sql=stubs/SqlServer/bin/Debug/SqlServerStandIn.dll
register=stubs/Hugin/Register/bin/Debug/HuginRegisterStandIn.dll
stamp=data/.built
mkdir -p data/work data/sqlserver

if [ ! -f "$exe" ] || [ ! -f "$sql" ] || [ ! -f "$register" ] || [ ! -f "$stamp" ] ||
   [ -n "$(find 001_PcPOS 002_PcPOSLibrary stubs Directory.Build.props -newer "$stamp" -type f -not -path '*/bin/*' -not -path '*/obj/*' -print -quit)" ]; then
    dotnet build PcPOS.sln -nologo -v q || exit 1
    touch "$stamp"
fi

pids=()
trap 'kill "${pids[@]}" 2>/dev/null' EXIT

# start <log> <command...>: runs a stand-in and waits until it reports that it listens.
start() {
    local log=$1; shift
    "$@" > "$log" 2>&1 &
    pids+=($!)
    for _ in $(seq 300); do
        grep -qs "listening on" "$log" && return 0
        kill -0 "$!" 2>/dev/null || break
        sleep 0.1
    done
    echo "could not start $*; see $log" >&2
    exit 1
}
start data/sqlserver.log dotnet "$sql" --port 1433 --data "$root/data/sqlserver"
start data/register.log dotnet "$register" --port 4444 --journal "$root/data/register.journal"

# The program is written for Turkish number formats, so it runs under the Turkish culture.
cd data/work && LANG=tr_TR.UTF-8 LC_ALL=tr_TR.UTF-8 mono "$root/$exe"
