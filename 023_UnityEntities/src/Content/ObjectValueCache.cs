/*
 * Mirrors the IL2CPP ObjectValueCache struct and its nested ObjectCacheEntry with explicit byte
 * offsets, and resolves their native class, field and method handles. The outer static constructor
 * finds the class by name in Unity.Entities.dll and initializes it. It then reads two field
 * handles by name and ten method handles by token. The nested static constructor finds
 * ObjectCacheEntry inside the outer class, so the outer class pointer has to be stored first. The
 * shown code only resolves these handles and never calls them, and the public fields are used as
 * raw struct data at their fixed offsets.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities.LowLevel;

namespace Unity.Entities.Content;

[StructLayout(LayoutKind.Explicit)]
public struct ObjectValueCache
{
    /// <summary>
    /// This struct has its own explicit layout, with offsets counted from its own start rather than
    /// from the outer struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ObjectCacheEntry
    {
        private static readonly nint NativeFieldInfoPtr_LoadingStatus;
        private static readonly nint NativeFieldInfoPtr_ObjectHandle;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// ObjectHandle begins at byte 8, so LoadingStatus must fit in bytes 0 to 7, whatever its
        /// size, or the two fields would overlap.
        /// </summary>
        [FieldOffset(0)]
        public ObjectLoadingStatus LoadingStatus;
        /// <summary>
        /// This is the GCHandle from the IL2CPP runtime's Il2CppSystem namespace, not the managed
        /// System.Runtime.InteropServices one.
        /// </summary>
        [FieldOffset(8)]
        public Il2CppSystem.Runtime.InteropServices.GCHandle ObjectHandle;

        static ObjectCacheEntry()
        {
            // ObjectCacheEntry is found as a nested type of the pointer held in
            // Il2CppClassPointerStore<ObjectValueCache>, so that pointer must already be stored,
            // which ObjectValueCache's static constructor does.
            Il2CppClassPointerStore<ObjectCacheEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr, "ObjectCacheEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCacheEntry>.NativeClassPtr);
            NativeFieldInfoPtr_LoadingStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCacheEntry>.NativeClassPtr, "LoadingStatus");
            NativeFieldInfoPtr_ObjectHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCacheEntry>.NativeClassPtr, "ObjectHandle");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCacheEntry>.NativeClassPtr, 100671163);
        }
    }

    private static readonly nint NativeFieldInfoPtr_spinLock;
    private static readonly nint NativeFieldInfoPtr_Values;
    private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLoadingStatus_Public_ObjectLoadingStatus_byref_UntypedWeakReferenceId_0;
    private static readonly nint NativeMethodInfoPtr_GetObjectHandle_Public_Boolean_byref_UntypedWeakReferenceId_byref_GCHandle_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddEntry_Internal_Void_byref_UntypedWeakReferenceId_0;
    private static readonly nint NativeMethodInfoPtr_AddEntries_Internal_Void_ptr_UntypedWeakReferenceId_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetObjectStatus_Internal_Void_byref_UntypedWeakReferenceId_ObjectLoadingStatus_byref_GCHandle_0;
    private static readonly nint NativeMethodInfoPtr_RemoveEntry_Internal_Boolean_byref_UntypedWeakReferenceId_byref_ObjectLoadingStatus_0;
    private static readonly nint NativeMethodInfoPtr_Count_Internal_Int32_0;

    /// <summary>
    /// spinLock sits at offset 0 and Values at offset 8, the same pattern as the nested entry.
    /// SpinLock must take at most 8 bytes, or Values would overlap it.
    /// </summary>
    [FieldOffset(0)]
    public SpinLock                 spinLock;
    /// <summary>
    /// Kept as a pointer-sized integer; no shown code dereferences it.
    /// </summary>
    [FieldOffset(8)]
    public nint Values;

    static ObjectValueCache()
    {
        // The class is found by assembly, namespace and class name, and no generic closing is
        // needed because ObjectValueCache is not generic.
        Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "ObjectValueCache");
        // The class pointer is stored and the class initialized before any handle lookup, because
        // each following call reads the stored pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr);
        NativeFieldInfoPtr_spinLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr, "spinLock");
        NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr, "Values");
        // These handles are static readonly, so this constructor is the only place they are
        // assigned, once for the lifetime of the type.
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr, 100671153);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr, 100671154);
        NativeMethodInfoPtr_GetLoadingStatus_Public_ObjectLoadingStatus_byref_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr, 100671155);
        NativeMethodInfoPtr_GetObjectHandle_Public_Boolean_byref_UntypedWeakReferenceId_byref_GCHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr, 100671156);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr, 100671157);
        NativeMethodInfoPtr_AddEntry_Internal_Void_byref_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr, 100671158);
        NativeMethodInfoPtr_AddEntries_Internal_Void_ptr_UntypedWeakReferenceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr, 100671159);
        NativeMethodInfoPtr_SetObjectStatus_Internal_Void_byref_UntypedWeakReferenceId_ObjectLoadingStatus_byref_GCHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr, 100671160);
        NativeMethodInfoPtr_RemoveEntry_Internal_Boolean_byref_UntypedWeakReferenceId_byref_ObjectLoadingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr, 100671161);
        NativeMethodInfoPtr_Count_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectValueCache>.NativeClassPtr, 100671162);
    }
}
