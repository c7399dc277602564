/*
 * Wraps the native MayOnlyLiveInBlobStorageAttribute so that managed code can either create a new
 * native instance or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Marks a type that may only live in blob storage.
    /// </summary>
    public class MayOnlyLiveInBlobStorageAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// parameterless constructor on it, rethrowing any native exception.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MayOnlyLiveInBlobStorageAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MayOnlyLiveInBlobStorageAttribute>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves and initializes the native class before the constructor handle is looked up by
        /// token.
        /// </summary>
        static MayOnlyLiveInBlobStorageAttribute()
        {
            Il2CppClassPointerStore<MayOnlyLiveInBlobStorageAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MayOnlyLiveInBlobStorageAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MayOnlyLiveInBlobStorageAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MayOnlyLiveInBlobStorageAttribute>.NativeClassPtr, 100665644);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MayOnlyLiveInBlobStorageAttribute(nint pointer)
            : base(pointer)
        {
        }
    }
}
