#!/usr/bin/env python3
"""Makes Assets/StreamingAssets/data/data.db, the config database that ConfigAsset2 reads.

One table per class implementing Config2.IConfigObj, named after the class; its columns are the
names the class's OnReadField switches on, typed by the SqlUtil getter that reads each. The rows
below are the few that the start needs; every other column of a row takes its default.
Run from anywhere: python3 tools/make_config_db.py
"""
import os, re, sqlite3

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
OUT = os.path.join(ROOT, "Assets", "StreamingAssets", "data", "data.db")

ROWS = {
    "UIPreload": [{"res": "ui/prefab/LoginUI"}],
    "MusicConfig": [{"id": 11, "fileName": "levelup"}, {"id": 12, "fileName": "taskdone"}],
    "BasicConfig": [{"id": "playerLevelCap", "val": "100"}, {"id": "FTYZOpenLevel", "val": "60"},
                    {"id": "selectrange", "val": "20"}, {"id": "WarpRange", "val": "3"},
                    {"id": "reliveObjId1", "val": "102"}, {"id": "reliveObjId2", "val": "0"}, {"id": "reliveObjId3", "val": "0"},
                    {"id": "reliveObjId4", "val": "0"}, {"id": "reliveObjId5", "val": "0"}, {"id": "reliveObj1", "val": "1"},
                    {"id": "carryDrugShopId", "val": "1"}],
    "MapConfig": [{"mapid": 1, "name": "1", "mapResId": "map1", "mapTileId": "map1"},
                  {"mapid": 2, "name": "2", "mapResId": "map2", "mapTileId": "map2"}],
    "CareerConfig": [{"id": 1, "modelId": "hero", "skillCommonAtkId": "1001", "skillCollectId": 4001}],
    "NpcConfig": [{"id": 10, "name": "wolf", "modelId": "wolf", "type": 1}, {"id": 20, "name": "elder", "modelId": "elder", "type": 0},
                  {"id": 30, "name": "fox", "modelId": "wolf", "type": 1, "func": 13},
                  {"id": 40, "name": "herb", "modelId": "herb", "type": 1, "kind": 1}],
    "SkillConfig": [{"skillid": 1001, "name": "strike", "target": 8, "enemyType": 4, "distance": 3, "cdtime": 1000, "skillLocation": 1, "skillPos": 1},
                    {"skillid": 2001, "name": "blast", "target": 8, "enemyType": 4, "distance": 3, "cdtime": 5000, "skillLocation": 2, "skillPos": 2},
                    {"skillid": 3001, "name": "slash", "target": 8, "enemyType": 4, "distance": 3, "cdtime": 3000, "skillLocation": 3, "skillPos": 3},
                    {"skillid": 4001, "name": "gather", "target": 8, "enemyType": 4, "distance": 2, "cdtime": 1000, "skillPos": 4}],
    "ItemConfig": [{"id": 101, "name": "exp potion", "cat": 1, "kind": 9, "needlevel": 1, "quality": 1, "maxnum": 99},
                   {"id": 102, "name": "relive stone", "cat": 1, "kind": 10, "needlevel": 1, "quality": 1, "maxnum": 99},
                   {"id": 201, "name": "sword", "cat": 10, "kind": 1, "occupy": 1, "needlevel": 1, "quality": 2, "maxnum": 1}],
    "ShopConfig": [{"id": 1, "name": "drugs"}],
    "ShopPageConfig": [{"id": 1, "shopid": 1, "pagename": "drugs"}],
    "ShopItemConfig": [{"pageid": 1, "id": 1, "objid": 101, "objnum": 1, "strmoneytype1": "4", "moneynum1": 10}],
    "MoneyConfig": [{"id": 4, "name": "coin"}, {"id": 11, "name": "feather"}],
    "PropNameConfig": [{"id": 1, "name": "hp"}, {"id": 2, "name": "mp"}, {"id": 3, "name": "attack"}, {"id": 4, "name": "defence"}],
    "WingBasicConfig": [{"id": 1, "name": "wing", "upgradeId": 1, "uplevelId": 1, "TransformID": 1, "propId1": 1, "propId2": 2,
                         "propId3": 3, "propId4": 4, "propValue1": 10, "propValue2": 10, "propValue3": 10, "propValue4": 10}],
    "WingUplevelConfig": [{"id": 1, "level": 0, "propValue1": 5, "propValue2": 5, "propValue3": 5, "propValue4": 5}],
    "WingUpgradeConfig": [{"id": 1, "grade": 1, "star": 0, "moneyType1": 11, "moneyType2": 4, "moneyNum1": 10, "moneyNum2": 100,
                           "wingPropPrompt": 0.5, "levelCap": 10}],
    "MapNpcConfig": [{"id": 1, "npcid": 20, "x": 56, "y": 45}],
    "TaskConfig": [{"id": 500, "startnpcid": 20, "startNpcMapId": 1, "startNpcX": 56, "startNpcY": 45, "autoAcceptAssigment": 1}],
    "TaskBasicSetConfig": [{"id": "firstMainTaskId", "val": "1"}],
    "GuajiSetting": [{"id": 1, "skillId": 3001, "weight": 1}, {"id": 1, "skillId": 2001, "weight": 5}],
    "MapDoorConfig": [{"id": 1, "doorid": 3, "x": 40, "y": 60, "width": 2, "height": 2}],
    "DupConfig": [{"id": 1, "name": "cave", "cat": 1}],
}

