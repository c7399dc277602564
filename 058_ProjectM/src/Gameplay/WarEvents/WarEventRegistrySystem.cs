/*
 * Exposes a native ECS system object to managed code through the IL2CPP runtime. The outer static
 * constructor finds the native class and caches handles for its fields and methods. Instance
 * properties then either read a field directly from the object's memory at its runtime-reported
 * offset, or call the native getter with il2cpp_runtime_invoke and unbox the result. Three job
 * structs and a TypeHandle struct give native value layouts fixed byte offsets, and each nested
 * type resolves its own class under its parent's class pointer. Lifecycle methods dispatch through
 * the object's runtime class, and every native call is followed by a check that rethrows native
 * exceptions as managed ones.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared.WarEvents;
using ProjectM.Terrain;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using static Il2CppInterop.Runtime.IL2CPP;

namespace ProjectM.Gameplay.WarEvents;

/// <summary>
/// The wrapper holds only a pointer to the native object. Every member below goes through that
/// pointer and the static handles cached by the static constructor at the end of the class, which
/// C# runs before any member is first used.
/// </summary>
public class WarEventRegistrySystem : SystemBase
{
    /// <summary>
    /// Reads the list straight out of native memory: the object's address plus the backing field's
    /// offset gives the field's location. Dereferencing that location copies the list struct into
    /// the return value. No native code runs, unlike the GateCoordinates getter below.
    /// </summary>
    public unsafe NativeList<WarEventTypeCoordinateKey> _GateCoordinates_k__BackingField
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so a dead
            // wrapper fails here rather than reading from an offset added to zero.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__GateCoordinates_k__BackingField);
            // The cast and dereference copy the list's handle struct. The copy still refers to the
            // same native storage, so changes made through it are seen by the native system too.
            return *(NativeList<WarEventTypeCoordinateKey>*)address;
        }
    }

    /// <summary>
    /// Runs the native property getter instead of reading memory, so any logic in that getter
    /// executes. With no arguments, the argument pointer passed to the runtime is null.
    /// </summary>
    public unsafe NativeList<WarEventTypeCoordinateKey> GateCoordinates
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first call is discarded; it only makes the getter throw before
            // the invoke when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a non-zero pointer if the native getter throws, instead of the exception
            // unwinding into managed frames.
            IntPtr exception;
            // Passing the object pointer as the instance makes the native getter run against this
            // particular system object.
            IntPtr result = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GateCoordinates_Public_get_NativeList_1_WarEventTypeCoordinateKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // RaiseExceptionIfNecessary turns a non-zero exception pointer into a managed
            // exception, so the unbox below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed. il2cpp_object_unbox yields a pointer to the
            // boxed data, and those bytes are copied out as the list struct.
            return *(NativeList<WarEventTypeCoordinateKey>*)il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Direct field read for the chunk-to-gate-data map, with the same address arithmetic as the
    /// list above. The map's handle struct is copied while its entries stay in shared native
    /// storage.
    /// </summary>
    public unsafe NativeParallelHashMap<TerrainChunk, WarEvent_GateData> _ChunkCoordinateToGateDatas_k__BackingField
    {
        get
        {
            // il2cpp_field_get_offset gives the field's byte distance from the start of the
            // object. It is cast to int so it can be added to the IntPtr base address.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkCoordinateToGateDatas_k__BackingField);
            return *(NativeParallelHashMap<TerrainChunk, WarEvent_GateData>*)address;
        }
    }

    /// <summary>
    /// Native-getter route to the same map. It follows the same order as GateCoordinates: guard,
    /// invoke, rethrow, then unbox.
    /// </summary>
    public unsafe NativeParallelHashMap<TerrainChunk, WarEvent_GateData> ChunkCoordinateToGateDatas
    {
        [CallerCount(0)]
        get
        {
            // The guard call's result is discarded; the next call fetches the instance pointer
            // again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method handle was resolved by metadata token in the static constructor. The call
            // has no arguments, so the argument array is null.
            IntPtr result = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkCoordinateToGateDatas_Public_get_NativeParallelHashMap_2_TerrainChunk_WarEvent_GateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // The copy below happens only once this check has passed without throwing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The number of bytes copied out is the managed struct's size, so the managed map type
            // must match the native value's size for the read to land correctly.
            return *(NativeParallelHashMap<TerrainChunk, WarEvent_GateData>*)il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This field holds an object reference, not an inline value. The slot therefore contains a
    /// pointer, which the getter wraps and which the setter must store through the garbage
    /// collector's write barrier.
    /// </summary>
    public unsafe ServerBootstrapSystem _ServerBootstrapSystem
    {
        get
        {
            // Computes the field's address the same way as the value-type fields, but here the
            // slot contains a pointer to another object.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__ServerBootstrapSystem);
            // Reads the raw object pointer stored in the field.
            IntPtr value = *(IntPtr*)address;
            // A zero pointer reads as null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native object at that address.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerBootstrapSystem>(value);
        }
        set
        {
            // The guarded instance pointer is kept in a local because it is needed twice: as the
            // owning object and as the base of the field address.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and also tells the collector about
            // the new reference. The plain memory writes used by the value-type setters below
            // would skip that step.
            il2cpp_gc_wbarrier_set_field(self, self + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__ServerBootstrapSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EntityQuery is a value stored inline in the object, so both accessors copy it straight to or
    /// from the field's location, with no write barrier.
    /// </summary>
    public unsafe EntityQuery _StartEvents
    {
        get
        {
            // Same offset arithmetic as the other inline fields; the getter returns a copy of the
            // query struct.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__StartEvents);
            return *(EntityQuery*)address;
        }
        set
        {
            // The setter overwrites the whole struct in native memory in one assignment, writing
            // as many bytes as the managed EntityQuery occupies.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__StartEvents);
            *(EntityQuery*)address = value;
        }
    }

    /// <summary>
    /// Accesses the TypeHandle struct stored inline in the system object. Reading it copies every
    /// handle slot laid out by the TypeHandle struct declared further down.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // The offsets declared in TypeHandle decide which of the copied bytes end up in which
            // handle field.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            // Returns a copy, so changing a field of the result does not change the native object
            // until the struct is written back through the setter.
            return *(TypeHandle*)address;
        }
        set
        {
            // The write replaces the entire block. A caller who wants to change one handle has to
            // read the struct, change it and write the whole thing back.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            *(TypeHandle*)address = value;
        }
    }

    /// <summary>
    /// First of three inline query fields. All three are read and written exactly like _StartEvents
    /// and differ only in the field handle they use.
    /// </summary>
    public unsafe EntityQuery __query_145170328_0
    {
        get
        {
            // Reads a copy of the first query from the object.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___query_145170328_0);
            return *(EntityQuery*)address;
        }
        set
        {
            // Writes back the whole query struct for the first slot.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___query_145170328_0);
            *(EntityQuery*)address = value;
        }
    }

    /// <summary>
    /// Second query slot, using its own field handle and otherwise the same mechanism.
    /// </summary>
    public unsafe EntityQuery __query_145170328_1
    {
        get
        {
            // The copy is taken at the offset reported for the second query field.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___query_145170328_1);
            return *(EntityQuery*)address;
        }
        set
        {
            // Writes back the whole query struct for the second slot.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___query_145170328_1);
            *(EntityQuery*)address = value;
        }
    }

    /// <summary>
    /// Third query slot, using its own field handle and otherwise the same mechanism.
    /// </summary>
    public unsafe EntityQuery __query_145170328_2
    {
        get
        {
            // The copy is taken at the offset reported for the third query field.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___query_145170328_2);
            return *(EntityQuery*)address;
        }
        set
        {
            // Writes back the whole query struct for the third slot.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___query_145170328_2);
            *(EntityQuery*)address = value;
        }
    }

    /// <summary>
    /// Explicit layout pins each instance field to a byte position: list at 0x00, map at 0x08,
    /// entity list at 0x18, entity handle at 0x20, map-node handle at 0x28. From these spacings the
    /// map takes 0x18 − 0x08 = 16 bytes and each list takes 8. Of the three jobs, only this one
    /// carries the coordinate list. Per its method handle names, its lambda body takes an Entity
    /// and a WarEvent_MapNode by reference.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct WarEventRegistrySystem_3283640C_LambdaJob_0_Job
    {
        /// <summary>
        /// Field and method handles for this job, assigned by the struct's static constructor. They
        /// remain zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
        /// <summary>
        /// Handles for the instance fields. The fields themselves are reached through the explicit
        /// layout, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_worldZoneToChunkCoordinates;
        private static readonly IntPtr NativeFieldInfoPtr_chunkCoordinateToSubZones;
        private static readonly IntPtr NativeFieldInfoPtr_entitiesRegistered;
        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___mapNodeTypeHandle;
        /// <summary>
        /// Handle to the per-entity body, whose name records an Entity and a WarEvent_MapNode
        /// passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_WarEvent_MapNode_0;
        /// <summary>
        /// Handle to the chunk-level Execute, whose name records an ArchetypeChunk by reference, an
        /// Int32, a Boolean and a v128 by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        /// <summary>
        /// Handle to the static RunWithoutJobSystem, taking an EntityQuery by reference plus an
        /// IntPtr. This matches the parameters of the nested delegate types below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        // 0x00
        [FieldOffset(0x00)] public NativeList<WarEventTypeCoordinateKey> worldZoneToChunkCoordinates;
        // 0x08
        [FieldOffset(0x08)] public NativeParallelHashMap<TerrainChunk, WarEvent_GateData> chunkCoordinateToSubZones;
        // 0x18
        [FieldOffset(0x18)] public NativeList<Entity> entitiesRegistered;
        // 0x20
        [FieldOffset(0x20)] public EntityTypeHandle __entityTypeHandle;
        // 0x28
        [FieldOffset(0x28)] public System.IntPtr __mapNodeTypeHandle;

        /// <summary>
        /// Static delegate field. The getter copies the stored pointer into a local, and a zero
        /// pointer reads as null, so an unset field gives null rather than a wrapper.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                // &value points at a stack local; the runtime writes the field's pointer-sized
                // value there.
                il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                // A non-zero pointer is wrapped through Il2CppObjectPool as the delegate type
                // before it is returned.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns the managed delegate wrapper into its native object
                // pointer, which becomes the new value of the static field.
                il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as FunctionPtrFieldNoBurst, but bound to a separate static
        /// field, so setting one of them leaves the other unchanged.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                // Copies this field's own value, independent of the NoBurst field read above.
                il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                // Stores the native pointer of the given delegate into this field alone.
                il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a delegate type nested in this job, named after RunWithoutJobSystem. Its Invoke
        /// and BeginInvoke handles record an EntityQuery by reference and an IntPtr. Of its
        /// instance methods, only EndInvoke is exposed here.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.WarEvents.WarEventRegistrySystem/WarEventRegistrySystem_3283640C_LambdaJob_0_Job/RunWithoutJobSystem_00003275$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles assigned by this delegate's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Forwards to the native EndInvoke, passing the async result as the single argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Guard only: its result is dropped, and the pointer is fetched again for the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One-slot argument array on the stack. il2cpp_runtime_invoke takes arguments as
                // an array of pointers, and for a reference-type argument the slot holds the
                // object pointer itself.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // The delegate object itself is the instance, and any native exception is captured
                // in exception.
                il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Rethrows a captured native exception on the managed side.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds the delegate class by its nested name under the job's class pointer, then
            /// resolves four methods by metadata token. The nested lookup depends on the job's
            /// class pointer already being set.
            /// </summary>
            static PostfixBurstDelegate()
            {
                // GetIl2CppNestedType searches the parent class for a nested type with exactly
                // this name, so the string must match the native name character for character.
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003275$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100679415);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100679416);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100679417);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100679418);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer, without running any native
            /// constructor.
            /// </summary>
            public PostfixBurstDelegate(IntPtr pointer) : base(pointer) {}
        }

        /// <summary>
        /// Wraps a native helper class whose exposed members, apart from the pointer constructor,
        /// are all static. Two static fields are read as raw pointers, and three static methods are
        /// called with no instance.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.WarEvents.WarEventRegistrySystem/WarEventRegistrySystem_3283640C_LambdaJob_0_Job/RunWithoutJobSystem_00003275$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles assigned by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// 'new' hides the inherited instance Pointer of the wrapper base. This static property
            /// reads the native static field named Pointer and returns it raw, without mapping zero
            /// to null.
            /// </summary>
            public static new unsafe IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    // A static field read needs no instance, only the field handle and a
                    // destination address.
                    il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    // The raw value is returned as is; zero is passed through rather than turned
                    // into null.
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer. The value comes back as a raw IntPtr, and interpreting
            /// it is left to the caller.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    // Copies the static field's pointer-sized value into the local.
                    il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221823, XrefRangeEnd = 221845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                // IntPtr.Zero as the instance marks the call as static.
                IntPtr result = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing happens only after the exception check above has passed.
                return *(IntPtr*)il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221845, XrefRangeEnd = 221855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exception;
                // No instance and no arguments; only the exception output matters here.
                il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exception;
                il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the helper class under the job's class pointer. It then runs
            /// il2cpp_runtime_class_init, so the native statics read by Pointer and
            /// DeferredCompilation are initialised before field handles are taken.
            /// </summary>
            static BurstDirectCall()
            {
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003275$BurstDirectCall");
                // Native static initialisation runs before the field handles are taken, so the
                // statics hold their initialised values when read.
                il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                // Fields are looked up by name and methods by metadata token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679419);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679420);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679421);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679422);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679424);
            }

            /// <summary>
            /// Pointer constructor that wraps an existing native object; no native constructor
            /// runs.
            /// </summary>
            public BurstDirectCall(IntPtr pointer) : base(pointer) {}
        }


        /// <summary>
        /// Resolves this job's class as a nested type of WarEventRegistrySystem, so the outer class
        /// pointer must already be set. It initialises the native class and then collects field
        /// handles by name and method handles by token.
        /// </summary>
        static WarEventRegistrySystem_3283640C_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "WarEventRegistrySystem_3283640C_LambdaJob_0_Job");
            // Runs native static initialisation for the job class before its static field handles
            // are read by the FunctionPtr properties.
            il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr);
            // The two static delegate fields are resolved first; the instance field names follow.
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_worldZoneToChunkCoordinates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, "worldZoneToChunkCoordinates");
            NativeFieldInfoPtr_chunkCoordinateToSubZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, "chunkCoordinateToSubZones");
            NativeFieldInfoPtr_entitiesRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, "entitiesRegistered");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___mapNodeTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, "__mapNodeTypeHandle");
            // Method handles are resolved by metadata token within the job class.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_WarEvent_MapNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, 100679410);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, 100679411);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, 100679412);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, 100679413);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_0_Job>.NativeClassPtr, 100679414);
        }
    }

    /// <summary>
    /// Same shape as job 0 but without the coordinate list. The map starts at 0x00 and the entity
    /// list at 0x10, so every later offset moves down. The three component-handle slots start at
    /// 0x20, 0x48 and 0x70, each 0x28 = 40 bytes after the previous one. Per its handle names, the
    /// lambda body takes an Entity plus WarEvent_Gate, Translation and TerrainChunk by reference.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct WarEventRegistrySystem_3283640C_LambdaJob_1_Job
    {
        /// <summary>
        /// This job's own handles, unrelated to job 0's even where the names are the same.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly IntPtr NativeFieldInfoPtr_chunkCoordinateToSubZones;
        private static readonly IntPtr NativeFieldInfoPtr_entitiesRegistered;
        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
        /// <summary>
        /// Handles for the gate-data, translation and terrain-chunk slots, in the same order as the
        /// laid-out fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___gateDataTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___terrainChunkTypeHandle;
        /// <summary>
        /// Handle to the per-entity body taking an Entity and, by reference, a WarEvent_Gate, a
        /// Translation and a TerrainChunk.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_WarEvent_Gate_byref_Translation_byref_TerrainChunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        // 0x00
        [FieldOffset(0x00)] public NativeParallelHashMap<TerrainChunk, WarEvent_GateData> chunkCoordinateToSubZones;
        // 0x10
        [FieldOffset(0x10)] public NativeList<Entity> entitiesRegistered;
        // 0x18
        [FieldOffset(0x18)] public EntityTypeHandle __entityTypeHandle;
        // 0x20
        [FieldOffset(0x20)] public System.IntPtr __gateDataTypeHandle;
        // 0x48
        [FieldOffset(0x48)] public System.IntPtr __translationTypeHandle;
        // 0x70
        [FieldOffset(0x70)] public System.IntPtr __terrainChunkTypeHandle;

        /// <summary>
        /// Same mechanism as job 0's delegate properties, but bound to this job's field handles, so
        /// each job keeps its own values.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                // Zero reads as null; otherwise the pointer is wrapped as the delegate type.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                // Stores the delegate's native pointer into this job's NoBurst field.
                il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Burst counterpart for this job, stored separately from the NoBurst field.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                // Writes only this job's Burst field.
                il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Job 1's nested delegate type. Its nested name differs from job 0's, so each lookup
        /// resolves its own type.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.WarEvents.WarEventRegistrySystem/WarEventRegistrySystem_3283640C_LambdaJob_1_Job/RunWithoutJobSystem_00003279$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Guard call; its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Single pointer slot holding the async-result object pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Any native exception is captured here and rethrown on the next line.
                il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds the delegate under job 1's class pointer and resolves its four method handles
            /// by token.
            /// </summary>
            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00003279$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100679430);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100679431);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100679432);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100679433);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer.
            /// </summary>
            public PostfixBurstDelegate(IntPtr pointer) : base(pointer) {}
        }

        /// <summary>
        /// Job 1's helper class, with the same members and the same static-only access pattern as
        /// job 0's.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.WarEvents.WarEventRegistrySystem/WarEventRegistrySystem_3283640C_LambdaJob_1_Job/RunWithoutJobSystem_00003279$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Hides the inherited instance Pointer and reads job 1's native static Pointer field
            /// as a raw value.
            /// </summary>
            public static new unsafe IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Raw read of job 1's DeferredCompilation static field.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221988, XrefRangeEnd = 222010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                IntPtr result = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(IntPtr*)il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222010, XrefRangeEnd = 222020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exception;
                il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exception;
                il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the helper under job 1's class pointer and runs native class initialisation
            /// before taking any field handle.
            /// </summary>
            static BurstDirectCall()
            {
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00003279$BurstDirectCall");
                il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679434);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679435);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679436);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679437);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679439);
            }

            /// <summary>
            /// Pointer constructor; no native constructor runs.
            /// </summary>
            public BurstDirectCall(IntPtr pointer) : base(pointer) {}
        }


        /// <summary>
        /// Resolves job 1 as a nested type of the outer class, so the outer class's static
        /// constructor has to have set that pointer first.
        /// </summary>
        static WarEventRegistrySystem_3283640C_LambdaJob_1_Job()
        {
            Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "WarEventRegistrySystem_3283640C_LambdaJob_1_Job");
            // Native static initialisation comes before the static field handles are read.
            il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_chunkCoordinateToSubZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, "chunkCoordinateToSubZones");
            NativeFieldInfoPtr_entitiesRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, "entitiesRegistered");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___gateDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, "__gateDataTypeHandle");
            NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, "__translationTypeHandle");
            NativeFieldInfoPtr___terrainChunkTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, "__terrainChunkTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_WarEvent_Gate_byref_Translation_byref_TerrainChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, 100679425);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, 100679426);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, 100679427);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, 100679428);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_1_Job>.NativeClassPtr, 100679429);
        }
    }

    /// <summary>
    /// Layout identical to job 1: map at 0x00, entity list at 0x10, entity handle at 0x18, then
    /// three slots 40 bytes apart starting at 0x20. The first slot carries portal data instead of
    /// gate data, and the body takes a WarEvent_Portal where job 1's takes a WarEvent_Gate.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct WarEventRegistrySystem_3283640C_LambdaJob_2_Job
    {
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly IntPtr NativeFieldInfoPtr_chunkCoordinateToSubZones;
        private static readonly IntPtr NativeFieldInfoPtr_entitiesRegistered;
        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
        /// <summary>
        /// Portal-data handle in place of job 1's gate-data handle; the other handle names match
        /// job 1's.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___portalDataTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___terrainChunkTypeHandle;
        /// <summary>
        /// Handle to the per-entity body taking an Entity and, by reference, a WarEvent_Portal, a
        /// Translation and a TerrainChunk.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_WarEvent_Portal_byref_Translation_byref_TerrainChunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        // 0x00
        [FieldOffset(0x00)] public NativeParallelHashMap<TerrainChunk, WarEvent_GateData> chunkCoordinateToSubZones;
        // 0x10
        [FieldOffset(0x10)] public NativeList<Entity> entitiesRegistered;
        // 0x18
        [FieldOffset(0x18)] public EntityTypeHandle __entityTypeHandle;
        // 0x20
        [FieldOffset(0x20)] public System.IntPtr __portalDataTypeHandle;
        // 0x48
        [FieldOffset(0x48)] public System.IntPtr __translationTypeHandle;
        // 0x70
        [FieldOffset(0x70)] public System.IntPtr __terrainChunkTypeHandle;

        /// <summary>
        /// Static delegate field for job 2, separate from the same-named fields of jobs 0 and 1.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                // Zero reads as null; otherwise the pointer is wrapped as the delegate type.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                // Stores the delegate's native pointer into job 2's NoBurst field.
                il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Job 2's Burst counterpart, stored separately from its NoBurst field.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                // Writes only job 2's Burst field.
                il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Job 2's nested delegate type, found under job 2's class pointer by its own nested name.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.WarEvents.WarEventRegistrySystem/WarEventRegistrySystem_3283640C_LambdaJob_2_Job/RunWithoutJobSystem_0000327D$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Guard call; its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One argument slot holding the async-result object pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Any native exception is captured and rethrown on the next line.
                il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the delegate under job 2 and its four method handles by token.
            /// </summary>
            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000327D$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100679445);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100679446);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100679447);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100679448);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer.
            /// </summary>
            public PostfixBurstDelegate(IntPtr pointer) : base(pointer) {}
        }

        /// <summary>
        /// Job 2's helper class, reached in the same way as the helpers of the other two jobs.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.WarEvents.WarEventRegistrySystem/WarEventRegistrySystem_3283640C_LambdaJob_2_Job/RunWithoutJobSystem_0000327D$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Hides the inherited instance Pointer and reads job 2's static Pointer field as a raw
            /// value.
            /// </summary>
            public static new unsafe IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Raw read of job 2's DeferredCompilation static field.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222146, XrefRangeEnd = 222168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                IntPtr result = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(IntPtr*)il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222168, XrefRangeEnd = 222178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exception;
                il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exception;
                il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the helper under job 2's class pointer and runs native class initialisation
            /// before taking any field handle.
            /// </summary>
            static BurstDirectCall()
            {
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000327D$BurstDirectCall");
                il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679449);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679450);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679451);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679452);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100679454);
            }

            /// <summary>
            /// Pointer constructor; no native constructor runs.
            /// </summary>
            public BurstDirectCall(IntPtr pointer) : base(pointer) {}
        }


        /// <summary>
        /// Resolves job 2 under the outer class pointer, then initialises it and collects its
        /// handles.
        /// </summary>
        static WarEventRegistrySystem_3283640C_LambdaJob_2_Job()
        {
            Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "WarEventRegistrySystem_3283640C_LambdaJob_2_Job");
            // Native static initialisation comes before the static field handles are read.
            il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_chunkCoordinateToSubZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, "chunkCoordinateToSubZones");
            NativeFieldInfoPtr_entitiesRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, "entitiesRegistered");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___portalDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, "__portalDataTypeHandle");
            NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, "__translationTypeHandle");
            NativeFieldInfoPtr___terrainChunkTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, "__terrainChunkTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_WarEvent_Portal_byref_Translation_byref_TerrainChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, 100679440);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, 100679441);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, 100679442);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, 100679443);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem_3283640C_LambdaJob_2_Job>.NativeClassPtr, 100679444);
        }
    }

    /// <summary>
    /// Mirrors a nested native struct that has no fields declared here. Its static constructor only
    /// resolves and initialises the native class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Registered
    {
        static Registered()
        {
            // Looked up by nested name under the outer class pointer, like the other nested types.
            Il2CppClassPointerStore<Registered>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "Registered");
            il2cpp_runtime_class_init(Il2CppClassPointerStore<Registered>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Inline block of handles held in the system's __TypeHandle field. The entity handle sits at
    /// 0x0 and takes 8 bytes. Each following slot starts 0x28 = 40 bytes after the previous one:
    /// 0x8, 0x30, 0x58, 0x80, 0xA8. The offsets have to match the native layout because the
    /// __TypeHandle accessors copy raw bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Field handles in the same order as the laid-out fields below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Shared_WarEvents_WarEvent_MapNode_RW_ComponentTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Shared_WarEvents_WarEvent_Gate_RO_ComponentTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Shared_WarEvents_WarEvent_Portal_RO_ComponentTypeHandle;
        /// <summary>
        /// Handle to the native __AssignHandles method, which takes a SystemState by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        // 0x0
        [FieldOffset(0x0)] public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
        // 0x8
        [FieldOffset(0x8)] public System.IntPtr __ProjectM_Shared_WarEvents_WarEvent_MapNode_RW_ComponentTypeHandle;
        // 0x30
        [FieldOffset(0x30)] public System.IntPtr __ProjectM_Shared_WarEvents_WarEvent_Gate_RO_ComponentTypeHandle;
        // 0x58
        [FieldOffset(0x58)] public System.IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;
        // 0x80
        [FieldOffset(0x80)] public System.IntPtr __ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle;
        // 0xA8
        [FieldOffset(0xA8)] public System.IntPtr __ProjectM_Shared_WarEvents_WarEvent_Portal_RO_ComponentTypeHandle;

        /// <summary>
        /// Resolves TypeHandle under the outer class, initialises it, then takes its six field
        /// handles by name and its single method handle by token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "TypeHandle");
            il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_Shared_WarEvents_WarEvent_MapNode_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Shared_WarEvents_WarEvent_MapNode_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Shared_WarEvents_WarEvent_Gate_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Shared_WarEvents_WarEvent_Gate_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Shared_WarEvents_WarEvent_Portal_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Shared_WarEvents_WarEvent_Portal_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679455);
        }
    }

    /// <summary>
    /// Non-virtual call: the resolved method handle is invoked directly on this object, so no
    /// override lookup happens, unlike the lifecycle methods below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 222352, RefRangeEnd = 222353, XrefRangeStart = 222326, XrefRangeEnd = 222352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterWarEventEntities()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // No arguments; any native exception is captured and rethrown next.
        il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterWarEventEntities_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class. If
    /// the native object is a subclass that overrides OnCreate, the override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222300, XrefRangeEnd = 222313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Il2CppObjectBaseToPtr is used for the method lookup; the NotNull variant supplies the
        // instance pointer.
        il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch as in OnCreate, using the OnCreateForCompiler handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222430, XrefRangeEnd = 222469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch as in OnCreate, using the OnDestroy handle; a native exception becomes a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222313, XrefRangeEnd = 222324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch as in OnCreate, using the OnUpdate handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222324, XrefRangeEnd = 222326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Outer class handles, all assigned by the static constructor at the end of the class and zero
    /// before it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GateCoordinates_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ChunkCoordinateToGateDatas_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ServerBootstrapSystem;
    private static readonly IntPtr NativeFieldInfoPtr__DayNightCycleAccessor;
    private static readonly IntPtr NativeFieldInfoPtr__StartEvents;
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___query_145170328_0;
    private static readonly IntPtr NativeFieldInfoPtr___query_145170328_1;
    private static readonly IntPtr NativeFieldInfoPtr___query_145170328_2;
    /// <summary>
    /// Getter and setter handles for the two properties; the shown properties use only the getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GateCoordinates_Public_get_NativeList_1_WarEventTypeCoordinateKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GateCoordinates_Private_set_Void_NativeList_1_WarEventTypeCoordinateKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChunkCoordinateToGateDatas_Public_get_NativeParallelHashMap_2_TerrainChunk_WarEvent_GateData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChunkCoordinateToGateDatas_Private_set_Void_NativeParallelHashMap_2_TerrainChunk_WarEvent_GateData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterWarEventEntities_Private_Void_0;
    /// <summary>
    /// Handles whose names record the execute parameters for each job: job 0 takes the coordinate
    /// list, the map and the entity list by reference; jobs 1 and 2 take the map and the entity
    /// list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WarEventRegistrySystem_3283640C_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_WarEventTypeCoordinateKey_byref_NativeParallelHashMap_2_TerrainChunk_WarEvent_GateData_byref_NativeList_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WarEventRegistrySystem_3283640C_LambdaJob_1_Execute_Private_Void_byref_NativeParallelHashMap_2_TerrainChunk_WarEvent_GateData_byref_NativeList_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WarEventRegistrySystem_3283640C_LambdaJob_2_Execute_Private_Void_byref_NativeParallelHashMap_2_TerrainChunk_WarEvent_GateData_byref_NativeList_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each handle is paired with a static wrapper of the same name just below it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Static native call with no instance and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222469, XrefRangeEnd = 222472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        IntPtr exception;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second handle-and-wrapper pair, following the same pattern.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    /// <summary>
    /// Static native call with no instance and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222472, XrefRangeEnd = 222475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_1()
    {
        IntPtr exception;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Third handle-and-wrapper pair, following the same pattern.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

    /// <summary>
    /// Static native call with no instance and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222475, XrefRangeEnd = 222478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_2()
    {
        IntPtr exception;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new and hands its pointer to the base through
    /// the IntPtr constructor. Only then does it run the native parameterless constructor on that
    /// object, because allocation alone runs no native constructor logic.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WarEventRegistrySystem()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr))
    {
        IntPtr exception;
        // The instance pointer here is the object that was just allocated.
        il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; the
    /// parameterless constructor also relies on it.
    /// </summary>
    public WarEventRegistrySystem(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Runs once before any member is used. It finds the class by assembly, namespace and name,
    /// initialises it natively, then resolves every field by name and every method by metadata
    /// token. The nested types resolve themselves against the class pointer stored here.
    /// </summary>
    static WarEventRegistrySystem()
    {
        Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay.WarEvents", "WarEventRegistrySystem");
        // Native static initialisation runs before any handle lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr);
        // Auto-property backing fields are looked up by the angle-bracketed names C# gives them.
        NativeFieldInfoPtr__GateCoordinates_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "<GateCoordinates>k__BackingField");
        NativeFieldInfoPtr__ChunkCoordinateToGateDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "<ChunkCoordinateToGateDatas>k__BackingField");
        NativeFieldInfoPtr__ServerBootstrapSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "_ServerBootstrapSystem");
        NativeFieldInfoPtr__DayNightCycleAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "_DayNightCycleAccessor");
        NativeFieldInfoPtr__StartEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "_StartEvents");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_145170328_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "__query_145170328_0");
        NativeFieldInfoPtr___query_145170328_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "__query_145170328_1");
        NativeFieldInfoPtr___query_145170328_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, "__query_145170328_2");
        // Methods are looked up by metadata token, which identifies each method within the
        // assembly's metadata.
        NativeMethodInfoPtr_get_GateCoordinates_Public_get_NativeList_1_WarEventTypeCoordinateKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679393);
        NativeMethodInfoPtr_set_GateCoordinates_Private_set_Void_NativeList_1_WarEventTypeCoordinateKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679394);
        NativeMethodInfoPtr_get_ChunkCoordinateToGateDatas_Public_get_NativeParallelHashMap_2_TerrainChunk_WarEvent_GateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679395);
        NativeMethodInfoPtr_set_ChunkCoordinateToGateDatas_Private_set_Void_NativeParallelHashMap_2_TerrainChunk_WarEvent_GateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679396);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679397);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679398);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679399);
        NativeMethodInfoPtr_RegisterWarEventEntities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679400);
        NativeMethodInfoPtr_WarEventRegistrySystem_3283640C_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_WarEventTypeCoordinateKey_byref_NativeParallelHashMap_2_TerrainChunk_WarEvent_GateData_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679401);
        NativeMethodInfoPtr_WarEventRegistrySystem_3283640C_LambdaJob_1_Execute_Private_Void_byref_NativeParallelHashMap_2_TerrainChunk_WarEvent_GateData_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679402);
        NativeMethodInfoPtr_WarEventRegistrySystem_3283640C_LambdaJob_2_Execute_Private_Void_byref_NativeParallelHashMap_2_TerrainChunk_WarEvent_GateData_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679403);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679404);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679405);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679406);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679407);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679408);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventRegistrySystem>.NativeClassPtr, 100679409);
    }
}
