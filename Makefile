bin/BravaRex.Core.dll: src/XtuInterface.cs
	mkdir -p bin
	mcs -target:library -r:System.ServiceModel -out:$@ $^

bin/Example.exe: example/Example.cs stubs/EvritraUtilService.cs bin/BravaRex.Core.dll
	mcs -r:System.ServiceModel -r:bin/BravaRex.Core.dll -out:$@ example/Example.cs stubs/EvritraUtilService.cs

test: bin/Example.exe
	mono bin/Example.exe 2 | grep -x 'level 2 of 3, 3600 MHz, supported True, overclocking True, watchdog False'

.PHONY: test
