/*
 * Wraps a native authoring component that stores a duration in seconds, plus a nested Baker that
 * converts it during baking. The property reads and writes the native float in place. The
 * constructors either wrap an existing object or allocate one and run its native constructor. Bake
 * forwards to whichever native override the baker's class provides. Static constructors resolve
 * class pointers and handles first, and Baker is found under the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class TrackCastHistoryAuthoring : StunlockBehaviour
{
    /// <summary>
    /// The address is the object's base pointer plus the field offset, which is requested from the
    /// runtime on every access. The value lives in native memory, so a write is seen by native code
    /// at once with no copy to keep in step.
    /// </summary>
    public unsafe float StorageTimeSeconds
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageTimeSeconds);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageTimeSeconds)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_StorageTimeSeconds;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a fresh native object, lets the pointer constructor wrap it, then invokes the
    /// native parameterless constructor on it. The allocation must come first because the
    /// constructor runs on that instance. A thrown native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TrackCastHistoryAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackCastHistoryAuthoring>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TrackCastHistoryAuthoring()
    {
        Il2CppClassPointerStore<TrackCastHistoryAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM", "TrackCastHistoryAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackCastHistoryAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_StorageTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackCastHistoryAuthoring>.NativeClassPtr, "StorageTimeSeconds");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCastHistoryAuthoring>.NativeClassPtr, 100663304);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public TrackCastHistoryAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe class Baker : Unity.Entities.Baker<TrackCastHistoryAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_TrackCastHistoryAuthoring_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Looks up the Bake override for the runtime class of this baker, so a derived native
        /// type's version runs. The authoring pointer is passed in a one-slot argument array. A
        /// null authoring becomes a zero pointer instead of failing here, while a null wrapper for
        /// this baker is rejected by the first call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135617, XrefRangeEnd = 2135655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bake(TrackCastHistoryAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(authoring),
            };
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_TrackCastHistoryAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same order as the outer constructor: allocate the native baker, wrap it,
        /// then run its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135655, XrefRangeEnd = 2135656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Baker()
        {
            // The nested type is looked up under the outer class pointer, which must already be
            // stored.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackCastHistoryAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_TrackCastHistoryAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663306);
        }

        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
