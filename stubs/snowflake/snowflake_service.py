#!/usr/bin/env python3
"""STAND-IN for the Snowflake service, for local runs and tests only; not Snowflake.

The real Snowflake.Data connector talks to it over plain HTTP on localhost
(connection string: scheme=http;host=localhost;port=<port>;...). It keeps the tables
in an in-memory SQLite database, runs the SQL files named on its command line at start
(the schema), and runs every statement it is sent for real, with its binds, answering in
the connector's JSON result format. Only what this API sends is understood.

Start: python3 stubs/snowflake/snowflake_service.py <port> <schema.sql>...
"""
import calendar
import datetime
import json
import re
import sqlite3
import sys
import threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

STATEMENT_TYPE_IDS = {"select": 4096, "insert": 12544, "update": 12800, "delete": 13056}
DDL_STATEMENT_TYPE_ID = 24576
TOP_N = re.compile(r"^\s*select\s+top\s+(\d+)\s+(.*?)\s*;?\s*$", re.I | re.S)
CURRENT_TIMESTAMP = re.compile(r"\bcurrent_timestamp\b", re.I)

db = sqlite3.connect(":memory:", check_same_thread=False, isolation_level=None)
db_lock = threading.Lock()


def to_sqlite(sql):
    """Snowflake's `select top N ...` is SQLite's `select ... limit N`, and its current_timestamp
    keeps the milliseconds that SQLite's drops."""
    top = TOP_N.match(sql)
    sql = f"select {top.group(2)} limit {top.group(1)}" if top else sql
    return CURRENT_TIMESTAMP.sub("(strftime('%Y-%m-%d %H:%M:%f', 'now'))", sql)


def declared_types():
    """Column name -> Snowflake type, read from the declared types of every table."""
    types = {}
    tables = db.execute("select name from sqlite_master where type = 'table'").fetchall()
    for (table,) in tables:
        for _, name, declared, *_ in db.execute(f'pragma table_info("{table}")'):
            declared = declared.lower()
            if "timestamp" in declared:
                types[name.upper()] = "timestamp_ntz"
            elif re.search(r"int|number|numeric|decimal", declared):
                types[name.upper()] = "fixed"
            else:
                types[name.upper()] = "text"
    return types


def cell(value, column_type):
    """A rowset cell: a string or null; timestamp_ntz as seconds since 1970."""
    if value is None:
        return None
    if column_type == "timestamp_ntz" and isinstance(value, str):
        moment = datetime.datetime.fromisoformat(value)
        return f"{calendar.timegm(moment.timetuple())}.{moment.microsecond:06d}000"
    return str(value)


def run(sql, bindings):
    params = {name: bind.get("value") for name, bind in (bindings or {}).items()}
    keyword = sql.split(None, 1)[0].lower() if sql.strip() else ""
    with db_lock:
        cursor = db.execute(to_sqlite(sql), params)
        if keyword == "select":
            types = declared_types()
            names = [column[0].upper() for column in cursor.description]
            rows = cursor.fetchall()
            column_types = [types.get(name) or value_type(rows, i) for i, name in enumerate(names)]
            rowtype = [{"name": n, "type": t, "nullable": True, "scale": 0, "precision": 38}
                       for n, t in zip(names, column_types)]
            rowset = [[cell(v, t) for v, t in zip(row, column_types)] for row in rows]
        else:
            rowtype = [{"name": "number of rows updated", "type": "fixed", "nullable": False,
                        "scale": 0, "precision": 38}]
            rowset = [[str(max(cursor.rowcount, 0))]]
    return {"rowtype": rowtype, "rowset": rowset, "total": len(rowset), "returned": len(rowset),
            "statementTypeId": STATEMENT_TYPE_IDS.get(keyword, DDL_STATEMENT_TYPE_ID),
            "queryResultFormat": "json", "parameters": []}


def value_type(rows, index):
    """The type of a computed column, from its first value."""
    first = next((row[index] for row in rows if row[index] is not None), None)
    return "fixed" if isinstance(first, int) else "real" if isinstance(first, float) else "text"


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        request = json.loads(body) if body else {}
        path = self.path.split("?", 1)[0]
        if path == "/session/v1/login-request":
            answer = {"success": True, "data": {"token": "session-token", "masterToken": "master-token",
                                                "sessionId": 1, "sessionInfo": {}, "parameters": []}}
        elif path == "/queries/v1/query-request":
            try:
                answer = {"success": True, "data": run(request["sqlText"], request.get("bindings"))}
            except sqlite3.Error as error:
                answer = {"success": False, "code": 2000, "message": str(error), "data": {"sqlState": "42000"}}
        else:
            answer = {"success": True}
        self.answer(answer)

    def answer(self, answer):
        data = json.dumps(answer).encode()
        self.send_response(200)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, format, *args):
        pass


def main():
    port, *sql_files = sys.argv[1:]
    for sql_file in sql_files:
        with open(sql_file) as schema:
            db.executescript(to_sqlite(schema.read()))
    server = ThreadingHTTPServer(("127.0.0.1", int(port)), Handler)
    print(f"Snowflake stand-in listening on http://localhost:{server.server_port}", flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
