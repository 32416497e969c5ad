/*
 * Tests the Lua bridge against scratch Lua scripts written fresh for each test instance. The
 * constructor writes the scripts under a temporary folder, points Application.streamingAssetsPath
 * at it, adds a LuaManager to a new GameObject and prepares Probe. Dispose closes the manager,
 * clears the path and deletes the folder. Each test calls Lua functions by dotted name and checks
 * the values converted back to C#, where Lua numbers arrive as double. The tests change static
 * engine state (streamingAssetsPath, Time.timeScale), so they run in a collection without
 * parallelization.
 */
using System;
using System.Collections.Generic;
using System.IO;
using LuaFramework;
using LuaInterface;
using SimpleFramework;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// DisableParallelization keeps this collection from running at the same time as any other,
    /// because its tests rewrite the static streamingAssetsPath and Time.timeScale.
    /// </summary>
    [CollectionDefinition("lua", DisableParallelization = true)]
    public class LuaCollection
    {
    }

    [Collection("lua")]
    public class LuaTests : IDisposable
    {
        readonly string dir;
        readonly GameObject root;
        readonly LuaManager lua;

        public LuaTests()
        {
            // The Guid in "N" form gives each test instance its own folder, so instances never
            // share scripts.
            dir = Path.Combine(Path.GetTempPath(), "luatests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "lua", "model"));
            // TimeScale returns the old scale and the device id to exercise wrapped static getters
            // and setters; BadCall wraps an argument-less Equals in pcall so its error comes back
            // as return values instead of raising.
            File.WriteAllText(Path.Combine(dir, "lua", "Probe.lua"), @"
Probe = {}
function Probe.Add(a, b) return a + b, 'sum' end
function Probe.Fail() error('probe failed') end
function Probe.TimeScale(scale)
    local old = UnityEngine.Time.timeScale
    UnityEngine.Time.timeScale = scale
    return old, UnityEngine.SystemInfo.deviceUniqueIdentifier
end
function Probe.Same(a, b) return a:Equals(b), a == b end
function Probe.BadCall(a) return pcall(function() return a:Equals() end) end
function Probe.Record(name, flag) Probe.got = name .. tostring(flag) end
function Probe.Save(path) LuaFramework.LuaHelper.SaveImgToGallery(path, function(ok) Probe.saved = ok end) end
");
            Directory.CreateDirectory(Path.Combine(dir, "lua", "ui"));
            // ShopPanel is a class-style table: New returns an instance through setmetatable;
            // Awake records whether lb, gameObject and transform were already set on it; OnClose
            // writes a global that the test reads after destroying the object.
            File.WriteAllText(Path.Combine(dir, "lua", "ui", "ShopPanel.lua"), @"
ShopPanel = {}
ShopPanel.__index = ShopPanel
function ShopPanel.New() return setmetatable({}, ShopPanel) end
function ShopPanel:Awake(lb) self.awoke = lb == self.lb and self.gameObject ~= nil and self.transform ~= nil end
function ShopPanel:Fail() error('panel failed') end
function ShopPanel:OnClose() shopClosed = self.gameObject ~= nil end
");
            // The script counts its own runs in the global loads, so a test can tell whether it
            // ran once or twice.
            File.WriteAllText(Path.Combine(dir, "lua", "model", "serviceData.lua"), @"
loads = (loads or 0) + 1
serviceInfo = { loads = loads }
");
            Application.streamingAssetsPath = dir;
            root = new GameObject("gameroot");
            lua = root.AddComponent<LuaManager>();
            // Scripts are named relative to the lua folder and without the .lua extension.
            Assert.True(lua.PrepareFile("Probe"));
        }

        public void Dispose()
        {
            lua.Close();
            Application.streamingAssetsPath = null;
            Directory.Delete(dir, true);
        }

        [Fact]
        public void LuaReadsAndSetsWrappedMembersAndCallsWrappedMethods()
        {
            Time.timeScale = 0.5f;
            // Lua hands numbers back as double, so the old scale 0.5f returns as 0.5; the scale is
            // reset to 1 afterwards because Time.timeScale is global.
            object[] r = lua.CallFunction("Probe.TimeScale", 2);
            Assert.Equal(0.5, (double)r[0]);
            Assert.Equal(2f, Time.timeScale);
            Assert.Equal(SystemInfo.deviceUniqueIdentifier, r[1]);
            Time.timeScale = 1f;

            TrackedReference a = new TrackedReference();
            // Same returns both a:Equals(b) and a == b: the same instance gives true twice, and a
            // fresh TrackedReference gives false twice.
            Assert.Equal(new object[] { true, true }, lua.CallFunction("Probe.Same", a, a));
            Assert.Equal(new object[] { false, false }, lua.CallFunction("Probe.Same", a, new TrackedReference()));
        }

        [Fact]
        public void CallFunctionPassesArgumentsAndReturnsResults()
        {
            Assert.Equal(new object[] { 5.0, "sum" }, lua.CallFunction("Probe.Add", 2, 3));
            Assert.Equal(new object[] { 1.5, "sum" }, LuaUtil.CallMethod("Probe", "Add", 1, 0.5));
            // Record returns nothing, which CallFunction reports as null; it stores "a" ..
            // tostring(true), that is "atrue".
            Assert.Null(lua.CallFunction("Probe.Record", "a", true));
            Assert.Equal("atrue", ((LuaTable)lua.GetObject("Probe"))["got"]);
        }

        [Fact]
        public void LuaFunctionRunsAsADelegateFromDelegateFactory()
        {
            // The image is absent, so the callback gets false; it could only run if the Lua
            // function passed to SaveImgToGallery became a C# delegate.
            lua.CallFunction("Probe.Save", Path.Combine(dir, "absent.png"));
            Assert.Equal(false, ((LuaTable)lua.GetObject("Probe"))["saved"]);
        }

        [Fact]
        public void MissingFunctionLogsAndReturnsNull()
        {
            List<string> logs = new List<string>();
            Application.LogCallback cb = (condition, stack, type) => logs.Add(condition);
            Application.logMessageReceived += cb;
            try
            {
                Assert.Null(lua.CallFunction("CmdHandler.GetCsCmd"));
            }
            finally
            {
                Application.logMessageReceived -= cb;
            }
            Assert.Contains(logs, l => l.Contains("CmdHandler.GetCsCmd") && l.Contains("not exists"));
        }

        [Fact]
        public void ErrorsComeBackAsLuaErrors()
        {
            // An error() raised in Lua surfaces as a LuaException that carries Lua's message.
            LuaException e = Assert.Throws<LuaException>(() => lua.CallFunction("Probe.Fail"));
            Assert.Contains("probe failed", e.Message);

            // pcall catches the error from Equals with no argument, so r[0] is false and r[1] is
            // the message text.
            object[] r = lua.CallFunction("Probe.BadCall", new TrackedReference());
            Assert.Equal(false, r[0]);
            Assert.Contains("arguments", (string)r[1]);
        }

        [Fact]
        public void LuaBehaviourMakesItsScriptInstanceCatchesItsErrorsAndClosesIt()
        {
            GameObject go = new GameObject("ShopPanel");
            // The object stays inactive until SetInitInfo has named the script, so Awake only runs
            // once activation follows.
            go.SetActive(false);
            LuaBehaviour lb = go.AddComponent<LuaBehaviour>();
            lb.SetInitInfo("ui/ShopPanel.lua", new List<BindItem>());
            go.SetActive(true);
            Assert.Equal(true, lb.tb["awoke"]);
            // Fail raises inside Lua; CallMethod returns null instead of throwing.
            Assert.Null(lb.CallMethod("Fail"));

            // shopClosed being true shows that OnClose ran on destruction while gameObject was
            // still set on the instance.
            UnityEngine.Object.DestroyImmediate(go);
            Assert.Equal(true, lua.GetObject("shopClosed"));
        }

        [Fact]
        public void PrepareFileRunsAFileOnceAndRefusesAMissingOne()
        {
            Assert.True(lua.PrepareFile("model/serviceData"));
            // The second call still returns true, but loads stays 1, so the file is not run again.
            Assert.True(lua.PrepareFile("model/serviceData"));
            LuaTable info = (LuaTable)lua.GetObject("serviceInfo");
            Assert.Equal(1.0, info["loads"]);
            Assert.False(lua.PrepareFile("model/absent"));
        }
    }
}
