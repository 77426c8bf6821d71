# Test of the draw job.
set -e
dotnet build src/DrawMethod_OilDeposit -o out
out=$(mono out/MainFormWithIterface.exe ZZ_QZ_D color=#FF8000 DSH=1 ZZH=2 ZZD=0.5 a=0 x=4 y=5 z=6 北偏角=0)
case $out in
    *'CreateCircle (0, 0, 3) 0.25 -> 2'*'ObjectMove 3 (0, 0, 0) (4, 5, 6)'*'SetObjectColor 3 255 128 0'*) ;;
    *) exit 1 ;;
esac
echo '1 passed, 0 failed'
