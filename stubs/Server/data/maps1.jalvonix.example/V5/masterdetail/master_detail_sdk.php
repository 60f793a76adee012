<root><adstartday>7</adstartday><reviewprompt>3</reviewprompt><buyappprompt>2</buyappprompt><downloadappprompt>5</downloadappprompt>
<reviewstartday>0</reviewstartday><reviewenable>1</reviewenable><reviewtext>Enjoying the run? Rate the game.</reviewtext><reviewurl>http://maps1.jalvonix.example/V5/apps/page.php?go=review</reviewurl>
<removeapptext>Remove the ads</removeapptext><removeappurl>http://maps1.jalvonix.example/V5/apps/page.php?go=remove</removeappurl>
<buyappstartday>0</buyappstartday><buyappenable>1</buyappenable><buyapptext>Play without ads.</buyapptext><buyappurl>http://maps1.jalvonix.example/V5/apps/page.php?go=buy</buyappurl>
<moreappstartday>0</moreappstartday><moreappenable>1</moreappenable><moreapptext>More games to play.</moreapptext><moreappurl>http://maps1.jalvonix.example/V5/apps/page.php?go=more</moreappurl>
<versiontext>A new version is out.</versiontext><versionurl>http://maps1.jalvonix.example/V5/apps/page.php?go=update</versionurl><versiontimercheck>1</versiontimercheck><versionupdate>1.13</versionupdate><versionforceupdatetype>1</versionforceupdatetype>
<fulladsdisable>1</fulladsdisable><fulladsstart>1</fulladsstart><fulladsend>1</fulladsend>
<waittimerdaycount>5</waittimerdaycount><waittimerdaystart>0</waittimerdaystart><waittimernewstatus>1</waittimernewstatus><waittimernavigation>4</waittimernavigation>
<multiwaitimeradtime>3</multiwaitimeradtime><waittimer>2:5,2:10</waittimer>
<broadcaststartday>0</broadcaststartday><broadcastdata>1@2@3</broadcastdata>
<sdkandnavigation>[[["1"]],["0"],["3,6,9","2","2","3","0","0"],["5,10","2","2","3","0","0"],["2,4"],["4,8"]]</sdkandnavigation>
<intdisable>1</intdisable><intadsstartday>0</intadsstartday><banneradsdisable>1</banneradsdisable><fulladsstartday>0</fulladsstartday><rectwaitimeradtime>2</rectwaitimeradtime>
<giftboxstartday>0</giftboxstartday><giftboxstatus>1</giftboxstatus><GiftBoxUID>gift1</GiftBoxUID>
<tilesstatus>1</tilesstatus><analytics>1</analytics><tilesstartday>0</tilesstartday><TileAdsBoxUID>tiles1</TileAdsBoxUID>
<inttimeout>7</inttimeout><recttimeout>7</recttimeout></root>
