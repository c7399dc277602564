/*
 * Wraps the IL2CPP class UnlockTrophyOnBuildAuthoring and its nested Baker so managed code can
 * create instances, read or write the Trophy field and call Bake. Each static constructor resolves
 * its native class, field and method handles once, and every instance member relies on those
 * handles. The parameterless constructors allocate a native object and then run its native
 * constructor, while the IntPtr constructors wrap an object that already exists. Errors raised on
 * the native side come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

public class UnlockTrophyOnBuildAuthoring : MonoBehaviour
{
    /// <summary>
    /// Handle for the native Trophy field, used on every access to ask the runtime for the field's
    /// byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Trophy;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnlockTrophyOnBuildAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockTrophyOnBuildAuthoring>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke call and stays zero when the
        // constructor succeeds.
        IntPtr zero = IntPtr.Zero;
        // The native constructor takes no arguments, so the argument array is null.
        IntPtr* intPtr = null;
        // The returned pointer is unused because the constructor returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static UnlockTrophyOnBuildAuthoring()
    {
        Il2CppClassPointerStore<UnlockTrophyOnBuildAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnlockTrophyOnBuildAuthoring");
        // Class initialization runs before the field and method lookups, so the native class is
        // ready when its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockTrophyOnBuildAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_Trophy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrophyOnBuildAuthoring>.NativeClassPtr, "Trophy");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTrophyOnBuildAuthoring>.NativeClassPtr, 100675200);
    }

    public UnlockTrophyOnBuildAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Trophy Trophy
    {
        get
        {
            // The address is the object pointer plus the runtime field offset; with an offset of
            // 0x10 the value sits 16 bytes past the object's start.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trophy));
            // Dereferencing a Trophy pointer returns a copy of the stored value, so changing that
            // copy leaves the object unchanged until the setter is used.
            return *(Trophy*)intPtr;
        }
        // Writes straight into the object's memory at the same offset without calling any native
        // setter.
        set
        {
            *(Trophy*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trophy)) = value;
        }
    }

    public class Baker : Baker<UnlockTrophyOnBuildAuthoring>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_UnlockTrophyOnBuildAuthoring_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170975, XrefRangeEnd = 170995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(UnlockTrophyOnBuildAuthoring authoring)
        {
            // Throws before any work if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-slot argument array holds the authoring pointer; the non-throwing conversion
            // lets a null authoring pass as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Looks up the override on the object's runtime class, so a native subclass's Bake
            // runs instead of the base method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_UnlockTrophyOnBuildAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170995, XrefRangeEnd = 170996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static Baker()
        {
            // Baker is found as a nested type through the outer class pointer rather than by a
            // namespace lookup.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockTrophyOnBuildAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_UnlockTrophyOnBuildAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100675201);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100675202);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
