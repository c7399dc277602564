/*
 * Mirrors the native ModifiableContactPoint struct with an explicit memory layout. It resolves the
 * native class, its three fields and its accessor methods once, in the static constructor. The
 * resolved pointers are kept in static fields so that later calls can go through the runtime
 * without looking anything up again.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Jobs;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Type = Il2CppSystem.Type;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ModifiableContactPoint
    {
        private static readonly IntPtr NativeFieldInfoPtr_ContactPoint;

        private static readonly IntPtr NativeFieldInfoPtr__Modified_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Modified_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_Single_0;

        /// <summary>
        /// The contact data is placed at offset 0; the flag follows at 16, so bytes 0 to 15 hold
        /// the contact point.
        /// </summary>
        [FieldOffset(0)]
        public ContactPoint ContactPoint;

        /// <summary>
        /// The one-byte bool sits at 16, and the int index starts at 20 so it is 4-byte aligned,
        /// leaving bytes 17 to 19 unused.
        /// </summary>
        [FieldOffset(16)]
        public bool _Modified_k__BackingField;

        [FieldOffset(20)]
        public int _Index_k__BackingField;

        /// <summary>
        /// Order matters here: the class pointer is resolved first, then il2cpp_runtime_class_init
        /// runs the native class's static initialization, and only then are the fields and methods
        /// looked up against that pointer.
        /// </summary>
        static ModifiableContactPoint()
        {
            Il2CppClassPointerStore<ModifiableContactPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ModifiableContactPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiableContactPoint>.NativeClassPtr);
            ModifiableContactPoint.NativeFieldInfoPtr_ContactPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiableContactPoint>.NativeClassPtr, "ContactPoint");
            // The backing fields are looked up by their exact native names, angle brackets
            // included, so a renamed native field would not be found here.
            ModifiableContactPoint.NativeFieldInfoPtr__Modified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiableContactPoint>.NativeClassPtr, "<Modified>k__BackingField");
            ModifiableContactPoint.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiableContactPoint>.NativeClassPtr, "<Index>k__BackingField");
            // The five accessor handles, for the Modified and Index getters, the internal Index
            // setter, Position and Distance, are found by metadata token rather than by name.
            ModifiableContactPoint.NativeMethodInfoPtr_get_Modified_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableContactPoint>.NativeClassPtr, 100664457U);
            ModifiableContactPoint.NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableContactPoint>.NativeClassPtr, 100664458U);
            ModifiableContactPoint.NativeMethodInfoPtr_set_Index_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableContactPoint>.NativeClassPtr, 100664459U);
            ModifiableContactPoint.NativeMethodInfoPtr_get_Position_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableContactPoint>.NativeClassPtr, 100664460U);
            ModifiableContactPoint.NativeMethodInfoPtr_get_Distance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableContactPoint>.NativeClassPtr, 100664461U);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifiableContactPoint>.NativeClassPtr));
            }
        }
    }
}
