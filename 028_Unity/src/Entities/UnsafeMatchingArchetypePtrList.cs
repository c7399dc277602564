/*
 * Lets managed code read a native UnsafeMatchingArchetypePtrList as a 16-byte value type made of
 * two 8-byte pointers. EntityQueryData embeds two of these, at offsets 80 and 96, and that
 * placement only works if the size stays 16 bytes. The static constructor resolves the native
 * class and runs its initializer. It then caches two field handles and six method handles from
 * that class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    /// <summary>
    /// Any field added past offset 8 would make the struct larger than 16 bytes, and the lists
    /// embedded in EntityQueryData would then overlap.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeMatchingArchetypePtrList
    {
        private static readonly IntPtr NativeFieldInfoPtr_ListData;
        private static readonly IntPtr NativeFieldInfoPtr_entityComponentStore;
        private static readonly IntPtr NativeMethodInfoPtr_get_Ptr_Public_ptr_ptr_MatchingArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ptr_MatchingArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentStore_0;

        /// <summary>
        /// Only the pointer is held here. Copies of this struct therefore share the same native
        /// list data.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr ListData;

        /// <summary>
        /// The lowercase name must stay exactly as written, because the static constructor looks
        /// the field up by the string "entityComponentStore".
        /// </summary>
        [FieldOffset(8)]
        public IntPtr entityComponentStore;

        static UnsafeMatchingArchetypePtrList()
        {
            Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeMatchingArchetypePtrList");
            IntPtr classPtr = Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr;
            // Native class initialization needs the class pointer stored just above, and runs
            // before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_ListData = IL2CPP.GetIl2CppField(classPtr, "ListData");
            NativeFieldInfoPtr_entityComponentStore = IL2CPP.GetIl2CppField(classPtr, "entityComponentStore");

            // The six tokens run consecutively from 100666080 to 100666085, one for each cached
            // method handle.
            NativeMethodInfoPtr_get_Ptr_Public_ptr_ptr_MatchingArchetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666080);
            NativeMethodInfoPtr_get_Length_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666081);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666082);
            NativeMethodInfoPtr_Add_Public_Void_ptr_MatchingArchetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666083);
            NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666084);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666085);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the stored class pointer, turns it into a type handle, and wraps that
                // handle as an Il2CppSystem.Type.
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
}
