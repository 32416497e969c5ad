/*
 * UI tests that build small scenes and drive them frame by frame. Frames steps EngineLoop and
 * clears Input's frame state. Press sets the mouse position and button, then lets one frame
 * deliver them. Canvas puts an 800 by 600 canvas at (400, 300), and the tests reach a child at
 * anchored position p by pressing at p plus (400, 300). Tests that need the game set a fresh
 * persistent folder, call GameStart.Start and end with GameStart.Clean. Tests that need asset
 * bundles wrap their work in UiBundles and UiBundlesEnd. Each test destroys the objects it
 * created.
 */
using LuaInterface;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

// The engine loop, Input and the event dispatcher are global: test classes must not step them at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    public class UiTests
    {
        static void Frames(int n, float dt = 0.1f)
        {
            // The frame state is cleared after every step, so each key and mouse change set
            // through Input applies to the frame stepped right after it.
            for (int i = 0; i < n; i++)
            {
                EngineLoop.Step(dt);
                Input.ClearFrameState();
            }
        }

        static RectTransform Rect(string name, Transform parent, Vector2 size, Vector2 pos)
        {
            GameObject go = new GameObject(name, typeof(RectTransform));
            RectTransform rt = (RectTransform)go.transform;
            // worldPositionStays false sets the size and anchored position in the parent's space.
            // A null parent makes the rect a root.
            rt.SetParent(parent, false);
            rt.sizeDelta = size;
            rt.anchoredPosition = pos;
            return rt;
        }

        /// <summary>
        /// An overlay canvas of 800 by 600 with its raycaster and an event system reading the mouse.
        /// </summary>
        static RectTransform Canvas()
        {
            RectTransform canvas = Rect("canvas", null, new Vector2(800, 600), new Vector2(400, 300));
            canvas.gameObject.AddComponent<Canvas>();
            canvas.gameObject.AddComponent<GraphicRaycaster>();
            canvas.gameObject.AddComponent<EventSystem>();
            // One frame is stepped before any press, so the canvas, raycaster and event system are
            // all running.
            Frames(1);
            return canvas;
        }

        static void Press(Vector2 pos, bool down)
        {
            Input.mousePosition = pos;
            Input.SetKey(KeyCode.Mouse0, down);
            Frames(1);
        }

        [Fact]
        public void ItemEffectRisesThenFliesOutWithDoTween()
        {
            RectTransform canvas = Rect("canvas", null, new Vector2(800, 600), new Vector2(400, 300));
            RectTransform item = Rect("item", canvas, new Vector2(50, 50), Vector2.zero);
            item.gameObject.AddComponent<CanvasGroup>();
            AddItemEffectItemUI effect = item.gameObject.AddComponent<AddItemEffectItemUI>();
            // stageTime2 is set to 0 before the effect starts.
            effect.stageTime2 = 0f;
            int risen = 0, ended = 0;
            // The effect is expected to move the item to (0, -230) at once.
            effect.SetAddEffectItem(() => risen++, () => ended++);
            Assert.Equal(new Vector2(0, -230), item.anchoredPosition);

            // After three frames of 0.1 s the item must be rising, but the first callback has not
            // fired yet.
            Frames(3);
            Assert.Equal(0, risen);
            Assert.True(item.anchoredPosition.y > -230f);
            // After five more frames (0.8 s in all) the first callback has fired once and the
            // CanvasGroup is fully opaque.
            Frames(5);
            Assert.Equal(1, risen);
            Assert.Equal(1f, item.GetComponent<CanvasGroup>().alpha);
            // After ten more frames the end callback has fired once, and the item is expected at
            // (-220, -315) with zero scale.
            Frames(10);
            Assert.Equal(1, ended);
            Assert.Equal(new Vector2(-220, -315), item.anchoredPosition);
            Assert.Equal(Vector3.zero, item.localScale);
            Object.DestroyImmediate(canvas.gameObject);
        }

        /// <summary>
        /// Counts the layout builds that the grid reports through its observer.
        /// </summary>
        class Observer : uiext.ILayoutObserver
        {
            public int built;

            public void OnBuildEnd(LayoutGroup lg)
            {
                built++;
            }
        }

        /// <summary>
        /// Names each item after its data, so the test can read which data landed in which child.
        /// </summary>
        class NameRender : mitevex.ui.component.ItemRender
        {
            public override void UpdateData(object data)
            {
                gameObject.name = (string)data;
            }
        }

        [Fact]
        public void ListViewFillsItsGridFromDataAndScrolls()
        {
            RectTransform scroll = Rect("scroll", null, new Vector2(200, 300), Vector2.zero);
            RectTransform viewport = Rect("viewport", scroll, new Vector2(200, 300), Vector2.zero);
            RectTransform content = Rect("content", viewport, new Vector2(200, 0), Vector2.zero);
            content.anchorMin = new Vector2(0, 1);
            content.anchorMax = new Vector2(0, 1);
            content.pivot = new Vector2(0, 1);
            uiext.GridLayoutGroupEx grid = content.gameObject.AddComponent<uiext.GridLayoutGroupEx>();
            // Two fixed columns of 100 by 100 cells give 10 items 5 rows, so the ContentSizeFitter
            // makes the content 500 high.
            grid.cellSize = new Vector2(100, 100);
            grid.constraint = GridLayoutGroup.Constraint.FixedColumnCount;
            grid.constraintCount = 2;
            Observer observer = new Observer();
            grid.SetObserver(observer);
            content.gameObject.AddComponent<ContentSizeFitter>().verticalFit = ContentSizeFitter.FitMode.PreferredSize;
            uiext.ScrollRectEx sr = scroll.gameObject.AddComponent<uiext.ScrollRectEx>();
            sr.viewport = viewport;
            sr.content = content;
            sr.horizontal = false;
            RectTransform prefab = Rect("row", null, Vector2.zero, Vector2.zero);
            prefab.gameObject.AddComponent<NameRender>();

            mitevex.ui.component.ListView list = content.gameObject.AddComponent<mitevex.ui.component.ListView>();
            list.ItemPrefab = prefab.gameObject;
            mitevex.ui.component.ListData data = new mitevex.ui.component.ListData(new System.Collections.Generic.List<object> { "a", "b", "c", "d", "e", "f", "g", "h", "i", "j" });
            list.Data = data;
            // Two frames give the list time to make its items and the grid and fitter time to lay
            // them out.
            Frames(2);

            Assert.Equal(10, content.childCount);
            RectTransform item = (RectTransform)content.GetChild(5);
            Assert.Equal("f", item.name);
            // Index 5 ("f") falls in row 2 and column 1, counting from 0. Its cell's centre is
            // therefore 100 + 50 = 150 across and 200 + 50 = 250 down from the content's top-left
            // pivot.
            Assert.Equal(new Vector2(150, -250), item.anchoredPosition);
            Assert.Equal(500f, content.rect.height);
            Assert.True(observer.built > 0);
            // A fresh list is expected to sit at the top, where the vertical normalized position
            // is 1.
            Assert.Equal(1f, sr.verticalNormalizedPosition, 3);

            // Centring on the last item is expected to move the content to 350 and away from the
            // top.
            sr.CenterOnItem(content.GetChild(9).gameObject);
            Assert.Equal(350f, content.anchoredPosition.y, 3);
            Assert.True(sr.verticalNormalizedPosition < 1f);

            // Index 5 is changed to "x", then "a" is removed. Every later item shifts down one
            // place, so "x" ends up at index 4 and "b" at index 0.
            data[5] = "x";
            data.Remove("a");
            Frames(2);
            Assert.Equal(9, content.childCount);
            Assert.Equal("b", content.GetChild(0).name);
            Assert.Equal("x", content.GetChild(4).name);
            Object.DestroyImmediate(scroll.gameObject);
            Object.DestroyImmediate(prefab.gameObject);
        }

        [Fact]
        public void CenterOnItemCentersAnItemOfAHorizontalList()
        {
            RectTransform scroll = Rect("scroll", null, new Vector2(200, 100), Vector2.zero);
            RectTransform viewport = Rect("viewport", scroll, new Vector2(200, 100), Vector2.zero);
            RectTransform content = Rect("content", viewport, new Vector2(1000, 100), Vector2.zero);
            content.anchorMin = content.anchorMax = content.pivot = new Vector2(0, 1);
            content.anchoredPosition = Vector2.zero;
            RectTransform item = Rect("item", content, new Vector2(100, 100), Vector2.zero);
            item.anchorMin = item.anchorMax = item.pivot = new Vector2(0, 1);
            // The item's left edge sits 500 into the 1000-wide content, far past the 200-wide
            // viewport.
            item.anchoredPosition = new Vector2(500, 0);
            uiext.ScrollRectEx sr = scroll.gameObject.AddComponent<uiext.ScrollRectEx>();
            sr.viewport = viewport;
            sr.content = content;

            sr.CenterOnItem(item.gameObject);
            // The item's rect centre is mapped to world space and then into the viewport's space,
            // so it can be compared with the viewport's own centre.
            Vector3 center = viewport.InverseTransformPoint(item.TransformPoint(item.rect.center));
            Assert.Equal(viewport.rect.center.x, center.x, 3);
            Object.DestroyImmediate(scroll.gameObject);
        }

        [Fact]
        public void UIListMakesItemsOfAPrefabWithoutLuaBehaviour()
        {
            // Each run gets its own persistent folder name, and it is reset to null in finally.
            Application.persistentDataPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ui-" + System.Guid.NewGuid().ToString("N"));
            try
            {
                GameStart.Start();
                RectTransform scroll = Rect("scroll", null, new Vector2(200, 300), Vector2.zero);
                RectTransform content = Rect("content", scroll, new Vector2(200, 300), Vector2.zero);
                scroll.gameObject.AddComponent<ScrollRect>().content = content;
                mitevex.ui.ext.UIList list = content.gameObject.AddComponent<mitevex.ui.ext.UIList>();
                list.prefab = "ui/Row";
                list.pWide = 200;
                list.pHigh = 50;

                // The list is asked for two items of the prefab "ui/Row" and must make two
                // children.
                list.UpdateItems(2);
                Assert.Equal(2, content.childCount);
                Object.DestroyImmediate(scroll.gameObject);
            }
            finally
            {
                GameStart.Clean();
                Application.persistentDataPath = null;
            }
        }

        [Fact]
        public void TabClickShowsItsPageAndHidesTheOther()
        {
            RectTransform canvas = Canvas();
            ToggleGroup group = canvas.gameObject.AddComponent<ToggleGroup>();
            LayerToggle[] tabs = new LayerToggle[2];
            GameObject[] pages = new GameObject[2];
            for (int i = 0; i < 2; i++)
            {
                pages[i] = Rect("page" + i, canvas, new Vector2(400, 400), new Vector2(0, -50)).gameObject;
                pages[i].SetActive(false);
                // Tab i sits at (-300 + 120i, 250) on the canvas, so tab 1 is at (-180, 250).
                RectTransform tab = Rect("tab" + i, canvas, new Vector2(100, 40), new Vector2(-300 + i * 120, 250));
                tab.gameObject.AddComponent<Image>();
                tabs[i] = tab.gameObject.AddComponent<LayerToggle>();
                tabs[i].onLayer = pages[i];
                tabs[i].group = group;
            }
            // Turning on tab 0 directly is expected to show its page without stepping a frame.
            tabs[0].isOn = true;
            Assert.True(pages[0].activeSelf);
            Assert.False(pages[1].activeSelf);

            // Tab 1's position (-180, 250) plus the canvas offset (400, 300) gives the screen
            // point (220, 550).
            Vector2 second = new Vector2(400 - 300 + 120, 300 + 250);
            Press(second, true);
            Press(second, false);

            Assert.True(tabs[1].isOn);
            Assert.False(tabs[0].isOn);
            Assert.True(pages[1].activeSelf);
            Assert.False(pages[0].activeSelf);
            Object.DestroyImmediate(canvas.gameObject);
        }

        [Fact]
        public void ClickReachesClickListener()
        {
            RectTransform canvas = Canvas();
            RectTransform button = Rect("button", canvas, new Vector2(100, 40), Vector2.zero);
            button.gameObject.AddComponent<Image>();
            uiext.ClickListener listener = button.gameObject.AddComponent<uiext.ClickListener>();
            GameObject clicked = null;
            listener.onClick = go => clicked = go;

            // The 100 by 40 button centred at (400, 300) spans 350 to 450 across and 280 to 320
            // up. (410, 305) is inside, but the click only fires on release.
            Press(new Vector2(410, 305), true);
            Assert.Null(clicked);
            Press(new Vector2(410, 305), false);
            Assert.Same(button.gameObject, clicked);

            clicked = null;
            // (100, 100) lies outside the button, so the press and release must reach no listener.
            Press(new Vector2(100, 100), true);
            Press(new Vector2(100, 100), false);
            Assert.Null(clicked);
            Object.DestroyImmediate(canvas.gameObject);
        }

        [Fact]
        public void ClickOnOverlayPolygonReachesClickListenerOnlyInsideThePolygon()
        {
            RectTransform canvas = Canvas();
            RectTransform button = Rect("polygon", canvas, new Vector2(100, 40), Vector2.zero);
            button.gameObject.AddComponent<UIPolygon>();
            GameObject clicked = null;
            button.gameObject.AddComponent<uiext.ClickListener>().onClick = go => clicked = go;

            // (440, 300) is inside the 100 by 40 rect but is expected to miss the polygon, while
            // the centre point (400, 300) hits it.
            Press(new Vector2(440, 300), true);
            Press(new Vector2(440, 300), false);
            Assert.Null(clicked);
            Press(new Vector2(400, 300), true);
            Press(new Vector2(400, 300), false);
            Assert.Same(button.gameObject, clicked);
            Object.DestroyImmediate(canvas.gameObject);
        }

        [Fact]
        public void DragReachesDragListenerAndIsNoClick()
        {
            RectTransform canvas = Canvas();
            RectTransform item = Rect("item", canvas, new Vector2(100, 100), Vector2.zero);
            item.gameObject.AddComponent<Image>();
            LuaState lua = new LuaState();
            // The Lua chunk makes three handlers that each append their phase name and a comma to
            // the global "phases".
            lua.DoString("phases = '' function on(p) return function(e) phases = phases .. p .. ',' end end begin, drag, stop = on('begin'), on('drag'), on('end')");
            uiext.DragListener drag = item.gameObject.AddComponent<uiext.DragListener>();
            drag.onbegin = lua.GetFunction("begin");
            drag.ondrag = lua.GetFunction("drag");
            drag.onend = lua.GetFunction("stop");
            GameObject clicked = null;
            item.gameObject.AddComponent<uiext.ClickListener>().onClick = go => clicked = go;

            Press(new Vector2(400, 300), true);
            Input.mousePosition = new Vector2(403, 300);
            Frames(1);
            // A 3-pixel move is expected to start no drag, so no phase has been recorded yet.
            Assert.Equal("", lua["phases"]);
            Input.mousePosition = new Vector2(460, 300);
            Frames(1);
            Press(new Vector2(460, 300), false);

            // The 60-pixel move starts and continues the drag, and the release ends it. A press
            // that became a drag must not also count as a click.
            Assert.Equal("begin,drag,end,", lua["phases"]);
            Assert.Null(clicked);
            lua.Dispose();
            Object.DestroyImmediate(canvas.gameObject);
        }

        [Fact]
        public void LoginDialogOpensFromTheStartAndClosesThroughItsEvent()
        {
            Application.persistentDataPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ui-" + System.Guid.NewGuid().ToString("N"));
            // The "UI Root" object is made before the game starts, and the dialog's panel is
            // expected to end up two levels under it.
            GameObject root = new GameObject("UI Root", typeof(UIRoot));
            try
            {
                GameStart.Start();
                Frames(3);
                mitevex.ui.UILayer layer = mitevex.ui.UILayer.Instance;
                UIBase win = layer.GetDialogByName("LoginUI");
                Assert.True(layer.isShow("LoginUI"));
                Assert.Same(root.transform, win.GetNowPanel().transform.parent.parent);

                // Hiding through the event is expected to drop both the dialog's panel and the
                // layer's entry for it.
                EventDispatcher.DispatchEvent("ui.hide.dialog", "LoginUI");
                Assert.Null(win.GetNowPanel());
                Assert.Null(layer.GetDialogByName("LoginUI"));

                EventDispatcher.DispatchEvent("ui.show.dialog.sub", "InspectPlayerView", new mitevex.ui.ctrl.ShowDialogData());
                Assert.True(layer.isShow("InspectPlayerView"));
                EventDispatcher.DispatchEvent("ui.hide.dialog", "InspectPlayerView");
                Assert.False(layer.isShow("InspectPlayerView"));
            }
            finally
            {
                GameStart.Clean();
                Application.persistentDataPath = null;
            }
        }

        [Fact]
        public void DialogRefusedByItsCanOpenLeavesNoEntryAndOpensOnceAllowed()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "uitests-" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(dir, "lua"));
            // CanOpen counts its calls in the global "asked" and allows opening from the second
            // call on. The first show must be refused and the second must open.
            System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "lua", "RankViewCtrl.lua"), "RankViewCtrl = {} function RankViewCtrl.CanOpen() asked = (asked or 0) + 1 return asked > 1 end");
            // The streaming assets path is set before the root and its LuaManager are made, and it
            // is reset in finally.
            Application.streamingAssetsPath = dir;
            GameObject root = new GameObject("UIRoot", typeof(UIRoot), typeof(LuaFramework.LuaManager));
            mitevex.ui.UILayer layer = mitevex.ui.UILayer.Instance;
            // Reading UIController.Instance creates the controller before any dialog event is
            // dispatched.
            _ = mitevex.game.UIController.Instance;
            try
            {
                Assert.True(LuaFramework.LuaManager.Instance.PrepareFile("RankViewCtrl"));
                EventDispatcher.DispatchEvent("ui.show.dialog", "RankView", new mitevex.ui.ctrl.ShowDialogData());
                Assert.False(layer.isShow("RankView"));
                EventDispatcher.DispatchEvent("ui.show.dialog", "RankView", new mitevex.ui.ctrl.ShowDialogData());
                Assert.True(layer.isShow("RankView"));
            }
            finally
            {
                // The finally block closes Lua and disposes the controller and the layer, then
                // removes the root and the temp folder.
                LuaFramework.LuaManager.Instance.Close();
                mitevex.game.UIController.Dispose();
                mitevex.ui.UILayer.Dispose();
                Object.DestroyImmediate(root);
                Application.streamingAssetsPath = null;
                System.IO.Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// Points the UI loader at plain bundles in a new persistent folder: each pair is a bundle under
        /// res/ui and the component lines of its one prefab, named as the bundle.
        /// </summary>
        static string UiBundles(params string[] bundles)
        {
            // For ("prefab/effectitem.unity3d", "UISprite\nUISpriteAnimation") this writes
            // res/ui/prefab/effectitem.unity3d as a zip holding "effectitem.prefab" with those two
            // lines. The arguments must come in name and content pairs; an odd count makes
            // bundles[i + 1] run past the end.
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "uifx-" + System.Guid.NewGuid().ToString("N"));
            for (int i = 0; i < bundles.Length; i += 2)
            {
                string path = System.IO.Path.Combine(dir, "res", "ui", bundles[i]);
                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(path));
                // The inner using closes the entry's stream before the outer one disposes the
                // archive, so the entry's text is in the file before the loader reads it.
                using (System.IO.Compression.ZipArchive zip = System.IO.Compression.ZipFile.Open(path, System.IO.Compression.ZipArchiveMode.Create))
                using (System.IO.StreamWriter w = new System.IO.StreamWriter(zip.CreateEntry(System.IO.Path.GetFileNameWithoutExtension(path) + ".prefab").Open()))
                {
                    w.Write(bundles[i + 1]);
                }
            }
            Application.persistentDataPath = dir;
            mitevex.AppConfig.useOutsideUI = true;
            // The AssetLoader2 object is destroyed after the folder and the flag change.
            // UiBundlesEnd does the same after the test, so no loader object from one test is used
            // by another.
            Object.DestroyImmediate(mitevex.res.AssetLoader2.Instance.gameObject);
            return dir;
        }

        static void UiBundlesEnd(string dir)
        {
            Object.DestroyImmediate(mitevex.res.AssetLoader2.Instance.gameObject);
            mitevex.AppConfig.useOutsideUI = false;
            Application.persistentDataPath = null;
            System.IO.Directory.Delete(dir, true);
        }

        [Fact]
        public void SpriteEffectSetsTheAnimationItsPrefabCarries()
        {
            string dir = UiBundles("prefab/effectitem.unity3d", "UISprite\nUISpriteAnimation");
            GameObject icon = new GameObject("icon");
            try
            {
                // The effect's animation is expected to come from the bundle's prefab, made as a
                // child of icon with the given prefix and a frame rate of 12.
                EffectAnimation.setEffect(icon, "star_", 2, 12);
                UISpriteAnimation anim = icon.transform.Find("EffectItem(Clone)").GetComponent<UISpriteAnimation>();
                Assert.Equal(12, anim.framesPerSecond);
                Assert.Equal("star_", anim.namePrefix);
            }
            finally
            {
                Object.DestroyImmediate(icon);
                UiBundlesEnd(dir);
            }
        }

        [Fact]
        public void TitlePanelSitsAtItsParentsOrigin()
        {
            string dir = UiBundles("prefab/bg&title.unity3d", "");
            GameObject window = new GameObject("window");
            window.transform.position = new Vector3(10, 20, 0);
            try
            {
                InitBaseTitle title = window.AddComponent<InitBaseTitle>();
                Assert.Same(window.transform, title.BasePabel.transform.parent);
                // The title panel from the empty bundle must be parented to the window and take
                // its position (10, 20, 0).
                Assert.Equal(window.transform.position, title.BasePabel.transform.position);
            }
            finally
            {
                Object.DestroyImmediate(window);
                UiBundlesEnd(dir);
            }
        }

        [Fact]
        public void EffectLoadedForADestroyedParentIsNotMade()
        {
            string dir = UiBundles("fx/spark.unity3d", "");
            GameObject gone = new GameObject("gone");
            GameObject kept = new GameObject("kept");
            try
            {
                int answered = 0;
                // The request for "gone" is made and its parent is destroyed at once, before any
                // frame can complete the load.
                EffectsManager.CreatEffectAsyn("Spark", gone.transform, 5f, go => answered++);
                Object.DestroyImmediate(gone);
                GameObject made = null;
                EffectsManager.CreatEffectAsyn("Spark", kept.transform, 5f, go => made = go);
                // Up to 20 frames are stepped to let the request for "kept" finish.
                for (int i = 0; i < 20 && made == null; i++)
                {
                    Frames(1);
                }
                Assert.Same(kept.transform, made.transform.parent);
                // The callback for the destroyed parent must never run, and only one Spark clone
                // may exist.
                Assert.Equal(0, answered);
                Assert.Single(Object.FindObjectsOfType<PrefabReference>(), r => r.name == "Spark(Clone)");
            }
            finally
            {
                Object.DestroyImmediate(kept);
                UiBundlesEnd(dir);
            }
        }

        [Fact]
        public void EffectTakesTheLayerAndLeavesItsParentsOther()
        {
            GameObject panel = new GameObject("panel");
            GameObject label = new GameObject("label");
            label.transform.SetParent(panel.transform);
            panel.layer = label.layer = 5;
            GameObject fx = new GameObject("fx");
            new GameObject("spark").transform.SetParent(fx.transform);
            fx.layer = fx.transform.GetChild(0).gameObject.layer = 5;

            // Every object here starts on layer 5. The effect's child is expected to move to layer
            // 0, while the parent and its other child keep layer 5.
            EffectsManager.createEffect(fx, panel.transform, 0f, null);
            Assert.Equal(0, fx.transform.GetChild(0).gameObject.layer);
            Assert.Equal(5, panel.layer);
            Assert.Equal(5, label.layer);
            GameObject fx2 = new GameObject("fx2");
            fx2.layer = 5;
            // SetEffectLayerDefa is expected to put the effect itself on layer 0 and to leave the
            // parent's child on layer 5.
            EffectsManager.SetEffectLayerDefa(fx2, panel.transform);
            Assert.Equal(0, fx2.layer);
            Assert.Equal(5, label.layer);
            Object.DestroyImmediate(panel);
        }

        [Fact]
        public void AlertShowsAndItsButtonAnswersThroughAlertResult()
        {
            object[] shown = null;
            double showId = EventDispatcher.AddEventListener("CS_SHOW_ALERT_TWO", args => shown = args);
            int ok = 0, cancel = 0;
            // The alert is sent out as CS_SHOW_ALERT_TWO. The captured arguments hold the message
            // at index 2, the title at index 3 and, at index 0, the value that the answers below
            // send back.
            MessageBox.ShowOKCancel("rename done, reload?", () => ok++, () => cancel++, string.Empty, "tip");
            EventDispatcher.RemoveEventListener("CS_SHOW_ALERT_TWO", showId);
            Assert.NotNull(shown);
            Assert.Equal("rename done, reload?", shown[2]);
            Assert.Equal("tip", shown[3]);

            // An answer that carries another alert's value must call neither button callback.
            EventDispatcher.DispatchEvent("CALL_CS_ALERT_RESULT", "some other alert");
            Assert.Equal(0, ok + cancel);
            // The answer with false is expected to run the cancel callback. Repeating it must
            // change nothing, so ok stays 0 and cancel stays 1.
            EventDispatcher.DispatchEvent("CALL_CS_ALERT_RESULT", shown[0], false);
            EventDispatcher.DispatchEvent("CALL_CS_ALERT_RESULT", shown[0]);
            Assert.Equal(1, cancel);
            Assert.Equal(0, ok);
        }
    }
}
