# Test of comboGenerator's job, run through the example.
dotnet build -nologo -v q || exit 1
pass=0 fail=0
check () {
	[ "$(dotnet run --no-build -- $1 100000)" = "$2" ] && ((++pass)) || { ((++fail)); echo "FAIL: $1 frames"; }
}
check 3 ""
check 5 $'Switch sentence?\nSwitch sentence?'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
