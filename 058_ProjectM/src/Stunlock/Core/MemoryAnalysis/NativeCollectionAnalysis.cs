/*
 * Exposes the static members of the native abstract NativeCollectionAnalysis class in
 * ProjectM.dll. It provides two static fields, accessed through the runtime's static-field API,
 * and static methods forwarded through il2cpp_runtime_invoke with a null target. The static
 * constructor resolves and initializes the class and caches every handle before any member is
 * used. Each forwarding method packs its arguments as native pointers in a stack array, rethrows
 * any native exception, and converts the result. Reference results are wrapped through
 * Il2CppObjectPool, with zero becoming null, and bool results are unboxed and read as one byte.
 * Callers supply the AnalyzeContext and the type-keyed dictionary, so they decide whether those
 * objects are shared between calls.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Stunlock.Core.MemoryAnalysis;

public abstract class NativeCollectionAnalysis : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two static fields, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UNITY_SYSTEM_TYPES;

    private static readonly nint NativeFieldInfoPtr__GenericUnsafeCollectionTypes;

    /// <summary>
    /// Method handles looked up by token in the static constructor; each forwarding method below
    /// passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFieldsIncludeBaseTypes_Private_Static_Void_Type_List_1_FieldInfo_0;

    private static readonly nint NativeMethodInfoPtr_AnalyzeSystemCollections_Public_Static_List_1_NativeCollectionAllocation_World_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_FindTypesWithCollections_Private_Static_List_1_Type_0;

    private static readonly nint NativeMethodInfoPtr_DoesComponentContainUnsafeContainer_Private_Static_Boolean_Type_Type_Dictionary_2_Type_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AnalyzeObject_Public_Static_List_1_NativeCollectionAllocation_Object_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AnalyzeField_Private_Static_Void_FieldInfo_Object_Int32_AnalyzeContext_0;

    private static readonly nint NativeMethodInfoPtr_IsIrrelevantType_Private_Static_Boolean_FieldInfo_0;

    private static readonly nint NativeMethodInfoPtr_TryAnalyzeCollectionField_Private_Static_Boolean_FieldInfo_Object_AnalyzeContext_0;

    private static readonly nint NativeMethodInfoPtr_ProcessPotentialInnerNativeObjects_Private_Static_Void_AnalyzeContext_0;

    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> UNITY_SYSTEM_TYPES
    {
        get
        {
            IntPtr value;
            // Writes the static field's current pointer into value, which is why the local's
            // address is passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNITY_SYSTEM_TYPES, &value);
            // Zero becomes null; otherwise the native array is wrapped as an Il2CppReferenceArray
            // of Type.
            return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>>(value);
        }
        set
        {
            // Static fields are set through il2cpp_field_static_set_value with value's native
            // pointer, not through an object offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNITY_SYSTEM_TYPES, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> _GenericUnsafeCollectionTypes
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GenericUnsafeCollectionTypes, &value);
            // Same read pattern as UNITY_SYSTEM_TYPES, with the result wrapped as a HashSet of
            // Type.
            return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__GenericUnsafeCollectionTypes, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Returns void, and fields is passed by its native pointer, so whatever the native method does
    /// to that list is visible through the caller's wrapper.
    /// </summary>
    [CallerCount(1), CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 18370, RefRangeEnd = 18371, XrefRangeStart = 18354, XrefRangeEnd = 18370)]
    public unsafe static void GetFieldsIncludeBaseTypes(Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.FieldInfo> fields)
    {
        // Set by il2cpp_runtime_invoke to a native exception object if the call throws, and left
        // zero otherwise.
        IntPtr zero = IntPtr.Zero;
        void** args = stackalloc void*[2];
        *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fields);
        // Static call, so the target object is IntPtr.Zero.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFieldsIncludeBaseTypes_Private_Static_Void_Type_List_1_FieldInfo_0, IntPtr.Zero, (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    /// <summary>
    /// Takes no arguments, so args stays null; the returned native list pointer is wrapped, and
    /// zero gives null.
    /// </summary>
    [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18439, XrefRangeEnd = 18479)]
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> FindTypesWithCollections()
    {
        IntPtr zero = IntPtr.Zero;
        void** args = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTypesWithCollections_Private_Static_List_1_Type_0, IntPtr.Zero, (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr value = intPtr;
        return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(value);
    }
    /// <summary>
    /// Passes type, baseType and nestedContainerCache in parameter order. The dictionary goes by
    /// pointer, so any entries the native side writes stay in the caller's instance for later calls
    /// that reuse it.
    /// </summary>
    [CallerCount(2), CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 18501, RefRangeEnd = 18503, XrefRangeStart = 18479, XrefRangeEnd = 18501)]
    public unsafe static bool DoesComponentContainUnsafeContainer(Il2CppSystem.Type type, Il2CppSystem.Type baseType, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool> nestedContainerCache)
    {
        IntPtr zero = IntPtr.Zero;
        void** args = stackalloc void*[3];
        *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseType);
        args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nestedContainerCache);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesComponentContainUnsafeContainer_Private_Static_Boolean_Type_Type_Dictionary_2_Type_Boolean_0, IntPtr.Zero, (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        // il2cpp_runtime_invoke hands back value-type results boxed, and il2cpp_object_unbox gives
        // the payload's address. Any nonzero first byte counts as true, for example 1 gives true
        // and 0 gives false.
        return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }
    /// <summary>
    /// Forwards the field to native code and returns its bool result, unboxed the same way as
    /// DoesComponentContainUnsafeContainer.
    /// </summary>
    [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18580, XrefRangeEnd = 18591)]
    public unsafe static bool IsIrrelevantType(Il2CppSystem.Reflection.FieldInfo field)
    {
        IntPtr zero = IntPtr.Zero;
        void** args = stackalloc void*[1];
        *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(field);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIrrelevantType_Private_Static_Boolean_FieldInfo_0, IntPtr.Zero, (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }
    /// <summary>
    /// Passes field, fieldInstance and context in that order and reads the bool result from the
    /// boxed return value.
    /// </summary>
    [CallerCount(1), CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 18593, RefRangeEnd = 18594, XrefRangeStart = 18591, XrefRangeEnd = 18593)]
    public unsafe static bool TryAnalyzeCollectionField(Il2CppSystem.Reflection.FieldInfo field, Il2CppSystem.Object fieldInstance, AnalyzeContext context)
    {
        IntPtr zero = IntPtr.Zero;
        void** args = stackalloc void*[3];
        *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(field);
        args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldInstance);
        args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAnalyzeCollectionField_Private_Static_Boolean_FieldInfo_Object_AnalyzeContext_0, IntPtr.Zero, (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }
    /// <summary>
    /// Takes only the context and returns nothing, so its effects reach the caller only through
    /// that context object or native state.
    /// </summary>
    [CallerCount(1), CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 18623, RefRangeEnd = 18624, XrefRangeStart = 18594, XrefRangeEnd = 18623)]
    public unsafe static void ProcessPotentialInnerNativeObjects(AnalyzeContext context)
    {
        IntPtr zero = IntPtr.Zero;
        void** args = stackalloc void*[1];
        *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPotentialInnerNativeObjects_Private_Static_Void_AnalyzeContext_0, IntPtr.Zero, (void**)args, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    /// <summary>
    /// Stores the class pointer before anything else because every field and method lookup reads
    /// it. Class init runs next so the native static constructor has executed before the
    /// static-field accessors read any values.
    /// </summary>
    static NativeCollectionAnalysis()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAnalysis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "Stunlock.Core.MemoryAnalysis", "NativeCollectionAnalysis");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAnalysis>.NativeClassPtr);
        NativeFieldInfoPtr_UNITY_SYSTEM_TYPES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAnalysis>.NativeClassPtr, "UNITY_SYSTEM_TYPES");
        NativeFieldInfoPtr__GenericUnsafeCollectionTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAnalysis>.NativeClassPtr, "_GenericUnsafeCollectionTypes");
        // Each token must belong to the method that its field name describes, or the matching
        // wrapper would invoke a different native method.
        NativeMethodInfoPtr_GetFieldsIncludeBaseTypes_Private_Static_Void_Type_List_1_FieldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAnalysis>.NativeClassPtr, 100663885);
        NativeMethodInfoPtr_AnalyzeSystemCollections_Public_Static_List_1_NativeCollectionAllocation_World_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAnalysis>.NativeClassPtr, 100663886);
        NativeMethodInfoPtr_FindTypesWithCollections_Private_Static_List_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAnalysis>.NativeClassPtr, 100663887);
        NativeMethodInfoPtr_DoesComponentContainUnsafeContainer_Private_Static_Boolean_Type_Type_Dictionary_2_Type_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAnalysis>.NativeClassPtr, 100663888);
        NativeMethodInfoPtr_AnalyzeObject_Public_Static_List_1_NativeCollectionAllocation_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAnalysis>.NativeClassPtr, 100663889);
        NativeMethodInfoPtr_AnalyzeField_Private_Static_Void_FieldInfo_Object_Int32_AnalyzeContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAnalysis>.NativeClassPtr, 100663890);
        NativeMethodInfoPtr_IsIrrelevantType_Private_Static_Boolean_FieldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAnalysis>.NativeClassPtr, 100663891);
        NativeMethodInfoPtr_TryAnalyzeCollectionField_Private_Static_Boolean_FieldInfo_Object_AnalyzeContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAnalysis>.NativeClassPtr, 100663892);
        NativeMethodInfoPtr_ProcessPotentialInnerNativeObjects_Private_Static_Void_AnalyzeContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionAnalysis>.NativeClassPtr, 100663893);
    }
    /// <summary>
    /// Wraps an existing native object; there is no allocating constructor because the class is
    /// abstract.
    /// </summary>
    public NativeCollectionAnalysis(IntPtr pointer) : base(pointer)
    {
    }
}
