/*
 * Mirrors the native ComponentTypeInArchetype value, whose only managed field is the int TypeIndex
 * at offset 0. The static constructor resolves the native class, runs its initializer, finds
 * TypeIndex by name and then resolves seventeen method handles by token. These are seven boolean
 * getters, two constructors, four two-operand static operators, ToComponentType and three virtual
 * object methods. The managed struct defines no operators or overrides of its own, so == does not
 * compile on it and Equals uses the default value-type comparison.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Entities
{
    /// <summary>
    /// With one int at offset 0 the struct takes 4 bytes, so a pointer over a native run of these
    /// values steps 4 bytes per element.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ComponentTypeInArchetype
    {
        private static readonly IntPtr NativeFieldInfoPtr_TypeIndex;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBuffer_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSystemStateComponent_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSharedComponent_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsZeroSized_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsChunkComponent_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasEntityReferences_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsManagedComponent_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToComponentType_Public_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        /// <summary>
        /// Readonly, so a value cannot be changed in place; a default-initialized value has
        /// TypeIndex 0.
        /// </summary>
        [FieldOffset(0)]
        public readonly int TypeIndex;
        static ComponentTypeInArchetype()
        {
            Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeInArchetype");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr);
            // TypeIndex is the one member located by name; every method on the type is reached by
            // token instead.
            NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, "TypeIndex");
            NativeMethodInfoPtr_get_IsBuffer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666498);
            NativeMethodInfoPtr_get_IsSystemStateComponent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666499);
            NativeMethodInfoPtr_get_IsSharedComponent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666500);
            NativeMethodInfoPtr_get_IsZeroSized_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666501);
            NativeMethodInfoPtr_get_IsChunkComponent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666502);
            NativeMethodInfoPtr_get_HasEntityReferences_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666503);
            NativeMethodInfoPtr_get_IsManagedComponent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666504);
            // The two constructor handles are told apart only by their tokens, one for a
            // ComponentType argument and one for an int.
            NativeMethodInfoPtr__ctor_Public_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666505);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666506);
            // The four operator handles are static and take two values of this type. They exist
            // only as native handles here and are not bound to managed operators.
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666507);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666508);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666509);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ComponentTypeInArchetype_ComponentTypeInArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666510);
            NativeMethodInfoPtr_ToComponentType_Public_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666511);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666512);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666513);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr, 100666514);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Each call builds the type object again from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComponentTypeInArchetype>.NativeClassPtr));
            }
        }
    }
}
