/*
 * Exposes the native Unity.Collections value types UnsafeList and UnsafeDisposeJob to managed code
 * through the unhollower IL2CPP bridge. Each struct's static constructor first finds its native
 * class in Unity.Collections.dll and records it in Il2CppClassPointerStore, where other code can
 * look it up by managed type. It then runs the native class initializer and caches native field
 * handles by name and method handles by metadata token. For UnsafeList's generic methods, nested
 * store classes pass the cached definition to MakeGenericMethodPointer, which instantiates it for
 * a given element type, once per type. Explicit field offsets fix where each field sits in the
 * struct's bytes.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset instead of letting the runtime
    /// arrange them; because Ptr is an nint at offset 0 and Length starts at 8, the layout assumes
    /// a 64-bit process where nint takes 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeList
    {
        /// <summary>
        /// Handles for the four native instance fields, each filled once by the static constructor
        /// from the field's name string.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Ptr;
        private static readonly nint NativeFieldInfoPtr_Length;
        private static readonly nint NativeFieldInfoPtr_Capacity;
        private static readonly nint NativeFieldInfoPtr_Allocator;
        /// <summary>
        /// Native method handles filled by the static constructor; the ones later passed to
        /// MakeGenericMethodPointer act as generic definitions that still need an element type
        /// before they name a callable instantiation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_AllocatorHandle_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Allocator_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafeList_Int32_Int32_Int32_Allocator_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafeList_0;
        private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_Int32_Int32_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr_Realloc_Private_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetCapacity_Private_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_AddRangeNoResize_Private_Void_Int32_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafeList_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Private_Void_Int32_Int32_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_UnsafeList_0;
        private static readonly nint NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Private_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Private_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0;

        /// <summary>
        /// Raw native address kept as nint, so the struct holds no managed reference; it fills
        /// bytes 0 to 7.
        /// </summary>
        [FieldOffset(0)]
        public nint Ptr;
        /// <summary>
        /// Length and Capacity are 4-byte ints placed back to back at 8 and 12, which is why
        /// Allocator begins at 16.
        /// </summary>
        [FieldOffset(8)]
        public int Length;
        [FieldOffset(12)]
        public int Capacity;
        /// <summary>
        /// The struct's total size follows from AllocatorHandle's own layout starting at this
        /// offset.
        /// </summary>
        [FieldOffset(16)]
        public AllocatorManager.AllocatorHandle Allocator;

        /// <summary>
        /// Runs once, before the first use of any static member of UnsafeList, including reads from
        /// the nested store classes below.
        /// </summary>
        static UnsafeList()
        {
            // The class pointer must be stored before anything else, because every lookup below,
            // the Il2CppType getter and MakeGenericMethodPointer all read it from this store.
            Il2CppClassPointerStore<UnsafeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeList");
            nint classPtr = Il2CppClassPointerStore<UnsafeList>.NativeClassPtr;
            // Triggers the native class's own static initialization before any field or method
            // handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "Capacity");
            NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(classPtr, "Allocator");

            // Methods are fetched by metadata token rather than by name, which keeps overloads
            // sharing a name, such as the three constructors or the two Resize methods, apart
            // without comparing signatures.
            NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664328);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664329);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Allocator_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664330);
            NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafeList_Int32_Int32_Int32_Allocator_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664331);
            NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafeList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664332);
            NativeMethodInfoPtr_get_IsCreated_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664333);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664334);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664335);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664336);
            NativeMethodInfoPtr_Resize_Public_Void_Int32_Int32_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664337);
            NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664338);
            NativeMethodInfoPtr_Realloc_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664339);
            NativeMethodInfoPtr_SetCapacity_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664340);
            NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664341);
            NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664342);
            NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664343);
            NativeMethodInfoPtr_AddRangeNoResize_Private_Void_Int32_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664344);
            NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafeList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664345);
            NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664346);
            NativeMethodInfoPtr_AddRange_Private_Void_Int32_Int32_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664347);
            NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664348);
            NativeMethodInfoPtr_AddRange_Public_Void_UnsafeList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664349);
            NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664350);
            NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664351);
            NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664352);
            NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664353);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664354);
            NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664355);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into its native type handle and wraps it as an
                // Il2CppSystem.Type; reading this static property first runs the static
                // constructor, so the pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeList>.NativeClassPtr));
            }
        }

        // Resolves the native method instantiated for the element type T.
        private static nint MakeGenericMethodPointer<T>(nint methodInfoPtr)
        {
            // The generic definition is looked up in the context of UnsafeList's own class, the
            // same class its handle was resolved from.
            nint classPtr = Il2CppClassPointerStore<UnsafeList>.NativeClassPtr;
            // Wraps the native reflection object for the open method so the managed
            // MakeGenericMethod wrapper can be called on it.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, classPtr));
            // The single type argument is T's IL2CPP type, built from the class pointer registered
            // for T, so T needs a registered native class before this runs.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // MakeGenericMethod returns a closed reflection method, and converting it back yields
            // its native handle; for example, the Add definition with T = int gives the handle for
            // Add<int>.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// C# keeps a separate static Pointer for every closed MethodInfoStoreGeneric_...&lt;T&gt;,
        /// so each instantiation is computed on first access for a given T and then reused. Reading
        /// UnsafeList's static field in the initializer forces UnsafeList's static constructor to
        /// run first.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Resize_Public_Void_Int32_NativeArrayOptions_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0);
        }

        private sealed class MethodInfoStoreGeneric_SetCapacity_Public_Void_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0);
        }

        /// <summary>
        /// IndexOf and Contains take a T value, so using them with int and then float produces two
        /// separately cached pointers, one per element type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IndexOf_Public_Int32_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_IndexOf_Public_Int32_T_0);
        }

        private sealed class MethodInfoStoreGeneric_Contains_Public_Boolean_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Contains_Public_Boolean_T_0);
        }

        /// <summary>
        /// Range methods taking another UnsafeList get their own per-T cache, separate from the
        /// pointer-and-count AddRange overload below.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddRangeNoResize_Public_Void_UnsafeList_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafeList_0);
        }

        private sealed class MethodInfoStoreGeneric_Add_Public_Void_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Add_Public_Void_T_0);
        }

        private sealed class MethodInfoStoreGeneric_AddRange_Public_Void_ptr_Void_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_AddRange_Public_Void_UnsafeList_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddRange_Public_Void_UnsafeList_0);
        }

        /// <summary>
        /// Removal methods follow the same per-T caching; each store class resolves only the one
        /// definition named in its initializer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RemoveAtSwapBack_Public_Void_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_RemoveAt_Public_Void_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0);
        }

        /// <summary>
        /// This is the last of the lazily resolved generic pointers, resolved on first access like
        /// the others.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0);
        }
    }

    /// <summary>
    /// Same explicit-layout scheme for a job struct that pairs a raw address with an Allocator
    /// value. Here the field type is the Allocator enum itself rather than the AllocatorHandle used
    /// by UnsafeList.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeDisposeJob
    {
        private static readonly nint NativeFieldInfoPtr_Ptr;
        private static readonly nint NativeFieldInfoPtr_Allocator;
        /// <summary>
        /// Handle for the Execute method, resolved by token in the static constructor just as
        /// UnsafeList's methods are.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Raw address at offset 0, taking 8 bytes on a 64-bit process, so Allocator sits directly
        /// after it at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public nint Ptr;
        [FieldOffset(8)]
        public Allocator Allocator;

        /// <summary>
        /// Follows the same order as UnsafeList's static constructor: register the class pointer,
        /// initialize the native class, then take the field and method handles from it.
        /// </summary>
        static UnsafeDisposeJob()
        {
            Il2CppClassPointerStore<UnsafeDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeDisposeJob");
            nint classPtr = Il2CppClassPointerStore<UnsafeDisposeJob>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
            NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(classPtr, "Allocator");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664356);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same lookup as UnsafeList's Il2CppType getter, keyed on this struct's own stored
                // class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeDisposeJob>.NativeClassPtr));
            }
        }
    }
}
