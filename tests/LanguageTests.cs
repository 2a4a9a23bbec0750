/*
 * Checks the language proxies by registering managed bodies for their native methods. The
 * manager's GetLanguageStr looks up a key in its dictionary and picks the English or Chinese
 * column by _LanguageType, and LanguageText's OnEnable asks the manager for the string of its key.
 * Activating the text object and calling OnEnable again show the label following a language
 * switch. Other tests check that adding a LanguageText records its native constructor and Awake on
 * its own pointer, and that LanguageData keeps its columns separate.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Engine")]
    public unsafe class LanguageTests
    {
        [Fact]
        public void ManagerSwitchesLanguageAndTextShowsItsKey()
        {
            var manager = new GameObject("LanguageManager").AddComponent<LanguageManager>();
            LanguageText text = null;
            manager.LanguageDict = new Il2CppSystem.Collections.Generic.Dictionary<string, LanguageData>();
            manager.LanguageDict.Add("start", new LanguageData { Chinese = "开始", English = "Start" });
            // What the native methods do: the manager reads the column of its current language, the text asks it on enable.
            Native.On(Native.Method<LanguageManager>("GetLanguageStr_Public_String_String_0"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                // The body is registered for the method as a whole, so it answers only for this
                // test's manager and returns a null string for any other instance.
                if (self != manager.Pointer) return IntPtr.Zero;
                var m = new LanguageManager(self);
                var row = m.LanguageDict[IL2CPP.Il2CppStringToManaged((IntPtr)args[0])];
                // Type 1 selects the English column; any other value falls back to Chinese.
                return IL2CPP.ManagedStringToIl2Cpp((int)m._LanguageType == 1 ? row.English : row.Chinese);
            });
            Native.On(Native.Method<LanguageText>("OnEnable"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                // text is null until AddComponent returns, so calls made before then, or on other
                // LanguageText instances, leave every label untouched.
                if (text is null || self != text.Pointer) return IntPtr.Zero;
                var t = new LanguageText(self);
                t.Text.text = manager.GetLanguageStr(t.key);
                return IntPtr.Zero;
            });

            var go = new GameObject("Title");
            // The object stays inactive until Text and key are set, so the first OnEnable runs at
            // SetActive(true) and fills the label from the Chinese column, since the type has not
            // yet been changed.
            go.SetActive(false);
            var label = go.AddComponent<UnityEngine.UI.Text>();
            text = go.AddComponent<LanguageText>();
            text.Text = label;
            text.key = "start";
            go.SetActive(true);
            Assert.Equal("开始", label.text);
            manager._LanguageType = (LanguageType)1;
            // Changing the type alone does not refresh the label; OnEnable is called again to
            // fetch the English string.
            text.OnEnable();
            Assert.Equal("Start", label.text);
            Assert.Equal((LanguageType)1, manager._LanguageType);
        }

        [Fact]
        public void TextComponentRunsItsNativeAwakeOnItsOwnObject()
        {
            var text = new GameObject("Label").AddComponent<LanguageText>();
            // Both the native Awake and the native constructor are recorded against this
            // component's pointer.
            Assert.Contains(Il2CppRuntime.Invocations, i => i.Method == Native.Method<LanguageText>("Awake") && i.Instance == text.Pointer);
            Assert.Contains(Il2CppRuntime.Invocations, i => i.Method == Native.Method<LanguageText>("_ctor") && i.Instance == text.Pointer);
        }

        [Fact]
        public void LanguageRowHoldsEveryColumnApart()
        {
            var data = new LanguageData { Chinese = "zh", English = "en", Japanese = "ja", Italian = "it", TraditionaChinese = "tw" };
            Assert.Equal(("zh", "en", "ja", "it", "tw"), (data.Chinese, data.English, data.Japanese, data.Italian, data.TraditionaChinese));
            // Korean is never assigned, so it reads back as null.
            Assert.Null(data.Korean);
        }
    }
}
