# Runs the example as a user would and checks what it prints.
dotnet build -v q >/dev/null || exit 1
fail=0
check()
{
    got=$(dotnet run --no-build -- $1)
    [ "$got" == "$2" ] || { fail=1; echo "FAIL [$1]: $got"; }
}
check "1 2 3 1 0 0 0 1 0" "<1, -2, 3> {X:0.70710677 Y:0 Z:0.70710677 W:0}"
check "1 2 3 0 0 1 2 0 0" "<-1, 2, 3> {X:0 Y:0 Z:0 W:1}"
check "" "PoseReflector source pose is unassigned.
<0, 0, 0> {X:0 Y:0 Z:0 W:1}"
exit $fail
