#!/bin/sh
# Stand-in for the Windows programs that EldaVex starts: cmd.exe and msiexec.exe (stubs/bin/,
# linked here) and the setups and SOPHOS BACKUP.txt on the file server share (stubs/share/, linked
# here). Installs nothing: appends one line to $STANDIN_LOG (default ./stand-in.log), the name it
# was started as (the full path for a file on the share) and then its arguments as received, and
# exits 0.
case $0 in
    */stubs/bin/*) name=${0##*/} ;;
    *) name=$0 ;;
esac
printf '%s\n' "$name${*:+ $*}" >> "${STANDIN_LOG:-stand-in.log}"
