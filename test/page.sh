#!/bin/bash
# Serves src/ through Apache and mod_mono, then checks the grid on a GET and on a postback.
export SITE=$PWD/src PORT=8090
url=http://127.0.0.1:$PORT/Default.aspx jar=$(mktemp) pass=0 fail=0
rows='<td>03/10/2006 00:00:00</td><td>03/15/2006 00:00:00</td><td>&nbsp;</td><td>&nbsp;</td><td>04/01/2006 00:00:00</td>'
check() { local name=$1; shift; if "$@"; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $name"; fi; }
cells() { grep -o '<td>[^<]*</td>' <<<"$page" | tr -d '\n'; }
field() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<<"$page"; }
apache2 -f "$PWD/apache.conf" -k start
trap 'kill $(cat /tmp/apache-$PORT.pid)' EXIT
for i in $(seq 60); do page=$(curl -sf -c $jar $url) && break; sleep 1; done
check "GET shows the five rows" [ "$(cells)" == "$rows" ]
page=$(curl -sf -b $jar $url --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" \
  --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" --data-urlencode RadDatePicker1=2006-05-02)
check "postback shows the same five rows" [ "$(cells)" == "$rows" ]
check "postback keeps the typed date" grep -q 'value="2006-05-02"' <<<"$page"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
