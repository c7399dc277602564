/*
 * Calls the native generic Read, which turns a BinaryReader into a BlobAssetReference of the
 * caller's type T. The static constructor resolves the class and the open Read method once. The
 * first call for a given T then builds, through the nested store, a method pointer closed over T,
 * and every later call with that T reuses it. Each call passes the reader as the only argument to
 * a static invoke and copies the boxed struct result back out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities {
  /// <summary>
  /// Only the Read path has a wrapper; its generic store closes the native Read over the caller's T.
  /// </summary>
  public static class BlobAssetSerializeExtensions {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019531, XrefRangeEnd = 1019537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe BlobAssetReference<T> Read<T>(this Unity.Entities.Serialization.BinaryReader binaryReader) {
      // One slot, holding the reader's native object pointer, because the reader is the only
      // parameter of the native Read.
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(binaryReader);
      nint exception;
      // The instance is IntPtr.Zero because Read is static; the method invoked is the one closed
      // over T, not the open pointer cached below.
      nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Read_Public_Static_BlobAssetReference_1_T_BinaryReader_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
      // This check runs before unboxing, so a native failure becomes a managed exception before
      // the result pointer is dereferenced.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native call returns the struct boxed; unboxing gives a pointer to its data, and
      // dereferencing copies the BlobAssetReference into a managed value.
      return *(BlobAssetReference<T>*)IL2CPP.il2cpp_object_unbox(result);
    }
    // Cached pointer fields.
    private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_BlobAssetReference_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Read_Public_Static_BlobAssetReference_1_T_BinaryReader_0;
    private static readonly nint NativeClassPtr;

    /// <summary>
    /// A static class can't hold its class pointer in the pointer store, so it keeps its own; the
    /// method is found by name and signature.
    /// </summary>
    static BlobAssetSerializeExtensions() {
      NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetSerializeExtensions");
      IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
      NativeMethodInfoPtr_Read_Public_Static_BlobAssetReference_1_T_BinaryReader_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Read", "Unity.Entities.BlobAssetReference<T>", "Unity.Entities.Serialization.BinaryReader");
    }
    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_BlobAssetReference_1_T_0<T> {
      internal static nint Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Read_Public_Static_BlobAssetReference_1_T_BinaryReader_0<T> {
      /// <summary>
      /// Built once per T on first use: the open Read is wrapped as a reflection MethodInfo,
      /// specialised with T's native type through MakeGenericMethod, and turned back into a method
      /// pointer. Reading the outer static fields runs the outer static constructor first if it has
      /// not yet run. T needs a class pointer registered in Il2CppClassPointerStore.
      /// </summary>
      internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Static_BlobAssetReference_1_T_BinaryReader_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
  }
}
