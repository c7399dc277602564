/*
 * Binds managed proxy types to their native counterparts in the IL2CPP runtime's
 * Unity.Entities.dll image, so managed code can reach native statics and members through
 * Il2CppInterop. Each static constructor here follows one sequence: resolve the native class
 * pointer, publish it in Il2CppClassPointerStore<T>, run the native class initializer, then cache
 * whatever field handles (by name) and method handles (by metadata token) the type declares. The
 * static properties on XXHash and CodecService then read or write native static fields through
 * those cached handles on every access, keeping no managed copy. The nested Bits proxy finds its
 * class through the pointer XXHash stored, so it relies on XXHash's static constructor having run.
 * The value structs pin each field to a fixed byte offset.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Core;
using Unity.Core.Compression;
using Unity.Mathematics;
using Unity.Transforms;

namespace Unity.Core {
  /// <summary>
  /// Managed proxy for the native XXHash class; it keeps no managed state of its own, only static
  /// handles that the static constructor fills in once and the properties below use on each read.
  /// </summary>
  public abstract unsafe class XXHash : Il2CppSystem.Object {
    /// <summary>
    /// Handles to the ten native static prime fields, five 64-bit and five 32-bit, each resolved by
    /// name in the static constructor and read by the matching property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_prime64v1;
    private static readonly System.IntPtr NativeFieldInfoPtr_prime64v2;
    private static readonly System.IntPtr NativeFieldInfoPtr_prime64v3;
    private static readonly System.IntPtr NativeFieldInfoPtr_prime64v4;
    private static readonly System.IntPtr NativeFieldInfoPtr_prime64v5;
    private static readonly System.IntPtr NativeFieldInfoPtr_prime32v1;
    private static readonly System.IntPtr NativeFieldInfoPtr_prime32v2;
    private static readonly System.IntPtr NativeFieldInfoPtr_prime32v3;
    private static readonly System.IntPtr NativeFieldInfoPtr_prime32v4;
    private static readonly System.IntPtr NativeFieldInfoPtr_prime32v5;
    /// <summary>
    /// Method handles carry the full signature in their names because Hash32 and Hash64 each have
    /// two overloads, pointer-and-length and Stream, that share a name and can only be told apart
    /// by signature.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Hash32_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hash32_Public_Static_UInt32_Stream_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hash64_Public_Static_UInt64_ptr_Byte_Int32_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Stream_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_processStripe64_Private_Static_UInt64_byref_ptr_Byte_byref_UInt64_byref_UInt64_byref_UInt64_byref_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_processLane64_Private_Static_Void_byref_UInt64_byref_ptr_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_processRemaining64_Private_Static_UInt64_ptr_Byte_UInt64_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_avalanche64_Private_Static_UInt64_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_round64_Private_Static_UInt64_UInt64_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_mergeAccumulator64_Private_Static_Void_byref_UInt64_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_processStripe32_Private_Static_UInt32_byref_ptr_Byte_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_processLane32_Private_Static_Void_byref_ptr_Byte_byref_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_processRemaining32_Private_Static_UInt32_ptr_Byte_UInt32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_round32_Private_Static_UInt32_UInt32_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_avalanche32_Private_Static_UInt32_UInt32_0;
    /// <summary>
    /// Runs once, before any static member of XXHash is used; every handle below stays IntPtr.Zero
    /// until it completes.
    /// </summary>
    static XXHash() {
      System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Core", "XXHash");
      // Publishing the pointer here lets generic Il2CppInterop code and the nested Bits proxy find
      // this class without another name lookup.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<XXHash>.NativeClassPtr = classPtr;
      // Running the native class initializer before any field is read means the prime getters see
      // the values the native static constructor assigns, not uninitialized storage.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Fields are looked up by name, which is unique within a class, so no token is needed for
      // them.
      NativeFieldInfoPtr_prime64v1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "prime64v1");
      NativeFieldInfoPtr_prime64v2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "prime64v2");
      NativeFieldInfoPtr_prime64v3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "prime64v3");
      NativeFieldInfoPtr_prime64v4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "prime64v4");
      NativeFieldInfoPtr_prime64v5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "prime64v5");
      NativeFieldInfoPtr_prime32v1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "prime32v1");
      NativeFieldInfoPtr_prime32v2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "prime32v2");
      NativeFieldInfoPtr_prime32v3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "prime32v3");
      NativeFieldInfoPtr_prime32v4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "prime32v4");
      NativeFieldInfoPtr_prime32v5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "prime32v5");
      // Methods are looked up by token rather than name so that each overload gets its own handle;
      // looking up "Hash32" by name alone could not tell the two Hash32 overloads apart.
      NativeMethodInfoPtr_Hash32_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
      NativeMethodInfoPtr_Hash32_Public_Static_UInt32_Stream_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
      NativeMethodInfoPtr_Hash64_Public_Static_UInt64_ptr_Byte_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
      NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Stream_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
      NativeMethodInfoPtr_processStripe64_Private_Static_UInt64_byref_ptr_Byte_byref_UInt64_byref_UInt64_byref_UInt64_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
      NativeMethodInfoPtr_processLane64_Private_Static_Void_byref_UInt64_byref_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
      NativeMethodInfoPtr_processRemaining64_Private_Static_UInt64_ptr_Byte_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
      NativeMethodInfoPtr_avalanche64_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
      NativeMethodInfoPtr_round64_Private_Static_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
      NativeMethodInfoPtr_mergeAccumulator64_Private_Static_Void_byref_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
      NativeMethodInfoPtr_processStripe32_Private_Static_UInt32_byref_ptr_Byte_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
      NativeMethodInfoPtr_processLane32_Private_Static_Void_byref_ptr_Byte_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
      NativeMethodInfoPtr_processRemaining32_Private_Static_UInt32_ptr_Byte_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
      NativeMethodInfoPtr_round32_Private_Static_UInt32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
      NativeMethodInfoPtr_avalanche32_Private_Static_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
    }
    /// <summary>
    /// Wraps an existing native object pointer; the base Il2CppSystem.Object keeps it, and since
    /// the class is abstract this is the only way to get an instance.
    /// </summary>
    public XXHash(System.IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Each getter copies the native static field's current value into a local through its cached
    /// handle and returns that copy, so every call reads native memory afresh instead of caching
    /// the prime.
    /// </summary>
    public static ulong prime64v1 {
      get {
        ulong ret;
        // The field handle must already be set by the static constructor; the address of the stack
        // local is where the native call writes the 8 bytes of the ulong.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime64v1, &ret);
        return ret;
      }
    }
    public static ulong prime64v2 {
      get {
        ulong ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime64v2, &ret);
        return ret;
      }
    }
    public static ulong prime64v3 {
      get {
        ulong ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime64v3, &ret);
        return ret;
      }
    }
    public static ulong prime64v4 {
      get {
        ulong ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime64v4, &ret);
        return ret;
      }
    }
    public static ulong prime64v5 {
      get {
        ulong ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime64v5, &ret);
        return ret;
      }
    }
    /// <summary>
    /// The 32-bit primes follow the same read path as the 64-bit ones, but the local is a uint, so
    /// exactly 4 bytes are written into it.
    /// </summary>
    public static uint prime32v1 {
      get {
        uint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime32v1, &ret);
        return ret;
      }
    }
    public static uint prime32v2 {
      get {
        uint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime32v2, &ret);
        return ret;
      }
    }
    public static uint prime32v3 {
      get {
        uint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime32v3, &ret);
        return ret;
      }
    }
    public static uint prime32v4 {
      get {
        uint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime32v4, &ret);
        return ret;
      }
    }
    public static uint prime32v5 {
      get {
        uint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime32v5, &ret);
        return ret;
      }
    }
    /// <summary>
    /// Proxy for the native nested type XXHash.Bits, whose members are rotate, byte-swap and
    /// partial-byte-read helpers; like its parent it holds only cached method handles.
    /// </summary>
    public abstract class Bits : Il2CppSystem.Object {
      private static readonly System.IntPtr NativeMethodInfoPtr_RotateLeft_Internal_Static_UInt64_UInt64_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_RotateLeft_Internal_Static_UInt32_UInt32_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_RotateRight_Internal_Static_UInt32_UInt32_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_RotateRight_Internal_Static_UInt64_UInt64_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_PartialBytesToUInt64_Internal_Static_UInt64_ptr_Byte_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_PartialBytesToUInt64_Internal_Static_UInt64_Il2CppStructArray_1_Byte_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_PartialBytesToUInt32_Internal_Static_UInt32_ptr_Byte_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_PartialBytesToUInt32_Internal_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_SwapBytes32_Internal_Static_UInt32_UInt32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_SwapBytes64_Internal_Static_UInt64_UInt64_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_0;
      static Bits() {
        // The nested type is found inside the parent's native class, read from
        // Il2CppClassPointerStore<XXHash>, instead of by assembly and namespace, so this depends
        // on XXHash's static constructor having stored that pointer first.
        System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XXHash>.NativeClassPtr, "Bits");
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XXHash.Bits>.NativeClassPtr = classPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // RotateLeft, RotateRight and the PartialBytesTo helpers each have 32-bit and 64-bit or
        // pointer and array overloads under one name, which is why each gets its own token-based
        // handle.
        NativeMethodInfoPtr_RotateLeft_Internal_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
        NativeMethodInfoPtr_RotateLeft_Internal_Static_UInt32_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
        NativeMethodInfoPtr_RotateRight_Internal_Static_UInt32_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
        NativeMethodInfoPtr_RotateRight_Internal_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
        NativeMethodInfoPtr_PartialBytesToUInt64_Internal_Static_UInt64_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
        NativeMethodInfoPtr_PartialBytesToUInt64_Internal_Static_UInt64_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
        NativeMethodInfoPtr_PartialBytesToUInt32_Internal_Static_UInt32_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
        NativeMethodInfoPtr_PartialBytesToUInt32_Internal_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
        NativeMethodInfoPtr_SwapBytes32_Internal_Static_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
        NativeMethodInfoPtr_SwapBytes64_Internal_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
        NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
        NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
      }
      /// <summary>
      /// Wraps an existing native Bits object pointer through the base class, as XXHash's
      /// constructor does.
      /// </summary>
      public Bits(System.IntPtr pointer) : base(pointer) {
      }
    }
  }
  /// <summary>
  /// Explicit layout fixes each field's byte offset so the struct's shape does not depend on the
  /// managed runtime's field ordering.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct TimeData {
    private static readonly System.IntPtr NativeFieldInfoPtr_ElapsedTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_DeltaTime;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_fixedDeltaTime_Public_get_Single_0;
    /// <summary>
    /// ElapsedTime takes bytes 0 through 7 as a double, which is why DeltaTime starts at offset 8.
    /// </summary>
    [FieldOffset(0)]
    public readonly double ElapsedTime;
    /// <summary>
    /// DeltaTime occupies the 4 bytes at offsets 8 through 11; both fields are readonly, so a
    /// TimeData cannot be changed after construction.
    /// </summary>
    [FieldOffset(8)]
    public readonly float DeltaTime;
    /// <summary>
    /// The static constructor of a struct runs before its first static member access or explicit
    /// constructor call, so the handles are ready before either cached method is used.
    /// </summary>
    static TimeData() {
      System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Core", "TimeData");
      Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr = classPtr;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_ElapsedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ElapsedTime");
      NativeFieldInfoPtr_DeltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DeltaTime");
      // Handles for the two-argument constructor (double, float) and the fixedDeltaTime getter;
      // the constructor's parameter types match the two fields' types.
      NativeMethodInfoPtr__ctor_Public_Void_Double_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
      NativeMethodInfoPtr_get_fixedDeltaTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
    }
  }
}
namespace Unity.Core.Compression {
  /// <summary>
  /// Proxy for the native compression service; its one managed-visible state is the DllName static
  /// field, reached through a cached handle.
  /// </summary>
  public abstract unsafe class CodecService : Il2CppSystem.Object {
    /// <summary>
    /// Handle to the native static string field that the DllName property reads and writes.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DllName;
    private static readonly System.IntPtr NativeMethodInfoPtr_CompressUpperBound_Public_Static_Int32_Codec_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Compress_Public_Static_Int32_Codec_byref_ptr_Byte_Int32_byref_ptr_Byte_Allocator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Compress_Public_Static_Int32_Codec_byref_ptr_Byte_Int32_byref_ptr_Byte_AllocatorHandle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Decompress_Public_Static_Boolean_Codec_byref_ptr_Byte_Int32_ptr_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CompressBoundLZ4_Private_Static_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CompressLZ4_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DecompressLZ4_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0;
    /// <summary>
    /// Same resolve, publish and initialize sequence as XXHash, so DllName's getter sees the value
    /// the native class initializer assigns.
    /// </summary>
    static CodecService() {
      System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Core.Compression", "CodecService");
      Il2CppInterop.Runtime.Il2CppClassPointerStore<CodecService>.NativeClassPtr = classPtr;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_DllName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DllName");
      NativeMethodInfoPtr_CompressUpperBound_Public_Static_Int32_Codec_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
      // Compress has two overloads that differ only in the allocator parameter type (Allocator
      // versus AllocatorHandle), so each is fetched by its own token.
      NativeMethodInfoPtr_Compress_Public_Static_Int32_Codec_byref_ptr_Byte_Int32_byref_ptr_Byte_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
      NativeMethodInfoPtr_Compress_Public_Static_Int32_Codec_byref_ptr_Byte_Int32_byref_ptr_Byte_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
      NativeMethodInfoPtr_Decompress_Public_Static_Boolean_Codec_byref_ptr_Byte_Int32_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
      // Handles for the private LZ4-specific bound, compress and decompress entry points, kept
      // apart from the codec-generic public ones above.
      NativeMethodInfoPtr_CompressBoundLZ4_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
      NativeMethodInfoPtr_CompressLZ4_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
      NativeMethodInfoPtr_DecompressLZ4_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
    }
    public CodecService(System.IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Reads and writes the native static field directly, so a value set here is what the native
    /// side sees, with no managed copy.
    /// </summary>
    public static string DllName {
      get {
        // The native field holds a pointer to an IL2CPP string object, so the local is an IntPtr
        // rather than a string.
        System.IntPtr ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DllName, &ret);
        // Converts the native string object into a new managed string; changing the returned
        // string does not touch the native field.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
      }
      set {
        // Builds a native IL2CPP string from the managed value and stores the pointer to it in the
        // static field; the native call receives the value's address as a void pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DllName, (void*) (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
namespace Unity.Collections {
  /// <summary>
  /// Holds handles for the IsValid overloads, one per fixed string capacity of 32, 64, 128, 512 and
  /// 4096 bytes, and a private length check taking two ints.
  /// </summary>
  public static class FixedStringUtility {
    private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_byref_FixedString32Bytes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_byref_FixedString64Bytes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_byref_FixedString128Bytes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_byref_FixedString512Bytes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_byref_FixedString4096Bytes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsLengthValid_Private_Static_Boolean_Int32_Int32_0;
  }
}
namespace Unity.Transforms {
  /// <summary>
  /// Explicit layout with a single field at offset 0 gives the struct exactly the size and position
  /// of its float4x4.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  [Serializable]
  public struct LocalToParent {
    private static readonly System.IntPtr NativeFieldInfoPtr_Value;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Right_Public_get_float3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Up_Public_get_float3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Forward_Public_get_float3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_float3_0;
    /// <summary>
    /// The 4x4 matrix is the component's only data; the Right, Up, Forward and Position getters
    /// whose handles are cached below all return float3 values.
    /// </summary>
    [FieldOffset(0)]
    public float4x4 Value;
    /// <summary>
    /// Same resolve, publish and initialize sequence as the other proxies, then one field handle by
    /// name and four getter handles by token.
    /// </summary>
    static LocalToParent() {
      System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Transforms", "LocalToParent");
      Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalToParent>.NativeClassPtr = classPtr;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Value");
      // Each getter has its own token, and all four share the same float3 return signature, so the
      // handle names differ only by property name.
      NativeMethodInfoPtr_get_Right_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
      NativeMethodInfoPtr_get_Up_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
      NativeMethodInfoPtr_get_Forward_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
      NativeMethodInfoPtr_get_Position_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
    }
  }
  /// <summary>
  /// Like LocalToParent, a single value at offset 0, here a quaternion.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  [Serializable]
  public struct Rotation {
    private static readonly System.IntPtr NativeFieldInfoPtr_Value;
    /// <summary>
    /// The quaternion is the component's only data, so the struct's size and layout are exactly
    /// those of the quaternion.
    /// </summary>
    [FieldOffset(0)]
    public quaternion Value;
    /// <summary>
    /// Only the field handle is cached here, because this proxy declares no method handles.
    /// </summary>
    static Rotation() {
      System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Transforms", "Rotation");
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Rotation>.NativeClassPtr = classPtr;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Value");
    }
  }
}
