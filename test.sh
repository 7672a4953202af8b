#!/bin/bash
# Starts the site with start.sh, then tests each page: inside the master page, with its picture served.
cd "$(dirname "$0")"
setsid bash start.sh &
trap "kill -- -$!" EXIT
url=http://127.0.0.1:8080 passed=0 failed=0
curl -sfo /dev/null --retry 30 --retry-delay 1 --retry-connrefused $url/Default1.aspx
check_page() { # page, picture
  local re="^HTTP/1.1 200 .*Content-Type: text/html; charset=utf-8.*<head>.*<title>无标题页</title>.*</head>.*<form [^>]*>.*<img [^>]*src=\"新文件夹/$2\""
  if [[ $(curl -si $url/$1 | tr -d '\r\n\t') =~ $re ]] &&
    [ "$(curl -so /dev/null -w '%{http_code} %{content_type}' $url/%E6%96%B0%E6%96%87%E4%BB%B6%E5%A4%B9/$2)" = "200 image/jpeg" ]
  then echo "ok $1"; passed=$((passed + 1)); else echo "FAIL $1"; failed=$((failed + 1)); fi
}
check_page Default1.aspx 1.jpg
check_page Default2.aspx 150_singerpic_13769_0.jpg
echo "$passed passed, $failed failed"
[ $failed = 0 ]
