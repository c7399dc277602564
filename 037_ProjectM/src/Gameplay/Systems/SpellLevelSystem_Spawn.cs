/*
 * Exposes a native ECS system to managed code, along with its per-update captured-value struct and
 * its per-entity job struct. Each call is forwarded into the IL2CPP runtime through cached
 * handles. Each wrapper type's static constructor resolves its native class and caches its field
 * and method handles. Nested types are found through their parent's class pointer, so the parent's
 * pointer must be set first. Every method wrapper packs arguments into a pointer array, calls
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. Properties reach
 * fields by adding the runtime field offset to the object's address: blittable structs are read in
 * place, references become wrappers or null, and other structs come back as boxed copies.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems {

/// <summary>
/// Wrapper over a native system object; each instance only holds the native pointer, and every
/// member reads or calls into native memory through the handles cached below.
/// </summary>
public class SpellLevelSystem_Spawn : Unity.Entities.SystemBase
{
    /// <summary>
    /// Field handle for the native _ModificationSystem reference; the property asks the runtime for
    /// this field's offset on every access rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ModificationSystem;
    /// <summary>
    /// Field handles for the query and profiler marker that belong to the OnUpdate lambda job; both
    /// are plain structs that the properties read and write directly in the object's memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
    private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
    /// <summary>
    /// Method handles filled once by the static constructor; the virtual ones are re-resolved
    /// against the object's actual class before each call, and the others are invoked as stored.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
    /// <summary>
    /// Handle for the static helper that builds the lambda job's EntityQuery from a given system;
    /// it takes one argument and returns a boxed struct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is stored first because every field and method lookup
    /// below takes it, and the class initializer runs before any handle is used.
    /// </summary>
    static SpellLevelSystem_Spawn()
    {
        // Finds the native class by assembly file name, namespace and type name; a wrong string
        // here leaves the pointer unusable for every later lookup.
        Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "SpellLevelSystem_Spawn");
        // Runs the native class initializer so that native static state exists before any wrapper
        // member reads a field or invokes a method.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr);
        // Fields are looked up by their native names; the two lambda-job field names contain
        // characters C# identifiers cannot hold, which is why the matching properties use
        // underscores instead.
        NativeFieldInfoPtr__ModificationSystem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr, "_ModificationSystem");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
        // Methods are looked up by metadata token within this class rather than by name, so each
        // handle is bound to one specific native method.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr, 100672872);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr, 100672873);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr, 100672874);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr, 100672875);
        NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr, 100672876);
        NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr, 100672877);
    }

    /// <summary>
    /// Builds a reflection Type from the native class pointer on each call; the attribute steers
    /// callers to the generic Il2CppType.Of&lt;T&gt;() form.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr));

    /// <summary>
    /// OnCreate is forwarded with virtual dispatch: il2cpp_object_get_virtual_method picks the
    /// implementation for the object's real native class, so a native subclass's override runs
    /// rather than this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4191461, XrefRangeEnd = 4191467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        // The converted pointer is discarded; the call only checks this before any native work,
        // and the pointer is converted again for the invocation.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer from il2cpp_runtime_invoke; it stays 0 when
        // the call completes normally.
        nint exception = default;
        // No arguments are passed, so the argument array is null; the object pointer is passed as
        // the instance.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a nonzero exception pointer into a managed exception, so native failures surface
        // as exceptions in the caller instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// OnUpdate follows the same virtual-dispatch pattern as OnCreate, passing no arguments and
    /// rethrowing any native exception after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4191467, XrefRangeEnd = 4191497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating a wrapper this way takes two steps: il2cpp_object_new allocates a blank native
    /// object and the pointer constructor wraps it; the body then runs the native constructor on
    /// it.
    /// </summary>
    [CallerCount(98)]
    public unsafe SpellLevelSystem_Spawn() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr))
    {
        nint exception = default;
        // The constructor handle is invoked directly, with no virtual lookup, because constructors
        // are not dispatched virtually.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as OnCreate, resolved virtually against the object's class, for the
    /// native OnCreateForCompiler method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4191497, XrefRangeEnd = 4191536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static wrapper that obtains the lambda job's EntityQuery for a given system; the native call
    /// returns a boxed struct, which is unboxed and copied into the returned value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4191536, XrefRangeEnd = 4191558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(Unity.Entities.ComponentSystemBase componentSystem)
    {
        nint exception = default;
        // One slot is enough for the single system argument; stackalloc keeps the array on the
        // stack for the duration of the call.
        nint* args = stackalloc nint[1];
        // Uses the nullable conversion, so a null system is passed to native code as 0 rather than
        // failing here.
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
        // A static method has no instance, so 0 is passed as the object pointer.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the struct inside the box, and dereferencing
        // it copies the EntityQuery out before the box becomes unreachable.
        return *(Unity.Entities.EntityQuery*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native static StaticInitialize with no instance and no arguments; any native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4191562, RefRangeEnd = 4191563, XrefRangeStart = 4191558, XrefRangeEnd = 4191562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StaticInitialize()
    {
        nint exception = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0, (nint)0, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; other
    /// wrappers and the public constructor all go through here.
    /// </summary>
    public SpellLevelSystem_Spawn(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed native field; reads produce a wrapper or null, and writes store the value's
    /// native pointer through the GC write barrier.
    /// </summary>
    public unsafe ProjectM.ModificationSystem _ModificationSystem
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for this field; for example, base 0x1000 with offset 0x18 gives 0x1018.
            nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem));
            // Loads the native reference stored in the field, which is 0 when the field is unset.
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer maps to null; otherwise a new wrapper is made on every read, so two
            // reads return distinct wrapper objects over the same native object.
            return objectPointer == 0 ? null : new ProjectM.ModificationSystem(objectPointer);
        }
        set
        {
            // The object pointer is taken once because it serves both as the owner for the write
            // barrier and as the base for the field address.
            nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference; a null value converts to 0 and clears the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EntityQuery is a plain struct, so get copies it out of the object's memory and set writes
    /// the new bytes straight into the field.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __OnUpdate_LambdaJob0_entityQuery
    {
        get => *(Unity.Entities.EntityQuery*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
        set => *(Unity.Entities.EntityQuery*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
    }

    /// <summary>
    /// Same in-place read and write as the query field, here for the ProfilerMarker struct at its
    /// own offset.
    /// </summary>
    public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
    {
        get => *(Unity.Profiling.ProfilerMarker*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
        set => *(Unity.Profiling.ProfilerMarker*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
    }

    /// <summary>
    /// Wrapper over the native nested value type that holds the values OnUpdate captures for its
    /// per-entity callback: two component lookups, a buffer lookup, a modification structure and a
    /// command buffer.
    /// </summary>
    [ObfuscatedName("ProjectM.Gameplay.Systems.SpellLevelSystem_Spawn/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the five captured values; each property below combines one of them
        /// with the runtime offset to locate the field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_getEquipmentLevel;
        private static readonly nint NativeFieldInfoPtr_floatModifications;
        private static readonly nint NativeFieldInfoPtr_modificationStruct;
        private static readonly nint NativeFieldInfoPtr_commandBuffer;
        private static readonly nint NativeFieldInfoPtr_getControlledBy;
        /// <summary>
        /// Handles for the native constructor and for the per-entity callback, whose method name
        /// lists an Entity parameter and SpellLevel and Buff parameters passed by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_SpellLevel_byref_Buff_0;

        /// <summary>
        /// Looks up the nested type through the outer class pointer, so SpellLevelSystem_Spawn's
        /// pointer must already be set when this runs.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr, "<>c__DisplayClass2_0");
            // Runs the nested type's native class initializer before any of its fields are looked
            // up or read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_getEquipmentLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "getEquipmentLevel");
            NativeFieldInfoPtr_floatModifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "floatModifications");
            NativeFieldInfoPtr_modificationStruct = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "modificationStruct");
            NativeFieldInfoPtr_commandBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr_getControlledBy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "getControlledBy");
            // Method handles are again resolved by metadata token within the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100672878);
            NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_SpellLevel_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100672879);
        }

        /// <summary>
        /// Wraps an existing boxed native instance of the display class; the pointer is an object
        /// pointer, not the address of the struct data.
        /// </summary>
        public __c__DisplayClass2_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a reflection Type for the nested class on every call, the same way as the outer
        /// class does.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

        /// <summary>
        /// Returns a boxed copy of the lookup struct, and there is no setter, so changes made
        /// through the returned wrapper never reach this field.
        /// </summary>
        public unsafe Unity.Entities.ComponentLookup<ProjectM.Equipment> getEquipmentLevel
        {
            get
            {
                // Address of the struct data inside the native object, computed as base pointer
                // plus field offset.
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEquipmentLevel));
                // il2cpp_value_box builds a new boxed object from the bytes at that address, using
                // the lookup's native class pointer to know the layout and size.
                return new Unity.Entities.ComponentLookup<ProjectM.Equipment>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Equipment>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Buffer lookup for FloatModificationBuffer, returned as a boxed copy in the same way, so
        /// the captured field is read-only from here.
        /// </summary>
        public unsafe Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer> floatModifications
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatModifications));
                return new Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// The ModificationStructure is copied into a new box on each read; two reads give
        /// independent copies.
        /// </summary>
        public unsafe ProjectM.ModificationStructure modificationStruct
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct));
                return new ProjectM.ModificationStructure(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.ModificationStructure>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// EntityCommandBufferSafe is read and written directly at its offset, so this is the only
        /// captured value here that can be replaced through the wrapper.
        /// </summary>
        public unsafe global::EntityCommandBufferSafe commandBuffer
        {
            get => *(global::EntityCommandBufferSafe*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
            set => *(global::EntityCommandBufferSafe*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
        }

        /// <summary>
        /// ControlledBy lookup, again returned as a boxed copy with no way to write it back.
        /// </summary>
        public unsafe Unity.Entities.ComponentLookup<ProjectM.ControlledBy> getControlledBy
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getControlledBy));
                return new Unity.Entities.ComponentLookup<ProjectM.ControlledBy>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.ControlledBy>>.NativeClassPtr, fieldAddress));
            }
        }
    }

    /// <summary>
    /// Wrapper over the native job struct that runs the OnUpdate lambda; it mirrors the display
    /// class's five captured values and adds parameter providers, runtimes and static run
    /// delegates.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ProjectM.Gameplay.Systems.SpellLevelSystem_Spawn/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
    public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The first five handles match the display class's captured fields by name, which is what
        /// lets ReadFromDisplayClass and WriteToDisplayClass copy between the two.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_getEquipmentLevel;
        private static readonly nint NativeFieldInfoPtr_floatModifications;
        private static readonly nint NativeFieldInfoPtr_modificationStruct;
        private static readonly nint NativeFieldInfoPtr_commandBuffer;
        private static readonly nint NativeFieldInfoPtr_getControlledBy;
        /// <summary>
        /// Handles for the per-parameter value providers and their runtime counterpart used while
        /// iterating a chunk.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;
        private static readonly nint NativeFieldInfoPtr__runtimes;
        /// <summary>
        /// Handles for the two static delegates used to run chunks outside the job system, one for
        /// the Burst path and one for the non-Burst path.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
        /// <summary>
        /// Method handles for the lambda body, the display-class copies, chunk execution, entity
        /// iteration, schedule-time setup and the two static run entry points.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_SpellLevel_byref_Buff_0;
        private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
        private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SpellLevelSystem_Spawn_byref___c__DisplayClass2_0_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystemBurstManaged_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

        /// <summary>
        /// Resolves this job type as a nested class of the outer system, then initializes it before
        /// caching handles.
        /// </summary>
        static __c__DisplayClass_OnUpdate_LambdaJob0()
        {
            Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellLevelSystem_Spawn>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
            NativeFieldInfoPtr_getEquipmentLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getEquipmentLevel");
            NativeFieldInfoPtr_floatModifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "floatModifications");
            NativeFieldInfoPtr_modificationStruct = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "modificationStruct");
            NativeFieldInfoPtr_commandBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr_getControlledBy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getControlledBy");
            // The provider field is a struct whose own nested type describes the entity,
            // SpellLevel and Buff parameters.
            NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_SpellLevel_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672880);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672881);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672882);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672883);
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672884);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SpellLevelSystem_Spawn_byref___c__DisplayClass2_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672885);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672886);
            NativeMethodInfoPtr_RunWithoutJobSystemBurstManaged_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672887);
        }

        /// <summary>
        /// Wraps an existing boxed job struct; instance calls below unbox this pointer to reach the
        /// struct data.
        /// </summary>
        public __c__DisplayClass_OnUpdate_LambdaJob0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a reflection Type for the job struct on every call.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

        /// <summary>
        /// Fills the job's captured-value fields from the given display class; native code runs on
        /// the job's own data.
        /// </summary>
        [CallerCount(2)]
        public unsafe void ReadFromDisplayClass(ref SpellLevelSystem_Spawn.__c__DisplayClass2_0 displayClass)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // Uses the non-null conversion, so a display class wrapper without a native object is
            // rejected before the call.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // Native instance methods on value types take the address of the struct data, which is
            // why this is unboxed rather than passed as an object pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The reverse of ReadFromDisplayClass: it hands the job's current captured values back to
        /// the display class, using the same unboxed instance and single argument.
        /// </summary>
        [CallerCount(2)]
        public unsafe void WriteToDisplayClass(ref SpellLevelSystem_Spawn.__c__DisplayClass2_0 displayClass)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Prepares the job before scheduling, given the owning system and the display class
        /// holding the values captured in OnUpdate.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4191450, RefRangeEnd = 4191451, XrefRangeStart = 4191448, XrefRangeEnd = 4191450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScheduleTimeInitialize(SpellLevelSystem_Spawn componentSystem, ref SpellLevelSystem_Spawn.__c__DisplayClass2_0 displayClass)
        {
            nint exception = default;
            // Two argument slots: the system first, then the display class, in the order the
            // native signature expects.
            nint* args = stackalloc nint[2];
            // The system uses the nullable conversion and may go through as 0, while the display
            // class below must be non-null.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // The job struct is passed unboxed, so any state the native method sets lands in this
            // wrapper's boxed copy of the job.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SpellLevelSystem_Spawn_byref___c__DisplayClass2_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same boxed-copy reads as in the display class; these give the job's own copies of the
        /// captured values, which can differ from the display class until the values are copied.
        /// </summary>
        public unsafe Unity.Entities.ComponentLookup<ProjectM.Equipment> getEquipmentLevel
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEquipmentLevel));
                return new Unity.Entities.ComponentLookup<ProjectM.Equipment>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Equipment>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer> floatModifications
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatModifications));
                return new Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe ProjectM.ModificationStructure modificationStruct
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct));
                return new ProjectM.ModificationStructure(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.ModificationStructure>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// The job's command buffer is read and written in place, exactly like the display class's
        /// field.
        /// </summary>
        public unsafe global::EntityCommandBufferSafe commandBuffer
        {
            get => *(global::EntityCommandBufferSafe*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
            set => *(global::EntityCommandBufferSafe*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
        }

        public unsafe Unity.Entities.ComponentLookup<ProjectM.ControlledBy> getControlledBy
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getControlledBy));
                return new Unity.Entities.ComponentLookup<ProjectM.ControlledBy>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.ControlledBy>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the providers, so calling ScheduleTimeInitialize on the result
        /// prepares that copy and leaves the job's own field untouched.
        /// </summary>
        public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                return new LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Static delegate slot for the non-Burst way of running the job without the job system; a
        /// zero native value reads as null.
        /// </summary>
        public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                nint delegatePointer;
                // il2cpp_field_static_get_value copies the static field's pointer-sized value into
                // the local, because static fields do not live at an offset from any object.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)&delegatePointer);
                // A new delegate wrapper is built on each read when the slot is set, so wrapper
                // identity differs between reads.
                return delegatePointer == 0 ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Burst counterpart of the slot above, read the same way: 0 becomes null, anything else a
        /// fresh delegate wrapper.
        /// </summary>
        public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
        {
            get
            {
                nint delegatePointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)&delegatePointer);
                return delegatePointer == 0 ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper over the native struct that holds one value provider per lambda parameter: the
        /// entity, its SpellLevel component and its Buff component.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// One field handle per lambda parameter, plus handles for schedule-time setup and for
            /// preparing the per-chunk runtimes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_forParameter_entity;
            private static readonly nint NativeFieldInfoPtr_forParameter_spellLevel;
            private static readonly nint NativeFieldInfoPtr_forParameter_buff;
            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SpellLevelSystem_Spawn_0;
            private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

            static LambdaParameterValueProviders()
            {
                // Found through the job struct's class pointer, so that type's static constructor
                // must have set its pointer first.
                Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                NativeFieldInfoPtr_forParameter_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                NativeFieldInfoPtr_forParameter_spellLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_spellLevel");
                NativeFieldInfoPtr_forParameter_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SpellLevelSystem_Spawn_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672888);
                NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672889);
            }

            /// <summary>
            /// Wraps an existing boxed providers struct; the instance call below unboxes it.
            /// </summary>
            public LambdaParameterValueProviders(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a reflection Type for the providers struct on every call.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

            /// <summary>
            /// Lets each parameter provider set itself up against the owning system before the job
            /// is scheduled.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4191329, RefRangeEnd = 4191330, XrefRangeStart = 4191322, XrefRangeEnd = 4191329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(SpellLevelSystem_Spawn componentSystem)
            {
                nint exception = default;
                nint* args = stackalloc nint[1];
                // A null system is passed as 0; the providers struct itself is passed unboxed as
                // the instance below.
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SpellLevelSystem_Spawn_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The entity provider is blittable, so it is read and written in place at its field
            /// offset.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
            {
                get => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                set => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
            }

            /// <summary>
            /// The SpellLevel provider is generic over the component type and is returned as a
            /// boxed copy with no setter.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.SpellLevel> forParameter_spellLevel
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_spellLevel));
                    return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.SpellLevel>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.SpellLevel>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The Buff provider is returned as a boxed copy in the same way, so changes to the
            /// result do not reach the field.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff> forParameter_buff
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                    return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Wrapper over the per-chunk runtime counterparts of the three providers, one runtime
            /// per lambda parameter.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Runtimes : Il2CppSystem.ValueType
            {
                private static readonly nint NativeFieldInfoPtr_runtime_entity;
                private static readonly nint NativeFieldInfoPtr_runtime_spellLevel;
                private static readonly nint NativeFieldInfoPtr_runtime_buff;

                static Runtimes()
                {
                    // Resolved as a nested type of LambdaParameterValueProviders, so that type's
                    // pointer has to be available first.
                    Il2CppClassPointerStore<Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    NativeFieldInfoPtr_runtime_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                    NativeFieldInfoPtr_runtime_spellLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_spellLevel");
                    NativeFieldInfoPtr_runtime_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
                }

                /// <summary>
                /// Wraps an existing boxed Runtimes struct.
                /// </summary>
                public Runtimes(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Builds a reflection Type for the Runtimes struct on every call.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

                /// <summary>
                /// The entity runtime is blittable and can be read or replaced in place.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                {
                    get => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                    set => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                }

                /// <summary>
                /// The SpellLevel runtime is boxed from the field's bytes on each read, so the
                /// result is a snapshot, not a live view.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.SpellLevel>.Runtime runtime_spellLevel
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_spellLevel));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.SpellLevel>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.SpellLevel>.Runtime>.NativeClassPtr, fieldAddress));
                    }
                }

                /// <summary>
                /// The Buff runtime is likewise a boxed snapshot taken on every read.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime runtime_buff
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime>.NativeClassPtr, fieldAddress));
                    }
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the native nested delegate type; the native name contains a '$', so
        /// the lookup string differs from this class name.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.SpellLevelSystem_Spawn/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000016BD$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke; Invoke
            /// takes an ArchetypeChunkIterator pointer and a void pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // No class initializer is run here; the type is only located under the job struct
                // and its method handles are cached.
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000016BD$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672890);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672891);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672892);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672893);
            }

            /// <summary>
            /// Wraps an existing native delegate object.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a reflection Type for the delegate class on every call.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

            /// <summary>
            /// Forwards EndInvoke to the native delegate, passing the async result; any native
            /// exception is rethrown.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // The result uses the nullable conversion, so null reaches native code as 0.
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                // EndInvoke is invoked through the stored handle on the delegate object itself,
                // without unboxing, because a delegate is a reference type.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wrapper over the native holder for calling the Burst-compiled run method directly; it is
        /// abstract and used only through its static members.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.SpellLevelSystem_Spawn/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000016BD$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static Pointer and DeferredCompilation fields and for the
            /// function-pointer, Constructor, Initialize and Invoke methods.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            static RunWithoutJobSystemBurstDirectCall()
            {
                // Found as a nested type of the job struct and initialized before its static
                // fields are read.
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000016BD$BurstDirectCall");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672894);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672895);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672896);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672897);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672899);
            }

            /// <summary>
            /// Wraps an existing native object; since the class is abstract and its members are
            /// static, this only serves wrapper creation.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a reflection Type for this holder on every call.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

            /// <summary>
            /// The 'new' modifier hides an inherited member named Pointer, so inside this class
            /// Pointer means the static native field, not the wrapper's own object address.
            /// </summary>
            public static new unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // Reads the static field's pointer-sized value into the local; there is no
                    // setter, so the value can only be changed from native code.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Read-only view of the static DeferredCompilation field, returned as a raw
            /// pointer-sized value.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer and returns its IntPtr result, which
            /// arrives boxed and is unboxed and dereferenced here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4191352, XrefRangeEnd = 4191370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception = default;
                // A static call passes 0 as the instance and a null argument array.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// A static method that happens to be named Constructor; it is invoked like any other
            /// static method and does not create an object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4191370, XrefRangeEnd = 4191385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception = default;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to the native static Initialize with no instance and no arguments,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(8611)]
            public static unsafe void Initialize()
            {
                nint exception = default;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}

}
