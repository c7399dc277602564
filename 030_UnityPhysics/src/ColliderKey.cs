/*
 * Gives managed code a 4-byte view of the native Unity.Physics ColliderKey value, so that the
 * value can be copied by raw pointer between the IL2CPP runtime and C#. The static constructor
 * runs once before first use. It finds the native class by assembly, namespace and name,
 * initializes it, and caches handles for the backing field, the Empty static field and seven
 * native methods. The Empty getter then reads through the cached Empty field handle. The layout is
 * explicit so that the managed bytes line up with the native ones.
 */
using System.Runtime.InteropServices;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ColliderKey
    {
        /// <summary>
        /// These handles are opaque runtime pointers. Because they are readonly, they can only be
        /// assigned in the static constructor below, which runs before any member of the struct is
        /// used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_Empty;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Internal_Void_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UInt32_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColliderKey_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PushSubKey_Public_Void_UInt32_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PopSubKey_Public_Boolean_UInt32_byref_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The key is the struct's only field and sits at offset 0. The struct therefore occupies
        /// exactly the 4 bytes of this uint, and a native value can be copied into it byte for
        /// byte.
        /// </summary>
        [FieldOffset(0)]
        public uint _Value_k__BackingField;
        static ColliderKey ()
        {
            // The class pointer is stored per type argument in Il2CppClassPointerStore. Every
            // lookup below and the Il2CppType property reuse this one result.
            UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKey>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderKey");
            // Initializing the native class runs its native static setup. This has to happen
            // before the Empty static field is read, or that field may not yet hold its value.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKey>.NativeClassPtr);
            // The backing field is looked up under its native auto-property name, angle brackets
            // included. A name that differs by one character finds no field.
            NativeFieldInfoPtr__Value_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKey>.NativeClassPtr, "<Value>k__BackingField");
            NativeFieldInfoPtr_Empty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKey>.NativeClassPtr, "Empty");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the Unity.Physics.dll that is actually loaded.
            NativeMethodInfoPtr_get_Value_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKey>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_set_Value_Internal_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKey>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr__ctor_Internal_Void_UInt32_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKey>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColliderKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKey>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr_PushSubKey_Public_Void_UInt32_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKey>.NativeClassPtr, 100663619);
            NativeMethodInfoPtr_PopSubKey_Public_Boolean_UInt32_byref_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKey>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKey>.NativeClassPtr, 100663621);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKey>.NativeClassPtr));

        public static unsafe ColliderKey Empty
        {
            get
            {
                ColliderKey retval;
                // The runtime writes the static field's raw bytes to retval's address. This works
                // only because the struct has exactly the native 4-byte layout; a larger native
                // value would overrun the local.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &retval);
                return retval;
            }
        }

    }
}
