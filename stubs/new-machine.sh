#!/usr/bin/env bash
# Stand-in for a fresh Windows machine: makes the folder given (default ./machine) with an empty
# Windows folder, Program Files and temp folder, and a Mono registry holding what Windows and the
# Visual C++ runtime record, then prints the settings that point a shell at it:
#   eval "$(bash stubs/new-machine.sh /tmp/machine)"
set -e
root=$(realpath -m "${1:-machine}")
reg=$root/registry/LocalMachine/software
mkdir -p "$root/Windows" "$root/Program Files" "$root/Temp" \
  "$reg/microsoft/windows/currentversion/authentication/logonui/sessiondata" "$reg/wow6432node/microsoft/visualstudio/14.0/vc/runtimes/x64"
printf '<values>\n<value name="ProgramFilesDir (x86)" type="string">%s</value>\n</values>\n' \
  "$root/Program Files (x86)" > "$reg/microsoft/windows/currentversion/values.xml"
printf '<values>\n<value name="Version" type="string">v14.0.24215.0</value>\n</values>\n' \
  > "$reg/wow6432node/microsoft/visualstudio/14.0/vc/runtimes/x64/values.xml"
cat <<EOT
export MONO_REGISTRY_PATH='$root/registry' WINDIR='$root/Windows' ProgramFiles='$root/Program Files' TMPDIR='$root/Temp' MONO_IOMAP=all
EOT
