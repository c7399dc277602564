#pragma warning disable CS0108

using System;

namespace Unity.Entities;

public partial struct EntityComponentStore
{
    public unsafe static ulong TotalChunkAddressSpaceInBytes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988056, XrefRangeEnd = 988068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            // No arguments are needed, so the argument array is null, and the out parameter
            // receives any exception object raised by the native code.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalChunkAddressSpaceInBytes_Public_Static_get_UInt64_0, IntPtr.Zero, null, out intPtr);
            // The exception check comes first, so a failed call throws here instead of unboxing an
            // invalid return pointer on the next line.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the ulong boxed, so unboxing yields a pointer to its payload,
            // which is dereferenced and copied out as the result.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988371, XrefRangeEnd = 988375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static void Destroy(EntityComponentStore* entityComponentStore)
    {
        System.IntPtr intPtr;
        // Each slot holds one argument, and for a pointer parameter the pointer value itself is
        // stored, not the address of a local holding it.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = (IntPtr)entityComponentStore;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityComponentStore_0, IntPtr.Zero, (void**)array, out intPtr);
        // The method returns nothing, so the returned pointer is unused and only the exception
        // check matters.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993338, XrefRangeEnd = 993348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static void AssertAllEntitiesCopied(EntityComponentStore* lhs, EntityComponentStore* rhs)
    {
        System.IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        // Slot order must match the native parameter order, lhs then rhs, and swapping them would
        // pass the two stores in reversed roles.
        array[0] = (IntPtr)lhs;
        array[1] = (IntPtr)rhs;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertAllEntitiesCopied_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityComponentStore_0, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994375, XrefRangeEnd = 994394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static string AggregateArchetypeComponentTypes(Archetype* archetype)
    {
        System.IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = (IntPtr)archetype;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AggregateArchetypeComponentTypes_Private_Static_String_ptr_Archetype_0, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is an IL2CPP string object, and it is converted into a managed string only
        // after the exception check has passed.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 994665, RefRangeEnd = 994666, XrefRangeStart = 994662, XrefRangeEnd = 994665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void AssertArchetypeDoesNotRemoveCleanupComponents(Archetype* src, Archetype* dst)
    {
        System.IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        // src goes in slot 0 and dst in slot 1, matching the native parameter order.
        array[0] = (IntPtr)src;
        array[1] = (IntPtr)dst;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertArchetypeDoesNotRemoveCleanupComponents_Public_Static_Void_ptr_Archetype_ptr_Archetype_0, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994707, XrefRangeEnd = 994708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static void AssertValidEntityQuery(EntityComponentStore* queryStore, EntityComponentStore* store)
    {
        System.IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        // queryStore goes first and store second, in the order of the native parameters.
        array[0] = (IntPtr)queryStore;
        array[1] = (IntPtr)store;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertValidEntityQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityComponentStore_0, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 994755, RefRangeEnd = 994756, XrefRangeStart = 994712, XrefRangeEnd = 994755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void AssertPaddingBitsAreZeroForArchetype(Archetype* archetype)
    {
        System.IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = (IntPtr)archetype;
        // A failed assertion inside the native method comes back as an exception object in intPtr,
        // and the next line raises it as a managed exception.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertPaddingBitsAreZeroForArchetype_Public_Static_Void_ptr_Archetype_0, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 994802, RefRangeEnd = 994803, XrefRangeStart = 994756, XrefRangeEnd = 994802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static void AssertEnabledBitsHierarchyIsCorrectForArchetype(Archetype* archetype)
    {
        System.IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = (IntPtr)archetype;
        // The call has the same single-pointer shape as AssertPaddingBitsAreZeroForArchetype, and
        // only the method info pointer differs.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertEnabledBitsHierarchyIsCorrectForArchetype_Public_Static_Void_ptr_Archetype_0, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
