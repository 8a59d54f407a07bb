dotnet build src -v q -nologo || exit 1
p=0 f=0
t() {
    r=$(printf "$1" | dotnet src/bin/Debug/net10.0/Program.dll)
    if [ "$r" = "$2" ]; then p=$((p + 1)); else f=$((f + 1)); echo "FAIL: want $2, got $r"; fi
}
t '\5\0\0\0\0\0\0\0\1\52\0\0\0' '5 1 42 True'
t '\0\1\0\0\0\0\0\0\6\0\1\0\0' '256 6 256 False'
echo "$p passed, $f failed"
[ $f = 0 ]
