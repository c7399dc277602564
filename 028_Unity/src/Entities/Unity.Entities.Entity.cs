/*
 * Exposes managed proxies for three native types of the Unity.Entities image: an attribute class
 * and two explicit-layout structs. Each static constructor first resolves and initializes the
 * native class, then caches field handles looked up by name and method handles looked up by token
 * in static readonly fields. Calls go through il2cpp_runtime_invoke with a cached method handle
 * and an exception slot, and any native exception is rethrown before a result is read. The class
 * pointer must be stored before any lookup, because every lookup reads it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace Unity.Entities
{
    // Namespace: Unity.Entities
    public class InvalidatedByStructuralChangeAttribute : Il2CppSystem.Attribute
    {
        // Public Methods

        [CallerCount(1497)]
        public unsafe InvalidatedByStructuralChangeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidatedByStructuralChangeAttribute>.NativeClassPtr))
        {
            // Receives a pointer to a native exception object if the invoked method throws; zero
            // means the call succeeded.
            IntPtr exc = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            // The chained constructor has already allocated a native object with il2cpp_object_new
            // and wrapped it, so this runs the native constructor on that object; the return value
            // of a constructor carries nothing and is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a nonzero exception pointer into a managed exception thrown here, so a failing
            // native constructor reaches the caller instead of leaving a half-built object
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills the cached pointers that the
        /// instance constructor depends on.
        /// </summary>
        static InvalidatedByStructuralChangeAttribute()
        {
            // Stored first because the class initialization and method lookup below both read this
            // pointer.
            Il2CppClassPointerStore<InvalidatedByStructuralChangeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "InvalidatedByStructuralChangeAttribute");
            // Runs the native class initializer so the class is ready before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidatedByStructuralChangeAttribute>.NativeClassPtr);
            // The constructor handle is found by metadata token rather than by name; the public
            // constructor passes this handle to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidatedByStructuralChangeAttribute>.NativeClassPtr, 100666527);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// parameterless constructor chains through here after allocating.
        /// </summary>
        public InvalidatedByStructuralChangeAttribute(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a runtime type object from the cached class pointer on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvalidatedByStructuralChangeAttribute>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    // Namespace: Unity.Entities
    [StructLayout(LayoutKind.Explicit)]
    public struct Entity
    {
        // Fields
        [FieldOffset(0)]
        public Int32 Index;

        /// <summary>
        /// With Index at offset 0 and Version at offset 4 the struct spans 8 bytes; the Null getter
        /// reads unboxed native memory through this layout, so these offsets must agree with the
        /// native struct.
        /// </summary>
        [FieldOffset(4)]
        public Int32 Version;

        /// <summary>
        /// Native field handles, resolved by field name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_Version;

        // Constructors
        static Entity()
        {
            // Same order as the attribute class: resolve the class, initialize it, then look up
            // fields and methods through the stored pointer.
            Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Entity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
            // Fields are looked up by their names, while methods below are looked up by token.
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "Version");
            // Handles for the equality operators, CompareTo, both Equals overloads, GetHashCode,
            // Null and ToString are cached here in one pass.
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100666528);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100666529);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100666531);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100666532);
            NativeMethodInfoPtr_get_Null_Public_Static_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100666533);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100666534);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100666535);
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Entity>.NativeClassPtr));
        // Static Properties
        public static unsafe Entity Null
        {
            [CallerCount(1350)]
            get
            {
                // Reset to zero so a successful call leaves no exception to raise.
                IntPtr exc = default;
                // The getter takes no arguments, so no argument array is built.
                IntPtr* args = null;
                // Null is static, so IntPtr.Zero is passed in place of an instance pointer.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_Entity_0, IntPtr.Zero, (void**)args, ref exc);
                // Raised before the result is unboxed, so a failed call never reads the returned
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value-type result comes back boxed; unboxing yields a pointer to its
                // payload, and dereferencing copies Index and Version into a managed Entity.
                return *(Entity*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Method handles filled by the static constructor; each stays zero until the type is first
        /// used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Entity_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Entity_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }

    // Namespace: Unity.Entities
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityArchetype
    {
        // Fields
        [FieldOffset(0)]
        public IntPtr Archetype;

        /// <summary>
        /// Handle for the single Archetype field; the struct holds only that pointer at offset 0,
        /// so its size is the platform pointer size.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Archetype;

        // Constructors
        static EntityArchetype()
        {
            // The class pointer is stored before the lookups below, which all pass it.
            Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityArchetype");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr);
            NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, "Archetype");
            // Resolves handles for Valid, the operators, Equals, GetHashCode, GetComponentTypes,
            // ChunkCount, ChunkCapacity, Prefab and Disabled, all by token.
            NativeMethodInfoPtr_get_Valid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666536);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EntityArchetype_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666537);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EntityArchetype_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666538);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666539);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666540);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666541);
            NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666542);
            NativeMethodInfoPtr_get_ChunkCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666543);
            NativeMethodInfoPtr_get_ChunkCapacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666544);
            NativeMethodInfoPtr_get_Prefab_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666545);
            NativeMethodInfoPtr_get_Disabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666546);
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr));

        /// <summary>
        /// Cached method handles set once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EntityArchetype_EntityArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EntityArchetype_EntityArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChunkCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChunkCapacity_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Disabled_Public_Boolean_0;
    }
}
