#!/bin/sh
# Builds the native stand-ins of part 008 with gcc: the kernel32 shim (stubs/kernel32) and the
# web-component plug-in (stubs/wcaplugin), each into its bin/ folder.
set -e
cd "$(dirname "$0")"
mkdir -p kernel32/bin wcaplugin/bin
gcc -shared -fPIC -O2 -Wall -o kernel32/bin/libkernel32shim.so kernel32/kernel32shim.c -ldl
gcc -shared -fPIC -O2 -Wall -o wcaplugin/bin/libwcaplugin.so wcaplugin/wcaplugin.c
