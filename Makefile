MCS = mcs -sdk:4.8 -r:System.Windows.Forms.dll -r:System.Drawing.dll
RUN = $(if $(DISPLAY),,xvfb-run -a)

all: bin/Dialogs.dll bin/Example.exe bin/Tests.exe

bin/AboutDialog.resources: src/AboutDialog.resx
	mkdir -p bin
	resgen $< $@

bin/Dialogs.dll: src/*.cs stubs/x.cs bin/AboutDialog.resources
	$(MCS) -target:library -out:$@ -resource:bin/AboutDialog.resources,AboutDialog.resources src/*.cs stubs/x.cs

bin/Example.exe: example/Example.cs bin/Dialogs.dll
	$(MCS) -r:bin/Dialogs.dll -out:$@ $<

bin/Tests.exe: tests/Tests.cs bin/Dialogs.dll
	$(MCS) -r:bin/Dialogs.dll -out:$@ $<

run: bin/Example.exe
	mono $<

test: bin/Tests.exe
	$(RUN) timeout 300 mono $<

clean:
	rm -rf bin

.PHONY: all run test clean
