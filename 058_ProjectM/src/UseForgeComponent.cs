/*
 * Wraps the native UseForgeComponent class and its nested Baker so managed code can create them
 * and call Bake, with every call forwarded into the IL2CPP runtime. Each type's static constructor
 * finds its native class and the method-info pointers it needs. Constructors and Bake then hand
 * those pointers, the wrapped object and any arguments to il2cpp_runtime_invoke. Any exception the
 * native side reports is rethrown in managed code after each invoke. Baker's setup reads the outer
 * class pointer, so the outer type must be resolved first.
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

public class UseForgeComponent : MonoBehaviour
{
    /// <summary>
    /// Allocates a new native object from the stored class pointer and wraps it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UseForgeComponent()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseForgeComponent>.NativeClassPtr))
    {
        IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor code.
    /// </summary>
    public UseForgeComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    static UseForgeComponent()
    {
        // The class pointer is stored before the method lookup because that lookup takes it as
        // input.
        Il2CppClassPointerStore<UseForgeComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UseForgeComponent");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseForgeComponent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseForgeComponent>.NativeClassPtr, 100668257);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public class Baker : Baker<UseForgeComponent>
    {
        /// <summary>
        /// Calls the native Bake through il2cpp_object_get_virtual_method, so the override on the
        /// object's actual runtime class runs rather than this base method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83414, XrefRangeEnd = 83416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(UseForgeComponent authoring)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseForgeComponent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83416, XrefRangeEnd = 83417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
            // Finds Baker as a nested type of the outer class, so it depends on the class pointer
            // set by UseForgeComponent's static constructor.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseForgeComponent>.NativeClassPtr, "Baker");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseForgeComponent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668258);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668259);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseForgeComponent_0;

        /// <summary>
        /// Shadows the outer class's field of the same name, so the Baker constructor invokes
        /// Baker's own native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
