/*
 * Wraps a native IL2CPP ECS system, plus its nested job and handle types, so managed code can
 * create the system, run its lifecycle methods and read or write its fields. The static
 * constructors resolve the native class, field and method pointers once. After that, each property
 * adds a field's runtime offset to the wrapped object's address and reads or writes raw memory
 * there. Each lifecycle method looks up the native override, invokes it and rethrows any native
 * exception as a managed one. The nested job and TypeHandle types find their own native classes
 * through the outer class pointer, so that pointer has to be resolved first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Shared.Systems;

/// <summary>
/// Declares no instance fields of its own. Its state is read from and written to the native object
/// through the static info pointers below, so this wrapper and the native object always agree
/// because there is only one copy of the data.
/// </summary>
public class LogEntitySpawnNetworkSystem : SystemBase
{
    /// <summary>
    /// Static field-info and method-info pointers, filled once by the static constructor. Every
    /// property and method below passes one of them to the IL2CPP runtime, so they must be set
    /// before any instance member is used.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr__WorldFrame;

    private static IntPtr NativeFieldInfoPtr___TypeHandle;

    private static IntPtr NativeFieldInfoPtr___query_2067993773_0;

    private static IntPtr NativeFieldInfoPtr___query_2067993773_1;

    /// <summary>
    /// Used with a virtual lookup, so the object's runtime class decides which body runs.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static IntPtr NativeMethodInfoPtr_LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Execute_Private_Void_byref_Boolean_byref_Int32_byref_Double_0;

    private static IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    /// <summary>
    /// Invoked directly, without a virtual lookup, so the constructor body of exactly this class
    /// runs.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Resolves the override for the object's runtime class, so a native subclass's version
        // runs instead of this class's own.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
        // The argument array is null because the method takes no parameters. A native exception is
        // written into exception instead of being thrown across the boundary.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a captured native exception into a managed throw; if exception is still zero, the
        // call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Same lookup, invoke and rethrow sequence as OnCreate, here for the destroy override.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Same sequence again for the update override, which runs once per call with no arguments
        // and no return value.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Same sequence for OnCreateForCompiler, dispatched virtually like the other three
        // lifecycle methods.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocating and constructing are separate steps: il2cpp_object_new only creates the native
    /// instance, which is then wrapped through the pointer constructor. The invoke below is what
    /// runs the native parameterless constructor on it.
    /// </summary>
    public unsafe LogEntitySpawnNetworkSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Rethrows any exception the native constructor raised, after the wrapper already exists.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LogEntitySpawnNetworkSystem()
    {
        // Must come first, because every lookup below reads this class pointer, and so do the
        // nested types' static constructors when they look up their own classes.
        Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "LogEntitySpawnNetworkSystem");
        // Initializes the native class before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr__WorldFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr, "_WorldFrame");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_2067993773_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr, "__query_2067993773_0");
        NativeFieldInfoPtr___query_2067993773_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr, "__query_2067993773_1");
        // Methods are found by the token passed rather than by name, so these numbers must match
        // the loaded assembly's metadata.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr, 100663679);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr, 100663680);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr, 100663681);
        NativeMethodInfoPtr_LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Execute_Private_Void_byref_Boolean_byref_Int32_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr, 100663682);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr, 100663683);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr, 100663684);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr, 100663685);
    }

    /// <summary>
    /// Wraps an existing native object. It neither allocates nor runs a native constructor, so the
    /// pointer must already refer to a constructed instance.
    /// </summary>
    public LogEntitySpawnNetworkSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native __TypeHandle field in place, fetching its offset on every
    /// access. The getter returns a copy, so changing a field of the result doesn't reach the
    /// native object until the struct is assigned back through the setter.
    /// </summary>
    public unsafe LogEntitySpawnNetworkSystem.TypeHandle __TypeHandle
    {
        get
        {
            // Address arithmetic in bytes: an object at 0x1000 with a field offset of 0x20 is read
            // from 0x1020.
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            // Copies sizeof(TypeHandle) bytes, which is 56 in a 64-bit process (the last field
            // starts at offset 48 and holds an 8-byte pointer). The struct's layout therefore has
            // to match the native one exactly.
            return *(LogEntitySpawnNetworkSystem.TypeHandle*)ptr;
        }
        set
        {
            *(LogEntitySpawnNetworkSystem.TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Offset-based access to a query field. EntityQuery is a struct, so the getter yields a copy,
    /// and only the setter changes the stored query.
    /// </summary>
    public unsafe EntityQuery __query_2067993773_0
    {
        get
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2067993773_0);
            return *(EntityQuery*)ptr;
        }
        set
        {
            *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2067993773_0)) = value;
        }
    }

    /// <summary>
    /// Second query field, accessed the same way as the first through its own field-info pointer.
    /// </summary>
    public unsafe EntityQuery __query_2067993773_1
    {
        get
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2067993773_1);
            return *(EntityQuery*)ptr;
        }
        set
        {
            *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2067993773_1)) = value;
        }
    }

    /// <summary>
    /// Wraps the native job value, which holds a reference to the system, a flag, a frame number, a
    /// time and an entity handle. Deriving from Il2CppSystem.ValueType, each instance refers to its
    /// own boxed native copy, and the properties read and write that copy.
    /// </summary>
    public sealed class LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job : Il2CppSystem.ValueType
    {
        public unsafe LogEntitySpawnNetworkSystem __this
        {
            get
            {
                // The field holds a raw native object pointer, not a value, so it is read as an
                // IntPtr first.
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr___this);
                IntPtr intPtr = *(IntPtr*)ptr;
                LogEntitySpawnNetworkSystem logEntitySpawnNetworkSystem;
                // A zero pointer maps to null instead of a wrapper.
                if (intPtr == (IntPtr)0)
                {
                    logEntitySpawnNetworkSystem = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
                    // pointer.
                    logEntitySpawnNetworkSystem = Il2CppObjectPool.Get<LogEntitySpawnNetworkSystem>(intPtr);
                }
                return logEntitySpawnNetworkSystem;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier rather than a plain memory
                // write, so the native collector sees that this object now holds the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool onlyNetworked
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr_onlyNetworked);
                // The native bool occupies one byte, and any non-zero byte reads as true.
                return *ptr != 0;
            }
            // A C# bool written through bool* takes one byte, matching the one-byte read in the
            // getter.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr_onlyNetworked)) = value;
            }
        }

        /// <summary>
        /// A 4-byte integer read and written directly at its native offset.
        /// </summary>
        public unsafe int currentFrame
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr_currentFrame);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr_currentFrame)) = value;
            }
        }

        /// <summary>
        /// An 8-byte double read and written directly at its native offset.
        /// </summary>
        public unsafe double currentTime
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr_currentTime);
                return *(double*)ptr;
            }
            set
            {
                *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr_currentTime)) = value;
            }
        }

        /// <summary>
        /// Entity handle copied in and out by value; a change to the returned copy stays local
        /// until it is set back.
        /// </summary>
        public unsafe EntityTypeHandle __entityTypeHandle
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle);
                return *(EntityTypeHandle*)ptr;
            }
            set
            {
                *(EntityTypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle)) = value;
            }
        }

        static LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job()
        {
            // Finds the nested class through the outer class pointer, so that pointer must already
            // be resolved.
            Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType((IntPtr)Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr, "LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job>.NativeClassPtr);
            // Field lookups by name for the job's native fields; each string must match the native
            // field name exactly.
            LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job>.NativeClassPtr, "__this");
            LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr_onlyNetworked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job>.NativeClassPtr, "onlyNetworked");
            LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job>.NativeClassPtr, "currentFrame");
            LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job>.NativeClassPtr, "currentTime");
            LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr___ProjectM_Network_NetworkId_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Network_NetworkId_ComponentLookup");
            LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_ComponentLookup");
            // Method lookups by the token passed, which must match the loaded assembly's metadata.
            LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job>.NativeClassPtr, 100663686);
            LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job>.NativeClassPtr, 100663687);
            LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job>.NativeClassPtr, 100663688);
        }

        /// <summary>
        /// Wraps an existing native job instance without allocating.
        /// </summary>
        public LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the job type but invokes no native constructor,
        /// unlike the outer class's parameterless constructor.
        /// </summary>
        public LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.LogEntitySpawnNetworkSystem_56B28D6D_LambdaJob_0_Job>.NativeClassPtr))
        {
        }

        private static IntPtr NativeFieldInfoPtr___this;

        private static IntPtr NativeFieldInfoPtr_onlyNetworked;

        private static IntPtr NativeFieldInfoPtr_currentFrame;

        private static IntPtr NativeFieldInfoPtr_currentTime;

        private static IntPtr NativeFieldInfoPtr___entityTypeHandle;

        private static IntPtr NativeFieldInfoPtr___ProjectM_Network_NetworkId_ComponentLookup;

        private static IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup;

        private static IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0;

        private static IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    }

    /// <summary>
    /// Mirrors the native handle struct, using explicit offsets so the raw copy made by
    /// __TypeHandle lines up byte for byte. The lookup at offset 8 is typed as a single pointer, so
    /// the rest of the space before offset 48 is copied along with the struct but has no name here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        static TypeHandle()
        {
            // Finds this nested type through the outer class pointer before initializing it and
            // querying its fields.
            Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.TypeHandle>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType((IntPtr)Il2CppClassPointerStore<LogEntitySpawnNetworkSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.TypeHandle>.NativeClassPtr);
            LogEntitySpawnNetworkSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            LogEntitySpawnNetworkSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkId_RO_ComponentLookup");
            LogEntitySpawnNetworkSystem.TypeHandle.NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
            // Method lookup by the token passed, tied to the loaded assembly's metadata like the
            // others.
            LogEntitySpawnNetworkSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntitySpawnNetworkSystem.TypeHandle>.NativeClassPtr, 100663689);
        }

        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Typed as IntPtr, so only the first 8 bytes at offset 8 can be reached by name.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr __ProjectM_Network_NetworkId_RO_ComponentLookup;

        /// <summary>
        /// The offset of 48 fixes the struct's size at 56 bytes in a 64-bit process. Moving it
        /// would change how many bytes the __TypeHandle property copies.
        /// </summary>
        [FieldOffset(48)]
        public IntPtr __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

        private static IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static IntPtr NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentLookup;

        private static IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;

        private static IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
    }
}
