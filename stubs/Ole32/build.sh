#!/bin/sh
# Builds the ole32 stand-in (libole32.so) next to this script; 031's project copies it to its output.
set -e
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -Wall -o libole32.so ole32.c
