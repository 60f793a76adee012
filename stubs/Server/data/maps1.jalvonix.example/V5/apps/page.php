<html><body>Stand-in page</body></html>
