out=$(dotnet run)
n() { echo "$out" | grep -cx "$1"; }
if [ "$(n 'playintads YOUR_ADMOB_INTERSTITIAL_UNIT_ID')$(n displayInterstitial)" = 11 ]
then echo 1 passed, 0 failed
else echo 0 passed, 1 failed; exit 1
fi
