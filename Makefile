# Builds the launcher and its stand-ins, runs the tests, and starts the launcher in a game folder.
BIN = src/Autoupdate/bin/Debug
TESTBIN = tests/bin
GAME = game

.PHONY: build test run

build:
	xbuild /nologo /verbosity:minimal src/Autoupdate/Autoupdate.csproj
	gcc -shared -fPIC -o $(BIN)/libkernel32.so stubs/kernel32.c $$(pkg-config --cflags --libs glib-2.0)
	mcs -nologo -out:$(BIN)/so2game.exe stubs/so2game.cs
	mcs -nologo -out:$(BIN)/so2game_lite.exe stubs/so2game.cs

test: build
	mkdir -p $(TESTBIN)
	cp $(BIN)/Autoupdate.exe $(BIN)/libkernel32.so $(BIN)/so2game.exe $(TESTBIN)/
	mcs -nologo -target:library -pkg:nunit -r:System.Windows.Forms -r:$(TESTBIN)/Autoupdate.exe -out:$(TESTBIN)/Autoupdate.Tests.dll tests/*.cs
	xvfb-run -a nunit-console -noshadow -nologo $(TESTBIN)/Autoupdate.Tests.dll

run: build
	mkdir -p $(GAME)/UserData
	cp $(BIN)/Autoupdate.exe $(BIN)/libkernel32.so $(BIN)/so2game.exe $(BIN)/so2game_lite.exe stubs/Autoupdate.exe.config $(GAME)/
	python3 -m http.server 8000 --bind 127.0.0.1 --directory stubs/server & trap "kill $$!" EXIT; \
	cd $(GAME) && mono Autoupdate.exe
