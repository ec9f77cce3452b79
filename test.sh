#!/bin/bash
dotnet build -v q >/dev/null || exit 1
fail=0
check()
{
    [ "$(dotnet bin/Debug/net10.0/Program.dll $1)" == "$2" ] || { fail=1; echo "FAIL: $1"; }
}
check StartGame "LoadLevel Select_Team"
check Game1 "LoadLevel Enter"
check ExitGame1 "LoadLevel BikeMenu"
check ExitGame Quit
check "OpenWebsite OpenWebsite1 OpenWebsite2" "OpenURL https://play.google.com/store/apps/developer?id=Example+Studio
OpenURL https://studio.example/games
OpenURL https://play.google.com/store/apps/details?id=com.examplestudio.MotoRealRacing"
exit $fail
