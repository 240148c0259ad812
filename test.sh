#!/bin/bash
# Builds and starts the site, checks each page and action over HTTP, then stops it.
cd "$(dirname "$0")"
setsid ./start.sh > start.log 2>&1 &
trap "kill -- -$!" EXIT
site=http://127.0.0.1:8080
jar=$(mktemp)
pass=0 fail=0
# check NAME TEXT PATH [CURL ARGS]: the page at PATH shows TEXT
check() {
    if curl -s -L -b "$jar" -c "$jar" "$site$3" "${@:4}" | grep -qzP "$2"
    then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi
}
for i in {1..120}; do curl -sf -o /dev/null "$site/" && break; sleep 1; done
check home 'action="/Home/Login"' /
check login 'alice <a href="/Home/logout">' /Home/Login -d 'name=alice&password=pw'
check logout 'Admin bus</a>\s*<h1>Home' /Home/logout
check addMember '<h1>Home</h1>' /Home/addMember
check webapi 'No HTTP resource was found' /api/anything
check aboutus '<h1>About us</h1>' /Aboutus/aboutus
check contact '<h1>Contact</h1>' /Contact/contact
check bus '<h1>Bus</h1>' /Bus/bus
check reserve-forms 'action="/Ticket/cancel"' /Ticket/reserve
check reserve-post '<h1>Reserve</h1>' /Ticket/reserve -d details=seat1
check cancel '<h1>Cancel</h1>' /Ticket/cancel -d ''
check SearchTicket '<h1>Search ticket</h1>' /Admin/SearchTicket -d s=1
check admin-bus-forms 'action="/Admin/UpdateBus"' /Admin/Bus
for a in Add Remove Search Update; do
    check ${a}Bus "<h1>$a bus</h1>" /Admin/${a}Bus -d str=1
done
rm -f "$jar"
echo "$pass passed, $fail failed"
[ "$fail" = 0 ]
