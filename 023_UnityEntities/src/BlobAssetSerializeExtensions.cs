using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities {
  /// <summary>
  /// Only the Read path has a wrapper; its generic store is never filled, so the pointer passed to
  /// invoke is zero.
  /// </summary>
  public static class BlobAssetSerializeExtensions {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019531, XrefRangeEnd = 1019537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe BlobAssetReference<T> Read<T>(this Unity.Entities.Serialization.BinaryReader binaryReader) {
      // One argument slot: the static method takes only the reader, and the instance pointer is
      // passed as zero.
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(binaryReader);
      nint exception;
      nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Read_Public_Static_BlobAssetReference_1_T_BinaryReader_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
      // Rethrows a native exception as a managed one before the result is unboxed, so a failed
      // call never reads a null result.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The value-type result comes back boxed; the struct is copied out of the box by value.
      return *(BlobAssetReference<T>*)IL2CPP.il2cpp_object_unbox(result);
    }
    // Cached pointer fields.
    private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_BlobAssetReference_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Read_Public_Static_BlobAssetReference_1_T_BinaryReader_0;
    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_BlobAssetReference_1_T_0<T> {
      internal static nint Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Read_Public_Static_BlobAssetReference_1_T_BinaryReader_0<T> {
      internal static nint Pointer;
    }
  }
}
