/*
 * Declares managed mirrors of three native Unity.Entities low-level structs: an untyped blob asset
 * reference, a spin lock and a generic stack. Each static constructor stores the native class
 * pointer, runs the native class initializer, and then caches field and method handles by name and
 * metadata token. These steps must run in that order, since every lookup reads the stored class
 * pointer. The generic stack closes its native class over T's native class, so each managed T gets
 * separate handles. Generic methods of the blob reference are instantiated per type argument
 * through nested holder classes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Unity.Entities.LowLevel.Unsafe
{
    /// <summary>
    /// Explicit layout puts m_data at offset 0 so the managed struct's bytes line up with the
    /// native struct's single field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeUntypedBlobAssetReference
    {
        /// <summary>
        /// Handles filled by the static constructor; the generic Create and Reinterpret handles
        /// refer to open method definitions that must be closed over a type before use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_data;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UnsafeUntypedBlobAssetReference_BlobAssetReference_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reinterpret_Public_BlobAssetReference_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnsafeUntypedBlobAssetReference_0;

        [FieldOffset(0)]
        public BlobAssetReferenceData m_data;

        /// <summary>
        /// One holder class exists per T, and its static initializer runs once for that T. It turns
        /// the cached generic definition into a reflection MethodInfo, closes it over T's native
        /// Type with MakeGenericMethod, and converts the result back into a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_UnsafeUntypedBlobAssetReference_BlobAssetReference_1_T_0<T>
        {
            /// <summary>
            /// Reading the outer struct's static field runs the outer static constructor first, so
            /// the definition handle is set; T must have a registered native class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_UnsafeUntypedBlobAssetReference_BlobAssetReference_1_T_0, Il2CppClassPointerStore<UnsafeUntypedBlobAssetReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// The same scheme applies to Reinterpret, with its own pointer cached per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Reinterpret_Public_BlobAssetReference_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Reinterpret_Public_BlobAssetReference_1_T_0, Il2CppClassPointerStore<UnsafeUntypedBlobAssetReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// The class pointer is stored before class init and the handle lookups, because each of
        /// them reads it.
        /// </summary>
        static UnsafeUntypedBlobAssetReference()
        {
            Il2CppClassPointerStore<UnsafeUntypedBlobAssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.LowLevel.Unsafe", "UnsafeUntypedBlobAssetReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeUntypedBlobAssetReference>.NativeClassPtr);
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeUntypedBlobAssetReference>.NativeClassPtr, "m_data");
            // These tokens must match the loaded Unity.Entities.dll, because methods are found by
            // token rather than by name.
            NativeMethodInfoPtr_Create_Public_Static_UnsafeUntypedBlobAssetReference_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUntypedBlobAssetReference>.NativeClassPtr, 100670709);
            NativeMethodInfoPtr_Reinterpret_Public_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUntypedBlobAssetReference>.NativeClassPtr, 100670710);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUntypedBlobAssetReference>.NativeClassPtr, 100670711);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnsafeUntypedBlobAssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUntypedBlobAssetReference>.NativeClassPtr, 100670712);
        }
    }
}

namespace Unity.Entities.LowLevel
{
    /// <summary>
    /// A single int at offset 0 matches the native struct's m_Lock field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SpinLock
    {
        private static readonly nint NativeFieldInfoPtr_m_Lock;

        [FieldOffset(0)]
        public int m_Lock;

        private static readonly nint NativeMethodInfoPtr_Acquire_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_TryAcquire_Public_Boolean_0;

        /// <summary>
        /// Both TryAcquire overloads share a name and are told apart by their tokens below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryAcquire_Public_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;

        static SpinLock()
        {
            // Non-generic class, found directly by assembly, namespace and name.
            Il2CppClassPointerStore<SpinLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.LowLevel", "SpinLock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinLock>.NativeClassPtr);
            NativeFieldInfoPtr_m_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinLock>.NativeClassPtr, "m_Lock");
            NativeMethodInfoPtr_Acquire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinLock>.NativeClassPtr, 100670695);
            NativeMethodInfoPtr_TryAcquire_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinLock>.NativeClassPtr, 100670696);
            NativeMethodInfoPtr_TryAcquire_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinLock>.NativeClassPtr, 100670697);
            NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinLock>.NativeClassPtr, 100670698);
        }
    }

    /// <summary>
    /// T is restricted to unmanaged types; the managed struct carries only the native list pointer
    /// m_List.
    /// </summary>
    public struct UnsafeStack<T> where T : unmanaged
    {
        private static readonly nint NativeFieldInfoPtr_m_List;

        public IntPtr m_List;

        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0;

        private static readonly nint NativeMethodInfoPtr_Push_Public_Void_byref_T_0;

        private static readonly nint NativeMethodInfoPtr_Top_Public_byref_T_0;

        private static readonly nint NativeMethodInfoPtr_Pop_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

        /// <summary>
        /// The native class is closed over T's native class, so T must already have a registered
        /// class pointer, and each managed T gets its own class pointer and handles.
        /// </summary>
        static UnsafeStack()
        {
            Il2CppClassPointerStore<UnsafeStack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.LowLevel", "UnsafeStack`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeStack<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeStack<T>>.NativeClassPtr, "m_List");
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeStack<T>>.NativeClassPtr, 100670699);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeStack<T>>.NativeClassPtr, 100670700);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeStack<T>>.NativeClassPtr, 100670701);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeStack<T>>.NativeClassPtr, 100670702);
            NativeMethodInfoPtr_Push_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeStack<T>>.NativeClassPtr, 100670703);
            NativeMethodInfoPtr_Top_Public_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeStack<T>>.NativeClassPtr, 100670704);
            NativeMethodInfoPtr_Pop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeStack<T>>.NativeClassPtr, 100670705);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeStack<T>>.NativeClassPtr, 100670706);
            // The two Dispose overloads, one of which takes and returns a JobHandle, are kept
            // apart by token.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeStack<T>>.NativeClassPtr, 100670707);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeStack<T>>.NativeClassPtr, 100670708);
        }
    }
}
