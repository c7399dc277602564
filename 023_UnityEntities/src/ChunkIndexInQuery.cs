/*
 * Lets managed code create or wrap the runtime's ChunkIndexInQuery attribute. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native object through the pointer constructor and runs that native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

// ReSharper disable once CheckNamespace
namespace Unity.Entities
{
    public sealed class ChunkIndexInQuery : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Set once by the static constructor and read by the instance constructor, so it is
        /// resolved before any object is built.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChunkIndexInQuery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkIndexInQuery>.NativeClassPtr))
        {
            IntPtr ex;
            // No arguments are passed, and a native exception comes back in ex instead of being
            // thrown.
            IL2CPP.il2cpp_runtime_invoke(ChunkIndexInQuery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static ChunkIndexInQuery()
        {
            Il2CppClassPointerStore<ChunkIndexInQuery>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkIndexInQuery");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkIndexInQuery>.NativeClassPtr);
            ChunkIndexInQuery.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIndexInQuery>.NativeClassPtr, 100666763);
        }

        public ChunkIndexInQuery(IntPtr pointer) : base(pointer)
        {
        }
    }
}
