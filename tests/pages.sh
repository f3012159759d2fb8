#!/bin/bash
# Starts the portal as `make run` does and checks each page's title and fragment.
setsid make run >/dev/null 2>&1 &
trap 'kill -- -$!' EXIT
url=http://127.0.0.1:8080
for i in $(seq 60); do [ "$(curl -s -o /dev/null -w '%{http_code}' $url/)" = 200 ] && break; sleep 1; done
pass=0 fail=0
check() # path, caption, fragment
{
    page=$(curl -sL "$url/$1" | tr -d '\r\n')
    if [[ $page =~ "<title>"[[:space:]]*"$(hostname -s) - $2"[[:space:]]*"</title>" && $page == *$3* ]]
    then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $1"; fi
}
check "" Home "<h1>Welcome to the portal</h1>"
check auinfo.aspx "User login" "<p>Log in with your user name"
check AgentDownload.aspx "Download agent" "<p>Download the agent"
check Err.aspx Error "<p>The page could not be shown.</p>"
check missing.aspx Error 'action="Err.aspx[?]*<p>The page could not be shown'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
