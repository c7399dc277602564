/*
 * Managed wrappers that let C# code read and call into two native IL2CPP classes of the
 * Unity.Entities assembly: an object pairing an enabled flag with a boxed value, and a debug view
 * over an entity manager. Each static constructor first resolves the native class, runs its class
 * initializer, then looks up field handles by name and method handles by metadata token; all
 * instances share these handles. Field accessors add the field's offset to the object's native
 * address and read or write memory there. Getters and ToString pass a stored method handle to
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into a
 * managed string or a pooled wrapper.
 */
namespace Unity.Entities
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.InteropTypes.Fields;
    using Il2CppInterop.Runtime.Runtime;
    using System;
    using Unity.Mathematics;

    // Unity.Entities.Component_E
    public class Component_E : Il2CppSystem.Object {

        // Fields
        private static readonly nint NativeFieldInfoPtr_Enabled;
        /// <summary>
        /// Handles for the native fields and methods, filled once by the static constructor and
        /// read by every accessor below; they stay zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Value;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_Object_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022276, XrefRangeEnd = 1022296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString() {
            // Discarded result: the call is kept for its check that this wrapper points at a
            // native object, so a dead wrapper fails here rather than inside the runtime call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so a null argument array is passed.
            nint* g = null;
            // The override is resolved against the object's actual native class before invoking,
            // so a subclass's ToString runs instead of this class's own body.
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)g, out var exc);
            // A native exception comes back through exc rather than unwinding, and is turned into
            // a managed throw here before the result pointer is trusted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(method);
        }

        static Component_E() {
            // The class pointer must be stored before anything else, because every field and
            // method lookup below takes it as input.
            Il2CppClassPointerStore<Component_E>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Component_E");
            // Runs the native class initializer so the class is ready before its fields and
            // methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Component_E>.NativeClassPtr);
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Component_E>.NativeClassPtr, "Enabled");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Component_E>.NativeClassPtr, "Value");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_byref_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component_E>.NativeClassPtr, 100665874);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component_E>.NativeClassPtr, 100665875);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs, so the
        /// pointer must already refer to a live instance of this class.
        /// </summary>
        public Component_E(IntPtr pointer) : base(pointer) {
        }

        public unsafe bool Enabled 
        {
            get
            {
                    // The offset is fetched on every access and added to the object's base
                    // address; the bool is read straight from native memory, so the value is
                    // current, not cached.
                    bool* ptr = (bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
                    return *ptr;
            }
            set
            {
                    *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
            }
        } 

        public unsafe Il2CppSystem.Object Value 
        {
            get
            {
                // Address of the field slot, which holds a pointer to another native object rather
                // than the object itself.
                IntPtr ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                IntPtr objectPtr = *(IntPtr*)ptr;
                // A zero slot maps to null; otherwise the pointer is handed to the object pool to
                // get a managed wrapper of the base object type.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }
            set
            {
                // The object address is taken once and reused both as the owner and to compute the
                // slot address.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write so
                // the collector records the new reference; a null value becomes a zero pointer and
                // clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        } 
    }

    // Unity.Entities.EntityManagerDebugView
    public sealed class EntityManagerDebugView : Il2CppSystem.Object {

        // Fields
        private static readonly nint NativeFieldInfoPtr_m_target;
        /// <summary>
        /// Method handles for the native debug view, one per native member, all filled in the
        /// static constructor in the same order as declared here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_get_Entities_Public_get_Il2CppReferenceArray_1_Entity__0;
        private static readonly nint NativeMethodInfoPtr_CountAndCapacityViewStr_Public_Static_String_Int64_Int64_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Archetypes_Public_get_Il2CppStructArray_1_EntityArchetype_0;
        private static readonly nint NativeMethodInfoPtr_get_ArchetypesUsed_Public_get_Il2CppStructArray_1_EntityArchetype_0;
        private static readonly nint NativeMethodInfoPtr_get_NumEntities_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_NumEntityNames_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_World_Public_get_World_0;
        // Methods

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entity_> Entities 
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022296, XrefRangeEnd = 1022315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper has a native object before the runtime call, as in the
                // other getters.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* g = null;
                // Unlike ToString above, the stored handle is invoked directly with no virtual
                // lookup; the class is sealed, so no override can exist.
                IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entities_Public_get_Il2CppReferenceArray_1_Entity__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)g, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = method;
                // A zero result means the native getter returned null; otherwise the pointer is
                // wrapped as a reference array of Entity_.
                Il2CppReferenceArray<Entity_> result = (method == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Entity_>>(ptr);
                return result;
            }
        } 

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.EntityArchetype> Archetypes 
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022340, XrefRangeEnd = 1022360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* g = null;
                // Same call pattern as Entities, with the result wrapped as a struct array of
                // EntityArchetype.
                IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Archetypes_Public_get_Il2CppStructArray_1_EntityArchetype_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)g, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = method;
                // A zero pointer yields null instead of an empty array, so callers must check for
                // null.
                Il2CppStructArray<EntityArchetype> result = (method == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<EntityArchetype>>(ptr);
                return result;
            }
        } 

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.EntityArchetype> ArchetypesUsed 
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022360, XrefRangeEnd = 1022403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* g = null;
                // Reads a separate native getter from Archetypes; both return the same array type,
                // and each call fetches a new result from native code.
                IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArchetypesUsed_Public_get_Il2CppStructArray_1_EntityArchetype_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)g, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = method;
                // Zero maps to null, otherwise a pooled struct-array wrapper.
                Il2CppStructArray<EntityArchetype> result = (method == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<EntityArchetype>>(ptr);
                return result;
            }
        } 

        public unsafe string NumEntities 
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022403, XrefRangeEnd = 1022426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* g = null;
                // The native getter builds the text itself; this wrapper only converts the
                // returned native string.
                IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumEntities_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)g, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                string result = IL2CPP.Il2CppStringToManaged(method);
                return result;
            }
        } 

        public unsafe string NumEntityNames 
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022426, XrefRangeEnd = 1022436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* g = null;
                // Same pattern as NumEntities, with its own method handle.
                IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumEntityNames_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)g, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                string result = IL2CPP.Il2CppStringToManaged(method);
                return result;
            }
        } 

        public unsafe Unity.Entities.World World 
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022436, XrefRangeEnd = 1022440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* g = null;
                // No arguments are passed; only the instance pointer is given.
                IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Public_get_World_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)g, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = method;
                // A zero result becomes null, so a view without a world gives null here rather
                // than throwing.
                World result = (method == 0) ? null : Il2CppObjectPool.Get<World>(ptr);
                return result;
            }
        } 

        static EntityManagerDebugView() {
            // The class is looked up by assembly file, namespace and name; every later lookup
            // depends on this pointer.
            Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityManagerDebugView");
            // Class initialization must come before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr);
            // The only field lookup; it feeds both accessors of m_target.
            NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, "m_target");
            NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100665876);
            NativeMethodInfoPtr_get_Entities_Public_get_Il2CppReferenceArray_1_Entity__0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100665877);
            NativeMethodInfoPtr_CountAndCapacityViewStr_Public_Static_String_Int64_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100665878);
            NativeMethodInfoPtr_get_Archetypes_Public_get_Il2CppStructArray_1_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100665879);
            NativeMethodInfoPtr_get_ArchetypesUsed_Public_get_Il2CppStructArray_1_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100665880);
            NativeMethodInfoPtr_get_NumEntities_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100665881);
            NativeMethodInfoPtr_get_NumEntityNames_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100665882);
            NativeMethodInfoPtr_get_World_Public_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100665883);
        }

        /// <summary>
        /// Wraps an existing native view; the native constructor whose handle is looked up above is
        /// not called here.
        /// </summary>
        public EntityManagerDebugView(IntPtr pointer) : base(pointer) {
        }

        public unsafe EntityManager m_target 
        {
            get
            {
                // Address of the embedded struct inside the native object, found by adding the
                // field offset to the object's base address.
                IntPtr ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
                // Dereferencing copies the struct out, so changes to the returned value do not
                // reach the native object unless it is assigned back through the setter.
                return *(EntityManager*)ptr;
            }
            // Overwrites the struct's bytes in place at the same offset the getter reads from.
            set
            {
                *(EntityManager*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)) = value;
            }
        }
    }
}
