/*
 * Holds native method pointer slots for two AllocateString overloads, one taking a string and one
 * taking a T by reference, plus a per-T slot for the generic overload.
 */
namespace Unity.Entities {
  public static class BlobStringExtensions {
    // Cached pointer fields.
    private static readonly nint NativeMethodInfoPtr_AllocateString_Public_Static_Void_byref_BlobBuilder_byref_BlobString_String_0;
    private static readonly nint NativeMethodInfoPtr_AllocateString_Public_Static_Void_byref_BlobBuilder_byref_BlobString_byref_T_0;
    private sealed class MethodInfoStoreGeneric_AllocateString_Public_Static_Void_byref_BlobBuilder_byref_BlobString_byref_T_0<T> {
      internal static nint Pointer;
    }
  }
}
