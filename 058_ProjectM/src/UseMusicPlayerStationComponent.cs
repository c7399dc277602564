/*
 * Lets managed code create the native UseMusicPlayerStationComponent and its nested Baker and call
 * Bake, with each call passing through the IL2CPP runtime. Static constructors do the type setup.
 * The outer class comes from ProjectM.dll by namespace and name, Baker is found as its nested
 * type, and each method is looked up by metadata token. Constructors allocate or wrap a native
 * object, and Bake packs its single argument into a native array before invoking the virtual
 * method on this object. Every invoke is followed by a check that rethrows a native exception.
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

public class UseMusicPlayerStationComponent : MonoBehaviour
{
    /// <summary>
    /// Works in two steps: il2cpp_object_new allocates the native object and the IntPtr constructor
    /// wraps it, then the native parameterless constructor is invoked on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UseMusicPlayerStationComponent()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseMusicPlayerStationComponent>.NativeClassPtr))
    {
        IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UseMusicPlayerStationComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type, so the constructor's method pointer is ready when
    /// the first instance is made.
    /// </summary>
    static UseMusicPlayerStationComponent()
    {
        Il2CppClassPointerStore<UseMusicPlayerStationComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UseMusicPlayerStationComponent");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseMusicPlayerStationComponent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseMusicPlayerStationComponent>.NativeClassPtr, 100668263);
    }

    /// <summary>
    /// Holds the native constructor's method info, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public class Baker : Baker<UseMusicPlayerStationComponent>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83429, XrefRangeEnd = 83431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(UseMusicPlayerStationComponent authoring)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot is filled with the native pointer of authoring.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr exception;
            // The cached method pointer is only the starting point:
            // il2cpp_object_get_virtual_method maps it to the override on this object's runtime
            // class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseMusicPlayerStationComponent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83431, XrefRangeEnd = 83432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
            // Depends on the outer class pointer, which UseMusicPlayerStationComponent's static
            // constructor sets.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseMusicPlayerStationComponent>.NativeClassPtr, "Baker");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseMusicPlayerStationComponent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668264);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668265);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseMusicPlayerStationComponent_0;

        /// <summary>
        /// Shadows the outer field of the same name; inside Baker this name means Baker's own
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
