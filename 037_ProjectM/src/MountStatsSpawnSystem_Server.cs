/*
 * Lets managed code drive a native ECS system object and its nested job types by forwarding every
 * call into the IL2CPP runtime rather than running any logic itself. Each static constructor
 * resolves its class handle by name once, then caches field and method handles that the properties
 * and methods below read on every use. Instance methods pass the wrapper's native pointer as the
 * receiver, static ones pass zero, and each call hands back a native exception slot that is turned
 * into a managed exception afterward. Struct fields are read and written straight at object
 * pointer plus field offset, while struct-typed fields of nested types come back as wrappers
 * around new boxes.
 */
using System;

namespace ProjectM
{
/// <summary>
/// Managed handle for the native system class resolved in the static constructor; each instance is
/// bound to one native object, and every behavior it exposes runs on the native side.
/// </summary>
public class MountStatsSpawnSystem_Server : Unity.Entities.SystemBase
{
    /// <summary>
    /// Runs the native update for this system. The method is found through
    /// il2cpp_object_get_virtual_method on the receiver rather than called through the cached
    /// handle directly, so if the native object's actual class overrides the update, that override
    /// is the one that runs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4143245, XrefRangeEnd = 4143262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        // The checked conversion runs before the virtual lookup below, which converts the receiver
        // with Il2CppObjectBaseToPtr instead; the result here is discarded, so this line matters
        // only for the check it performs.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        // Receives any exception the native method raises; it starts at zero so a call that
        // completes normally leaves nothing to rethrow.
        IntPtr obj = IntPtr.Zero;
        // The update takes no arguments, so a null argument array is passed instead of a stack
        // buffer.
        var objectPointer1 = (IntPtr*) null;
        // The returned object pointer is not used because the method returns void; only the
        // exception slot is inspected afterward.
        var obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) objectPointer1, ref obj);
        // Turns a non-zero exception slot into a managed exception, so a native failure surfaces
        // as an ordinary throw at this call site rather than being lost.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Creates a fresh native instance: il2cpp_object_new allocates an object of the cached class,
    /// the pointer constructor binds this wrapper to it, and only then does the body run the native
    /// parameterless constructor on it. The class pointer must already be stored, which holds
    /// because C# runs the static constructor before the first instance constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(98)]
    public unsafe MountStatsSpawnSystem_Server() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MountStatsSpawnSystem_Server>.NativeClassPtr))
    {
        // Exception slot for the native constructor, checked right after the invoke so a failed
        // construction throws before the wrapper is handed back.
        IntPtr obj = IntPtr.Zero;
        var objectPointer1 = (IntPtr*) null;
        // The constructor is called through its cached handle directly, with no virtual lookup,
        // since constructors are not dispatched virtually.
        var obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) objectPointer1, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native OnCreateForCompiler using the same virtual lookup as the update, so a
    /// native override on the receiver's actual class is the one run; it takes no arguments and
    /// returns nothing.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4143262, XrefRangeEnd = 4143298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        // As in the update, the checked conversion runs first and its result is discarded; the
        // lookup and the receiver on the invoke each convert the pointer again.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        var objectPointer1 = (IntPtr*) null;
        var obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) objectPointer1, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Asks the native side to build the entity query for the update's job from the given system.
    /// Because the method is static, the receiver passed to the invoke is zero and the system
    /// travels as the single argument.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4143298, XrefRangeEnd = 4143317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(Unity.Entities.ComponentSystemBase componentSystem)
    {
        IntPtr obj = IntPtr.Zero;
        // One-slot argument array on the stack holding the system's native pointer; the invoke
        // takes arguments as an array of pointers, and stack memory is enough because the call
        // finishes before this method returns.
        IntPtr* objectPointer1 = stackalloc IntPtr[1];
        *objectPointer1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) componentSystem);
        // The returned pointer is kept here, unlike in the void methods, because it carries the
        // query as a boxed value.
        var obj3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) objectPointer1, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        // EntityQuery is a struct, so the runtime returns it boxed; unboxing yields a pointer to
        // its data, and dereferencing copies the query out into a managed value owned by the
        // caller.
        return *(Unity.Entities.EntityQuery*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj3);
    }

    /// <summary>
    /// Static native method with no parameters and no result; the wrapper passes a zero receiver
    /// and a null argument array and rethrows any native exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 4143321, RefRangeEnd = 4143322, XrefRangeStart = 4143317, XrefRangeEnd = 4143321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_0()
    {
        IntPtr obj = IntPtr.Zero;
        var objectPointer1 = (IntPtr*) null;
        var obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**) objectPointer1, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once before the type is first used. It resolves the native class by assembly, namespace
    /// and name, runs that class's own static initialization, and caches each field and method
    /// handle the members here need; every lookup after the first line depends on the class pointer
    /// being stored before it.
    /// </summary>
    static MountStatsSpawnSystem_Server()
    {
        // The class pointer goes into the shared per-type store, where the instance constructor,
        // Il2CppType and the nested types' static constructors all read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<MountStatsSpawnSystem_Server>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "MountStatsSpawnSystem_Server");
        // Runs the native class's static initializer so that its static state is ready before any
        // method is called through the cached handles.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MountStatsSpawnSystem_Server>.NativeClassPtr);
        // Field handles are found by their native names, which start with angle brackets and so
        // differ from the C# property names that use them.
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MountStatsSpawnSystem_Server>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MountStatsSpawnSystem_Server>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
        // Method handles are fetched by metadata token; each of the five handles is used by
        // exactly one forwarding method above, matched by the handle's field name.
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MountStatsSpawnSystem_Server>.NativeClassPtr, 100668464);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MountStatsSpawnSystem_Server>.NativeClassPtr, 100668465);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MountStatsSpawnSystem_Server>.NativeClassPtr, 100668466);
        NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MountStatsSpawnSystem_Server>.NativeClassPtr, 100668467);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MountStatsSpawnSystem_Server>.NativeClassPtr, 100668468);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running any
    /// native constructor; the parameterless constructor above chains through it after allocating.
    /// </summary>
    public MountStatsSpawnSystem_Server(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Obsolete route to the native type object: converts the cached class pointer to a type handle
    /// and wraps it in a managed Type.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MountStatsSpawnSystem_Server>.NativeClassPtr)); } }
    /// <summary>
    /// Cached handle for the native entity-query field; the property below turns it into a byte
    /// offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

    /// <summary>
    /// Reads and writes the query directly in the native object's memory, so no native method is
    /// called. The address is the object pointer plus the field offset: with the object at address
    /// A and an offset of 16, the query lives at A + 16.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __OnUpdate_LambdaJob0_entityQuery
    {
        get
        {
            // The object pointer is cast to a byte pointer first so that adding the offset moves
            // by bytes, not by whole structs.
            IntPtr obj1 = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) (this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
            // Dereferencing copies the struct out; changing the returned value leaves the native
            // field untouched, and only the setter writes back.
            return *(Unity.Entities.EntityQuery*) obj1;
        }

        // Overwrites the native field in place with the whole struct in one assignment; the write
        // is immediate, with no copy left to flush later.
        set
        {
            *(Unity.Entities.EntityQuery*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) (this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
        }
    }

    /// <summary>
    /// Cached handle for the native profiler-marker field used by the property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

    /// <summary>
    /// Same in-place access as the query property, for the profiler marker: a read copies it out of
    /// native memory, a write stores it back at object pointer plus field offset.
    /// </summary>
    public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
    {
        get
        {
            IntPtr obj1 = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) (this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
            return *(Unity.Profiling.ProfilerMarker*) obj1;
        }

        set
        {
            *(Unity.Profiling.ProfilerMarker*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) (this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
        }
    }
    /// <summary>
    /// Filled in by the static constructor and used by the five forwarding methods; C# runs that
    /// constructor before any member of this class is reached, so these are set by the time a
    /// method uses them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

    /// <summary>
    /// Managed mirror of a native struct holding random state. Explicit layout pins random at
    /// offset 0, so its bytes line up with the native struct's.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit), UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ProjectM.MountStatsSpawnSystem_Server/<>c__DisplayClass0_0")]
    public struct __c__DisplayClass0_0
    {
        /// <summary>
        /// Resolves this struct's native class as a nested type under the system's class pointer,
        /// runs its static initialization, then caches the handle for its random field and two
        /// method handles.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            // The nested lookup starts from the outer class pointer, so it depends on the system's
            // static constructor having stored that pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MountStatsSpawnSystem_Server>.NativeClassPtr, "<>c__DisplayClass0_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            NativeFieldInfoPtr_random = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "random");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100668469);
            NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_Mountable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100668470);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr)); } }
        private static readonly IntPtr NativeFieldInfoPtr_random;

        /// <summary>
        /// Stored inline at byte 0; since this is a plain field and not a property, reads and
        /// writes touch only this managed copy and no native memory.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Mathematics.Random random;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_Mountable_0;
    }

    /// <summary>
    /// Wrapper for the native job struct behind the update's lambda. Although the native type is a
    /// struct, the wrapper is a class bound to a pointer to a boxed instance, and its fields are
    /// reached through that box.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential), UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ProjectM.MountStatsSpawnSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
    public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves the job's native class under the system's class, runs its static
        /// initialization, then caches handles for its five fields, including the two static
        /// delegate slots, and for its methods.
        /// </summary>
        static __c__DisplayClass_OnUpdate_LambdaJob0()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MountStatsSpawnSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
            NativeFieldInfoPtr_random = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "random");
            NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Mountable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668471);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668472);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668473);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668474);
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668475);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MountStatsSpawnSystem_Server_byref___c__DisplayClass0_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668476);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668477);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668478);
        }

        /// <summary>
        /// Binds the wrapper to an existing boxed job object; no native code runs.
        /// </summary>
        public __c__DisplayClass_OnUpdate_LambdaJob0(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr)); } }
        /// <summary>
        /// Cached handle for the job's random field, turned into an offset on each access of the
        /// property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_random;

        /// <summary>
        /// Reads and writes the job's random state at the boxed object's pointer plus the field
        /// offset, with no native call.
        /// </summary>
        public unsafe Unity.Mathematics.Random random
        {
            // A read returns a copy of the random state; advancing that copy leaves the job's own
            // state unchanged until it is written back through the setter.
            get
            {
                IntPtr obj1 = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) (this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_random));
                return *(Unity.Mathematics.Random*) obj1;
            }

            set
            {
                *(Unity.Mathematics.Random*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) (this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_random)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

        /// <summary>
        /// Returns the parameter providers as a new wrapper around a fresh box, so calls made on
        /// the result, including ScheduleTimeInitialize, change only that copy and never the job's
        /// own field.
        /// </summary>
        public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                IntPtr obj1 = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) (this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__lambdaParameterValueProviders));
                // il2cpp_value_box copies the bytes found at the field's address into a new native
                // box, and the wrapper is built around that box rather than around the field.
                return new LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, obj1));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__runtimes;
        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

        /// <summary>
        /// Static delegate slot read from the native static field: a zero pointer comes back as
        /// null, and any other pointer is wrapped in a new delegate object on every read.
        /// </summary>
        public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                IntPtr obj1;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr) NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) (&obj1));
                var obj2 = obj1;
                Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                // Zero means the native field holds no delegate; wrapping a zero pointer would
                // give a wrapper bound to no object, so null is returned instead.
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on each read, so comparing two results by reference
                    // does not show whether they refer to the same native delegate.
                    result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(obj2);
                }

                return result;
            }

            // Stores the delegate's native pointer into the static field; because the field is
            // static on the native side, the new value is shared by every job instance.
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value((IntPtr) NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

        /// <summary>
        /// Same read and write scheme as the NoBurst slot, for the Burst variant; the two fields
        /// are independent, and setting one leaves the other as it was.
        /// </summary>
        public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
        {
            get
            {
                IntPtr obj1;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr) NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) (&obj1));
                var obj2 = obj1;
                Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(obj2);
                }

                return result;
            }

            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value((IntPtr) NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Mountable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MountStatsSpawnSystem_Server_byref___c__DisplayClass0_0_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

        /// <summary>
        /// Wrapper for the native struct that supplies the lambda's Mountable parameter; instances
        /// made by the job's getter wrap their own fresh box, so each owns a separate copy of the
        /// struct's bytes.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs the native ScheduleTimeInitialize on this struct with the given system as its
            /// one argument; whatever the native method writes lands in this wrapper's box only.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 4143143, RefRangeEnd = 4143144, XrefRangeStart = 4143140, XrefRangeEnd = 4143143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(MountStatsSpawnSystem_Server componentSystem)
            {
                IntPtr obj = IntPtr.Zero;
                // Single argument slot holding the system's native pointer.
                IntPtr* objectPointer1 = stackalloc IntPtr[1];
                *objectPointer1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) componentSystem);
                // The receiver is the unboxed data pointer, not the box itself, because the method
                // is declared on a struct and works on the struct's data.
                var obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MountStatsSpawnSystem_Server_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)), (void**) objectPointer1, ref obj);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Resolves this class as a nested type under the job's class and caches the Mountable
            /// provider field handle and two method handles.
            /// </summary>
            static LambdaParameterValueProviders()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                NativeFieldInfoPtr_forParameter_mountable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_mountable");
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MountStatsSpawnSystem_Server_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100668479);
                NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100668480);
            }

            public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr)); } }
            private static readonly IntPtr NativeFieldInfoPtr_forParameter_mountable;

            /// <summary>
            /// Returns the Mountable component provider by boxing the bytes at its field offset
            /// into a new native object, so the result is a copy, not a view of the field.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Mountable> forParameter_mountable
            {
                get
                {
                    IntPtr obj1 = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) (this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_forParameter_mountable));
                    return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Mountable>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Mountable>>.NativeClassPtr, obj1));
                }
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MountStatsSpawnSystem_Server_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

            /// <summary>
            /// Wrapper for the per-chunk runtime values of the providers, holding the Mountable
            /// runtime accessor; like its parent it is a struct reached through a box.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Looks up the nested class under the providers' class and caches the handle for
                /// its single field.
                /// </summary>
                static Runtimes()
                {
                    UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    NativeFieldInfoPtr_runtime_mountable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_mountable");
                }

                public Runtimes(System.IntPtr pointer) : base(pointer)
                {
                }

                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr)); } }
                private static readonly IntPtr NativeFieldInfoPtr_runtime_mountable;

                /// <summary>
                /// Copies the Mountable runtime out of this box into a new box and wraps it;
                /// changes made through the result do not reach this struct.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Mountable>.Runtime runtime_mountable
                {
                    get
                    {
                        IntPtr obj1 = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) (this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_runtime_mountable));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Mountable>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Mountable>.Runtime>.NativeClassPtr, obj1));
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type whose Invoke takes an ArchetypeChunkIterator pointer
        /// and a void pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ProjectM.MountStatsSpawnSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000BD8$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Resolves the delegate class under the job's class by its exact native name, which
            /// differs from this C# class name, and caches handles for its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000BD8$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668481);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668482);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668483);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668484);
            }

            public RunWithoutJobSystemPostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr)); } }

            /// <summary>
            /// Finishes an asynchronous call started with BeginInvoke by passing the IAsyncResult
            /// to the native EndInvoke on this delegate; any exception the native side raises is
            /// rethrown here.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* objectPointer1 = stackalloc IntPtr[1];
                *objectPointer1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) result);
                // Called on this delegate object through the cached EndInvoke handle directly,
                // with no virtual lookup.
                var obj3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) objectPointer1, ref obj);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Static-only helper around the native direct-call type for the job's chunk function,
        /// exposing its function pointer, a deferred-compilation value and its setup methods. Being
        /// abstract, it cannot be created directly; every member other than the binding constructor
        /// is static.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ProjectM.MountStatsSpawnSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000BD8$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the class under the job's class, runs its static initialization, then
            /// caches two static field handles and five method handles.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000BD8$BurstDirectCall");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668485);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668486);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668487);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668488);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668490);
            }

            public RunWithoutJobSystemBurstDirectCall(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr)); } }

            /// <summary>
            /// Asks the native side for the function pointer, passing a zero receiver and no
            /// arguments.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4143162, XrefRangeEnd = 4143180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr obj = IntPtr.Zero;
                var objectPointer1 = (IntPtr*) null;
                var obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) objectPointer1, ref obj);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
                // The runtime returns the IntPtr boxed; unboxing gives the address of its data,
                // and reading through it yields the raw pointer value.
                return *(IntPtr*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj2);
            }

            /// <summary>
            /// Runs the native static method named Constructor with no arguments; it is an ordinary
            /// static method, separate from this class's C# static constructor.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4143180, XrefRangeEnd = 4143195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr obj = IntPtr.Zero;
                var objectPointer1 = (IntPtr*) null;
                var obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) objectPointer1, ref obj);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Forwards to the native static Initialize with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(8611)]
            public static unsafe void Initialize()
            {
                IntPtr obj = IntPtr.Zero;
                var objectPointer1 = (IntPtr*) null;
                var obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) objectPointer1, ref obj);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Reads the native static Pointer field straight into a local with no method call;
            /// nothing is cached on the managed side, so each read returns the field's value at
            /// that moment.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr obj1;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr) NativeFieldInfoPtr_Pointer, (void*) (&obj1));
                    return obj1;
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Same direct static read for DeferredCompilation, returned as a raw pointer without
            /// any wrapping.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr obj1;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr) NativeFieldInfoPtr_DeferredCompilation, (void*) (&obj1));
                    return obj1;
                }
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
        }
    }
}
}
