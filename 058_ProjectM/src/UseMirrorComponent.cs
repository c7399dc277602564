/*
 * Binds managed code to the native UseMirrorComponent class and its nested Baker, forwarding
 * construction and Bake into the IL2CPP runtime. Static constructors resolve the class pointers
 * from ProjectM.dll and look up method-info pointers by metadata token. Instance members pass
 * those pointers, the wrapped object and an argument array to il2cpp_runtime_invoke. Native
 * exceptions come back through an out pointer and are raised as managed exceptions afterwards. The
 * nested Baker is found through the outer class pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class UseMirrorComponent : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UseMirrorComponent()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseMirrorComponent>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Rethrows any exception the native constructor reported, so it is not silently lost.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native object already exists; no native constructor runs.
    /// </summary>
    public UseMirrorComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    static UseMirrorComponent()
    {
        Il2CppClassPointerStore<UseMirrorComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UseMirrorComponent");
        // Runs the native class initializer before any method of the class is looked up or
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseMirrorComponent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseMirrorComponent>.NativeClassPtr, 100668260);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public class Baker : Baker<UseMirrorComponent>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83417, XrefRangeEnd = 83428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(UseMirrorComponent authoring)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot because Bake takes one argument. It holds the native pointer of
            // authoring, and the array lives only for this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr exception;
            // Resolves Bake on the object's runtime class via il2cpp_object_get_virtual_method, so
            // a native override is the one invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseMirrorComponent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83428, XrefRangeEnd = 83429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }

        static Baker()
        {
            Il2CppClassPointerStore<Baker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseMirrorComponent>.NativeClassPtr, "Baker");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            // Both lookups need Baker's class pointer, which is why it is stored and initialized
            // first.
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseMirrorComponent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668261);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668262);
        }

        /// <summary>
        /// Set once in the static constructor and read on every Bake call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseMirrorComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
