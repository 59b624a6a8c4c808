BIN = src/bin

all: $(BIN)/_Default.dll

$(BIN)/Telerik.Web.UI.dll: stubs/Telerik.Web.UI.cs
	mkdir -p $(BIN)
	mcs -target:library -r:System.Web -out:$@ $<

$(BIN)/_Default.dll: src/_Default.aspx.cs $(BIN)/Telerik.Web.UI.dll
	mcs -target:library -r:System.Web -r:System.Data -r:$(BIN)/Telerik.Web.UI.dll -out:$@ $<

run: all
	SITE=$(CURDIR)/src PORT=8089 apache2 -f $(CURDIR)/apache.conf -DFOREGROUND

test: all
	bash test/page.sh

.PHONY: all run test
