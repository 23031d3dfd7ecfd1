#!/usr/bin/env bash
# The web service's jobs, called over HTTP against the host that start.sh runs on loopback ports.
# Its last line is 'N passed, N failed'; it stops the host that it starts.
set -u
cd "$(dirname "$0")/.."
tmp=$(mktemp -d)
passed=0 failed=0 pid=

stop() {
    [ -z "$pid" ] || { kill "$pid"; wait "$pid"; }
    pid=
}
trap 'stop; rm -rf "$tmp"' EXIT

# serve PORT [VAR=value ...]: starts the host on the sample tags and waits until it answers.
serve() {
    stop
    env PORT="$1" STUDIO_TAGS="$tmp/tags.txt" "${@:2}" bash StudioWebService/start.sh >>"$tmp/log" 2>&1 &
    pid=$! url=http://127.0.0.1:$1/StudioWebService.asmx
    for _ in $(seq 120); do
        curl -sf -o /dev/null -d TagName= "$url/ReadTag" && return
        sleep 1
    done
    cat "$tmp/log"
}

# call METHOD TAG [VALUE]: prints strValue|numStatus.
call() {
    local r
    r=$(curl -s "$url/$1" --data-urlencode "TagName=$2" ${3+--data-urlencode "TagValue=$3"} | tr -d '\n')
    echo "$(sed -n 's:.*<strValue>\(.*\)</strValue>.*:\1:p' <<<"$r")|$(sed -n 's:.*<numStatus>\(.*\)</numStatus>.*:\1:p' <<<"$r")"
}

check() {
    if [ "$2" = "$3" ]; then
        passed=$((passed + 1)) && echo "ok: $1"
    else
        failed=$((failed + 1)) && echo "FAIL: $1: expected '$2', got '$3'"
    fi
}

serve 18080
check "ReadTag gives a tag's value" "42.5|0" "$(call ReadTag Tank1.Level)"
check "WriteTag sets a tag" "Grüße, 25 °C|0" "$(call WriteTag Pump1.State 'Grüße, 25 °C')"
check "ReadTag gives the value written" "Grüße, 25 °C|0" "$(call ReadTag Pump1.State)"
check "ReadTag of an unknown tag: -3" "|-3" "$(call ReadTag No.Such.Tag)"
check "WriteTag of an unknown tag: -3" "|-3" "$(call WriteTag No.Such.Tag 1)"
clients=
for i in $(seq 10); do
    (call ReadTag Tank1.Level && call WriteTag Pump1.State "v$i") >"$tmp/client$i" &
    clients="$clients $!"
done
wait $clients
check "10 clients at once: every ReadTag and WriteTag answers 0" 20 "$(cat "$tmp"/client* | grep -cx -e '42.5|0' -e 'v[0-9]*|0')"
check "10 clients at once: every tag kept, with a value written" \
    "Tank1.Level=42.5 Pump1.State=v Boiler.Setpoint=180 Operator=Jürgen" "$(sed 's/=v[0-9]*$/=v/' "$tmp/tags.txt" | paste -sd ' ')"
soap='<Envelope xmlns="http://schemas.xmlsoap.org/soap/envelope/"><Body><ReadTag xmlns="http://tempuri.org/"/></Body></Envelope>'
check "SOAP ReadTag without TagName: -3, and the host answers on" "-3 42.5|0" \
    "$(curl -s -H 'Content-Type: text/xml' -H 'SOAPAction: "http://tempuri.org/ReadTag"' -d "$soap" "$url" |
        sed -n 's:.*<numStatus>\(.*\)</numStatus>.*:\1:p') $(call ReadTag Tank1.Level)"
rm "$tmp/tags.txt"
check "ReadTag, runtime unreachable: -1" "|-1" "$(call ReadTag Tank1.Level)"
check "WriteTag, runtime unreachable: -1" "|-1" "$(call WriteTag Tank1.Level 1)"

serve 18090 STUDIO_DBSPY_WRITE=0
check "WriteTag that DbSpy refuses: -4" "|-4" "$(call WriteTag Tank1.Level 0)"
check "a refused write leaves the tag as it was" "42.5|0" "$(call ReadTag Tank1.Level)"
stop

echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
