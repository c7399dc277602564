/*
 * Mirrors a native IL2CPP struct pairing a consumable prefab id with an item entity, with explicit
 * field offsets. The static constructor resolves the native class, initializes it, then looks up
 * each field's native handle by name.
 */
using ProjectM;

namespace ProjectM
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct AbilityGroupConsumeItemOnCast
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Stunlock.Core.PrefabGUID ConsumableId;

        /// <summary>
        /// This offset must match the native layout, or reads and writes through this struct land
        /// on the wrong bytes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(4)]
        public Unity.Entities.Entity ItemEntity;

        private static readonly nint NativeFieldInfoPtr_ConsumableId;

        private static readonly nint NativeFieldInfoPtr_ItemEntity;

        static AbilityGroupConsumeItemOnCast()
        {
            // The class pointer is stored first because the field lookups below read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityGroupConsumeItemOnCast>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityGroupConsumeItemOnCast");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityGroupConsumeItemOnCast>.NativeClassPtr);
            NativeFieldInfoPtr_ConsumableId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityGroupConsumeItemOnCast>.NativeClassPtr, "ConsumableId");
            NativeFieldInfoPtr_ItemEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityGroupConsumeItemOnCast>.NativeClassPtr, "ItemEntity");
        }
    }
}
