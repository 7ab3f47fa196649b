SOURCES = $(wildcard src/*.cs stubs/*.cs)

src/bin/WebForm1.dll: $(SOURCES)
	mkdir -p src/bin
	mcs -target:library -r:System.Web -out:$@ $(SOURCES)

run: src/bin/WebForm1.dll
	sh serve.sh

test: src/bin/WebForm1.dll
	sh test/page.sh

.PHONY: run test
