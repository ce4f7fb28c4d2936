#!/usr/bin/env bash
# Builds, starts the SQL Server stand-in on the port example/App.config names, runs the example
# under Mono against it, and stops the stand-in by its process id.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build RALTAZO.sln -v q -nologo
port=$(grep -o '127.0.0.1,[0-9]*' example/App.config | head -n 1 | cut -d, -f2)
coproc SERVER { exec dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll "$port" src/Com.RALTAZO.Model/RALTAZO_DB/RALTAZODataBase.sql; }
server_pid=$SERVER_PID
trap 'kill "$server_pid"' EXIT
read -r line <&"${SERVER[0]}"
echo "$line"
mono example/bin/Debug/net48/Com.RALTAZO.Example.exe
