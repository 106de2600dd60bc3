# Clicks page 2 as a browser would.
u=http://localhost/customers/
p=$(curl -sf --retry 9 --retry-connrefused $u)
v() { echo "$p" | sed -n "s/.*\"\($1\)\" value=\"\([^\"]*\).*/\1=\2/p"; }
curl -s $u -d __EVENTTARGET=$(echo "$p" | sed -n 's/.*(&#39;\([^&]*\)[^>]*>2 .*/\1/p') --data-urlencode $(v __VIEWSTATE) --data-urlencode $(v __EVENTVALIDATION) | grep "Parent RadGrid page index changed, current page index : 1"
