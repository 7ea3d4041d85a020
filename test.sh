# Checks the rows that a visitor, a user and a handler see.
lighttpd -D -f lighttpd.conf & pid=$!
sleep 2
j=$(mktemp) p=0 f=0
t() {
    r=$(curl -sL -b $j -c $j "localhost:8080/$1" | sed -n 's/.*<td>\([a-z]*\)<.*/\1/p' | xargs)
    if [ "$r" = "$2" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL /$1: $r"; fi
}
t '' 'alpha delta'
t stubs/SignIn.aspx 'alpha delta'
t 'stubs/SignIn.aspx?handler=1' 'alpha beta delta'
kill $pid; rm $j
echo "$p passed, $f failed"
[ $f = 0 ]
