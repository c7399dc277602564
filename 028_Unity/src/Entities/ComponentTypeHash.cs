/*
 * Mirrors a native two-field value type so managed code can read and write it in place. The
 * explicit layout puts the 8-byte StableTypeHash at offset 0 and the 4-byte Flags at offset 8,
 * matching the runtime's own layout. The static constructor resolves the native class once and
 * caches its field and method handles before any member is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct ComponentTypeHash
    {
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        private static readonly IntPtr NativeFieldInfoPtr_StableTypeHash;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor rather than by
        /// name, so they depend on the runtime's metadata matching these tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ComponentTypeHash_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// The type's hash that stays the same from build to build, by which patches name it.
        /// </summary>
        [FieldOffset(0)]
        public ulong StableTypeHash;

        /// <summary>
        /// Flags sits directly after the 8-byte hash. Changing either offset would make reads and
        /// writes land on the wrong native bytes.
        /// </summary>
        [FieldOffset(8)]
        public int Flags;

        static ComponentTypeHash()
        {
            Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeHash");
            // Runs the native class's static initialisation before its field and method handles
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr);
            ComponentTypeHash.NativeFieldInfoPtr_StableTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr, "StableTypeHash");
            ComponentTypeHash.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr, "Flags");
            ComponentTypeHash.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ComponentTypeHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr, 100664137);
            ComponentTypeHash.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr, 100664138);
            ComponentTypeHash.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr, 100664139);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime Type object. This reads a
                // pointer the static constructor has already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr));
            }
        }
    }
}
