/*
 * Managed view of a native struct holding one prefab identifier at offset 0. Its static
 * constructor resolves and initializes the native class, then caches the field handle for
 * BuildingGuid by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.CastleBuilding.Items
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ItemBuilding
    {
        private static readonly nint NativeFieldInfoPtr_BuildingGuid;

        [FieldOffset(0)]
        public PrefabGUID BuildingGuid;

        static ItemBuilding()
        {
            // The field lookup two lines down reads the pointer stored here, so this assignment
            // must come first.
            Il2CppClassPointerStore<ItemBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Items", "ItemBuilding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBuilding>.NativeClassPtr);
            NativeFieldInfoPtr_BuildingGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBuilding>.NativeClassPtr, "BuildingGuid");
        }
    }
}
