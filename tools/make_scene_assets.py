#!/usr/bin/env python3
"""Makes the scene's bundles where VerMgr looks for a bundle the version index doesn't list:
Assets/StreamingAssets/<h>/<h...>, h = md5 of "res/<bundle>". Each bundle is a zip.
- map/map1.unity3d: the path data of map 1 (MapConfig mapTileId "map1"), the TextAsset map1: ints
  version, origin x, origin z, width, height, then one per cell row by row (walk level 1; a wall of
  level 9 at x 55, y 40..60).
- map/map2.unity3d: the path data of map 2 (MapConfig mapTileId "map2"), 60 by 60 cells of walk level 1.
- model/hero, wolf, elder, herb.unity3d: the models of CareerConfig 1 and NpcConfig 10, 20 and 40, prefabs
  whose lines name their components ([child/path/]Type [field=value ...]).
- story/intro.unity3d: a story's cutscene (a one-second timeline with one effect and a camera track).
- ui/prefab/main/touchcontrol.unity3d: the touch controls UILayer loads, with their MoveJoystick.
Run from anywhere: python3 tools/make_scene_assets.py
"""
import hashlib, io, os, struct, zipfile

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
W = H = 100
cells = [9 if x == 55 and 40 <= y <= 60 else 1 for y in range(H) for x in range(W)]
BUNDLES = {
    "map/map1.unity3d": ("map1.bytes", struct.pack("<5i", 0, 0, 0, W, H) + struct.pack("<%di" % len(cells), *cells)),
}
W2 = H2 = 60
BUNDLES["map/map2.unity3d"] = ("map2.bytes", struct.pack("<5i", 0, 0, 0, W2, H2) + struct.pack("<%di" % (W2 * H2), *[1] * (W2 * H2)))
BUNDLES["story/intro.unity3d"] = ("intro.prefab", b"CinemaDirector.Cutscene AllEffectName=flash\ncamera/CinemaDirector.TrackGroup\n")
UI = {"prefab/main/touchcontrol.unity3d": ("TouchControl.prefab", b"MoveJoystick/EasyJoystick\n")}
for model in ("hero", "wolf", "elder", "herb"):
    BUNDLES["model/%s.unity3d" % model] = (model + ".prefab", b"UnityEngine.Animator\nmitevex.scene.model.RoleData\n")
for bundle, (entry, data) in [("res/" + b, e) for b, e in BUNDLES.items()] + [("ui/" + b, e) for b, e in UI.items()]:
    h = hashlib.md5(bundle.encode()).hexdigest()
    out = os.path.join(ROOT, "Assets", "StreamingAssets", h[0], h)
    os.makedirs(os.path.dirname(out), exist_ok=True)
    buf = io.BytesIO()
    with zipfile.ZipFile(buf, "w", zipfile.ZIP_DEFLATED) as z:
        info = zipfile.ZipInfo(entry, (1980, 1, 1, 0, 0, 0))
        info.compress_type = zipfile.ZIP_DEFLATED
        z.writestr(info, data)
    open(out, "wb").write(buf.getvalue())
    print(os.path.relpath(out, ROOT))
