/*
 * Mirrors the native BlobString struct, whose one declared field is a byte BlobArray at offset 0.
 * It caches native pointers for that field and for Length, both ToString overloads and the generic
 * CopyTo. The static constructor fills these pointers on first use of the type, and CopyTo's
 * pointer is specialised per T in a nested store.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities {
  [StructLayout(LayoutKind.Explicit)]
  public struct BlobString {
    // Field
    [FieldOffset(0)]
    public Unity.Entities.BlobArray<byte> Data;
    static BlobString() {
      // The class pointer is stored before class_init and the lookups, because the generic store
      // below reads it from Il2CppClassPointerStore rather than from a local.
      Il2CppClassPointerStore<BlobString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobString");
      nint classPtr = Il2CppClassPointerStore<BlobString>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(classPtr, "Data");
      // Methods are resolved by metadata token, not by name, so each token must match the loaded
      // Unity.Entities.dll.
      NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665645);
      NativeMethodInfoPtr_ToString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665646);
      NativeMethodInfoPtr_ToString_Internal_Static_String_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665647);
      NativeMethodInfoPtr_CopyTo_Public_ConversionError_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665648);
    }
    // Cached pointer fields.
    private static readonly nint NativeFieldInfoPtr_Data;
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Internal_Static_String_ptr_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_ConversionError_byref_T_0;
    private sealed class MethodInfoStoreGeneric_CopyTo_Public_ConversionError_byref_T_0<T> {
      /// <summary>
      /// Computed once per T on first access by specialising the open CopyTo with T's native type;
      /// T must have a registered class pointer.
      /// </summary>
      internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
        IL2CPP.Il2CppObjectBaseToPtrNotNull(
          new Il2CppSystem.Reflection.MethodInfo(
            IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CopyTo_Public_ConversionError_byref_T_0, Il2CppClassPointerStore<BlobString>.NativeClassPtr))
          .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
          }))));
    }
  }
}
