#!/usr/bin/env bash
# Installs the Debian packages the program and its tests need where they are missing:
# Mono (with its SQLite binding, used by the Jet stand-in) and Xvfb.
need=""
command -v mono >/dev/null && command -v mcs >/dev/null || need="mono-complete"
[ -f /usr/lib/mono/4.5/Mono.Data.Sqlite.dll ] || need="$need libmono-sqlite4.0-cil"
command -v xvfb-run >/dev/null && command -v xauth >/dev/null || need="$need xvfb xauth"
if [ -n "$need" ]; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y $need
fi
