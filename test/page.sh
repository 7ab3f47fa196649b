# Starts the page as `make run` does, ticks the boxes of 3 and 5 as a browser would and checks
# that the label shows 8.
url=http://127.0.0.1:8080/Default.aspx
sh serve.sh & host=$!
for i in $(seq 60); do
	page=$(curl -sf $url) && break
	sleep 1
done
field() {
	echo "$page" | sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p"
}
result=$(curl -s $url --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" \
	--data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" \
	--data-urlencode 'CheckBoxList1$1=3' --data-urlencode 'CheckBoxList1$2=5' --data-urlencode 'Button1=OK')
kill $host
wait $host
if echo "$result" | grep -q '<span id="Label1">Сумма значений установленных флажков: 8</span>'; then
	echo '1 passed, 0 failed'
else
	echo "$result"
	echo '0 passed, 1 failed'
	exit 1
fi
