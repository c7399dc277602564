/*
 * Calls static IL2CPP methods of UnsafeWorldUtility that read and write blob asset references
 * given as raw byte pointers. The static constructor looks up the class and resolves method
 * handles by name and signature into the static fields. Each wrapper packs its pointer arguments
 * into a stack array and invokes the handle with no instance. It then rethrows any native
 * exception as a managed one and converts any return value.
 */
namespace Unity.Entities;

public static class UnsafeWorldUtility
{
    /// <summary>
    /// A static field in a generic nested class gives each closed type T its own native method
    /// pointer slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBlobSize_Public_Static_Int32_BlobAssetReference_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private static readonly nint NativeMethodInfoPtr_GetExecutingSystem_Public_Static_SystemHandle_WorldUnmanaged_0;

    private static readonly nint NativeMethodInfoPtr_GetBlobAssetOffsets_Public_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;

    private static readonly nint NativeMethodInfoPtr_GetBlobSize_Public_Static_Int32_BlobAssetReference_1_T_0;

    private static readonly nint NativeMethodInfoPtr_GetBlobSize_Public_Static_Int32_ptr_Byte_0;

    private static readonly nint NativeMethodInfoPtr_GetBlobAssetDataPointer_Public_Static_ptr_Byte_ptr_Byte_0;

    private static readonly nint NativeMethodInfoPtr_SetBlobAssetDataPointer_Public_Static_Void_ptr_Byte_ptr_Byte_0;

    static UnsafeWorldUtility()
    {
        // A static class names no class pointer store, so the class is looked up in place.
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeWorldUtility");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The return and parameter type names must match the native signature, which keeps this
        // lookup apart from the generic BlobAssetReference overload.
        NativeMethodInfoPtr_GetBlobSize_Public_Static_Int32_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetBlobSize", "System.Int32", "System.Byte*");
        NativeMethodInfoPtr_GetBlobAssetDataPointer_Public_Static_ptr_Byte_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetBlobAssetDataPointer", "System.Byte*", "System.Byte*");
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static int GetBlobSize(byte* blobAssetReferencePtr)
    {
        var exceptionPtr = default(nint);
        // The raw pointer fills the single argument slot, and the instance is zero because the
        // method is static.
        var ptr = stackalloc nint[1]
        {
            (nint)blobAssetReferencePtr
        };
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlobSize_Public_Static_Int32_ptr_Byte_0, System.IntPtr.Zero, (void**)ptr, out exceptionPtr);
        // A native exception is raised as a managed one before the result is unboxed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The int result comes back boxed, so it is unboxed and read.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195826, RefRangeEnd = 195833, XrefRangeStart = 195826, XrefRangeEnd = 195833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static byte* GetBlobAssetDataPointer(byte* blobAssetReferencePtr)
    {
        var exceptionPtr = default(nint);
        var ptr = stackalloc nint[1]
        {
            (nint)blobAssetReferencePtr
        };
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlobAssetDataPointer_Public_Static_ptr_Byte_ptr_Byte_0, System.IntPtr.Zero, (void**)ptr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The returned value is reinterpreted directly as the byte pointer, not unboxed.
        return (byte*)(void*)(System.IntPtr)intPtr;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static void SetBlobAssetDataPointer(byte* blobAssetReferencePtr, byte* blobPtr)
    {
        var exceptionPtr = default(nint);
        // The argument order follows the native signature: the reference pointer first, then the
        // new data pointer.
        var ptr = stackalloc nint[2]
        {
            (nint)blobAssetReferencePtr,
            (nint)blobPtr
        };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBlobAssetDataPointer_Public_Static_Void_ptr_Byte_ptr_Byte_0, System.IntPtr.Zero, (void**)ptr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
