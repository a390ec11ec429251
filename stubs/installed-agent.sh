#!/usr/bin/env bash
# Stand-in for what an install of the agent leaves on a Windows machine, for trying an upgrade or an
# uninstall: its services and drivers running, its minifilter loaded (refusing to detach until its
# unload is enabled), its registry keys, a device class that lists its filter, a Firefox install
# with its config file, a logged-in user and one who is not, and its trace session. Run it in a
# shell set up by new-machine.sh, with the Installer's folder on PATH.
set -e
: "${MONO_REGISTRY_PATH:?run eval \"\$(bash stubs/new-machine.sh DIR)\" first}"
root=$(dirname "$MONO_REGISTRY_PATH")

# set KEY NAME TYPE VALUE...: KEY as HKLM\... or HKU\..., TYPE int, string or string-array.
set_value() {
  local key=$1 name=$2 type=$3; shift 3
  local hive=LocalMachine rel=${key#*\\}
  [[ $key == HKU\\* ]] && hive=Users
  rel=${rel//\\//}
  local dir=$MONO_REGISTRY_PATH/$hive/${rel,,}
  mkdir -p "$dir"
  [ -f "$dir/values.xml" ] || echo '<values>' > "$dir/values.xml"
  sed -i '/^<\/values>$/d' "$dir/values.xml"
  if [ "$type" = string-array ]; then
    printf '<value name="%s" type="string-array">%s</value>\n' "$name" "$(printf '<string>%s</string>' "$@")"
  else
    printf '<value name="%s" type="%s">%s</value>\n' "$name" "$type" "$1"
  fi >> "$dir/values.xml"
  echo '</values>' >> "$dir/values.xml"
}

services='HKLM\SYSTEM\CurrentControlSet\Services'
for service in fpneoprotection fpneonetwork fpneocommon wsdlp; do
  set_value "$services\\$service" Type int 16; set_value "$services\\$service" Status int 4
done
for driver in fpepflt fpeph fpepdci fpepdc nep qip; do
  set_value "$services\\$driver" Type int 2; set_value "$services\\$driver" Status int 4
done
set_value "$services\\qip" DeleteFlag int 1; set_value "$services\\qip" Start int 4
mkdir -p "$WINDIR/fltmgr" "$WINDIR/wmi" "$ProgramFiles/Melteto/Neo/EP"
echo -1 > "$WINDIR/fltmgr/fpepflt"; echo 0 > "$WINDIR/fltmgr/nep"
: > "$WINDIR/wmi/MeltetoNeoEp"
set_value 'HKLM\SYSTEM\CurrentControlSet\Control\WMI\Autologger\MeltetoNeoEp' Start int 1
cp "$(command -v fpneostophdrv.exe)" "$ProgramFiles/Melteto/Neo/EP/"
set_value 'HKLM\SOFTWARE\Melteto\Neo\EP\Public' Path string /public
set_value 'HKLM\SOFTWARE\Melteto\Neo\EP\Preferences' thing_id string thing-42
set_value 'HKLM\SYSTEM\CurrentControlSet\Control\Class\{4d36e967-e325-11ce-bfc1-08002be10318}' LowerFilters string-array partmgr fpepdc
mkdir -p "$root/firefox/defaults/pref"; echo 'pref();' > "$root/firefox/defaults/pref/!melteto.js"
set_value 'HKLM\SOFTWARE\Mozilla\Mozilla Firefox\128.0 (x64 en-US)\Main' 'Install Directory' string "$root/firefox"
set_value 'HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\Authentication\LogonUI\SessionData\1' LoggedOnUserSID string s-1-5-21-1001
set_value 'HKU\s-1-5-21-1001\SOFTWARE\Melteto\Neo\EP' InstallReboot string 1
profiles='HKLM\SOFTWARE\Microsoft\Windows NT\CurrentVersion\ProfileList'
set_value "$profiles" ProfilesDirectory string "$root/Users"
set_value "$profiles\\s-1-5-21-1002" ProfileImagePath string "$root/Users/bob"
mkdir -p "$root/Users/bob/NTUSER.DAT/software/melteto/neo"