SQL_TYPE = {"SafeGetInt": "INTEGER", "SafeGetShort": "INTEGER", "SafeGetByte": "INTEGER",
            "SafeGetUint": "INTEGER", "SafeGetFloat": "REAL", "SafeGetDouble": "REAL", "SafeGetStr": "TEXT"}
DEFAULT = {"INTEGER": "0", "REAL": "0", "TEXT": "''"}

DECL = re.compile(r"\bclass\s+(\w+)\s*(:[^{]*)?\{")
READ = re.compile(r"\bOnReadField\s*\(\s*(?:System\.)?[Ss]tring\b")
CASE = re.compile(r'(?:case\s+"(\w+)"\s*:|\w+\s*[!=]=\s*"(\w+)")(.*?)(?=case\s+"|\w+\s*[!=]=\s*"|default\s*:|$)', re.S)
GETTER = re.compile(r"SqlUtil\.(SafeGet\w+)")


def block(text, start):
    depth = 0
    for i in range(start, len(text)):
        depth += {"{": 1, "}": -1}.get(text[i], 0)
        if depth == 0:
            return text[start:i]
    return text[start:]


def read_schema():
    bodies, configs = {}, set()
    for top, _, files in os.walk(os.path.join(ROOT, "src")):
        for fn in sorted(files):
            if fn.endswith(".cs"):
                text = open(os.path.join(top, fn), encoding="utf-8-sig").read()
                for m in DECL.finditer(text):
                    bodies.setdefault(m.group(1), []).append(block(text, m.end() - 1))
                    if m.group(2) and re.search(r"\bIConfigObj\b", m.group(2)):
                        configs.add(m.group(1))
    tables = {}
    for name in configs:
        text = "".join(bodies[name])
        m = READ.search(text)
        if m is None:
            continue
        cols = {}
        for c in CASE.finditer(block(text, text.index("{", m.end()))):
            g = GETTER.search(c.group(3))
            cols.setdefault(c.group(1) or c.group(2), SQL_TYPE.get(g.group(1), "TEXT") if g else "TEXT")
        tables[name] = cols
    return tables


def main():
    tables = read_schema()
    os.makedirs(os.path.dirname(OUT), exist_ok=True)
    if os.path.exists(OUT):
        os.remove(OUT)
    db = sqlite3.connect(OUT)
    db.execute("PRAGMA page_size=1024")
    for name in sorted(tables):
        cols = ", ".join('"%s" %s NOT NULL DEFAULT %s' % (c, t, DEFAULT[t]) for c, t in tables[name].items())
        db.execute('CREATE TABLE "%s" (%s)' % (name, cols))
    for name, rows in ROWS.items():
        for row in rows:
            keys = list(row)
            db.execute('INSERT INTO "%s" (%s) VALUES (%s)' % (name, ", ".join('"%s"' % k for k in keys),
                       ", ".join("?" for _ in keys)), [row[k] for k in keys])
    db.commit()
    db.execute("VACUUM")
    db.close()
    print("%s: %d tables" % (os.path.relpath(OUT, ROOT), len(tables)))


if __name__ == "__main__":
    main()
