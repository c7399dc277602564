/*
 * Wraps an IL2CPP interface object. Its one exposed call, GetBelongsToFlagsToRemove, is dispatched
 * virtually into the native implementation for the object's runtime class, and the uint result is
 * returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace Unity.Physics.Authoring;

public class IRemoveCollisionFilterFlagsComponent : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetBelongsToFlagsToRemove_Public_Abstract_Virtual_New_UInt32_IBaker_0;

    static IRemoveCollisionFilterFlagsComponent()
    {
        nint num = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "IRemoveCollisionFilterFlagsComponent");
        Il2CppClassPointerStore<IRemoveCollisionFilterFlagsComponent>.NativeClassPtr = num;
        NativeMethodInfoPtr_GetBelongsToFlagsToRemove_Public_Abstract_Virtual_New_UInt32_IBaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRemoveCollisionFilterFlagsComponent>.NativeClassPtr, 100663382);
    }

    public IRemoveCollisionFilterFlagsComponent(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe virtual uint GetBelongsToFlagsToRemove(IBaker baker)
    {
        // Throws if this wrapper has no native object; the returned pointer is not kept here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        nint* arg = stackalloc nint[1];
        *arg = IL2CPP.Il2CppObjectBaseToPtr(baker);
        // Looks up the override for this object's runtime class, then invokes it with the baker
        // pointer as the only argument. A null baker passes a zero pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBelongsToFlagsToRemove_Public_Abstract_Virtual_New_UInt32_IBaker_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed uint, so the value is read from the unboxed data.
        return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
    }
}
