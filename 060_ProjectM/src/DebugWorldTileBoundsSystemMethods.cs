/*
 * Binds a managed generic wrapper to the IL2CPP class DebugWorldTileBoundsSystemMethods`2 in
 * ProjectM.CastleBuilding.Systems.dll, closed over the IL2CPP types of its two type arguments. The
 * static constructor resolves and initializes that closed class, then finds two native methods by
 * metadata token. The nested Data struct resolves its own closed class from the outer class
 * pointer and looks up its four fields by name. The class itself only holds these handles and
 * wraps native objects that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Each pair of type arguments is a separate instantiation, so each pair runs its own static
/// constructor and gets its own class pointer and method handles.
/// </summary>
public abstract class DebugWorldTileBoundsSystemMethods<TDebugWorldTileBounds, TTileTypeTag> : Il2CppSystem.Object
{
    /// <summary>
    /// Managed mirror of the native nested Data struct; GetPrefabLookupMap is held as a raw
    /// native-sized pointer rather than a typed wrapper.
    /// </summary>
    public struct Data
    {
        public Unity.Entities.EntityQuery DebugQuery;

        public Unity.Entities.EntityQuery TilesQuery;

        public Unity.Entities.SystemHandle PrefabCollectionSystemHandle;

        public nint GetPrefabLookupMap;

        private static readonly nint NativeFieldInfoPtr_DebugQuery;

        private static readonly nint NativeFieldInfoPtr_TilesQuery;

        private static readonly nint NativeFieldInfoPtr_PrefabCollectionSystemHandle;

        private static readonly nint NativeFieldInfoPtr_GetPrefabLookupMap;

        static Data()
        {
            // The nested class is found by name under the outer class pointer and then closed
            // again over both type arguments, because a type nested in a generic class shares the
            // outer class's generic parameters; the runtime type handle of the result is turned
            // back into a class pointer.
            Il2CppClassPointerStore<Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugWorldTileBoundsSystemMethods<TDebugWorldTileBounds, TTileTypeTag>>.NativeClassPtr, "Data"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDebugWorldTileBounds>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTileTypeTag>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialization before any of its fields is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
            // Field handles are found by exact name, so these strings must match the native field
            // names.
            NativeFieldInfoPtr_DebugQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "DebugQuery");
            NativeFieldInfoPtr_TilesQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "TilesQuery");
            NativeFieldInfoPtr_PrefabCollectionSystemHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "PrefabCollectionSystemHandle");
            NativeFieldInfoPtr_GetPrefabLookupMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "GetPrefabLookupMap");
        }
    }

    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Static_Data_TDebugWorldTileBounds_TTileTypeTag_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Static_Void_byref_SystemState_byref_Data_TDebugWorldTileBounds_TTileTypeTag_0;

    static DebugWorldTileBoundsSystemMethods()
    {
        // Resolves the open generic definition by assembly, namespace and arity-suffixed name,
        // then closes it with the types read from Il2CppClassPointerStore for
        // TDebugWorldTileBounds and TTileTypeTag; both arguments therefore need registered class
        // pointers before this runs.
        Il2CppClassPointerStore<DebugWorldTileBoundsSystemMethods<TDebugWorldTileBounds, TTileTypeTag>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM", "DebugWorldTileBoundsSystemMethods`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDebugWorldTileBounds>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTileTypeTag>.NativeClassPtr))
        })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugWorldTileBoundsSystemMethods<TDebugWorldTileBounds, TTileTypeTag>>.NativeClassPtr);
        // Method handles are looked up by metadata token inside the closed class, so they belong
        // to this particular instantiation.
        NativeMethodInfoPtr_OnCreate_Public_Static_Data_TDebugWorldTileBounds_TTileTypeTag_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWorldTileBoundsSystemMethods<TDebugWorldTileBounds, TTileTypeTag>>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_OnUpdate_Public_Static_Void_byref_SystemState_byref_Data_TDebugWorldTileBounds_TTileTypeTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWorldTileBoundsSystemMethods<TDebugWorldTileBounds, TTileTypeTag>>.NativeClassPtr, 100663471);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public DebugWorldTileBoundsSystemMethods(nint pointer)
        : base(pointer)
    {
    }
}
