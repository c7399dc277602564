/*
 * A blittable table with four pointer-sized slots (retain, release, equality and hash), placed at
 * 8-byte steps for 32 bytes in all. It can be read straight from native memory without wrapping
 * objects, unlike ManagedSharedComponentFnPtrs. The static constructor resolves the nested class
 * and caches one field handle per slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public abstract partial class TypeManager : Il2CppSystem.Object
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SharedComponentFnPtrs
    {
        /// <summary>
        /// The slots are plain addresses; nothing here checks them or calls through them, so a zero
        /// slot simply reads as 0.
        /// </summary>
        [FieldOffset(0)]
        public nint RetainFn;

        [FieldOffset(8)]
        public nint ReleaseFn;

        [FieldOffset(16)]
        public nint EqualsFn;

        [FieldOffset(24)]
        public nint GetHashCodeFn;

        private static readonly nint NativeFieldInfoPtr_RetainFn;

        private static readonly nint NativeFieldInfoPtr_ReleaseFn;

        private static readonly nint NativeFieldInfoPtr_EqualsFn;

        private static readonly nint NativeFieldInfoPtr_GetHashCodeFn;

        /// <summary>
        /// The handles cached here are separate from the FieldOffset layout: the struct's own
        /// fields are read directly, not through these handles.
        /// </summary>
        static SharedComponentFnPtrs()
        {
            Il2CppClassPointerStore<SharedComponentFnPtrs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedComponentFnPtrs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedComponentFnPtrs>.NativeClassPtr);
            NativeFieldInfoPtr_RetainFn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentFnPtrs>.NativeClassPtr, "RetainFn");
            NativeFieldInfoPtr_ReleaseFn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentFnPtrs>.NativeClassPtr, "ReleaseFn");
            NativeFieldInfoPtr_EqualsFn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentFnPtrs>.NativeClassPtr, "EqualsFn");
            NativeFieldInfoPtr_GetHashCodeFn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentFnPtrs>.NativeClassPtr, "GetHashCodeFn");
        }
    }
}
