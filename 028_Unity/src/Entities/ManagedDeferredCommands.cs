/*
 * Exposes three runtime types from Unity.Entities to managed code: two structs whose explicit
 * field offsets mirror the native layout, and a reference-type proxy whose members read and write
 * native memory or call native methods through the IL2CPP runtime. Each type's static constructor
 * must run first, because it resolves the native class pointer, initializes the class, and caches
 * the field and method handles that every later accessor and call depends on. Calls put their
 * arguments into a stack array of pointers and invoke through il2cpp_runtime_invoke. They then
 * rethrow any captured native exception and unbox value results. Field properties find their data
 * at the object pointer plus the cached field offset.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout keeps the managed struct byte-compatible with the native one, so instances
    /// can be read or passed through raw pointers; CommandBuffer must stay at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ManagedDeferredCommands
    {
        /// <summary>
        /// These handles are filled by the static constructor and hold IntPtr.Zero until it runs.
        /// The method handles are found by token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CommandBuffer;
        private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncrementComponentOrderVersion_Public_Void_ptr_Archetype_SharedComponentValues_0;
        private static readonly IntPtr NativeMethodInfoPtr_PatchEntities_Public_Void_ptr_Archetype_ptr_Chunk_Int32_NativeArray_1_EntityRemapInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PatchEntitiesForPrefab_Public_Void_ptr_Archetype_ptr_Chunk_Int32_Int32_ptr_Entity_ptr_Entity_Int32_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddReference_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveReference_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloneManagedComponentBegin_Public_Void_ptr_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloneManagedComponentAddDstIndices_Public_Void_ptr_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloneHybridComponentBegin_Public_Void_ptr_Int32_Int32_ptr_Entity_Int32_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloneHybridComponentAddDstIndices_Public_Void_ptr_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginFreeManagedComponentCommand_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddToFreeManagedComponentCommand_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndDeallocateManagedComponentCommand_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetManagedComponentCapacity_Public_Void_Int32_0;

        /// <summary>
        /// This is the only instance field, so the struct's size and layout are exactly those of an
        /// UnsafeAppendBuffer placed at offset 0.
        /// </summary>
        [FieldOffset(0)] public UnsafeAppendBuffer CommandBuffer;

        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because every
        /// field and method lookup below takes it, and runtime class init comes before those
        /// lookups.
        /// </summary>
        static ManagedDeferredCommands()
        {
            Il2CppClassPointerStore<ManagedDeferredCommands>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedDeferredCommands");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedDeferredCommands>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ManagedDeferredCommands>.NativeClassPtr;
            NativeFieldInfoPtr_CommandBuffer = IL2CPP.GetIl2CppField(classPtr, "CommandBuffer");
            // Each method is looked up by a fixed token in this class's metadata, so these tokens
            // must match the Unity.Entities.dll that is actually loaded.
            NativeMethodInfoPtr_get_Empty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664387);
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664388);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664389);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664390);
            NativeMethodInfoPtr_IncrementComponentOrderVersion_Public_Void_ptr_Archetype_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664391);
            NativeMethodInfoPtr_PatchEntities_Public_Void_ptr_Archetype_ptr_Chunk_Int32_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664392);
            NativeMethodInfoPtr_PatchEntitiesForPrefab_Public_Void_ptr_Archetype_ptr_Chunk_Int32_Int32_ptr_Entity_ptr_Entity_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664393);
            NativeMethodInfoPtr_AddReference_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664394);
            NativeMethodInfoPtr_RemoveReference_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664395);
            NativeMethodInfoPtr_CloneManagedComponentBegin_Public_Void_ptr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664396);
            NativeMethodInfoPtr_CloneManagedComponentAddDstIndices_Public_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664397);
            NativeMethodInfoPtr_CloneHybridComponentBegin_Public_Void_ptr_Int32_Int32_ptr_Entity_Int32_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664398);
            NativeMethodInfoPtr_CloneHybridComponentAddDstIndices_Public_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664399);
            NativeMethodInfoPtr_BeginFreeManagedComponentCommand_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664400);
            NativeMethodInfoPtr_AddToFreeManagedComponentCommand_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664401);
            NativeMethodInfoPtr_EndDeallocateManagedComponentCommand_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664402);
            NativeMethodInfoPtr_SetManagedComponentCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664403);
        }

        /// <summary>
        /// Turns the cached class pointer into its type handle and wraps that as a runtime Type, so
        /// it depends on the static constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManagedDeferredCommands>.NativeClassPtr));
            }
        }
    }
    
    /// <summary>
    /// Offsets mirror the native struct: a pointer slot at 0, a 4-byte int at 8, a 2-byte ushort at
    /// 12 and a 2-byte short at 14, which makes 16 bytes with no trailing padding. Shifting any
    /// offset would make reads through native memory land on the wrong field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LookupCache
    {
        /// <summary>
        /// Field handles for the four fields, each looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Archetype;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentOffset;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentSizeOf;
        private static readonly IntPtr NativeFieldInfoPtr_IndexInArcheType;

        [FieldOffset(0)] public IntPtr Archetype;
        [FieldOffset(8)] public int ComponentOffset;
        [FieldOffset(12)] public ushort ComponentSizeOf;
        [FieldOffset(14)] public short IndexInArcheType;

        /// <summary>
        /// Only field handles are resolved here, but class init still comes before them, as in the
        /// other static constructors.
        /// </summary>
        static LookupCache()
        {
            Il2CppClassPointerStore<LookupCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LookupCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupCache>.NativeClassPtr);
            NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "Archetype");
            NativeFieldInfoPtr_ComponentOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "ComponentOffset");
            NativeFieldInfoPtr_ComponentSizeOf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "ComponentSizeOf");
            NativeFieldInfoPtr_IndexInArcheType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "IndexInArcheType");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LookupCache>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// A managed proxy over a native object. The instance holds only the object pointer given to
    /// the base class, and every field access goes through that pointer.
    /// </summary>
    public class ManagedEntityDataAccess : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_Instances;
        private static readonly IntPtr NativeFieldInfoPtr_m_World;
        private static readonly IntPtr NativeFieldInfoPtr_m_Debug;
        private static readonly IntPtr NativeFieldInfoPtr_m_ManagedComponentStore;
        private static readonly IntPtr NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0;
        private static readonly IntPtr NativeMethodInfoPtr_FreeHandle_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ManagedEntityDataAccess_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native static method with the instance's object pointer as its sole argument,
        /// passing IntPtr.Zero as the target because the method is static. The boxed int that comes
        /// back is read at its unboxed address. If the native call throws,
        /// RaiseExceptionIfNecessary rethrows it before the unbox, so the result is never read on
        /// failure.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3252162, RefRangeEnd = 3252163, XrefRangeStart = 3252136, XrefRangeEnd = 3252162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int AllocHandle(ManagedEntityDataAccess instance)
        {
            IntPtr exception = default;
            // One slot per argument, and the array lives on the stack for this call only.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the pointer constructor, and then
        /// runs the native parameterless .ctor on it. Without that invoke, the native constructor
        /// body would never run for this object.
        /// </summary>
        [CallerCount(3476)]
        public unsafe ManagedEntityDataAccess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same order as the other static constructors: class pointer, then class init,
        /// then four field handles by name and four method handles by token.
        /// </summary>
        static ManagedEntityDataAccess()
        {
            Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedEntityDataAccess");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr;
            NativeFieldInfoPtr_s_Instances = IL2CPP.GetIl2CppField(classPtr, "s_Instances");
            NativeFieldInfoPtr_m_World = IL2CPP.GetIl2CppField(classPtr, "m_World");
            NativeFieldInfoPtr_m_Debug = IL2CPP.GetIl2CppField(classPtr, "m_Debug");
            NativeFieldInfoPtr_m_ManagedComponentStore = IL2CPP.GetIl2CppField(classPtr, "m_ManagedComponentStore");
            NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664404);
            NativeMethodInfoPtr_FreeHandle_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664405);
            NativeMethodInfoPtr_GetInstance_Public_Static_ManagedEntityDataAccess_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664406);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664407);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters
        /// below use it to wrap references they read.
        /// </summary>
        public ManagedEntityDataAccess(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A static field of the native class, read into a local through its field handle. A zero
        /// pointer maps to null. Any other pointer gets a new wrapper on each read, so two reads
        /// return distinct wrapper objects over the same native array.
        /// </summary>
        public static unsafe Il2CppReferenceArray<ManagedEntityDataAccess> s_Instances
        {
            get
            {
                IntPtr arrayPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instances, &arrayPtr);
                return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<ManagedEntityDataAccess>(arrayPtr);
            }
            set
            {
                // Writes the object pointer of value straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe World m_World
        {
            get
            {
                // The field address is the object pointer plus the offset reported by the runtime;
                // for example, an object at 0x1000 with offset 0x10 gives 0x1010. The reference
                // stored there is read as a raw pointer.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_World);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new World(valuePtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // collector is told about the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_World), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A struct stored inline in the object. The getter copies the bytes at the field address
        /// into a managed value, so changes made to the returned copy do not reach the object until
        /// they are written back through the setter.
        /// </summary>
        public unsafe EntityManager.EntityManagerDebug m_Debug
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Debug);
                return *(EntityManager.EntityManagerDebug*)fieldAddress;
            }
            // Overwrites the inline bytes directly with value, computing the address the same way
            // the getter does.
            set
            {
                *(EntityManager.EntityManagerDebug*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Debug)) = value;
            }
        }

        public unsafe ManagedComponentStore m_ManagedComponentStore
        {
            get
            {
                // Follows the same read pattern as m_World: a zero pointer gives null, and any
                // other pointer gets a new wrapper around it.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedComponentStore);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new ManagedComponentStore(valuePtr);
            }
            set
            {
                // Goes through the write barrier for the same reason as the m_World setter,
                // because the field holds an object reference.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedComponentStore), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
