#!/usr/bin/env bash
# ./build.sh test   installs what is missing (Mono, Xvfb, the en_US dictionary), builds the solution and runs the tests under Mono and Xvfb
# ./build.sh start  starts the program (the shell) under Mono
set -euo pipefail
cd "$(dirname "$0")"

install_missing() {
  if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! ldconfig -p | grep -q libgdiplus || ! dpkg -s hunspell-en-us >/dev/null 2>&1; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -qq
    apt-get install -y -qq mono-devel libgdiplus xvfb xauth hunspell-en-us >/dev/null
  fi
}

build() {
  dotnet build IdTRIZ.sln -nologo -v q -clp:ErrorsOnly
}

run_tests() {
  local runner result
  runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
  result="$(mktemp -d)/result.xml"
  set +e
  # A home of their own: Mono keeps its registry and its file dialog's last folder there.
  HOME="$(mktemp -d)" timeout 1800 xvfb-run -a mono "$runner" tests/Id.Tests/bin/Debug/Id.Tests.dll -noshadow -xml "$result" "$@"
  local rc=$?
  set -e
  python3 - "$result" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    root = ET.parse(sys.argv[1]).getroot()
    passed = sum(int(a.get("passed", 0)) for a in root.iter("assembly"))
    failed = sum(int(a.get("failed", 0)) + int(a.get("errors", 0)) for a in root.iter("assembly"))
except Exception:
    passed, failed = 0, 1
print(f"{passed} passed, {failed} failed")
sys.exit(1 if failed else 0)
PY
  local prc=$?
  [ $rc -eq 0 ] && [ $prc -eq 0 ]
}

case "${1:-}" in
  test)
    shift
    install_missing
    build
    run_tests "$@"
    ;;
  start)
    install_missing
    build
    exe=Id.TRIZ.Shell/bin/Debug/Id.TRIZ.Shell.exe
    if [ ! -f "$exe" ]; then echo "The shell (010) does not build yet." >&2; exit 1; fi
    if [ -n "${DISPLAY:-}" ]; then mono "$exe"; else xvfb-run -a mono "$exe"; fi
    ;;
  *)
    echo "usage: ./build.sh test | start" >&2; exit 2
    ;;
esac
