src/bin/TrafInsp.dll: stubs/TrafInsp.cs
	mkdir -p src/bin
	mcs -t:library -out:$@ $<

run: src/bin/TrafInsp.dll
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & \
	nginx -p . -c nginx.conf -e stderr

test: src/bin/TrafInsp.dll
	bash tests/pages.sh

.PHONY: run test
