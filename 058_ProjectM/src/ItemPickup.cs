/*
 * Mirrors a native struct describing an item pickup (a radius, an item prefab id, an amount and a
 * generated name) so that managed code reads the same bytes the native side writes. The static
 * constructor looks up the native class, runs its class initialiser, and then caches a native
 * field handle for each of the four fields by name.
 */
using System.Runtime.InteropServices;

namespace ProjectM
{
    /// <summary>
    /// Explicit offsets pin each field to the byte position the native layout uses, so reordering
    /// or resizing fields would misread memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ItemPickup
    {
        [FieldOffset(0)]
        public float Radius;

        [FieldOffset(4)]
        public Stunlock.Core.PrefabGUID ItemId;

        [FieldOffset(8)]
        public int ItemAmount;

        [FieldOffset(12)]
        public ProjectM.Shared.GeneratedName ItemGeneratedName;

        private static readonly nint NativeFieldInfoPtr_Radius;

        private static readonly nint NativeFieldInfoPtr_ItemId;

        private static readonly nint NativeFieldInfoPtr_ItemAmount;

        private static readonly nint NativeFieldInfoPtr_ItemGeneratedName;

        static ItemPickup()
        {
            // The class pointer is stored first because the class initialiser and every field
            // lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ItemPickup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ItemPickup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ItemPickup>.NativeClassPtr);
            ProjectM.ItemPickup.NativeFieldInfoPtr_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ItemPickup>.NativeClassPtr, "Radius");
            ProjectM.ItemPickup.NativeFieldInfoPtr_ItemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ItemPickup>.NativeClassPtr, "ItemId");
            ProjectM.ItemPickup.NativeFieldInfoPtr_ItemAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ItemPickup>.NativeClassPtr, "ItemAmount");
            ProjectM.ItemPickup.NativeFieldInfoPtr_ItemGeneratedName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ItemPickup>.NativeClassPtr, "ItemGeneratedName");
        }
    }
}
