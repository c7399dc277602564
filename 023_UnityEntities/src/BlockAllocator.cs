/*
 * Mirrors the native BlockAllocator struct with an explicit layout that places a BufferAllocator,
 * an int UnsafeList of allocations, a current block index and a next pointer at fixed byte
 * offsets. The static constructor resolves the class and runs its native initialisation. It then
 * caches field pointers for the instance fields and two static ints, plus method pointers found by
 * token. The two static properties read those ints directly from native static storage, and
 * ThrowCouldNotFindPointer invokes the native static method. The generic Allocate and Construct
 * are specialised per T in nested stores that reuse the cached open method pointers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities {
  [StructLayout(LayoutKind.Explicit)]
  public struct BlockAllocator {
    // Field
    [FieldOffset(0)]
    public BufferAllocator m_bufferAllocator;
    /// <summary>
    /// m_allocations starts at byte 56, which gives the BufferAllocator at offset 0 the first 56
    /// bytes; moving either offset shifts how every later field maps onto native memory.
    /// </summary>
    [FieldOffset(56)]
    public Unity.Collections.LowLevel.Unsafe.UnsafeList<int> m_allocations;
    /// <summary>
    /// The list occupies bytes 56 to 79, so the block index starts right after it.
    /// </summary>
    [FieldOffset(80)]
    public int m_currentBlockIndex;
    /// <summary>
    /// Bytes 84 to 87 belong to no field, which puts this 64-bit value on an 8-byte boundary.
    /// </summary>
    [FieldOffset(88)]
    public ulong m_nextPtr;
    static BlockAllocator() {
      // The class pointer goes into the shared store first because the generic stores below read
      // it from there.
      Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlockAllocator");
      nint classPtr = Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr;
      // The native class is initialised before ms_Log2BlockSize and ms_BlockSize are read through
      // the pointers cached next.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_m_bufferAllocator = IL2CPP.GetIl2CppField(classPtr, "m_bufferAllocator");
      NativeFieldInfoPtr_m_allocations = IL2CPP.GetIl2CppField(classPtr, "m_allocations");
      NativeFieldInfoPtr_m_currentBlockIndex = IL2CPP.GetIl2CppField(classPtr, "m_currentBlockIndex");
      NativeFieldInfoPtr_m_nextPtr = IL2CPP.GetIl2CppField(classPtr, "m_nextPtr");
      // Both ms_ fields are static, so their pointers are read with il2cpp_field_static_get_value
      // rather than through an instance offset.
      NativeFieldInfoPtr_ms_Log2BlockSize = IL2CPP.GetIl2CppField(classPtr, "ms_Log2BlockSize");
      NativeFieldInfoPtr_ms_BlockSize = IL2CPP.GetIl2CppField(classPtr, "ms_BlockSize");
      // Each method is resolved by metadata token, and the token must match the loaded
      // Unity.Entities.dll.
      NativeMethodInfoPtr_get_ms_BudgetInBytes_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665653);
      NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665654);
      NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665655);
      NativeMethodInfoPtr_CheckBlockHasAllocations_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665656);
      NativeMethodInfoPtr_ThrowCouldNotFindPointer_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665657);
      NativeMethodInfoPtr_Free_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665658);
      NativeMethodInfoPtr_CheckAllocationTooLarge_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665659);
      NativeMethodInfoPtr_CheckExceededBudget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665660);
      NativeMethodInfoPtr_Allocate_Public_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665661);
      NativeMethodInfoPtr_Allocate_Public_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665662);
      NativeMethodInfoPtr_Construct_Public_ptr_Byte_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665663);
      NativeMethodInfoPtr_Construct_Public_ptr_T_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665664);
    }
    public static unsafe int ms_Log2BlockSize {
      get {
        int value;
        // The native getter writes the int into the local through its address; no instance is
        // passed because the field is static.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_Log2BlockSize, &value);
        return value;
      }
    }
    public static unsafe int ms_BlockSize {
      get {
        int value;
        // Same pattern as ms_Log2BlockSize: every access reads native memory, so a value changed
        // natively shows up on the next read.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_BlockSize, &value);
        return value;
      }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019556, XrefRangeEnd = 1019562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ThrowCouldNotFindPointer() {
      nint exception;
      // A static, parameterless call, so both the instance and the argument array are null; any
      // native exception is rethrown as managed by the next line.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowCouldNotFindPointer_Private_Static_Void_0, IntPtr.Zero, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // Cached pointer fields.
    private static readonly nint NativeFieldInfoPtr_m_bufferAllocator;
    private static readonly nint NativeFieldInfoPtr_m_allocations;
    private static readonly nint NativeFieldInfoPtr_m_currentBlockIndex;
    private static readonly nint NativeFieldInfoPtr_m_nextPtr;
    private static readonly nint NativeFieldInfoPtr_ms_Log2BlockSize;
    private static readonly nint NativeFieldInfoPtr_ms_BlockSize;
    private static readonly nint NativeMethodInfoPtr_get_ms_BudgetInBytes_Private_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckBlockHasAllocations_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ThrowCouldNotFindPointer_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Free_Public_Void_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckAllocationTooLarge_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CheckExceededBudget_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Allocate_Public_ptr_Byte_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Allocate_Public_ptr_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Construct_Public_ptr_Byte_Int32_Int32_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_Construct_Public_ptr_T_ptr_T_0;
    private sealed class MethodInfoStoreGeneric_Allocate_Public_ptr_T_Int32_0<T> {
      /// <summary>
      /// Built once per T on first use by specialising the open Allocate with T's native type; T
      /// must have a registered class pointer.
      /// </summary>
      internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
        IL2CPP.Il2CppObjectBaseToPtrNotNull(
          new Il2CppSystem.Reflection.MethodInfo(
            IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Allocate_Public_ptr_T_Int32_0, Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr))
          .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
          }))));
    }
    private sealed class MethodInfoStoreGeneric_Construct_Public_ptr_T_ptr_T_0<T> {
      /// <summary>
      /// The same specialisation for Construct; each T gets its own store, so pointers for
      /// different T never mix.
      /// </summary>
      internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
        IL2CPP.Il2CppObjectBaseToPtrNotNull(
          new Il2CppSystem.Reflection.MethodInfo(
            IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Construct_Public_ptr_T_ptr_T_0, Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr))
          .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
          }))));
    }
  }
}
