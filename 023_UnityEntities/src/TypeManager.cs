/*
 * Exposes static TypeManager operations on system types by forwarding each call into the IL2CPP
 * runtime. Every method follows one path: each managed argument becomes a native object pointer in
 * a stack-allocated argument array, and a method pointer held by the class is invoked with a zero
 * instance pointer because every target is static. Any native exception is rethrown before the
 * returned pointer is turned into a C# value. Value results are read by unboxing the returned
 * object, booleans by testing one byte, and reference results through the object pool, with a zero
 * pointer becoming null. Generic methods take their method pointer from a per-T store instead of a
 * shared field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Entities;

public abstract partial class TypeManager : Il2CppSystem.Object
{
    /// <summary>
    /// Passes no arguments, so the argument array is null. The generic store resolves the method
    /// pointer for the concrete T, so each T reaches its own instantiation of the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016999, XrefRangeEnd = 1017015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static T ConstructSystem<T>() where T : ComponentSystemBase
    {
        IntPtr intPtr;
        // The out pointer receives a native exception object, or zero when the call completed
        // normally.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypeManager.MethodInfoStoreGeneric_ConstructSystem_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)null, out intPtr);
        // Must run before the result is read, because after a native throw the returned pointer is
        // not a usable value. This turns the native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned pointer into a T. The boxed and field-pointer flags only change
        // the handling of value types, which is why they are fixed here.
        return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Works like the parameterless overload, but the runtime type is sent as the single argument.
    /// The system to build is then chosen by systemType, while T still decides the managed type of
    /// the returned wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017015, XrefRangeEnd = 1017021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static T ConstructSystem<T>(Il2CppSystem.Type systemType) where T : ComponentSystemBase
    {
        IntPtr intPtr;
        // One pointer slot per native parameter, allocated on the stack and therefore valid only
        // until this method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(systemType);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypeManager.MethodInfoStoreGeneric_ConstructSystem_Public_Static_T_Type_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Returns nothing, so the result of the invoke is ignored and only the exception pointer is
    /// checked.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1017137, RefRangeEnd = 1017142, XrefRangeStart = 1017108, XrefRangeEnd = 1017137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AddSystemTypeToTablesAfterInit(Il2CppSystem.Type systemType)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(systemType);
        IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_AddSystemTypeToTablesAfterInit_Internal_Static_Void_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Nothing is returned, so any effect of the sort can only be seen through the passed list. The
    /// list reaches the runtime as a pointer to the same object the caller holds.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1017173, RefRangeEnd = 1017174, XrefRangeStart = 1017142, XrefRangeEnd = 1017173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SortSystemTypesInCreationOrder(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> systemTypes)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(systemTypes);
        IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_List_1_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. Like the other void methods, it
    /// reports failure only through the exception pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1017363, RefRangeEnd = 1017365, XrefRangeStart = 1017330, XrefRangeEnd = 1017363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InitializeSystemSharedStatics()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_InitializeSystemSharedStatics_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the flags the runtime computes for the given type. This call goes straight to the
    /// native method, while GetParentGroupDefaultFilterFlags and MakeWorldFilterFlags reach
    /// separate native methods of their own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017365, XrefRangeEnd = 1017372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static WorldSystemFilterFlags GetSystemFilterFlags(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_GetSystemFilterFlags_Internal_Static_WorldSystemFilterFlags_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The enum comes back boxed. Unboxing gives a pointer to its raw value, which is read as
        // WorldSystemFilterFlags, so the enum's underlying size must match on both sides.
        return *(WorldSystemFilterFlags*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Takes the candidate type as its only argument and returns the runtime's answer as a managed
    /// bool.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1017382, RefRangeEnd = 1017388, XrefRangeStart = 1017378, XrefRangeEnd = 1017382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsSystemType(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_IsSystemType_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed bool is read as a single byte, and any non-zero byte counts as true: 1 gives
        // true and 0 gives false.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value2) != 0;
    }

    /// <summary>
    /// Takes no arguments and returns a raw pointer rather than a managed object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017398, XrefRangeEnd = 1017405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Unity.Collections.LowLevel.Unsafe.UnsafeText* GetSystemTypeNamesPointer()
    {
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_GetSystemTypeNamesPointer_Internal_Static_ptr_UnsafeText_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned IntPtr is cast straight to an UnsafeText pointer. It is not unboxed or
        // wrapped, so the caller works on the raw native memory.
        return (Unity.Collections.LowLevel.Unsafe.UnsafeText*)(void*)value;
    }

    /// <summary>
    /// Returns a struct value rather than a reference, so the result is unboxed instead of being
    /// looked up in the object pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017425, XrefRangeEnd = 1017436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Unity.Collections.NativeText.ReadOnly GetSystemName(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Dereferencing copies the struct out of the boxed object into the returned value.
        return *(Unity.Collections.NativeText.ReadOnly*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Generic form of the index lookup. The type comes from T through the per-T method store
    /// instead of from an argument, so the argument array is null.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 1017451, RefRangeEnd = 1017467, XrefRangeStart = 1017443, XrefRangeEnd = 1017451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static SystemTypeIndex GetSystemTypeIndex<T>()
    {
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypeManager.MethodInfoStoreGeneric_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0<T>.Pointer, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(SystemTypeIndex*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Has the same shape as GetSystemTypeIndex&lt;T&gt; but reaches a different native method
    /// through its own generic store. Any exception the runtime does raise is still rethrown by the
    /// check below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017467, XrefRangeEnd = 1017474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static SystemTypeIndex GetSystemTypeIndexNoThrow<T>()
    {
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypeManager.MethodInfoStoreGeneric_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0<T>.Pointer, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(SystemTypeIndex*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Hash lookup keyed by a runtime Type argument. The generic overload below reaches a separate
    /// native method chosen by T.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1017481, RefRangeEnd = 1017482, XrefRangeStart = 1017474, XrefRangeEnd = 1017481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static long GetSystemTypeHash(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed 64-bit result is read directly as a long.
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Hash lookup for the type given as T. No arguments are sent, since T selects the native
    /// method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017497, XrefRangeEnd = 1017499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static long GetSystemTypeHash<T>()
    {
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypeManager.MethodInfoStoreGeneric_GetSystemTypeHash_Internal_Static_Int64_0<T>.Pointer, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Size lookup keyed by a runtime Type. The boxed int result is read as four bytes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017499, XrefRangeEnd = 1017505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetSystemTypeSize(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Generic size lookup. T selects the native method through its store, so no arguments are
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017510, XrefRangeEnd = 1017516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetSystemTypeSize<T>()
    {
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypeManager.MethodInfoStoreGeneric_GetSystemTypeSize_Internal_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Non-generic counterpart of GetSystemTypeIndexNoThrow&lt;T&gt;. It sends the type as an
    /// argument and reads the boxed SystemTypeIndex from the result.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1017526, RefRangeEnd = 1017530, XrefRangeStart = 1017516, XrefRangeEnd = 1017526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static SystemTypeIndex GetSystemTypeIndexNoThrow(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(SystemTypeIndex*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Index lookup by runtime Type. It calls a different native method than the NoThrow variant
    /// above, but unwraps the result the same way.
    /// </summary>
    [CallerCount(36)]
    [CachedScanResults(RefRangeStart = 1017549, RefRangeEnd = 1017585, XrefRangeStart = 1017530, XrefRangeEnd = 1017549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static SystemTypeIndex GetSystemTypeIndex(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(SystemTypeIndex*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Sends the type as the only argument. The boxed result is read as a byte, where non-zero
    /// means true.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1017619, RefRangeEnd = 1017623, XrefRangeStart = 1017608, XrefRangeEnd = 1017619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsSystemAGroup(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_IsSystemAGroup_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value2) != 0;
    }

    /// <summary>
    /// Follows the same bool handling as IsSystemAGroup, but invokes a different native method
    /// pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1017634, RefRangeEnd = 1017636, XrefRangeStart = 1017623, XrefRangeEnd = 1017634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsSystemManaged(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_IsSystemManaged_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value2) != 0;
    }

    /// <summary>
    /// Returns the runtime's 64-bit hash for the type, read directly from the boxed result. It
    /// calls a different native method than GetSystemTypeHash.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1017704, RefRangeEnd = 1017709, XrefRangeStart = 1017696, XrefRangeEnd = 1017704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static long GetTypeHashCode64(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_GetTypeHashCode64_Public_Static_Int64_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// The type is passed as the single argument, and the boxed byte result is tested for non-zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1017731, RefRangeEnd = 1017733, XrefRangeStart = 1017709, XrefRangeEnd = 1017731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool HasRequireMatchingForQueriesAttribute(Il2CppSystem.Type managedType)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(managedType);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_HasRequireMatchingForQueriesAttribute_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value2) != 0;
    }

    /// <summary>
    /// Two arguments, so two pointer slots are allocated.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1017781, RefRangeEnd = 1017786, XrefRangeStart = 1017733, XrefRangeEnd = 1017781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppReferenceArray<Il2CppSystem.Attribute> GetSystemAttributes(Il2CppSystem.Type systemType, Il2CppSystem.Type attributeType)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(systemType);
        // The second argument goes in slot 1, matching the native parameter order: system type
        // first, attribute type second.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attributeType);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_GetSystemAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_Type_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null. Otherwise the pool supplies an array wrapper around the
        // native array object.
        return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Attribute>>(value2) : null;
    }

    /// <summary>
    /// The result is an IL2CPP enumerable, not a managed collection. Callers iterate it through the
    /// interop interface.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1017839, RefRangeEnd = 1017844, XrefRangeStart = 1017804, XrefRangeEnd = 1017839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetTypesDerivedFrom(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_GetTypesDerivedFrom_Internal_Static_IEnumerable_1_Type_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null. Any other value is returned as a pooled wrapper around the
        // native enumerable.
        return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(value2) : null;
    }

    /// <summary>
    /// Reaches its own native method, separate from GetSystemFilterFlags. The boxed enum result is
    /// unboxed the same way.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1017894, RefRangeEnd = 1017896, XrefRangeStart = 1017844, XrefRangeEnd = 1017894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static WorldSystemFilterFlags GetParentGroupDefaultFilterFlags(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_GetParentGroupDefaultFilterFlags_Private_Static_WorldSystemFilterFlags_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(WorldSystemFilterFlags*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Follows the same argument and unboxing steps as GetParentGroupDefaultFilterFlags, but
    /// invokes a separate native method pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1017965, RefRangeEnd = 1017967, XrefRangeStart = 1017896, XrefRangeEnd = 1017965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static WorldSystemFilterFlags MakeWorldFilterFlags(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_MakeWorldFilterFlags_Private_Static_WorldSystemFilterFlags_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(WorldSystemFilterFlags*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Takes a type and a struct passed by ref, and returns a TypeTreeNode reference or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1017988, RefRangeEnd = 1017989, XrefRangeStart = 1017967, XrefRangeEnd = 1017988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static TypeManager.TypeTreeNode Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass151_0_0(Il2CppSystem.Type type, ref TypeManager.__c__DisplayClass151_0 displayClass)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        // The ref struct is converted to its boxed object and then unboxed, so the native side
        // gets a pointer to the struct's data rather than to the object header. The NotNull
        // conversion requires displayClass to be non-null.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypeManager.NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass151_0_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null. Any other value is looked up as a pooled TypeTreeNode
        // wrapper.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TypeManager.TypeTreeNode>(value) : null;
    }
}
