#!/usr/bin/env python3
"""Stand-in for the web API the program posts to (coordinate offsets, GSM and CDMA cells).

The program's URLs stay as they are: it is pointed here with http_proxy, so a request arrives
with the whole URL as its path. Offsets are computed with the public WGS-84 -> GCJ-02 and
GCJ-02 -> BD-09 transformations; cells are looked up in cells.csv beside this file.
Usage: server.py [port]   (default 18080, on 127.0.0.1)
"""
import csv
import math
import os
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit
from xml.sax.saxutils import escape

A = 6378245.0
EE = 0.00669342162296594323


def _lat(x, y):
    r = -100.0 + 2.0 * x + 3.0 * y + 0.2 * y * y + 0.1 * x * y + 0.2 * math.sqrt(abs(x))
    r += (20.0 * math.sin(6.0 * x * math.pi) + 20.0 * math.sin(2.0 * x * math.pi)) * 2.0 / 3.0
    r += (20.0 * math.sin(y * math.pi) + 40.0 * math.sin(y / 3.0 * math.pi)) * 2.0 / 3.0
    r += (160.0 * math.sin(y / 12.0 * math.pi) + 320 * math.sin(y * math.pi / 30.0)) * 2.0 / 3.0
    return r


def _lng(x, y):
    r = 300.0 + x + 2.0 * y + 0.1 * x * x + 0.1 * x * y + 0.1 * math.sqrt(abs(x))
    r += (20.0 * math.sin(6.0 * x * math.pi) + 20.0 * math.sin(2.0 * x * math.pi)) * 2.0 / 3.0
    r += (20.0 * math.sin(x * math.pi) + 40.0 * math.sin(x / 3.0 * math.pi)) * 2.0 / 3.0
    r += (150.0 * math.sin(x / 12.0 * math.pi) + 300.0 * math.sin(x / 30.0 * math.pi)) * 2.0 / 3.0
    return r


def gcj02(lng, lat):
    """WGS-84 to GCJ-02; outside China the coordinates are not offset."""
    if not (72.004 <= lng <= 137.8347 and 0.8293 <= lat <= 55.8271):
        return lng, lat
    dlat, dlng = _lat(lng - 105.0, lat - 35.0), _lng(lng - 105.0, lat - 35.0)
    rad = lat / 180.0 * math.pi
    magic = 1 - EE * math.sin(rad) ** 2
    dlat = (dlat * 180.0) / ((A * (1 - EE)) / (magic * math.sqrt(magic)) * math.pi)
    dlng = (dlng * 180.0) / (A / math.sqrt(magic) * math.cos(rad) * math.pi)
    return lng + dlng, lat + dlat


def bd09(lng, lat):
    """WGS-84 to GCJ-02, then GCJ-02 to BD-09."""
    x, y = gcj02(lng, lat)
    xpi = math.pi * 3000.0 / 180.0
    z = math.sqrt(x * x + y * y) + 0.00002 * math.sin(y * xpi)
    theta = math.atan2(y, x) + 0.000003 * math.cos(x * xpi)
    return z * math.cos(theta) + 0.0065, z * math.sin(theta) + 0.006


def load_cells():
    path = os.path.join(os.path.dirname(os.path.abspath(__file__)), "cells.csv")
    with open(path, encoding="utf-8") as f:
        return list(csv.DictReader(line for line in f if not line.startswith("#")))


def xml(code, reason_tag, reason, body=""):
    return ("<?xml version=\"1.0\" encoding=\"utf-8\"?><root><resultcode>%s</resultcode><%s>%s</%s>%s</root>"
            % (code, reason_tag, escape(reason), reason_tag, body))


def numbers(form, *names):
    """The named parameters as floats, or an error text naming the first that is missing or bad."""
    values = []
    for name in names:
        text = form.get(name, [""])[0].strip()
        try:
            values.append(float(text))
        except ValueError:
            return None, "参数%s%s" % (name, "不是数字" if text else "不能为空")
    return values, None


def offset(form, lng_name, lat_name, transform):
    values, error = numbers(form, lng_name, lat_name)
    if error:
        return xml(2, "resultinfo", error)
    lng, lat = transform(*values)
    return xml(1, "resultinfo", "Successed!", "<result><off_lon>%r</off_lon><off_lat>%r</off_lat></result>" % (lng, lat))


def gsm_cell(form):
    base = form.get("hex", ["10"])[0]
    if base not in ("10", "16"):
        return xml(201, "reason", "参数hex只能是10或16")
    try:
        lac, cell = (int(form.get(n, [""])[0].strip(), int(base)) for n in ("lac", "cell"))
    except ValueError:
        return xml(201, "reason", "参数lac、cell须是%s进制整数" % base)
    for row in load_cells():
        if row["kind"] == "gsm" and (int(row["id1"]), int(row["id2"])) == (lac, cell):
            lng, lat = float(row["lng"]), float(row["lat"])
            o_lng, o_lat = gcj02(lng, lat)
            item = "".join("<%s>%s</%s>" % (k, escape(str(v)), k) for k, v in (
                ("MCC", row["mcc"]), ("MNC", row["mnc"]), ("LAC", lac), ("CELL", cell), ("LNG", lng), ("LAT", lat),
                ("O_LNG", repr(o_lng)), ("O_LAT", repr(o_lat)), ("PRECISION", row["precision"]), ("ADDRESS", row["address"])))
            return xml(200, "reason", "Return Successd!", "<result><data><item>%s</item></data></result>" % item)
    return xml(202, "reason", "查询不到该基站信息(LAC %d, CELL %d)" % (lac, cell))


def cdma_cell(form):
    try:
        key = tuple(int(form.get(n, [""])[0].strip()) for n in ("sid", "nid", "cellid"))
    except ValueError:
        return xml(201, "reason", "参数sid、nid、cellid须是整数")
    for row in load_cells():
        if row["kind"] == "cdma" and (int(row["id1"]), int(row["id2"]), int(row["id3"])) == key:
            return xml(200, "reason", "Return Successd!", "<result><lat>%s</lat><lon>%s</lon><address>%s</address></result>"
                       % (row["lat"], row["lng"], escape(row["address"])))
    return xml(202, "reason", "查询不到该基站信息(SID %d, NID %d, CellID %d)" % key)


ROUTES = {
    "/api/google.php": lambda form: offset(form, "lon", "lat", gcj02),
    "/api/baidu.php": lambda form: offset(form, "lngx", "lngy", bd09),
    "/cell/get": gsm_cell,
    "/cdma/": cdma_cell,
}


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        route = ROUTES.get(urlsplit(self.path).path)
        if route is None:
            self.send_error(404)
            return
        length = int(self.headers.get("Content-Length") or 0)
        form = parse_qs(self.rfile.read(length).decode("utf-8"), keep_blank_values=True)
        body = route(form).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 18080
    ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
