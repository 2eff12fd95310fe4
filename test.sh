# Starts the site, checks the guard, header and footer, stops it.
cd "$(dirname "$0")"
bash start.sh & trap "kill $!" EXIT
u=127.0.0.1:8080/UserInfo/
get() { curl -sw '\n%{http_code} %{redirect_url}' "$@" ${u}Default.aspx; }
p=0 f=0
check() { [ "$1" = "$2" ] && p=$((p+1)) || { f=$((f+1)); echo "FAIL: $1"; }; }
check "$(get --retry 30 --retry-delay 2 --retry-connrefused | tail -1)" "302 http://127.0.0.1:8080/"
check "$(get -d __VIEWSTATE= | tail -1)" "302 http://127.0.0.1:8080/"
sqlite3 src/App_Data/site.db "insert or replace into Users values ('on',1),('off',0)"
check "$(get -b UserName=off | tail -1)" "302 http://${u}Nojifo.aspx"
r=$(get -b UserName=on)
check "${r##*$'\n'} $(grep -cFf src/template/top.htm -f src/template/bottom.htm <<< "$r")" "200  2"
echo "$p passed, $f failed"
[ $f = 0 ]
