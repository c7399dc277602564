/*
 * Exposes IL2CPP runtime handles for an unsafe pointer-list debug view and its extension methods
 * to managed code. The debug view's static constructor builds the closed generic class for T and
 * records its class pointer. It then initializes that class and caches the field and method
 * handles. The Data getter uses the cached field handle to read the native object's memory
 * directly. The extension class only declares handle slots, with one generic store class per
 * method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe {
    public static class UnsafePtrListExtensions {
        /// <summary>
        /// Handle for the non-generic method entry; handles for each element type go in the nested
        /// generic store classes below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ListData_Public_Static_byref_UnsafeList_1_IntPtr_byref_UnsafePtrList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ListDataRO_Public_Static_UnsafeList_1_IntPtr_UnsafePtrList_1_T_0;

        /// <summary>
        /// Each closed type of this store has its own static Pointer, so one handle is kept per
        /// element type T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ListData_Public_Static_byref_UnsafeList_1_IntPtr_byref_UnsafePtrList_1_T_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ListDataRO_Public_Static_UnsafeList_1_IntPtr_UnsafePtrList_1_T_0<T> {
            internal static nint Pointer;
        }
    }

    public sealed class UnsafePtrListDebugView<T> : Il2CppSystem.Object where T : unmanaged {
        private static readonly nint NativeFieldInfoPtr_Data;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafePtrList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ptr_T_0;

        static UnsafePtrListDebugView() {
            nint openClass = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafePtrListDebugView`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // T's native class is read from Il2CppClassPointerStore<T>, so it has to be registered
            // there before this type is first used.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // The closed class is registered for this wrapper type before the lines below read it
            // back.
            Il2CppClassPointerStore<UnsafePtrListDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<UnsafePtrListDebugView<T>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(classPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_UnsafePtrList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666444);
            NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666445);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new native instance.
        /// </summary>
        public UnsafePtrListDebugView(nint pointer) : base(pointer) {
        }

        public unsafe UnsafePtrList<T> Data {
            get {
                byte* objectStart = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is reported by the runtime for the closed class and added to
                // the object's start address.
                nint fieldAddress = (nint)(objectStart + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                // Dereferencing copies the struct, so changes to the returned value do not reach
                // the native object.
                return *(UnsafePtrList<T>*)fieldAddress;
            }
        }
    }
}
