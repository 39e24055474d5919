MCS=mcs -sdk:4.8 -r:System.Windows.Forms
Program.exe: src/*.cs stubs/*.cs
	$(MCS) -out:$@ $^

test: Program.exe
	$(MCS) -r:$< -out:Tests.exe tests/*.cs
	xvfb-run -a mono Tests.exe
