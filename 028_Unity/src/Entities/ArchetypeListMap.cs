/*
 * Exposes the native Unity.Entities ArchetypeListMap struct to managed code through the IL2CPP
 * runtime. Its four instance fields sit at fixed byte offsets, so a managed value has the same
 * layout as the native memory. The two static constants are not stored here; they are read from
 * the runtime each time they are accessed. The static constructor resolves and initializes the
 * native class, then looks up field handles by name and method handles by token. The static
 * properties depend on those handles, so the constructor must complete first.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout pins each field to its native byte offset. Changing an offset or a field's
    /// type would make reads land on the wrong bytes of the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ArchetypeListMap
    {
        /// <summary>
        /// These native field and method handles are filled once by the static constructor. They
        /// stay IntPtr.Zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kAValidHashCode;
        private static readonly IntPtr NativeFieldInfoPtr_kSkipCode;
        private static readonly IntPtr NativeFieldInfoPtr_hashes;
        private static readonly IntPtr NativeFieldInfoPtr_archetypes;
        private static readonly IntPtr NativeFieldInfoPtr_emptyNodes;
        private static readonly IntPtr NativeFieldInfoPtr_skipNodes;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Private_Static_UInt32_ptr_ComponentTypeInArchetype_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnoccupiedNodes_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hashMask_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinimumSize_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFrom_Public_Void_ptr_ArchetypeListMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PossiblyGrow_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        // Fields
        [FieldOffset(0x0)]
        public UnsafeUintList hashes;
        /// <summary>
        /// archetypes starts at 0x18 (24), so hashes takes up the first 24 bytes of the struct.
        /// </summary>
        [FieldOffset(0x18)]
        public UnsafeArchetypePtrList archetypes;
        /// <summary>
        /// emptyNodes at 0x30 (48) follows the archetypes list, which spans 24 bytes from 0x18. The
        /// Int32 fields emptyNodes and skipNodes then fill 0x30 through 0x37.
        /// </summary>
        [FieldOffset(0x30)]
        public Int32 emptyNodes;
        [FieldOffset(0x34)]
        public Int32 skipNodes;

        // Properties
        public static unsafe UInt32 kAValidHashCode
        {
            // Each get copies the runtime's static value into a local through the local's address.
            // Nothing is cached, so every access is a fresh runtime call.
            get
            {
                UInt32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAValidHashCode, (void*)(&value));
                return value;
            }
        }
        public static unsafe UInt32 kSkipCode
        {
            get
            {
                // This follows the same pattern as kAValidHashCode, but reads through the
                // kSkipCode field handle.
                UInt32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSkipCode, (void*)(&value));
                return value;
            }
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle, then into an
                // Il2CppSystem.Type. This depends on the static constructor having stored the
                // class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr));
            }
        }

        // Methods
        static ArchetypeListMap()
        {
            // Resolves the class by assembly, namespace and name. Every later lookup in this
            // constructor takes this pointer, so this line has to run first.
            Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeListMap");
            // Runs the native class initializer before any handle is used, so later reads of
            // kAValidHashCode and kSkipCode see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_kAValidHashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, "kAValidHashCode");
            NativeFieldInfoPtr_kSkipCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, "kSkipCode");
            NativeFieldInfoPtr_hashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, "hashes");
            NativeFieldInfoPtr_archetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, "archetypes");
            NativeFieldInfoPtr_emptyNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, "emptyNodes");
            NativeFieldInfoPtr_skipNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, "skipNodes");
            // Method handles are looked up by metadata token rather than by name. The twelve
            // tokens used here run consecutively, from 100663964 to 100663975.
            NativeMethodInfoPtr_GetHashCode_Private_Static_UInt32_ptr_ComponentTypeInArchetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_get_Size_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_get_UnoccupiedNodes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_get_hashMask_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_get_MinimumSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_AppendFrom_Public_Void_ptr_ArchetypeListMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_TryGet_Public_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_PossiblyGrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_Add_Public_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr, 100663975);
        }
    }
}
