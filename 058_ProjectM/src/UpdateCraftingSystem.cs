/*
 * Lets managed code reach a native crafting-update system and its nested job types, which run
 * inside the IL2CPP runtime. Each property finds its field at the offset the runtime reports for
 * it, relative to the native object or to static storage, and reads or writes it there. Each
 * method runs the matching native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Static constructors look up the class pointers and then the field
 * and method handles, by name or by metadata token. Every accessor uses those handles, so a type's
 * static constructor must finish before any of its members is touched.
 */
#nullable enable
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;

namespace ProjectM;

/// <summary>
/// Wraps the native system object. All state lives in native memory at the wrapper's pointer, and
/// OnCreate, OnUpdate and the other overrides only send the call into the runtime. Two wrappers
/// over one pointer therefore see the same fields.
/// </summary>
public class UpdateCraftingSystem : SystemBase
{
    /// <summary>
    /// Reference to the native GameDataSystem. The getter adds the field offset to the object's
    /// base address and reads the pointer stored there. A zero pointer comes back as null. Any
    /// other pointer is turned into a managed wrapper through Il2CppObjectPool.
    /// </summary>
    public unsafe GameDataSystem? _GameDataSystem
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDataSystem>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write, so
            // the runtime's garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The cached EntityQuery is stored inline in the native object. The getter copies the struct
    /// out and the setter copies a whole struct back. Neither uses a write barrier or a pool
    /// lookup, because no managed wrapper is involved.
    /// </summary>
    public unsafe EntityQuery __query_1831452865_0
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1831452865_0));
            return *(EntityQuery*)(void*)fieldPtr;
        }
        set
        {
            *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1831452865_0)) = value;
        }
    }

    /// <summary>
    /// The TypeHandle struct is copied by value in both directions. Changing a field of the
    /// returned copy has no effect on the native object until the whole struct is assigned back
    /// through the setter.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return *(TypeHandle*)(void*)fieldPtr;
        }
        set
        {
            *(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Makes a new native instance. il2cpp_object_new allocates an uninitialised object of the
    /// resolved class, and the IntPtr constructor binds this wrapper to it. Only after that does
    /// the native parameterless constructor run on it, so the object exists before its constructor
    /// is called.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpdateCraftingSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr))
    {
        // The constructor takes no arguments, so a null argument array is passed. A native
        // exception comes back through exc and not as a return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // If the native constructor fails, the exception is thrown here, after the object has
        // already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards creation to native code. The method is found with il2cpp_object_get_virtual_method
    /// on the actual native object, so an override in a native subclass runs in place of this
    /// class's own method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121139, XrefRangeEnd = 121148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        // The pointer returned here is discarded. The same call is repeated below to supply the
        // instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Turns a non-zero exc from the native call into a managed exception, so a failure during
        // creation reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards teardown to the native OnDestroy. As with OnCreate, the virtual lookup means the
    /// most-derived native override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121148, XrefRangeEnd = 121151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The per-frame update. Unity Entities calls OnUpdate on a SystemBase while the system runs,
    /// and here the whole update is carried out by the native method through virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121151, XrefRangeEnd = 121317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed. Any values the native update needs come from the object's own
        // fields, such as the query, the type handles and the GameDataSystem reference.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnCreateForCompiler to the native override through virtual dispatch, in the same
    /// way as the other lifecycle methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121369, XrefRangeEnd = 121384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A static native method with no parameters. IntPtr.Zero is passed as the instance, because
    /// static methods have no receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121384, XrefRangeEnd = 121387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runtime handle of the native _GameDataSystem field. The property above passes it to
    /// il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GameDataSystem;

    /// <summary>
    /// Handle of the native _CraftingEntities field, looked up by name in the static constructor
    /// like the other field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CraftingEntities;

    /// <summary>
    /// Handle of the native __TypeHandle field, giving the offset of the inline TypeHandle struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Handle of the field that holds the cached EntityQuery used by the __query_1831452865_0
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_1831452865_0;

    /// <summary>
    /// Handles of native methods, each found by metadata token and not by name. They become valid
    /// only after the static constructor below has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle of a private native method. Its name shows a CraftingStatus result computed from an
    /// Entity and by-ref CastleWorkstation, EditableTileModel and Single values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetWorkstationStatus_Private_CraftingStatus_Entity_byref_CastleWorkstation_byref_EditableTileModel_byref_Single_0;

    /// <summary>
    /// Handle of a private native method whose name shows it takes a NativeList of Entity by
    /// reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckActiveWorkstations_Execute_Private_Void_byref_NativeList_1_Entity_0;

    /// <summary>
    /// Handle of a private native method whose name shows it takes the SystemState by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Resolves the native class from the assembly, namespace and class names, then initialises it,
    /// then looks up the fields by name and the methods by token. The class pointer must be set
    /// first, because every later lookup passes it in.
    /// </summary>
    static UpdateCraftingSystem()
    {
        Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UpdateCraftingSystem");
        // Runs the native class initialiser, so the class is set up before any of its fields or
        // methods are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr);
        UpdateCraftingSystem.NativeFieldInfoPtr__GameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, "_GameDataSystem");
        UpdateCraftingSystem.NativeFieldInfoPtr__CraftingEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, "_CraftingEntities");
        UpdateCraftingSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, "__TypeHandle");
        UpdateCraftingSystem.NativeFieldInfoPtr___query_1831452865_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, "__query_1831452865_0");
        // The method tokens are consecutive integers for this class. A token that doesn't match
        // the native metadata would leave that handle unusable.
        UpdateCraftingSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, 100671146);
        UpdateCraftingSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, 100671147);
        UpdateCraftingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, 100671148);
        UpdateCraftingSystem.NativeMethodInfoPtr_GetWorkstationStatus_Private_CraftingStatus_Entity_byref_CastleWorkstation_byref_EditableTileModel_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, 100671149);
        UpdateCraftingSystem.NativeMethodInfoPtr_CheckActiveWorkstations_Execute_Private_Void_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, 100671150);
        UpdateCraftingSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, 100671151);
        UpdateCraftingSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, 100671152);
        UpdateCraftingSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, 100671153);
        UpdateCraftingSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, 100671154);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists. Il2CppObjectPool uses this form when
    /// it wraps pointers such as the one read by the _GameDataSystem getter.
    /// </summary>
    public UpdateCraftingSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Mirrors the native layout of the system's handle struct, using explicit byte offsets. The
    /// gaps between offsets reserve the native sizes of the members. The buffer handle runs from
    /// 0x8 to 0x28, which is 32 bytes, and the CastleWorkstation lookup from 0x28 to 0x50, which is
    /// 40 bytes. The types without a direct mapping are shown as IntPtr at their start offset.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// The EntityTypeHandle takes the first 8 bytes, which is why the next member starts at
        /// 0x8.
        /// </summary>
        [FieldOffset(0x0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Only the first pointer-sized slot of the read-only buffer handle is named. The rest of
        /// its 32 bytes lies between this offset and 0x28.
        /// </summary>
        [FieldOffset(0x8)]
        public IntPtr __ProjectM_QueuedWorkstationCraftAction_RO_BufferTypeHandle;

        [FieldOffset(0x28)]
        public IntPtr __ProjectM_CastleWorkstation_RO_ComponentLookup;

        /// <summary>
        /// The last member starts at 0x50, after the 40 bytes reserved for the CastleWorkstation
        /// lookup.
        /// </summary>
        [FieldOffset(0x50)]
        public IntPtr __ProjectM_EditableTileModel_RO_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_QueuedWorkstationCraftAction_RO_BufferTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleWorkstation_RO_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EditableTileModel_RO_ComponentLookup;

        /// <summary>
        /// Handle of the native method that fills these handles from a SystemState passed by
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Finds the nested type through the outer class pointer, so UpdateCraftingSystem's class
        /// pointer must already be set when this runs. It then initialises the type and resolves
        /// the four fields by name and one method by token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<UpdateCraftingSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCraftingSystem.TypeHandle>.NativeClassPtr);
            UpdateCraftingSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            UpdateCraftingSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_QueuedWorkstationCraftAction_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem.TypeHandle>.NativeClassPtr, "__ProjectM_QueuedWorkstationCraftAction_RO_BufferTypeHandle");
            UpdateCraftingSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_CastleWorkstation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem.TypeHandle>.NativeClassPtr, "__ProjectM_CastleWorkstation_RO_ComponentLookup");
            UpdateCraftingSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_EditableTileModel_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem.TypeHandle>.NativeClassPtr, "__ProjectM_EditableTileModel_RO_ComponentLookup");
            UpdateCraftingSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.TypeHandle>.NativeClassPtr, 100671170);
        }
    }

    /// <summary>
    /// Mirrors the native layout of the chunk job. craftingEntities sits at offset 0, the entity
    /// type handle at 0x8 and the buffer handle at 0x10. Its static delegate properties read the
    /// job's native static fields directly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CheckActiveWorkstations_Job
    {
        /// <summary>
        /// Only the first pointer-sized slot of the native crafting-entities member is named, at
        /// offset 0.
        /// </summary>
        [FieldOffset(0x0)]
        public IntPtr craftingEntities;

        [FieldOffset(0x8)]
        public EntityTypeHandle __entityTypeHandle;

        [FieldOffset(0x10)]
        public IntPtr __queuedWorkstationCraftActionTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_craftingEntities;

        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___queuedWorkstationCraftActionTypeHandle;

        /// <summary>
        /// Handles of the job's native methods. These include the per-entity body over a
        /// QueuedWorkstationCraftAction buffer, the chunk Execute, its IJobChunk interface form and
        /// a static RunWithoutJobSystem that takes an EntityQuery by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_QueuedWorkstationCraftAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Reads the native static field through il2cpp_field_static_get_value into a local. Zero
        /// comes back as null, and any other pointer as a pooled delegate wrapper.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&pointer));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
            }
            set
            {
                // Stores the delegate's native object pointer into the static field. Assigning
                // null writes zero, which the getter then reads back as null.
                IL2CPP.il2cpp_field_static_set_value(UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as FunctionPtrFieldNoBurst, but on the FunctionPtrFieldBurst static
        /// field. The two fields are separate, and setting one leaves the other unchanged.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? FunctionPtrFieldBurst
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&pointer));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested job type through the outer class pointer, then its two static
        /// delegate fields, its three instance fields and five methods by token.
        /// </summary>
        static CheckActiveWorkstations_Job()
        {
            Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCraftingSystem>.NativeClassPtr, "CheckActiveWorkstations_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr);
            UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeFieldInfoPtr_craftingEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr, "craftingEntities");
            UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr, "__entityTypeHandle");
            UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeFieldInfoPtr___queuedWorkstationCraftActionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr, "__queuedWorkstationCraftActionTypeHandle");
            UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_QueuedWorkstationCraftAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr, 100671155);
            UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr, 100671156);
            UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr, 100671157);
            UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr, 100671158);
            UpdateCraftingSystem.CheckActiveWorkstations_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr, 100671159);
        }

        /// <summary>
        /// Wraps a native delegate type nested in the job. Its native name comes from the string
        /// given to GetIl2CppNestedType below, and only EndInvoke has a managed wrapper here.
        /// </summary>
        [ObfuscatedName("ProjectM.UpdateCraftingSystem/CheckActiveWorkstations_Job/RunWithoutJobSystem_00001899$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
                // stack array holds the native pointer of the IAsyncResult.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Looks up the delegate type under the job's class pointer. Unlike the other static
            /// constructors, it calls no il2cpp_runtime_class_init before it resolves the four
            /// method tokens.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr, "RunWithoutJobSystem_00001899$PostfixBurstDelegate");
                UpdateCraftingSystem.CheckActiveWorkstations_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671160);
                UpdateCraftingSystem.CheckActiveWorkstations_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671161);
                UpdateCraftingSystem.CheckActiveWorkstations_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671162);
                UpdateCraftingSystem.CheckActiveWorkstations_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671163);
            }

            /// <summary>
            /// Binds the delegate wrapper to an existing native delegate object, for example one
            /// returned by the job's FunctionPtrField getters.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a native static holder nested in the job. It has a Pointer field, a
        /// DeferredCompilation field and static methods to get a function pointer, construct,
        /// initialise and invoke.
        /// </summary>
        [ObfuscatedName("ProjectM.UpdateCraftingSystem/CheckActiveWorkstations_Job/RunWithoutJobSystem_00001899$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121026, XrefRangeEnd = 121048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                // The native method returns an IntPtr boxed in a runtime object, so the result
                // here is the box, not the pointer itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed payload, and reading an
                // IntPtr from that address gives the function pointer the native method returned.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121048, XrefRangeEnd = 121058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                // Runs the native static Constructor method with no receiver and no arguments. Any
                // native failure is rethrown here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                // Runs the native static Initialize method. Like the others, it passes IntPtr.Zero
                // as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads the native static Pointer field directly, without running any native method.
            /// It may differ from what GetFunctionPointer returns, because that call goes through
            /// native code.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&pointer));
                    return pointer;
                }
            }

            /// <summary>
            /// Reads the DeferredCompilation static field as a raw IntPtr. Unlike the delegate
            /// getters, it makes no null check and no wrapper.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr deferredCompilation;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&deferredCompilation));
                    return deferredCompilation;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Resolves the holder type under the job's class pointer, initialises it, then looks
            /// up its two static fields by name and five methods by token. The static-field getters
            /// rely on those field handles.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job>.NativeClassPtr, "RunWithoutJobSystem_00001899$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671164);
                UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671165);
                UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671166);
                UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671167);
                UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCraftingSystem.CheckActiveWorkstations_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671169);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object of this type. All the members shown are
            /// static, so they never use such an instance.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
