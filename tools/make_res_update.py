#!/usr/bin/env python3
# Writes a version-2 resource server folder for stubs/GameServer (an update over the bundled version 1):
#   python3 tools/make_res_update.py DIR [--missing]
#   dotnet run --project stubs/GameServer -- DIR/GameServer.json
# DIR/appres/android/release/{res,data} get ver_*.info ("md5,version"), ver_*.dat (zlib of
# "id,ck,len,tp|...") and the files at <id[0]>/<id>, id = md5 of the file's name. A bundle is a zip
# whose entries are its assets. --missing lists one more file that the folder does not hold.
import hashlib, io, json, os, sys, zipfile, zlib

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
MODEL_INIT, MODEL_DOWN, UI = 4, 5, 3


def md5(b):
    return hashlib.md5(b).hexdigest()


def bundle(**assets):
    buf = io.BytesIO()
    with zipfile.ZipFile(buf, "w") as z:
        for name, text in assets.items():
            z.writestr(name + ".txt", text)
    return buf.getvalue()


def write(folder, kind, files, missing):
    os.makedirs(folder, exist_ok=True)
    rows = []
    for name, tp, body in files:
        fid = md5(name.encode())
        rows.append("%s,%s,%d,%d" % (fid, md5(body), len(body), tp))
        os.makedirs(os.path.join(folder, fid[0]), exist_ok=True)
        with open(os.path.join(folder, fid[0], fid), "wb") as f:
            f.write(body)
    if missing:
        rows.append("%s,%s,5,%d" % (md5(missing.encode()), md5(b"gone!"), MODEL_INIT))
    dat = zlib.compress("|".join(rows).encode())
    with open(os.path.join(folder, "ver_%s.dat" % kind), "wb") as f:
        f.write(dat)
    with open(os.path.join(folder, "ver_%s.info" % kind), "w") as f:
        f.write("%s,2" % md5(dat))


def main():
    args = [a for a in sys.argv[1:] if not a.startswith("--")]
    if len(args) != 1:
        sys.exit("usage: make_res_update.py DIR [--missing]")
    out = os.path.abspath(args[0])
    base = os.path.join(out, "appres", "android", "release")
    write(os.path.join(base, "res"), "res", [
        ("res/role/hero.unity3d", MODEL_INIT, bundle(hero="hero v2")),
        ("res/role/boss.unity3d", MODEL_DOWN, bundle(boss="boss v2")),
    ], "res/role/gone.unity3d" if "--missing" in sys.argv else None)
    write(os.path.join(base, "data"), "data", [
        ("ui/prefab/notice.unity3d", UI, bundle(notice="notice v2")),
    ], None)
    with open(os.path.join(ROOT, "stubs", "GameServer", "GameServer.json")) as f:
        settings = json.load(f)
    settings["resFolder"] = out
    with open(os.path.join(out, "GameServer.json"), "w") as f:
        json.dump(settings, f, indent=2)
    print("version 2 in", out)


if __name__ == "__main__":
    main()
