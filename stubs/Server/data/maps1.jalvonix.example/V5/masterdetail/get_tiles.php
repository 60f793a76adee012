["30",[
["Game 1","com.example.game1","http://maps1.jalvonix.example/V5/images/tile1.png","http://maps1.jalvonix.example/V5/images/tile1.png","http%3A%2F%2Fmaps1.jalvonix.example%2FV5%2Fapps%2Fpage.php%3Fgo%3Dtile1","NA"],
["Game 2","com.example.game2","http://maps1.jalvonix.example/V5/images/tile2.png","http://maps1.jalvonix.example/V5/images/tile2.png","http%3A%2F%2Fmaps1.jalvonix.example%2FV5%2Fapps%2Fpage.php%3Fgo%3Dtile2","NA"],
["Game 3","com.example.game3","http://maps1.jalvonix.example/V5/images/tile3.png","http://maps1.jalvonix.example/V5/images/tile3.png","http%3A%2F%2Fmaps1.jalvonix.example%2FV5%2Fapps%2Fpage.php%3Fgo%3Dtile3","NA"],
["Game 4","com.example.game4","http://maps1.jalvonix.example/V5/images/tile4.png","http://maps1.jalvonix.example/V5/images/tile4.png","http%3A%2F%2Fmaps1.jalvonix.example%2FV5%2Fapps%2Fpage.php%3Fgo%3Dtile4","NA"],
["Game 5","com.example.game5","http://maps1.jalvonix.example/V5/images/tile5.png","http://maps1.jalvonix.example/V5/images/tile5.png","http%3A%2F%2Fmaps1.jalvonix.example%2FV5%2Fapps%2Fpage.php%3Fgo%3Dtile5","NA"],
["Game 6","com.example.game6","http://maps1.jalvonix.example/V5/images/tile6.png","http://maps1.jalvonix.example/V5/images/tile6.png","http%3A%2F%2Fmaps1.jalvonix.example%2FV5%2Fapps%2Fpage.php%3Fgo%3Dtile6","NA"],
["Game 7","com.example.game7","http://maps1.jalvonix.example/V5/images/tile7.png","http://maps1.jalvonix.example/V5/images/tile7.png","http%3A%2F%2Fmaps1.jalvonix.example%2FV5%2Fapps%2Fpage.php%3Fgo%3Dtile7","NA"],
["Game 8","com.example.game8","http://maps1.jalvonix.example/V5/images/tile8.png","http://maps1.jalvonix.example/V5/images/tile8.png","NA","<html><body>Game 8</body></html>"]
]]
