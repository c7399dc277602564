/*
 * Wraps the native generic class Helper`1 closed over T. The static constructor closes the open
 * class with T and caches its class and method pointers. The parameterless constructor uses those
 * pointers to allocate and construct a native instance, while the pointer constructor only wraps a
 * native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Unity.Entities;
using UnityEngine;

namespace Unity.Entities.Graphics;

public class Helper<T> : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_AddComponentData_Public_Virtual_Final_New_Void_EntityManager_Entity_IComponentData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates an uninitialized native object of the closed class and wraps it through the
    /// pointer constructor. It then invokes the native parameterless constructor with a null
    /// argument array, and any native exception raised there is rethrown as a managed one.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Helper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Helper<T>>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Helper()
    {
        // T's own class pointer must already be registered. It is turned into an Il2CppSystem.Type
        // and passed to MakeGenericType, and the closed type's handle gives the class pointer
        // stored for every later allocation.
        Il2CppClassPointerStore<Helper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "Helper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Helper<T>>.NativeClassPtr);
        NativeMethodInfoPtr_AddComponentData_Public_Virtual_Final_New_Void_EntityManager_Entity_IComponentData_0

            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helper<T>>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helper<T>>.NativeClassPtr, 100663315);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Helper(nint pointer)
        : base(pointer)
    {
    }
}
