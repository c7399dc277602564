/*
 * Mirrors a native struct of two ints from ProjectM.Conversion.dll so managed code can use it with
 * the same memory layout. The static constructor finds the native class, runs its static
 * initializer, and caches a field handle for each member.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout keeps each field at its native byte offset: Index at 0 and EntityGroupIndex
    /// at 4. That gives an 8-byte struct with no padding between the fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ForcedArchetypeChunkSharedComponent
    {
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_EntityGroupIndex;

        static ForcedArchetypeChunkSharedComponent()
        {
            Il2CppClassPointerStore<ForcedArchetypeChunkSharedComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM", "ForcedArchetypeChunkSharedComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForcedArchetypeChunkSharedComponent>.NativeClassPtr);
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcedArchetypeChunkSharedComponent>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_EntityGroupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcedArchetypeChunkSharedComponent>.NativeClassPtr, "EntityGroupIndex");
        }

        [FieldOffset(0)]
        public int Index;

        [FieldOffset(4)]
        public int EntityGroupIndex;
    }
}
