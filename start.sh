#!/bin/sh
# Builds the Outlook stand-in with the add-in, creates the default configuration folder as the
# installer would, and runs it; commands are read from standard input (see README.md).
set -e
cd "$(dirname "$0")"
dotnet build stubs/Outlook/Outlook.csproj -nologo -v q </dev/null >&2
mkdir -p /OfficeSnippets
exec mono stubs/Outlook/bin/Debug/net48/Outlook.exe
