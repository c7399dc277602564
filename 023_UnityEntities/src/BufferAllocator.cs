/*
 * Mirrors the native BufferAllocator struct, whose one declared field is a BufferAllocatorHeap at
 * offset 0. It caches pointers to that field and to the constructor, Dispose, Allocate, Free,
 * indexer, BufferCapacity and IsEmpty, the same member names that IBufferAllocator looks up. The
 * static constructor fills every pointer on first use of the type, after it registers the class
 * pointer and runs native class initialisation.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities {
  [StructLayout(LayoutKind.Explicit)]
  public struct BufferAllocator {
    // Field
    [FieldOffset(0)]
    public BufferAllocatorHeap Allocator;
    static BufferAllocator() {
      Il2CppClassPointerStore<BufferAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferAllocator");
      nint classPtr = Il2CppClassPointerStore<BufferAllocator>.NativeClassPtr;
      // Native class initialisation runs before any field or method lookup.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // The field pointer is found by name, while the methods after it are resolved by metadata
      // token; those tokens must match the loaded Unity.Entities.dll.
      NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(classPtr, "Allocator");
      NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665670);
      NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665671);
      NativeMethodInfoPtr_Allocate_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665672);
      NativeMethodInfoPtr_Free_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665673);
      NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665674);
      NativeMethodInfoPtr_get_BufferCapacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665675);
      NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665676);
    }
    // Cached pointer fields.
    private static readonly nint NativeFieldInfoPtr_Allocator;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Allocate_Public_Virtual_Final_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Free_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_ptr_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BufferCapacity_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;
  }
}
