/*
 * Tests for the interop wrappers around config tables: plain row fields, native getters, Table
 * construction and lookup by key, one closed native class per row type, and KeyValueTable's
 * defaults. Handlers registered with Native.On answer the native calls that the wrappers make, so
 * a test can check both what a wrapper passes in and how it turns the reply back into managed
 * values.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests
{
    public unsafe class TablesTests
    {
        [Fact]
        public void ConfigRowFieldsReadBackWhatTheNativeObjectHolds()
        {
            // _value3 is set to null to check that a null string field reads back as null.
            var row = new GameConfigRow { _id = 1001, _value1 = "speed", _value2 = "2", _value3 = null };
            var stage = new StageConfig { StartStage = 3, HP = 120.5f, ATK = 9f, MoneyUp = 0.25f };
            Assert.Equal(1001, row._id);
            Assert.Equal("speed", row._value1);
            Assert.Equal("2", row._value2);
            Assert.Null(row._value3);
            Assert.Equal((3, 120.5f, 9f, 0.25f), (stage.StartStage, stage.HP, stage.ATK, stage.MoneyUp));
        }

        [Fact]
        public void NativeGetterResultIsUnboxedIntoTheRow()
        {
            // The handler wraps the self pointer and reads its _id, so _id 4 comes back as 40;
            // this proves that id goes through the native getter and its boxed result rather than
            // reading _id directly.
            Native.On(Native.Method<GameConfigRow>("get_id"), (IntPtr self, void** args, ref IntPtr exc) =>
                Native.Box(new GameConfigRow(self)._id * 10));
            var row = new GameConfigRow { _id = 4 };
            Assert.Equal(40, row.id);
        }

        [Fact]
        public void TableIsBuiltFromItsNameAndTextAndLooksRowsUpByKey()
        {
            var rows = new Dictionary<string, GameConfigRow> { ["1001"] = new GameConfigRow { _id = 1001 } };
            string builtName = null, builtText = null;
            // The constructor handler captures its two string arguments in order: the table name
            // first, then the text.
            Native.On(Native.Method<Table<GameConfigRow>>("_ctor"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                builtName = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                builtText = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
                return IntPtr.Zero;
            });
            // A known key returns the stored row's pointer; any other key returns IntPtr.Zero,
            // which the indexer turns into null for "9".
            Native.On(Native.Method<Table<GameConfigRow>>("get_Item_Public_get_TRow_String"), (IntPtr self, void** args, ref IntPtr exc) =>
                rows.TryGetValue(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), out var r) ? r.Pointer : IntPtr.Zero);

            var table = new Table<GameConfigRow>("GameConfig", "rows");
            Assert.Equal(("GameConfig", "rows"), (builtName, builtText));
            Assert.Equal(1001, table["1001"]._id);
            // Assert.Same shows that the indexer returns the same wrapper object that was created
            // for that pointer.
            Assert.Same(rows["1001"], table["1001"]);
            Assert.Null(table["9"]);
        }

        [Fact]
        public void EachRowTypeClosesItsOwnTableClass()
        {
            // Two row types must resolve to different native classes and different get_Count
            // method pointers.
            Assert.NotEqual(Il2CppClassPointerStore<Table<GameConfigRow>>.NativeClassPtr, Il2CppClassPointerStore<Table<StageRow>>.NativeClassPtr);
            Assert.NotEqual(Native.Method<Table<GameConfigRow>>("get_Count"), Native.Method<Table<StageRow>>("get_Count"));
        }

        [Fact]
        public void KeyValueTableGivesDefaultForMissingOrNullKeys()
        {
            // With empty text the table has no rows; a null key and a missing key both return 0,
            // and ContainsKey(null) is false.
            var table = new KeyValueTable<int>("Const", "");
            Assert.Equal("Const", table.name);
            Assert.Equal(0, table.Count);
            Assert.False(table.ContainsKey(null));
            Assert.Equal(0, table[null]);
            Assert.Equal(0, table["missing"]);
        }
    }
}
