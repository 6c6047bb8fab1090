# Starts the site as make start does, checks each job over HTTP, then stops it.
setsid make start >/dev/null 2>&1 &
p=0 f=0
t() { if curl -s --retry 9 --retry-connrefused --retry-max-time 60 localhost:8080$2 | grep -qxF "$3"; then p=$((p+1)); else f=$((f+1)); echo "FAILED: $1"; fi; }
t post "/Home/Index/abc -d text=hi" '{"id":"abc","entries":null}'
t list / '<li>Carol</li>'
t id /Home/Index/abc '<h1>abc</h1>'
kill -- -$!
echo "$p passed, $f failed"
[ $f = 0 ]
