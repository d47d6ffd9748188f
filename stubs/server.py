#!/usr/bin/env python3
# Stand-in for the two outside web sites BookChecker2 talks to:
#   - www.booksite.example : the sell-list server (monthly release lists, SellList/<cat>/...)
#   - www.honyaclub.com    : the Honya Club online shop (top page and book search)
# It is reached as an HTTP proxy: start it, then run the program with
#   http_proxy=http://127.0.0.1:PORT
# so that the program's own URLs (http://www.booksite.example/..., http://www.honyaclub.com/...)
# arrive here with absolute URLs in the request line.
#
# Usage: python3 stubs/server.py [PORT]      (default 8089; 0 picks a free port)
# Data:  stubs/booksite/SellList/<cat>/<cat>yyyyMM.txt  (cat = book | paperback | comic)
#        stubs/honyaclub/catalogue.csv  (UTF-8; isbn,title,series,volume,author,publisher,price,date)
# Set STUB_VERBOSE=1 to log each request to stderr.
# Python 3 standard library only.

import csv
import html
import os
import re
import sys
import urllib.parse
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

HERE = os.path.dirname(os.path.abspath(__file__))
SELLLIST_DIR = os.path.join(HERE, "booksite", "SellList")
CATALOGUE = os.path.join(HERE, "honyaclub", "catalogue.csv")

BOOKSITE_HOST = "www.booksite.example"
HONYACLUB_HOST = "www.honyaclub.com"

CATEGORIES = ("book", "paperback", "comic")
SEARCH_FIELDS = {"title": "title", "author": "author", "publisher": "publisher", "isbn": "isbn"}


def month_files(cat):
    """The sell-list files of a category as (yyyyMM, file name), newest first."""
    folder = os.path.join(SELLLIST_DIR, cat)
    pattern = re.compile(r"^" + re.escape(cat) + r"(\d{6})\.txt$")
    found = []
    if os.path.isdir(folder):
        for name in os.listdir(folder):
            m = pattern.match(name)
            if m and os.path.isfile(os.path.join(folder, name)):
                found.append((m.group(1), name))
    found.sort(reverse=True)
    return found


def read_catalogue():
    """Rows of the catalogue as dicts (read on every search, so edits show at once)."""
    with open(CATALOGUE, encoding="utf-8-sig", newline="") as fh:
        return [row for row in csv.DictReader(fh) if row.get("isbn") or row.get("title")]


def search_catalogue(keyword, kind):
    """All catalogue rows matching the keyword for the search type, in file order."""
    field = SEARCH_FIELDS.get(kind, "title")
    keyword = keyword.strip()
    if not keyword:
        return []
    rows = read_catalogue()
    if field == "isbn":
        wanted = keyword.replace("-", "").replace(" ", "")
        return [r for r in rows if (r.get("isbn") or "").replace("-", "").replace(" ", "") == wanted]
    folded = keyword.casefold()
    return [r for r in rows if folded in (r.get(field) or "").casefold()]


def int_param(query, name, default, low, high):
    try:
        value = int(query.get(name, [str(default)])[0])
    except ValueError:
        return default
    return max(low, min(high, value))


def attr(value):
    return html.escape(value or "", quote=True)


def search_page(keyword, kind, page, count, hits):
    """The Honya Club search result page in the form Analysis_HonyaClub reads."""
    start = (page - 1) * count
    lines = [
        "<!DOCTYPE html>",
        '<html lang="ja">',
        '<head><meta charset="utf-8"><title>検索結果 | 本屋クラブ</title></head>',
        "<body>",
        "<h1>本屋クラブ 検索結果</h1>",
        '<p class="query">「%s」(%s) %d ページ目</p>' % (html.escape(keyword), html.escape(kind), page),
        '<p class="hitcount">%d件</p>' % len(hits),
        '<ul class="items">',
    ]
    for r in hits[start:start + count]:
        lines.append(
            '<li class="item" data-isbn="%s" data-title="%s" data-series="%s" data-volume="%s"'
            ' data-author="%s" data-publisher="%s" data-price="%s" data-date="%s"></li>'
            % (attr(r.get("isbn")), attr(r.get("title")), attr(r.get("series")), attr(r.get("volume")),
               attr(r.get("author")), attr(r.get("publisher")), attr(r.get("price")), attr(r.get("date"))))
    lines += ["</ul>", "</body>", "</html>", ""]
    return "\n".join(lines)


