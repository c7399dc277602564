/*
 * Mirrors the nested ObjectOffsetType value type as a 16-byte explicit-layout struct of two raw
 * pointers, and caches its IL2CPP class and both field handles in the static constructor.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public abstract partial class TypeManager : Il2CppSystem.Object
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ObjectOffsetType
    {
        /// <summary>
        /// The offsets 0 and 8 fit 8-byte pointers, so this layout matches a 64-bit process.
        /// </summary>
        [FieldOffset(0)]
        public unsafe void* v0;

        [FieldOffset(8)]
        public unsafe void* v1;

        private static readonly nint NativeFieldInfoPtr_v0;

        private static readonly nint NativeFieldInfoPtr_v1;

        static ObjectOffsetType()
        {
            Il2CppClassPointerStore<ObjectOffsetType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "ObjectOffsetType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectOffsetType>.NativeClassPtr);
            NativeFieldInfoPtr_v0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectOffsetType>.NativeClassPtr, "v0");
            NativeFieldInfoPtr_v1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectOffsetType>.NativeClassPtr, "v1");
        }
    }
}
