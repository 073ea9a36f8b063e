#!/usr/bin/env bash
# The help page through HTTP, served by ./start.sh on its own PORT. Its last line: "N passed, N failed".
set -u
top=$(cd "$(dirname "$0")/.." && pwd)
export PORT=${PORT:-8090}
url=http://127.0.0.1:$PORT/help/sqlclient.aspx
tmp=$(mktemp -d)
"$top/start.sh" > "$tmp/start.log" 2>&1 &
site=$!
for i in $(seq 180); do
    curl -sf -o /dev/null "$url" && break
    kill -0 $site 2>/dev/null || { cat "$tmp/start.log"; break; }
    sleep 1
done

passed=0 failed=0
check() { # check NAME COMMAND...: counts COMMAND's success
    if "${@:2}"; then passed=$((passed + 1)); echo "ok: $1"; else failed=$((failed + 1)); echo "FAILED: $1"; fi
}
# send EXPECTED-STATUS FIELD=VALUE...: POSTs the fields as form1 would (a GET with none); the answer goes to $tmp/body
send() {
    local fields=()
    for f in "${@:2}"; do fields+=(--data-urlencode "$f"); done
    [ "$(curl -s -o "$tmp/body" -w '%{http_code}' "${fields[@]}" "$url")" = "$1" ]
}
has() { grep -qF -- "$1" "$tmp/body"; }
styled() { sed -n '/<head>/,/<\/head>/p' "$tmp/body" | grep -qF '.outerPageContainer {'; }

page() {
    send 200 && has '<title>' && has 'Passwordstate' \
        && has '&nbsp;Upgrade Instructions' && has '<div id="SQLClientError">' \
        && has 'do not have the SQL Server 2012 Native Client installed' && styled
}
check "the page, styled by Common.ReturnCSSStyling on first load" page
viewstate=$(sed -n 's/.*id="__VIEWSTATE" value="\([^"]*\)".*/\1/p' "$tmp/body")
tampered=${viewstate:0:20}$([ "${viewstate:20:1}" = A ] && echo B || echo A)${viewstate:21}
postback() { send 200 "__VIEWSTATE=$viewstate" __EVENTTARGET= __EVENTARGUMENT= && styled; }
bare_postback() { send 200 __EVENTTARGET= && has SQLClientError && ! styled; }
markup() { send 500 "__VIEWSTATE=$viewstate" __EVENTTARGET= "note=<b>x</b>" && has HttpRequestValidationException; }
changed_view_state() { send 500 "__VIEWSTATE=$tampered" __EVENTTARGET= && has "Unable to validate data"; }
check "a postback keeps the style block from the view state" postback
check "a postback without view state leaves the style block out" bare_postback
check "a field holding markup is refused by request validation" markup
check "a changed view state is refused" changed_view_state

kill $site
wait $site 2>/dev/null
rm -rf "$tmp"
echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
