/*
 * Lets managed code drive a native IL2CPP system class and its nested job, delegate, direct-call
 * and handle types by calling their native methods and reading or writing their fields. Each
 * type's static constructor first resolves a native class pointer, then field and method handles
 * from that pointer. Each wrapper method passes the matching method handle to
 * il2cpp_runtime_invoke, and each instance field property adds a resolved field offset to the
 * object's native address. Exceptions raised on the native side come back through an out pointer
 * and are rethrown as managed exceptions right after each call. Nested types find their native
 * class through the outer type's class pointer, so that pointer must already be set when they are
 * first used.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Stunlock.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectM
{
    public class ZalnorenGhostBuffSystem_Client_Spawn : ZalnorenGhostBuffSystem_Client_Base
    {
        /// <summary>
        /// Field handles filled once by the static constructor; the instance properties below pass
        /// them to il2cpp_field_get_offset on every access rather than caching the offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GhostBuffQuery;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_1898401230_0;
        /// <summary>
        /// Method handles filled once by the static constructor. Each wrapper method here reads one
        /// of them at call time, so a zero handle shows up only when that method is invoked, not at
        /// type load.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Execute_Private_Void_byref_PrefabGUID_byref_NativeQueue_1_SequenceToSpawn_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
        
        /// <summary>
        /// Forwards to the native OnCreate. The handle goes through
        /// il2cpp_object_get_virtual_method with this object's native pointer, so the slot is
        /// chosen by the object's runtime class and a native override in a subclass runs instead of
        /// this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800983, XrefRangeEnd = 800987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnCreate()
        {
            var __this = (Il2CppObjectBase)this;
            // The returned pointer is discarded; the call is there to fail early when this wrapper
            // holds no native object, before any lookup or invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = default;
            // The native method takes no arguments, so no argument array is built and a null array
            // is passed.
            IntPtr* __params = null;
            // The native pointer is fetched twice, once to pick the virtual slot and once as the
            // receiver. For a void method the returned object pointer carries nothing and is not
            // used.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), ZalnorenGhostBuffSystem_Client_Spawn.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, ref __exception);
            // If the native call set __exception, it is turned into a managed exception here, so
            // callers see native failures synchronously at this point.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Same virtual dispatch as OnCreate but through the OnUpdate handle; any native exception
        /// thrown during the update surfaces from this call, not later.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800987, XrefRangeEnd = 800990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnUpdate()
        {
            var __this = (Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = default;
            IntPtr* __params = null;
            // Nothing is passed and nothing is returned; any effect of the update is on native
            // state reached from the receiver object.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), ZalnorenGhostBuffSystem_Client_Spawn.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native OnCreateForCompiler with the same virtual lookup, so a subclass's
        /// native override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801019, XrefRangeEnd = 801045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnCreateForCompiler()
        {
            var __this = (Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = default;
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), ZalnorenGhostBuffSystem_Client_Spawn.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Creates a fresh native object and runs its native constructor. The chained constructor
        /// allocates with il2cpp_object_new from the stored class pointer and binds this wrapper to
        /// it, and only then does the body invoke the native constructor on that object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ZalnorenGhostBuffSystem_Client_Spawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __params = null;
            // The constructor handle is invoked directly, not through a virtual lookup, so exactly
            // this class's native constructor runs on the object just allocated.
            var __result = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Spawn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Calls a native static method with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801045, XrefRangeEnd = 801048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Method_Public_Static_Void_PDM_0()
        {
            IntPtr __exception = default;
            IntPtr* __params = null;
            // IntPtr.Zero is passed as the receiver because the native method is static; no object
            // pointer is needed or checked.
            var __result = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Spawn.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        
        /// <summary>
        /// Runs once before first use of the type. The class pointer is set and initialised first
        /// because every later field and method lookup here is made against it.
        /// </summary>
        static ZalnorenGhostBuffSystem_Client_Spawn()
        {
            // The native class is located by assembly file name, namespace and type name, so a
            // rename of any of these on the native side changes what this lookup finds.
            Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ZalnorenGhostBuffSystem_Client_Spawn");
            // Runs the native class's own static initialisation before handles are taken from it,
            // so native static state exists before any wrapper call touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr);
            // Field handles are found by field name; a native field rename affects these lookups,
            // while method handles below are found by token and do not depend on method names.
            ZalnorenGhostBuffSystem_Client_Spawn.NativeFieldInfoPtr__GhostBuffQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr, "_GhostBuffQuery");
            ZalnorenGhostBuffSystem_Client_Spawn.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr, "__TypeHandle");
            ZalnorenGhostBuffSystem_Client_Spawn.NativeFieldInfoPtr___query_1898401230_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr, "__query_1898401230_0");
            // Method handles are found by metadata token on the class pointer; each constant
            // belongs to one method, and the constants follow the order in which the handle fields
            // are declared.
            ZalnorenGhostBuffSystem_Client_Spawn.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr, 100670610);
            ZalnorenGhostBuffSystem_Client_Spawn.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr, 100670611);
            ZalnorenGhostBuffSystem_Client_Spawn.NativeMethodInfoPtr_ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Execute_Private_Void_byref_PrefabGUID_byref_NativeQueue_1_SequenceToSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr, 100670612);
            ZalnorenGhostBuffSystem_Client_Spawn.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr, 100670613);
            ZalnorenGhostBuffSystem_Client_Spawn.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr, 100670614);
            ZalnorenGhostBuffSystem_Client_Spawn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr, 100670615);
            ZalnorenGhostBuffSystem_Client_Spawn.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr, 100670616);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor also goes through it after allocating.
        /// </summary>
        public ZalnorenGhostBuffSystem_Client_Spawn(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Exposes a native EntityQuery field in place. The getter returns a copy of the struct,
        /// and the setter overwrites the field's bytes inside the native object directly.
        /// </summary>
        public unsafe EntityQuery _GhostBuffQuery
        {
            get
            {
                // The field address is the object's native address plus the field's offset; for
                // example an offset of 24 on an object at address 1000 reads sizeof(EntityQuery)
                // bytes starting at 1024.
                return *(EntityQuery*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Spawn.NativeFieldInfoPtr__GhostBuffQuery));
            }
            set
            {
                *(EntityQuery*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Spawn.NativeFieldInfoPtr__GhostBuffQuery)) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the whole TypeHandle value at its native offset. Because the getter
        /// returns a copy, changing a member of the returned struct leaves the native object
        /// untouched unless the changed value is assigned back through the setter.
        /// </summary>
        public unsafe ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle __TypeHandle
        {
            get
            {
                // Copies sizeof(TypeHandle) bytes, which the explicit offsets of that struct make
                // at least 96, out of the native object.
                return *(ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Spawn.NativeFieldInfoPtr___TypeHandle));
            }
            set
            {
                *(ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Spawn.NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }
        
        /// <summary>
        /// Same in-place access pattern as _GhostBuffQuery, but through its own field handle, so
        /// the two queries are stored and updated independently.
        /// </summary>
        public unsafe EntityQuery __query_1898401230_0
        {
            get
            {
                return *(EntityQuery*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Spawn.NativeFieldInfoPtr___query_1898401230_0));
            }
            set
            {
                *(EntityQuery*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Spawn.NativeFieldInfoPtr___query_1898401230_0)) = value;
            }
        }
        /// <summary>
        /// Mirrors a native job struct with explicit byte offsets, so a value of this type can be
        /// read from or written to native memory by raw copying. Fields must stay at these offsets;
        /// moving one would make it read another member's bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job
        {
            /// <summary>
            /// Static field handles used only by the two static function-pointer properties below;
            /// the instance fields of this struct are reached by their fixed offsets, not through
            /// handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_trackedUnit;
            private static readonly IntPtr NativeFieldInfoPtr_sequencesToSpawn;
            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___zalnorenGhostBuffTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___buffTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ZalnorenGhostBuff_Client_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
            /// <summary>
            /// Occupies bytes 0 to 8, ahead of sequencesToSpawn.
            /// </summary>
            [FieldOffset(0)]
            public PrefabGUID trackedUnit;
            /// <summary>
            /// Held as a raw pointer at byte 8; the native object it refers to is not interpreted
            /// through this struct.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr sequencesToSpawn;
            /// <summary>
            /// Sits at byte 16, directly before the next field at 24.
            /// </summary>
            [FieldOffset(16)]
            public EntityTypeHandle __entityTypeHandle;
            /// <summary>
            /// Starts at byte 24 while the next field starts at 64, so 40 bytes are set aside for
            /// this native member; only its first 8 bytes are readable through this IntPtr.
            /// </summary>
            [FieldOffset(24)]
            public IntPtr __zalnorenGhostBuffTypeHandle;
            /// <summary>
            /// Starts at byte 64 with the next field at 104, again leaving 40 bytes for the native
            /// member of which only the first 8 are exposed.
            /// </summary>
            [FieldOffset(64)]
            public IntPtr __buffTypeHandle;
            /// <summary>
            /// Last declared field, spanning bytes 104 to 112, so a value of this struct is at
            /// least 112 bytes long.
            /// </summary>
            [FieldOffset(104)]
            public IntPtr __Stunlock_Core_PrefabGUID_ComponentLookup;
            
            /// <summary>
            /// The job type is looked up as a nested type of the outer system's class pointer, so
            /// the outer static constructor must already have set that pointer for this lookup to
            /// succeed.
            /// </summary>
            static ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr, "ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job");
                // Native static initialisation of the job type runs before any of its static
                // fields are read below or through the properties.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr);
                ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeFieldInfoPtr_trackedUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, "trackedUnit");
                ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeFieldInfoPtr_sequencesToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, "sequencesToSpawn");
                ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
                ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeFieldInfoPtr___zalnorenGhostBuffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, "__zalnorenGhostBuffTypeHandle");
                ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
                ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_ComponentLookup");
                ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ZalnorenGhostBuff_Client_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, 100670617);
                ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, 100670618);
                ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, 100670619);
                ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, 100670620);
                ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, 100670621);
            }
            
            /// <summary>
            /// Reads the native static field into a local and returns null for a zero pointer;
            /// otherwise the pointer is wrapped as a managed delegate object through
            /// Il2CppObjectPool.
            /// </summary>
            public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr value;
                    // The value is copied out of native static storage into the local, so the
                    // result reflects the field at the moment of the call.
                    IL2CPP.il2cpp_field_static_get_value(ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                    IntPtr intPtr = value;
                    Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means no delegate is stored; returning null here keeps
                    // callers from getting a wrapper around address zero.
                    if (intPtr == (IntPtr) 0) result = null;
                    else result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                    return result;
                }
                set
                {
                    // Stores the native pointer of the given delegate into the static field;
                    // assigning null stores a zero pointer, which the getter turns back into null.
                    IL2CPP.il2cpp_field_static_set_value(ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same storage pattern as FunctionPtrFieldNoBurst but over its own static field, so
            /// setting one leaves the other unchanged.
            /// </summary>
            public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                    IntPtr intPtr = value;
                    Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr == (IntPtr) 0) result = null;
                    else result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            
            /// <summary>
            /// The attribute keeps the native type name, which contains a '$' and so cannot be a C#
            /// identifier; the static constructor looks the class up by that native name, not by
            /// this managed one.
            /// </summary>
            [ObfuscatedName("ProjectM.ZalnorenGhostBuffSystem_Client_Spawn/ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job/RunWithoutJobSystem_00001170$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles for the delegate's constructor and invoke methods, found by token
                /// in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                
                
                /// <summary>
                /// Passes the async result's native pointer as the single argument and calls the
                /// native EndInvoke on this delegate object without a virtual lookup.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    var __this = (Il2CppObjectBase)this;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IntPtr __exception = default;
                    // A one-slot argument array on the stack; it lives only for this call, which
                    // is enough because the native call completes before the method returns.
                    IntPtr* __params = stackalloc IntPtr[1];
                    // A null asyncResult is passed as a zero pointer; what the native side does
                    // with it is decided there.
                    __params[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    var __result = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                
                
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // Resolved by the native name as a nested type of the job class, so the job
                    // type's class pointer must already be set.
                    Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001170$PostfixBurstDelegate");
                    ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670622);
                    ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670623);
                    ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670624);
                    ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670625);
                }
                
                
                /// <summary>
                /// Binds the wrapper to an existing native delegate object without running its
                /// native constructor.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }
            }
            
            /// <summary>
            /// An abstract holder of static members only, reached as a nested type of the job by
            /// its native name, which contains a '$'.
            /// </summary>
            [ObfuscatedName("ProjectM.ZalnorenGhostBuffSystem_Client_Spawn/ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job/RunWithoutJobSystem_00001170$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles for the two static fields exposed read-only below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
                
                /// <summary>
                /// Read-only view of a native static pointer field; each read copies the current
                /// native value, so two reads can differ if native code changes the field in
                /// between.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }
                
                /// <summary>
                /// Same read-only copy pattern as Pointer, over its own static field.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }
                
                /// <summary>
                /// Calls the native static method with no receiver and no arguments and returns the
                /// pointer it produced.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800869, XrefRangeEnd = 800891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr __exception = default;
                    IntPtr* __params = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) __params, ref __exception);
                    // The exception check comes before the unbox, so a failed call throws here
                    // instead of unboxing a result that may be null.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The runtime hands back the IntPtr boxed as an object; unboxing gives the
                    // address of its payload, and dereferencing copies the pointer out.
                    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
                }
                
                /// <summary>
                /// A plain static method named Constructor, not the C# constructor of this type; it
                /// invokes the native static method of that name with no receiver.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800891, XrefRangeEnd = 800901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static void Constructor()
                {
                    IntPtr __exception = default;
                    IntPtr* __params = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) __params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                
                /// <summary>
                /// Invokes the native static Initialize with no receiver and no arguments; its
                /// effects are on native static state only.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static void Initialize()
                {
                    IntPtr __exception = default;
                    IntPtr* __params = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) __params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                
                
                static RunWithoutJobSystemBurstDirectCall()
                {
                    // Nested lookup from the job's class pointer by the native name carrying the
                    // '$'.
                    Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001170$BurstDirectCall");
                    // Native static initialisation runs before the field handles are taken, so
                    // Pointer and DeferredCompilation read initialised storage.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670626);
                    ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670627);
                    ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670628);
                    ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670629);
                    ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.ZalnorenGhostBuffSystem_Client_Spawn_49A11F8A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670631);
                }
                
                /// <summary>
                /// Binds to an existing native object; nothing is allocated or constructed here.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
        /// <summary>
        /// Mirrors the native handle struct with explicit offsets 0, 8, 48 and 88; the gaps of 40
        /// bytes after the second and third fields hold native members of which only the first 8
        /// bytes are exposed, and the whole value is copied wholesale by the __TypeHandle property.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ZalnorenGhostBuff_Client_RW_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            /// <summary>
            /// Occupies bytes 0 to 8, the first of the handles this struct carries.
            /// </summary>
            [FieldOffset(0)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
            /// <summary>
            /// Starts at byte 8 with the next field at 48, leaving 40 bytes for this native handle.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr __ProjectM_ZalnorenGhostBuff_Client_RW_ComponentTypeHandle;
            /// <summary>
            /// Starts at byte 48 with the next field at 88, again 40 bytes for this native handle.
            /// </summary>
            [FieldOffset(48)]
            public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;
            /// <summary>
            /// Last field, spanning bytes 88 to 96.
            /// </summary>
            [FieldOffset(88)]
            public IntPtr __Stunlock_Core_PrefabGUID_RO_ComponentLookup;
            
            /// <summary>
            /// Looked up as the nested type named TypeHandle under the outer class pointer, then
            /// initialised before its field and method handles are taken.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle>.NativeClassPtr);
                ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle.NativeFieldInfoPtr___ProjectM_ZalnorenGhostBuff_Client_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle>.NativeClassPtr, "__ProjectM_ZalnorenGhostBuff_Client_RW_ComponentTypeHandle");
                ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle.NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
                ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle.NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
                ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Spawn.TypeHandle>.NativeClassPtr, 100670632);
            }
        }
    }
}