TOP_PAGE = """<!DOCTYPE html>
<html lang="ja">
<head><meta charset="utf-8"><title>本屋クラブ</title></head>
<body>
<h1>本屋クラブ (stand-in)</h1>
<form action="/shop/search/" method="get">
<input name="kw"> <select name="type"><option value="title">タイトル</option>
<option value="author">著者名</option><option value="publisher">出版社</option>
<option value="isbn">ISBN</option></select>
<input type="hidden" name="page" value="1"><input type="hidden" name="count" value="10">
<button type="submit">検索</button>
</form>
</body>
</html>
"""


class Handler(BaseHTTPRequestHandler):
    server_version = "BookChecker2Stub/1.0"

    def log_message(self, fmt, *args):
        if os.environ.get("STUB_VERBOSE"):
            sys.stderr.write("%s - %s\n" % (self.address_string(), fmt % args))

    # --- helpers -------------------------------------------------------------------------

    def target(self):
        """(host, path, query) of the request, from the absolute URL or the Host header."""
        parts = urllib.parse.urlsplit(self.path)
        host = parts.hostname
        if not host:
            host = (self.headers.get("Host") or "").strip()
            if host.startswith("["):
                host = host[1:].split("]", 1)[0]
            else:
                host = host.split(":", 1)[0]
        return host.lower(), parts.path or "/", parts.query

    def send(self, status, body, content_type="text/plain; charset=utf-8"):
        if isinstance(body, str):
            body = body.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(body)))
        self.send_header("Connection", "close")
        self.end_headers()
        if self.command != "HEAD":
            self.wfile.write(body)
        self.close_connection = True

    # --- dispatch ------------------------------------------------------------------------

    def do_GET(self):
        host, path, query = self.target()
        if host == BOOKSITE_HOST:
            self.booksite(path)
        elif host == HONYACLUB_HOST:
            self.honyaclub(path, query)
        else:
            self.send(502, "502 Bad Gateway: this stand-in only answers for %s and %s\n"
                      % (BOOKSITE_HOST, HONYACLUB_HOST))

    do_HEAD = do_GET

    def do_CONNECT(self):
        self.send(502, "502 Bad Gateway: HTTPS is not served by this stand-in\n")

    # --- www.booksite.example ------------------------------------------------------------

    def booksite(self, path):
        m = re.match(r"^/SellList/([a-z]+)/([A-Za-z0-9_]+\.txt)$", path)
        if not m or m.group(1) not in CATEGORIES:
            self.send(404, "404 Not Found\n")
            return
        cat, name = m.group(1), m.group(2)
        if name == "index.txt":
            lines = ["/SellList/%s/%s" % (cat, fname) for _, fname in month_files(cat)]
            self.send(200, "".join(line + "\n" for line in lines))
            return
        file_path = os.path.join(SELLLIST_DIR, cat, name)
        if not os.path.isfile(file_path):
            self.send(404, "404 Not Found\n")
            return
        with open(file_path, "rb") as fh:
            self.send(200, fh.read())

    # --- www.honyaclub.com ---------------------------------------------------------------

    def honyaclub(self, path, query_string):
        if path in ("/", "/index.html"):
            self.send(200, TOP_PAGE, "text/html; charset=utf-8")
            return
        if path.rstrip("/") != "/shop/search":
            self.send(404, "404 Not Found\n")
            return
        query = urllib.parse.parse_qs(query_string, keep_blank_values=True, encoding="utf-8")
        keyword = query.get("kw", [""])[0]
        kind = query.get("type", ["title"])[0]
        if kind not in SEARCH_FIELDS:
            kind = "title"
        page = int_param(query, "page", 1, 1, 100000)
        count = int_param(query, "count", 10, 1, 100)
        try:
            hits = search_catalogue(keyword, kind)
        except OSError as e:
            self.send(500, "500 catalogue not readable: %s\n" % e)
            return
        self.send(200, search_page(keyword, kind, page, count, hits), "text/html; charset=utf-8")


def main():
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8089
    server = ThreadingHTTPServer(("127.0.0.1", port), Handler)
    server.daemon_threads = True
    print("listening on 127.0.0.1:%d" % server.server_address[1], flush=True)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass
    finally:
        server.server_close()


if __name__ == "__main__":
    main()
