#!/usr/bin/env bash
# Builds the program and runs it under Mono as a user would, the input on standard input.
set -u
cd "$(dirname "$0")/.."
dotnet build -nologo -v q -o bin BaltieConsole.csproj || exit 1
passed=0 failed=0
check() # name, input, condition on $out
{
  out=$(echo "$2" | mono bin/BaltieConsole.exe 2>&1)
  if [ $? = 0 ] && eval "$3"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL $1: $out"; fi
}
check job 3 '[[ $out == Zadej*vypsat:"$(seq 0 3)" ]]'
check error abc '[[ $out == *System.FormatException* ]]'
echo "$passed passed, $failed failed"
[ $failed = 0 ]
