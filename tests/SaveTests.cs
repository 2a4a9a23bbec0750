/*
 * Checks the save-data proxies. A sample UserSaveData with nested lists and dictionaries is passed
 * to UserSaveManager.LoadUserSavaData, the registered body keeps the argument pointer, and a new
 * proxy over that pointer reads every nested value back. Other tests check null results when
 * nothing is found, a name check whose bool comes back boxed from its body, and that LocalSave's
 * properties read and write their own native fields, including through a raw pointer at the
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;
using G = Il2CppSystem.Collections.Generic;

namespace Tests
{
    [Collection("Engine")]
    public unsafe class SaveTests
    {
        /// <summary>
        /// Builds one of each nested record. The equipment handle 99 is also the value stored for
        /// the unit's helmet slot, and skill 501 appears both in the equipment's skill list and in
        /// the user's id list, so the read-back can check both links.
        /// </summary>
        static UserSaveData Sample()
        {
            var skill = new SkillSave { id = 501 };
            var equipment = new EquipmentSave { handle = 99L, Equipmentid = 2001, rare = 4, Hue = 0.5f, SkillList = new G.List<SkillSave>() };
            equipment.SkillList.Add(skill);
            var unit = new UnitSave { Index = 1, UnitName = "knight", lv = 7, EquipmentDict = new G.Dictionary<EquipmentSlot, long>() };
            unit.EquipmentDict.Add(EquipmentSlot.helmet, 99L);
            var data = new UserSaveData { Name = "hero", MaxStage = 30, LastTime = 1700000000 };
            data.MoneyDict = new G.Dictionary<MoneyType, int>();
            data.MoneyDict.Add((MoneyType)0, 500);
            data.GridSlotDict = new G.Dictionary<EquipmentSlot, GridSlotSave>();
            data.GridSlotDict.Add(EquipmentSlot.helmet, new GridSlotSave { _LV = 3, _Exp = 40 });
            data.UnitSaveList = new G.List<UnitSave>();
            data.UnitSaveList.Add(unit);
            data.EquipmentSaveList = new G.List<EquipmentSave>();
            data.EquipmentSaveList.Add(equipment);
            data.SkillIdList = new G.List<int>();
            data.SkillIdList.Add(501);
            return data;
        }

        [Fact]
        public void SaveHandedToTheManagerIsReadBackEqual()
        {
            var manager = new GameObject("UserSaveManager").AddComponent<UserSaveManager>();
            IntPtr received = IntPtr.Zero;
            Native.On(Native.Method<UserSaveManager>("LoadUserSavaData"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                // args[0] holds the pointer of the UserSaveData argument; keeping it lets the test
                // wrap that object again.
                received = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            manager.LoadUserSavaData(Sample());

            // A fresh proxy over the same pointer shows the values live in the native object, not
            // only in the first managed wrapper.
            var back = new UserSaveData(received);
            Assert.Equal(("hero", 30, 1700000000), (back.Name, back.MaxStage, back.LastTime));
            Assert.Equal(500, back.MoneyDict[(MoneyType)0]);
            Assert.Equal((3, 40), (back.GridSlotDict[EquipmentSlot.helmet]._LV, back.GridSlotDict[EquipmentSlot.helmet]._Exp));
            var unit = back.UnitSaveList[0];
            Assert.Equal((1, "knight", 7, 99L), (unit.Index, unit.UnitName, unit.lv, unit.EquipmentDict[EquipmentSlot.helmet]));
            var equipment = back.EquipmentSaveList[0];
            Assert.Equal((99L, 2001, 4, 0.5f), (equipment.handle, equipment.Equipmentid, equipment.rare, equipment.Hue));
            Assert.Equal(501, equipment.SkillList[0].id);
            Assert.Equal(501, back.SkillIdList[0]);
            // The call is also recorded against this manager's pointer.
            Assert.Contains(Il2CppRuntime.Invocations, i => i.Method == Native.Method<UserSaveManager>("LoadUserSavaData") && i.Instance == manager.Pointer);
        }

        [Fact]
        public void MissingSaveSlotGivesNoTaskAndNoFile()
        {
            var save = new GameObject("LocalSave").AddComponent<LocalSave>();
            // No body is registered for these three methods, and each returns null: the load for a
            // head named empty, the file lookup over an empty FileInfo array, and the manager's
            // equipment save.
            Assert.Null(save.LoadUserSaveData(new MiniBongSaveHead { Name = "empty" }));
            Assert.Null(save.GetFileInfominibong("slot9", new Il2CppReferenceArray<Il2CppSystem.IO.FileInfo>(new Il2CppSystem.IO.FileInfo[0])));
            Assert.Null(new GameObject("UserSaveManager").AddComponent<UserSaveManager>().GetEquipmentSave());
        }

        [Fact]
        public void NameCheckSendsTheNameAndReadsTheNativeAnswer()
        {
            var manager = new GameObject("UserSaveManager").AddComponent<UserSaveManager>();
            // The body answers with a boxed bool that is true for names of at most 8 characters:
            // the 4-character name passes and the 19-character one fails.
            Native.On(Native.Method<UserSaveManager>("IsNameOk"), (IntPtr self, void** args, ref IntPtr exc) =>
                Native.Box(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]).Length <= 8));
            Assert.True(manager.IsNameOk("hero"));
            Assert.False(manager.IsNameOk("a name far too long"));
        }

        [Fact]
        public void SaveTimeAndEquipmentIndexStayApartOnTheSaver()
        {
            var save = new GameObject("LocalSave").AddComponent<LocalSave>();
            // Three neighbouring fields get distinct values, so any overlap in their storage would
            // show in the tuple.
            save.SaveTime = 2.5f;
            save.EquipmentByteIndex = 17;
            save.MaxTime = 30f;
            Assert.Equal((2.5f, 17, 30f), (save.SaveTime, save.EquipmentByteIndex, save.MaxTime));
        }

        [Fact]
        public void MaxTimeIsTheNativeField()
        {
            var save = new GameObject("LocalSave").AddComponent<LocalSave>();
            // The object pointer plus the runtime's offset for the MaxTime field gives the raw
            // float slot behind the property.
            var field = (float*)(save.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Native.Handle(typeof(LocalSave), "NativeFieldInfoPtr_MaxTime")));
            *field = 30f;
            Assert.Equal(30f, save.MaxTime);
            // Writes through the setter reach that same slot, just as raw writes to it are seen by
            // the getter.
            save.MaxTime = 12.5f;
            Assert.Equal(12.5f, *field);
        }
    }
}
