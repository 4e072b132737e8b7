#!/usr/bin/env bash
# WMS_INV on this machine.
#   ./run.sh test                      install what is missing, build, run the tests
#   ./run.sh start [Screen [Title [Name [args...]]]]   start the module (under Xvfb when there is no display)
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all

install() {
  local missing=()
  command -v mono > /dev/null || missing+=(mono-complete)
  command -v xvfb-run > /dev/null || missing+=(xvfb xauth)
  command -v mariadbd > /dev/null || missing+=(mariadb-server mariadb-client)
  fc-list :lang=zh 2> /dev/null | grep -q . || missing+=(fonts-droid-fallback)
  if [ ${#missing[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${missing[@]}" > /dev/null
  fi
}

case "${1:-}" in
  test)
    install
    export WMS_TEST_RUN=${WMS_TEST_RUN:-/run/wms_inv_test}
    WMS_DB_DIR=/var/lib/$(basename "$WMS_TEST_RUN") WMS_RUN_DIR=$WMS_TEST_RUN bash db/start.sh --reset
    dotnet build WMS_INV.sln -nologo -v q
    xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test tests/WMS_INV.Tests/WMS_INV.Tests.csproj --no-build -nologo
    ;;
  start)
    shift
    install
    bash db/start.sh
    dotnet build stubs/Shell/Shell.csproj -nologo -v q
    if [ -n "${DISPLAY:-}" ]; then mono stubs/Shell/bin/Debug/net48/Shell.exe "$@"
    else xvfb-run -a -s "-screen 0 1920x1200x24" mono stubs/Shell/bin/Debug/net48/Shell.exe "$@"; fi
    ;;
  *) sed -n '2,4p' "$0"; exit 2 ;;
esac
