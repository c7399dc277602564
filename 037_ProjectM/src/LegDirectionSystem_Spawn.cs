/*
 * Gives managed code access to a native IL2CPP class of a Unity Entities system, found by name in
 * ProjectM.Gameplay.Systems.dll, and forwards its lifecycle calls into the native runtime. Static
 * constructors resolve the class, field and method handles once. After that, the properties read
 * and write the native object's memory at the offsets the runtime reports. The methods call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference fields come
 * back as pooled managed objects or null, while struct fields are copied by value, so an edit
 * reaches native memory only through a setter. The nested job struct, delegate type, helper class
 * and TypeHandle struct follow the same pattern, and each is resolved as a type nested inside its
 * parent's native class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Each instance wraps one native object through the pointer handed to the base class. Every
/// property and instance method starts from that pointer plus a handle resolved in the static
/// constructor.
/// </summary>
public unsafe class LegDirectionSystem_Spawn : global::Unity.Entities.SystemBase
{
    /// <summary>
    /// These handles are filled in once by the static constructor. The three field handles yield
    /// byte offsets into the native object, and the method handles identify native methods to
    /// invoke. They stay zero until the static constructor has run, and C# runs it before any
    /// member of this class is first used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ModificationSystem;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_1821474721_0;
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
    
    /// <summary>
    /// The native reference field is not mirrored in managed memory. Each get reads the native slot
    /// afresh, and each set writes straight into it.
    /// </summary>
    public ModificationSystem _ModificationSystem
    {
        get
        {
            // The slot address is the object's native base pointer plus the field offset the
            // runtime reports for this handle. For example, a base of 0x1000 with an offset of
            // 0x20 gives a slot at 0x1020.
            nint ptr = (nint) ((byte*) (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegDirectionSystem_Spawn.NativeFieldInfoPtr__ModificationSystem));
            // The slot holds a pointer to another native object, not the object's contents.
            nint objectPtr = *(nint*) ptr;
            
            // Zero means the native field is null, so the getter returns a managed null rather
            // than a wrapper around address zero.
            if (objectPtr == 0) return null;
            
            // A non-zero pointer goes through the object pool, which returns a managed
            // ModificationSystem object for that native address.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProjectM.ModificationSystem>(objectPtr);
        }
        set
        {
            // This resolves the object's base pointer once, because the write below needs it both
            // as the owning object and as the base for the slot address.
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write.
            // That way the IL2CPP garbage collector's write barrier records the new reference now
            // held by this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegDirectionSystem_Spawn.NativeFieldInfoPtr__ModificationSystem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// This property exposes an inline struct field, which is read and written as raw bytes at its
    /// offset inside the native object.
    /// </summary>
    public TypeHandle __TypeHandle
    {
        get
        {
            nint ptr = (nint) ((byte*) (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegDirectionSystem_Spawn.NativeFieldInfoPtr___TypeHandle));
            
            // Dereferencing copies the whole struct out of native memory. Changes made to the
            // returned value stay local until they are passed back through the setter.
            return *(TypeHandle*) ptr;
        }
        // The setter copies the given struct over the field's bytes in a single assignment,
        // replacing all of them at once.
        set
        {
            *(TypeHandle*) ((byte*) (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegDirectionSystem_Spawn.NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }
    
    /// <summary>
    /// EntityQuery is a struct, so, like __TypeHandle, it is copied out on get and copied in on
    /// set.
    /// </summary>
    public global::Unity.Entities.EntityQuery __query_1821474721_0
    {
        get
        {
            // This uses the same offset arithmetic as the other fields, with this field's own
            // handle.
            nint ptr = (nint) ((byte*) (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegDirectionSystem_Spawn.NativeFieldInfoPtr___query_1821474721_0));
            
            return *(global::Unity.Entities.EntityQuery*) ptr;
        }
        set
        {
            *(global::Unity.Entities.EntityQuery*) ((byte*) (nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegDirectionSystem_Spawn.NativeFieldInfoPtr___query_1821474721_0)) = value;
        }
    }
    
    /// <summary>
    /// Runs the native OnCreate of this object. The method is looked up through
    /// il2cpp_object_get_virtual_method on the object itself, so if the native object's class
    /// overrides it, that override is what runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761045, XrefRangeEnd = 761049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnCreate()
    {
        // This call is made only for its check on this instance. Its returned pointer is dropped,
        // and the pointer is fetched again for the invoke below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
        // Receives the native exception object, if there is one, and stays zero when the call
        // returns normally.
        nint exceptionPtr = default;
        // The null argument array reflects that the method takes no arguments. The invoke's return
        // value is discarded because the method returns void.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), LegDirectionSystem_Spawn.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) null, ref exceptionPtr);
        // A non-zero exceptionPtr is turned into a managed exception here, so a native failure
        // surfaces at this call instead of being silently lost.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Forwards OnUpdate the same way as OnCreate: a virtual lookup on the object, no arguments,
    /// and any native exception rethrown after the call. All per-update work of the native system
    /// happens inside that single invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761049, XrefRangeEnd = 761050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
        nint exceptionPtr = default;
        // il2cpp_runtime_invoke is a direct synchronous call, so the native work has finished or
        // thrown before the next line inspects exceptionPtr.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), LegDirectionSystem_Spawn.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) null, ref exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Uses the same forwarding pattern for OnCreateForCompiler; only the method handle differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761078, XrefRangeEnd = 761103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnCreateForCompiler()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
        nint exceptionPtr = default;
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), LegDirectionSystem_Spawn.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) null, ref exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Creates a brand-new native object of this class and runs its native parameterless
    /// constructor. The chained this(...) call first allocates the object with il2cpp_object_new
    /// and binds it to this instance. As a result, the body already has a valid pointer to pass as
    /// the instance.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public LegDirectionSystem_Spawn() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr))
    {
        nint exceptionPtr = default;
        // The constructor handle is invoked directly, with no virtual lookup, because constructors
        // are not virtual.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegDirectionSystem_Spawn.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) null, ref exceptionPtr);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and bound to this instance.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Calls a static native method with no arguments and rethrows any native exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761103, XrefRangeEnd = 761106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Method_Public_Static_Void_PDM_0()
    {
        nint exceptionPtr = default;
        // IntPtr.Zero is passed as the instance because the method is static and runs without an
        // object.
        _ = IL2CPP.il2cpp_runtime_invoke(LegDirectionSystem_Spawn.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**) null, ref exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Resolves everything the members above rely on, in a fixed order. The class pointer comes
    /// first, since every later lookup takes it as input. Then come class initialization, the field
    /// handles by name, and the method handles by metadata token.
    /// </summary>
    static LegDirectionSystem_Spawn()
    {
        // Finds the native class by assembly file, namespace and class name, then stores it in the
        // shared per-type pointer store. The nested types below also read it from there.
        Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "LegDirectionSystem_Spawn");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr);
        // Field handles are found by their native field names. The string given here is what the
        // lookup matches, not the managed property name.
        LegDirectionSystem_Spawn.NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr, "_ModificationSystem");
        LegDirectionSystem_Spawn.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr, "__TypeHandle");
        LegDirectionSystem_Spawn.NativeFieldInfoPtr___query_1821474721_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr, "__query_1821474721_0");
        // Method handles are looked up by metadata token rather than by name, so the managed names
        // of the handle fields play no part in which native method each one binds to.
        LegDirectionSystem_Spawn.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr, 100666627);
        LegDirectionSystem_Spawn.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr, 100666628);
        LegDirectionSystem_Spawn.NativeMethodInfoPtr_LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr, 100666629);
        LegDirectionSystem_Spawn.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr, 100666630);
        LegDirectionSystem_Spawn.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr, 100666631);
        LegDirectionSystem_Spawn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr, 100666632);
        LegDirectionSystem_Spawn.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr, 100666633);
    }
    
    /// <summary>
    /// Mirrors the native job struct through explicit byte offsets, so a value of this type can be
    /// copied to or from native memory directly. Each declared offset fixes where a field sits. The
    /// space between two offsets belongs to the earlier native field, whatever its managed type
    /// here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job
    {
        /// <summary>
        /// These are handles for the job's native static fields and its methods, set once by this
        /// struct's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_modification;
        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
        private static readonly nint NativeFieldInfoPtr___legDirectionServerTypeHandle;
        private static readonly nint NativeFieldInfoPtr___movementTypeHandle;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LegDirection_Server_byref_Movement_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
        
        /// <summary>
        /// Occupies bytes 0 through 175 of the struct, since the next field starts at offset 176.
        /// </summary>
        [FieldOffset(0)]
        public global::ProjectM.ModificationsRegistry modification;
        
        /// <summary>
        /// Eight bytes starting at offset 176, directly after modification and up to the next field
        /// at 184.
        /// </summary>
        [FieldOffset(176)]
        public global::Unity.Entities.EntityTypeHandle __entityTypeHandle;
        
        /// <summary>
        /// Declared as a bare nint, this field covers the first 8 of the 40 bytes between offset
        /// 184 and the next field at 224.
        /// </summary>
        [FieldOffset(184)]
        public nint __legDirectionServerTypeHandle;
        
        /// <summary>
        /// This is the last declared field, at offset 224. Each offset must match the native
        /// layout, or reads and writes land on other bytes.
        /// </summary>
        [FieldOffset(224)]
        public nint __movementTypeHandle;
        
        /// <summary>
        /// Static delegate fields live in the native class's static storage, not in any struct
        /// value. They are therefore reached through a field handle rather than a byte offset.
        /// </summary>
        public static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint value;
                // Copies the static field's raw content into the local. Because the field holds a
                // reference, the value is either a native object address or zero.
                IL2CPP.il2cpp_field_static_get_value(LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                nint ptr = value;
                
                // Zero means no delegate is stored, and the getter returns null.
                if (ptr == 0) return null;
                
                // Otherwise the pointer is mapped to a managed delegate object through the object
                // pool.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(ptr);
            }
            set
            {
                // Stores the delegate's native pointer into the static field. The field is
                // class-wide, so this replaces the value seen by every user of the native class.
                IL2CPP.il2cpp_field_static_set_value(LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same access pattern as FunctionPtrFieldNoBurst, applied to its own static
        /// field.
        /// </summary>
        public static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                nint ptr = value;
                
                if (ptr == 0) return null;
                
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Resolves the job struct as a type nested in the outer class. It reads the outer class
        /// pointer from the shared store, so that pointer needs to be set already.
        /// </summary>
        static LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr, "LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job");
            // The nested class is initialized before its static fields and methods are looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr);
            LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeFieldInfoPtr_modification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr, "modification");
            LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeFieldInfoPtr___legDirectionServerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr, "__legDirectionServerTypeHandle");
            LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeFieldInfoPtr___movementTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr, "__movementTypeHandle");
            // Method handles again come from metadata tokens, this time looked up in the nested
            // class rather than the outer one.
            LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LegDirection_Server_byref_Movement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr, 100666634);
            LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr, 100666635);
            LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr, 100666636);
            LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr, 100666637);
            LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr, 100666638);
        }
        
        /// <summary>
        /// Represents a native delegate type nested inside the job struct's native class, found by
        /// the nested name its static constructor passes. It derives from the IL2CPP
        /// MulticastDelegate, so each delegate of this type is a native object reached through a
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.LegDirectionSystem_Spawn/LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job/RunWithoutJobSystem_000007B9$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// These are handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
            /// each set in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Passes exactly one argument to the native EndInvoke: the native pointer of info. The
            /// handle is invoked directly on this delegate's object, with no virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult info)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                nint exceptionPtr = default;
                
                // IL2CPP takes arguments as an array of pointers. A single stack slot is enough
                // for the one reference argument, and it lives only for the duration of this call.
                nint* args = stackalloc nint[1];
                
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) info);
                // The stack array is passed as the argument list. For a reference argument, the
                // slot holds the object pointer itself rather than a pointer to it.
                _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) args, ref exceptionPtr);
                // A native exception thrown by EndInvoke is rethrown here as a managed one.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Finds the delegate class under the job struct's native class by its nested name,
            /// then looks up its four method handles by token.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000007B9$PostfixBurstDelegate");
                LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100666639);
                LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100666640);
                LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100666641);
                LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100666642);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object; no native allocation or constructor call
            /// happens on this path.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(nint pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Represents a native abstract helper class nested in the job struct. Apart from the
        /// pointer constructor, its members are static, working on the native class's static fields
        /// and static methods rather than on an instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.LegDirectionSystem_Spawn/LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job/RunWithoutJobSystem_000007B9$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
        {
            /// <summary>
            /// These are handles for two static fields and five static methods, all set in the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            /// <summary>
            /// Calls the native static GetFunctionPointer and returns its nint result.
            /// il2cpp_runtime_invoke returns value-type results boxed, so the result has to be
            /// unboxed before it can be read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760935, XrefRangeEnd = 760957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exceptionPtr = default;
                
                // IntPtr.Zero is passed as the instance because the method is static. The return
                // value is a boxed object pointer, not the nint itself.
                nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exceptionPtr);
                // This check runs before the unbox, so a failed call throws before the returned
                // value is touched.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                
                // il2cpp_object_unbox gives the address of the boxed payload, and reading one nint
                // there yields the function pointer value.
                return *(nint*) (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Invokes the native static method Constructor with no arguments and rethrows any
            /// native exception. It is an ordinary static call, distinct from the managed static
            /// constructor further down.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760957, XrefRangeEnd = 760967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                nint exceptionPtr = default;
                _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Uses the same static, argument-free invoke pattern as Constructor, with its own
            /// method handle.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                nint exceptionPtr = default;
                _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Read-only view of a static nint field. The raw value is returned as is, with no zero
            /// check and no wrapping, since it is read as a plain number.
            /// </summary>
            public static nint Pointer
            {
                get
                {
                    nint value;
                    // Copies the field's current value into the local, so each get reads it afresh
                    // from native static storage.
                    IL2CPP.il2cpp_field_static_get_value(LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
            
            /// <summary>
            /// Performs the same raw static read for DeferredCompilation, returning its current
            /// native value with no conversion.
            /// </summary>
            public static nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
            
            /// <summary>
            /// Resolves the helper class under the job struct's native class by its nested name and
            /// initializes it. It then reads two field handles by name and five method handles by
            /// token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000007B9$BurstDirectCall");
                // Class initialization runs here, so the static fields hold their initialized
                // values before Pointer or DeferredCompilation read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666643);
                LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666644);
                LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666645);
                LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666646);
                LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.LegDirectionSystem_Spawn_6738BFDF_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666648);
            }
            
            /// <summary>
            /// Wraps an existing native object of the helper class; no native allocation happens
            /// here.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer) : base(pointer)
            {
            }
        }
    }
    
    /// <summary>
    /// Mirrors the native struct that holds the system's type handles: one entity handle and two
    /// component handles, at fixed byte offsets. It is the type of the outer __TypeHandle field, so
    /// a value is copied whole into and out of that field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// These are handles for the three native fields and the native handle-assignment method,
        /// set in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_LegDirection_Server_RW_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_Movement_RW_ComponentTypeHandle;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        
        /// <summary>
        /// Occupies bytes 0 through 7, ending where the next field starts at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public global::Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
        
        /// <summary>
        /// Declared as a bare nint, this field covers the first 8 of the 40 bytes between offset 8
        /// and the next field at 48.
        /// </summary>
        [FieldOffset(8)]
        public nint __ProjectM_LegDirection_Server_RW_ComponentTypeHandle;
        
        /// <summary>
        /// This is the last declared field, at offset 48. It shows the same 40-byte spacing after
        /// the previous handle as the job struct shows between 184 and 224.
        /// </summary>
        [FieldOffset(48)]
        public nint __ProjectM_Movement_RW_ComponentTypeHandle;
        
        /// <summary>
        /// Resolves TypeHandle as a nested type of the outer class, then looks up its three field
        /// handles by name and its one method handle by token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegDirectionSystem_Spawn>.NativeClassPtr, "TypeHandle");
            // Class initialization comes right after the class pointer is stored and before any
            // field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.TypeHandle>.NativeClassPtr);
            LegDirectionSystem_Spawn.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            LegDirectionSystem_Spawn.TypeHandle.NativeFieldInfoPtr___ProjectM_LegDirection_Server_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.TypeHandle>.NativeClassPtr, "__ProjectM_LegDirection_Server_RW_ComponentTypeHandle");
            LegDirectionSystem_Spawn.TypeHandle.NativeFieldInfoPtr___ProjectM_Movement_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.TypeHandle>.NativeClassPtr, "__ProjectM_Movement_RW_ComponentTypeHandle");
            LegDirectionSystem_Spawn.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.LegDirectionSystem_Spawn.TypeHandle>.NativeClassPtr, 100666649);
        }
    }
    
    /// <summary>
    /// Binds this instance to an existing native object. The parameterless constructor chains here
    /// after allocating one, and no native constructor runs on this path.
    /// </summary>
    public LegDirectionSystem_Spawn(IntPtr pointer) : base(pointer)
    {
    }
}
