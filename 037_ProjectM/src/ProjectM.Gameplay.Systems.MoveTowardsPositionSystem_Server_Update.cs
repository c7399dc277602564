/*
 * Exposes a native game system and its nested job, delegate and handle types to managed code,
 * relaying every call to the native runtime. Each static constructor resolves a class pointer,
 * then looks up field handles by name and method handles by token. The wrapper methods pass those
 * handles to il2cpp_runtime_invoke along with this object's native pointer, or a zero instance for
 * static methods, and rethrow any exception the native side reports. Field properties turn a field
 * handle into a byte offset and read or write the value in place in native memory. The nested
 * types depend on the outer class pointer being resolved before their own lookups run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Tiles;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

// Namespace: ProjectM
public class MoveTowardsPositionSystem_Server_Update : SystemBase
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__TileWorldSingletonAccessor;
    /// <summary>
    /// Each handle holds zero until the static constructor fills it. Every property and wrapper
    /// method below reads one of these, so they are valid only after type initialization has
    /// finished.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_356229686_0;
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Execute_Private_Void_byref_TileWorld_byref_EntityManager_byref_Single_byref_Double_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvokeStaticMethod_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733884, XrefRangeEnd = 733886,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        // The pointer returned here is discarded. The invoke below converts this wrapper again,
        // both for the virtual-method lookup and as the call target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the slot against the runtime class of the
        // native object, so an override in a derived native class runs instead of the base body.
        // The args pointer is null because the method takes no parameters, and intPtr receives any
        // thrown exception object.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A nonzero intPtr holds a native exception object, which is turned into a managed
        // exception and thrown here. A zero value returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733886, XrefRangeEnd = 733889,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // This follows the same path as OnCreate: a virtual lookup on the object's own class, a
        // call with no arguments, then an exception check.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733889, XrefRangeEnd = 733904,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // No frame data is passed in. Whatever the native update needs lives in the native object
        // itself, where the __TypeHandle and __query_356229686_0 properties below can reach it.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733944, XrefRangeEnd = 733971,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // This uses the same virtual dispatch as the other lifecycle overrides, so a derived
        // native class's version is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates an uninitialized native object of
    /// this class and the pointer constructor wraps it. The body then runs the native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MoveTowardsPositionSystem_Server_Update()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        // The constructor handle is invoked directly, not through
        // il2cpp_object_get_virtual_method, because constructors do not take part in virtual
        // dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733971, XrefRangeEnd = 733974,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void InvokeStaticMethod()
    {
        var intPtr = default(IntPtr);
        // IntPtr.Zero is passed as the instance because the target is static. An exception from
        // the native side surfaces through the check on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStaticMethod_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MoveTowardsPositionSystem_Server_Update()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as an argument. It is also stored where the nested types read it to find themselves.
        Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "MoveTowardsPositionSystem_Server_Update");
        // The native class is initialized here so that its static state exists before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr);
        // Fields are looked up by their exact native names. A name that does not match the loaded
        // class leaves that handle unusable.
        NativeFieldInfoPtr__TileWorldSingletonAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr, "_TileWorldSingletonAccessor");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_356229686_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr, "__query_356229686_0");
        // Methods are resolved by metadata token, not by name. Each number must match the token of
        // the intended method in the loaded assembly.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr, 100664222);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr, 100664223);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr, 100664224);
        NativeMethodInfoPtr_MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Execute_Private_Void_byref_TileWorld_byref_EntityManager_byref_Single_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr, 100664225);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr, 100664226);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr, 100664227);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr, 100664228);
        NativeMethodInfoPtr_InvokeStaticMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr, 100664229);
    }

    /// <summary>
    /// This wraps an existing native object without allocating one or running its constructor. The
    /// parameterless constructor above and any wrapping of pointers returned from native code both
    /// go through here.
    /// </summary>
    public MoveTowardsPositionSystem_Server_Update(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset inside
            // the native object. If the offset were 24, the struct would start 24 bytes past the
            // object pointer.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            // This returns a copy of the struct. Changing the returned value leaves the native
            // field unchanged; a change only takes effect when assigned back through the setter.
            return *(TypeHandle*)fieldPtr;
        }
        set
        {
            // The setter overwrites the whole struct in place with no further coordination, so a
            // partial update means reading, modifying and writing back the complete value.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            *(TypeHandle*)fieldPtr = value;
        }
    }

    public unsafe EntityQuery __query_356229686_0
    {
        get
        {
            // This uses the same offset arithmetic as __TypeHandle. The EntityQuery value is
            // copied out, so a modified copy must be assigned back to change the native field.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_356229686_0);
            return *(EntityQuery*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_356229686_0);
            *(EntityQuery*)fieldPtr = value;
        }
    }

    // Nested type: MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job
    [StructLayout(LayoutKind.Explicit)]
    public struct MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job
    {
        /// <summary>
        /// These handles are filled once by this struct's static constructor. The two
        /// FunctionPtrField handles are static fields, read and written through the properties
        /// below rather than at an instance offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_tileWorld;
        private static readonly nint NativeFieldInfoPtr_entityManager;
        private static readonly nint NativeFieldInfoPtr_deltaTime;
        private static readonly nint NativeFieldInfoPtr_time;
        private static readonly nint NativeFieldInfoPtr___moveTowardsPositionBuffTypeHandle;
        private static readonly nint NativeFieldInfoPtr___pathBufferTypeHandle;
        private static readonly nint NativeFieldInfoPtr___translationTypeHandle;
        private static readonly nint NativeFieldInfoPtr___buffTypeHandle;
        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;
        private static readonly nint NativeFieldInfoPtr___ProjectM_MapCollision_ComponentLookup;
        private static readonly nint NativeFieldInfoPtr___ProjectM_Velocity_ComponentLookup;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_MoveTowardsPositionBuff_DynamicBuffer_1_MoveTowardsPositionBuff_PathElement_byref_Translation_byref_Buff_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_StaticMethod_byref_EntityQuery_IntPtr_0;

        // Fields
        [FieldOffset(0)]
        public TileWorld tileWorld;

        /// <summary>
        /// tileWorld spans bytes 0 to 15, since this field starts at offset 16. A copy of this
        /// struct carries both values inline.
        /// </summary>
        [FieldOffset(16)]
        public EntityManager entityManager;

        /// <summary>
        /// The float occupies bytes 32 to 35. The next field starts at 40, leaving four bytes of
        /// padding so the double that follows sits on an 8-byte boundary.
        /// </summary>
        [FieldOffset(32)]
        public float deltaTime;

        /// <summary>
        /// time takes bytes 40 to 47, so the first handle slot starts right after it at 48.
        /// </summary>
        [FieldOffset(40)]
        public double time;

        /// <summary>
        /// The slots begin at 48, 88, 120, 160, 200, 240 and 280, gaps of 40, 32, 40, 40, 40 and 40
        /// bytes. Each nint is only pointer-sized, so it covers just the start of its slot.
        /// </summary>
        [FieldOffset(48)]
        public nint __moveTowardsPositionBuffTypeHandle;

        /// <summary>
        /// This slot is 32 bytes wide, from 88 up to 120, the one narrower gap in the sequence.
        /// </summary>
        [FieldOffset(88)]
        public nint __pathBufferTypeHandle;

        [FieldOffset(120)]
        public nint __translationTypeHandle;

        [FieldOffset(160)]
        public nint __buffTypeHandle;

        /// <summary>
        /// The three lookup slots at 200, 240 and 280 are 40 bytes apart. The last one is the final
        /// field this layout declares.
        /// </summary>
        [FieldOffset(200)]
        public nint __Unity_Transforms_Translation_ComponentLookup;

        [FieldOffset(240)]
        public nint __ProjectM_MapCollision_ComponentLookup;

        [FieldOffset(280)]
        public nint __ProjectM_Velocity_ComponentLookup;

        /// <summary>
        /// The nested type is found through the outer class pointer. That pointer must already be
        /// set by the outer static constructor, or this lookup has nothing to search.
        /// </summary>
        static MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr, "MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_tileWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, "tileWorld");
            NativeFieldInfoPtr_entityManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr_deltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, "deltaTime");
            NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, "time");
            NativeFieldInfoPtr___moveTowardsPositionBuffTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, "__moveTowardsPositionBuffTypeHandle");
            NativeFieldInfoPtr___pathBufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, "__pathBufferTypeHandle");
            NativeFieldInfoPtr___translationTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
            NativeFieldInfoPtr___buffTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Transforms_Translation_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_MapCollision_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_MapCollision_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Velocity_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Velocity_ComponentLookup");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_MoveTowardsPositionBuff_DynamicBuffer_1_MoveTowardsPositionBuff_PathElement_byref_Translation_byref_Buff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, 100664230);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, 100664231);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, 100664232);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, 100664233);
            NativeMethodInfoPtr_StaticMethod_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr, 100664234);
        }

        /// <summary>
        /// This is a static delegate field read and written directly in native static storage, so
        /// every user of the job type sees the same value.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&intPtr));
                // A zero pointer means the field is unset and maps to null. Any other value is
                // wrapped through Il2CppObjectPool, which returns a managed object for that native
                // pointer.
                return intPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            set
            {
                // Il2CppObjectBaseToPtr yields zero for null, so assigning null stores a zero
                // pointer, which the getter turns back into null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This follows the same read and write pattern as FunctionPtrFieldNoBurst but uses its own
        /// static field, so setting one does not affect the other.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&intPtr));
                return intPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested type: RunWithoutJobSystem_00000252$PostfixBurstDelegate
        [ObfuscatedName("ProjectM.MoveTowardsPositionSystem_Server_Update/MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job/RunWithoutJobSystem_00000252$PostfixBurstDelegate")]
        public sealed class
            RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// The native constructor and the three invoke-method handles are resolved by token in
            /// the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The converted pointer is unused. The call target below is converted again from
                // this instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                // The runtime expects an array of pointers, one per argument. This single stack
                // slot holds the result object's native pointer, or zero for a null result.
                var intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                // EndInvoke returns void, so the value returned by the invoke is not read. Only
                // the exception slot is checked afterward.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // The nested type is located by its native name under the job's class pointer, so
                // the job's static constructor must have set that pointer first.
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr,
                    "RunWithoutJobSystem_00000252$PostfixBurstDelegate");
                // These four handles are looked up by token within this delegate's own class
                // pointer, set just above.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664235);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664236);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664237);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664238);
            }

            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        // Nested type: RunWithoutJobSystem_00000252$BurstDirectCall
        [ObfuscatedName("ProjectM.MoveTowardsPositionSystem_Server_Update/MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job/RunWithoutJobSystem_00000252$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Pointer and DeferredCompilation are static fields, read directly through the
            /// properties at the end of this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733721, XrefRangeEnd = 733743,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                var intPtr = default(IntPtr);
                // There is no instance for a static method, so zero is passed. The runtime returns
                // the IntPtr result boxed as a native object.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the value inside the box, and reading
                // it as IntPtr yields the function pointer itself.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733743, XrefRangeEnd = 733753,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                var intPtr = default(IntPtr);
                // This is a parameterless static call with zero as the instance. Only a native
                // exception changes the outcome here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                var intPtr = default(IntPtr);
                // This uses the same static invoke pattern as Constructor. No result is returned,
                // and a failure surfaces only as an exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static RunWithoutJobSystemBurstDirectCall()
            {
                // The nested type is found under the job's class pointer, and that class is
                // initialized next before its fields are resolved.
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update_59EF9E3E_LambdaJob_0_Job>.NativeClassPtr,
                    "RunWithoutJobSystem_00000252$BurstDirectCall");
                // Initializing the class first ensures its static fields exist before the Pointer
                // and DeferredCompilation handles are read through.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664239);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664240);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664241);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664242);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664244);
            }

            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The raw static value is returned without wrapping. A zero means the field holds no
            /// pointer yet; nothing converts it to null.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
                    return intPtr;
                }
            }

            /// <summary>
            /// This reads a static field into an IntPtr-sized local, the same way Pointer does, and
            /// returns the raw value.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
                    return intPtr;
                }
            }
        }
    }

    // Nested type: TypeHandle
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// These handles describe the native TypeHandle layout. The instance fields below mirror
        /// its byte offsets so that the struct can be copied whole through the __TypeHandle
        /// property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ProjectM_MoveTowardsPositionBuff_RW_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_MoveTowardsPositionBuff_PathElement_RW_BufferTypeHandle;
        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;
        private static readonly nint NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentLookup;
        private static readonly nint NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        // Fields
        [FieldOffset(0)]
        public nint __ProjectM_MoveTowardsPositionBuff_RW_ComponentTypeHandle;

        /// <summary>
        /// The slots start at 0, 40, 72, 112, 152, 192 and 232, gaps of 40, 32, 40, 40, 40 and 40
        /// bytes. That is the same spacing as the job struct's handle fields, shifted down by 48.
        /// </summary>
        [FieldOffset(40)]
        public nint __ProjectM_MoveTowardsPositionBuff_PathElement_RW_BufferTypeHandle;

        /// <summary>
        /// This slot runs from 72 up to 112. Each slot here lines up with one in the job struct at
        /// an offset 48 higher.
        /// </summary>
        [FieldOffset(72)]
        public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

        [FieldOffset(112)]
        public nint __ProjectM_Buff_RO_ComponentTypeHandle;

        [FieldOffset(152)]
        public nint __Unity_Transforms_Translation_RO_ComponentLookup;

        [FieldOffset(192)]
        public nint __ProjectM_MapCollision_RO_ComponentLookup;

        [FieldOffset(232)]
        public nint __ProjectM_Velocity_RO_ComponentLookup;

        /// <summary>
        /// The class pointer comes from the outer type's pointer plus the nested name "TypeHandle".
        /// The class is initialized before the field lookups that follow.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveTowardsPositionSystem_Server_Update>.NativeClassPtr, "TypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_MoveTowardsPositionBuff_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MoveTowardsPositionBuff_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_MoveTowardsPositionBuff_PathElement_RW_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MoveTowardsPositionBuff_PathElement_RW_BufferTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MapCollision_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Velocity_RO_ComponentLookup");
            // This is the only method handle for the struct, resolved by token like the others.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664245);
        }
    }
}
