#!/bin/bash
# Build and test: starts run.sh and checks each page of the store.
cd "$(dirname "$0")"
setsid ./run.sh > run.log 2>&1 &
trap 'kill -- -$!' EXIT
u=http://127.0.0.1:8080/Accessories
for i in $(seq 300); do curl -sf $u > /dev/null && break; sleep 2; done
passed=0 failed=0
check()
{
    page=$(curl -s $u/$1 | tr -d "\n")
    if echo "$page" | grep -q "$2" && ! echo "$page" | grep -q "${3:-^$}"; then
        passed=$((passed + 1))
    else
        failed=$((failed + 1)); echo "FAILED: $1"
    fi
}
check "" 'Keyboard".*Mouse".*CD_ROM"'
check Keyboard "Ergo Keyboard" "Optical Mouse"
check Mouse "Optical Mouse" "Keyboard</a>"
check CD_ROM "DVD Drive"
check Details/3 "Optical Mouse"
check Details/99 "No such product."
check Details/x "An error occurred"
echo "$passed passed, $failed failed"
[ $failed = 0 ]
