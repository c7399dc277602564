/*
 * Binds managed code to a native IL2CPP entity system class and its nested job and handle types,
 * so callers can read their fields and call their methods. Each type's static constructor resolves
 * its native class pointer, runs the native class initializer, and caches field-info and
 * method-info pointers by field name or method token. Properties add the runtime-reported field
 * offset to the object's native pointer and copy bytes in or out, using a GC write barrier when a
 * reference is stored. Methods pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * raise any native exception as a managed one and unbox value results.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Physics;

namespace ProjectM.Terrain;

/// <summary>
/// Managed wrapper over the native system object. It holds no state of its own: every property
/// reads or writes the native instance through the pointer held by the base wrapper, and every
/// method forwards to native code by a cached method-info pointer.
/// </summary>
public class FluffBakingSystem : SystemBase
{
    /// <summary>
    /// Explicit layout places each field at a fixed byte offset that must match the native struct,
    /// because values of this type are read and written as raw memory and not through field
    /// lookups.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AdjustFluffHeightJobConversion
    {
        /// <summary>
        /// Native field-info handle, filled once in the static constructor. This struct's fields
        /// use fixed offsets and never read it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CollisionWorld;

        private static readonly IntPtr NativeFieldInfoPtr_FluffSpawnPositions;

        /// <summary>
        /// Method-info handles for the native job methods, resolved by token in the static
        /// constructor. No wrapper method here invokes them, so they only matter to code that calls
        /// il2cpp_runtime_invoke with them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Private_Static_float4x4_float4x4_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RayCast_Private_Static_Single_byref_CollisionWorld_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// CollisionWorld starts at byte 0 and may take up to 344 bytes, because the next field is
        /// pinned at 344. If the native CollisionWorld layout changed size, both offsets would read
        /// the wrong bytes.
        /// </summary>
        [FieldOffset(0)]
        public CollisionWorld CollisionWorld;

        /// <summary>
        /// Kept as a raw pointer-sized value at byte 344. It reads only the first 8 bytes at that
        /// offset, and any native fields after it are not shown in this struct.
        /// </summary>
        [FieldOffset(344)]
        public IntPtr FluffSpawnPositions;

        /// <summary>
        /// Order matters here. The class pointer must be set before class_init and before any field
        /// or method lookup, since each later call takes that pointer as its first argument.
        /// </summary>
        static AdjustFluffHeightJobConversion()
        {
            // The nested type is found by name under the outer class, so the outer class pointer
            // has to be resolved before this runs. The name string must match the native nested
            // type name exactly.
            Il2CppClassPointerStore<AdjustFluffHeightJobConversion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "AdjustFluffHeightJobConversion");
            // Runs the native static initializer for the nested type, so native static state is
            // ready before any cached handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdjustFluffHeightJobConversion>.NativeClassPtr);
            NativeFieldInfoPtr_CollisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustFluffHeightJobConversion>.NativeClassPtr, "CollisionWorld");
            NativeFieldInfoPtr_FluffSpawnPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustFluffHeightJobConversion>.NativeClassPtr, "FluffSpawnPositions");
            // Each method-info pointer is looked up by its numeric token within this class. The
            // tokens are tied to the native metadata, and one wrong value would bind a call to a
            // different method.
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustFluffHeightJobConversion>.NativeClassPtr, 100664295);
            NativeMethodInfoPtr_SetHeight_Private_Static_float4x4_float4x4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustFluffHeightJobConversion>.NativeClassPtr, 100664296);
            NativeMethodInfoPtr_RayCast_Private_Static_Single_byref_CollisionWorld_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustFluffHeightJobConversion>.NativeClassPtr, 100664297);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustFluffHeightJobConversion>.NativeClassPtr, 100664298);
        }
    }

    /// <summary>
    /// Wraps the first lambda job as an explicit-layout struct. Its instance fields sit at fixed
    /// byte offsets, and its two static delegate fields are reached through field-info handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FluffBakingSystem_6DC36190_LambdaJob_0_Job
    {
        /// <summary>
        /// Managed wrapper for a native nested delegate type. The attribute holds the native nested
        /// type name, which contains characters that are not valid in a C# identifier, and the
        /// static constructor looks the type up by that same string.
        /// </summary>
        [ObfuscatedName("ProjectM.Terrain.FluffBakingSystem/FluffBakingSystem_6DC36190_LambdaJob_0_Job/RunWithoutJobSystem_000003E0$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method-info handles for the delegate's constructor, Invoke, BeginInvoke and
            /// EndInvoke. Of these, only EndInvoke has a managed wrapper in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Converts this wrapper to its native pointer and discards the result. The same
                // conversion is repeated as the instance argument of the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                // A one-slot argument array. A reference-type argument goes in as its object
                // pointer, not unboxed, because il2cpp_runtime_invoke expects object pointers for
                // reference parameters.
                void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
                // Calls the resolved method directly, with no virtual lookup. Any exception thrown
                // in native code comes back through the out parameter instead of unwinding into
                // managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
                // Turns a non-zero native exception pointer into a managed exception, so a failure
                // inside the native EndInvoke surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Unlike the other static constructors in this file, this one does not call
            /// il2cpp_runtime_class_init. It only resolves the class pointer and its four method
            /// handles.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // The nested lookup reads the LambdaJob_0 job's class pointer, so that pointer has
                // to be set before this runs.
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000003E0$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664304);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664305);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664306);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664307);
            }

            /// <summary>
            /// Binds the wrapper to an existing native delegate object, given its pointer. No
            /// native constructor is invoked.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a native abstract helper that exposes a static function pointer and initialization
        /// entry points. Every member here is static except the pointer-binding constructor.
        /// </summary>
        [ObfuscatedName("ProjectM.Terrain.FluffBakingSystem/FluffBakingSystem_6DC36190_LambdaJob_0_Job/RunWithoutJobSystem_000003E0$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles for the native static fields, read by the Pointer and
            /// DeferredCompilation properties below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Method-info handles. GetFunctionPointerDiscard and Invoke have no managed wrapper in
            /// this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810304, XrefRangeEnd = 1810326)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr value = default(IntPtr);
                void** param = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object. value2
                // is therefore a boxed IntPtr and not the pointer itself.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxing gives the address of the boxed payload. Dereferencing it as IntPtr*
                // yields the function pointer value, for example a payload of 0x1000 is returned
                // as 0x1000.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810326, XrefRangeEnd = 1810336)]
            public unsafe static void Constructor()
            {
                IntPtr value = default(IntPtr);
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
            public unsafe static void Initialize()
            {
                IntPtr value = default(IntPtr);
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Resolves this helper's class under the LambdaJob_0 job's class, initializes it
            /// natively, then caches its two field handles and five method handles.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000003E0$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664308);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664309);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664310);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664311);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664313);
            }

            /// <summary>
            /// Binds to an existing native object by pointer. The class is abstract, so a wrapper
            /// is only made over a native instance that already exists.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field by copying its bytes into a local IntPtr. A zero
            /// result means the native field holds zero, with no null conversion.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    // il2cpp_field_static_get_value writes the field's raw value to the address
                    // given, so the local must be at least as large as the field (8 bytes here for
                    // IntPtr).
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same raw static read as Pointer. The value is returned as an IntPtr whatever the
            /// native field's meaning.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Field-info handles for the two static delegate fields and for the instance fields. The
        /// instance fields are accessed through fixed offsets, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr___spawnDataTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___conversionSpawnDataTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___brushDataTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___fluffConversionTerrainTypeHandle;

        /// <summary>
        /// Method-info handles for the lambda body, the chunk Execute entry points and the static
        /// run helpers. None of them has a managed wrapper in this struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_FluffSpawnData_DynamicBuffer_1_FluffConversionSpawnData_byref_FluffConversionBrushData_byref_FluffConversionTerrain_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// The EntityManager takes bytes 0 to 15, because the next field starts at 16.
        /// </summary>
        [FieldOffset(0)]
        public EntityManager entityManager;

        /// <summary>
        /// Each type handle is kept as a pointer-sized value at the start of its slot. The spacing
        /// sets the slot sizes: 16 to 48 gives 32 bytes for this buffer handle, and 48 to 80 gives
        /// 32 for the next.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr __spawnDataTypeHandle;

        [FieldOffset(48)]
        public IntPtr __conversionSpawnDataTypeHandle;

        /// <summary>
        /// This slot runs from 80 to 120, so it is 40 bytes, matching the 40-byte spacing of the
        /// component handles in TypeHandle, while buffer handles take 32.
        /// </summary>
        [FieldOffset(80)]
        public IntPtr __brushDataTypeHandle;

        /// <summary>
        /// The last slot starts at 120. Only its first 8 bytes are represented here.
        /// </summary>
        [FieldOffset(120)]
        public IntPtr __fluffConversionTerrainTypeHandle;

        /// <summary>
        /// Resolves the job class under the outer system's class, initializes it, and caches seven
        /// field handles and five method handles. The delegate properties below depend on the first
        /// two.
        /// </summary>
        static FluffBakingSystem_6DC36190_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "FluffBakingSystem_6DC36190_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr___spawnDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, "__spawnDataTypeHandle");
            NativeFieldInfoPtr___conversionSpawnDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, "__conversionSpawnDataTypeHandle");
            NativeFieldInfoPtr___brushDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, "__brushDataTypeHandle");
            NativeFieldInfoPtr___fluffConversionTerrainTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, "__fluffConversionTerrainTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_FluffSpawnData_DynamicBuffer_1_FluffConversionSpawnData_byref_FluffConversionBrushData_byref_FluffConversionTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, 100664299);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, 100664300);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, 100664301);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, 100664302);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_0_Job>.NativeClassPtr, 100664303);
        }

        /// <summary>
        /// Static delegate stored in a native field. The getter reads the raw object pointer, and
        /// the setter writes the wrapper's native pointer into the field.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value = default(IntPtr);
                // Copies the 8-byte object pointer out of the native static field into value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                // A zero pointer means no delegate is stored, and it maps to null rather than to a
                // wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get returns a managed wrapper for the native delegate pointer.
                return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                // Stores the delegate's native pointer directly into the static field. Unlike the
                // instance setters elsewhere in this file, it uses no explicit write-barrier call.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as FunctionPtrFieldNoBurst, on the other static field. The two fields are
        /// independent, and setting one leaves the other unchanged.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the second lambda job as a boxed native value. Because it derives from
    /// Il2CppSystem.ValueType, each instance is a native object, and its fields are found at
    /// offsets reported by the runtime rather than fixed ones.
    /// </summary>
    public sealed class FluffBakingSystem_6DC36190_LambdaJob_1_Job : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles. This class exposes no properties for the three type-handle fields,
        /// so only __this is reachable from managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeFieldInfoPtr___fluffRenderMeshTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___terrainBindingTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___spawnDataTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_FluffConversionMeshData_byref_FluffConversionTerrain_DynamicBuffer_1_FluffSpawnData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Resolves the job class under the outer system's class, runs its native initializer, then
        /// caches four field handles and three method handles.
        /// </summary>
        static FluffBakingSystem_6DC36190_LambdaJob_1_Job()
        {
            Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "FluffBakingSystem_6DC36190_LambdaJob_1_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_1_Job>.NativeClassPtr);
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_1_Job>.NativeClassPtr, "__this");
            NativeFieldInfoPtr___fluffRenderMeshTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_1_Job>.NativeClassPtr, "__fluffRenderMeshTypeHandle");
            NativeFieldInfoPtr___terrainBindingTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_1_Job>.NativeClassPtr, "__terrainBindingTypeHandle");
            NativeFieldInfoPtr___spawnDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_1_Job>.NativeClassPtr, "__spawnDataTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_FluffConversionMeshData_byref_FluffConversionTerrain_DynamicBuffer_1_FluffSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_1_Job>.NativeClassPtr, 100664314);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_1_Job>.NativeClassPtr, 100664315);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_1_Job>.NativeClassPtr, 100664316);
        }

        /// <summary>
        /// Wraps an existing native boxed job by pointer.
        /// </summary>
        public FluffBakingSystem_6DC36190_LambdaJob_1_Job(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native boxed instance of the job with il2cpp_object_new and binds this
        /// wrapper to it. No native constructor runs, so the fields start as the runtime's zeroed
        /// memory.
        /// </summary>
        public FluffBakingSystem_6DC36190_LambdaJob_1_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_1_Job>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference back to the owning system, stored inside the boxed job.
        /// </summary>
        public unsafe FluffBakingSystem __this
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports, for example base 0x2000 plus offset 0x10 gives 0x2010.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                // The field holds an object pointer, so it is read as IntPtr and then either
                // mapped to null or wrapped.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // A non-zero pointer is wrapped through the object pool, giving a
                // FluffBakingSystem wrapper over the same native system.
                return Il2CppObjectPool.Get<FluffBakingSystem>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through il2cpp_gc_wbarrier_set_field, so the garbage
                // collector records the new reference. A plain memory write would skip that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the third lambda job as a boxed native value. Besides the owner reference, it carries
    /// a command buffer and an entity type handle, both stored inline as structs.
    /// </summary>
    public sealed class FluffBakingSystem_6DC36190_LambdaJob_2_Job : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeFieldInfoPtr_ecb;

        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Resolves the class by nested name, initializes it natively, then caches three field
        /// handles and two method handles.
        /// </summary>
        static FluffBakingSystem_6DC36190_LambdaJob_2_Job()
        {
            Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "FluffBakingSystem_6DC36190_LambdaJob_2_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_2_Job>.NativeClassPtr);
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_2_Job>.NativeClassPtr, "__this");
            NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_2_Job>.NativeClassPtr, "ecb");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_2_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_2_Job>.NativeClassPtr, 100664317);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_2_Job>.NativeClassPtr, 100664318);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_2_Job>.NativeClassPtr, 100664319);
        }

        /// <summary>
        /// Wraps an existing native boxed job by pointer.
        /// </summary>
        public FluffBakingSystem_6DC36190_LambdaJob_2_Job(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed job without running a native constructor, so all fields
        /// start zeroed.
        /// </summary>
        public FluffBakingSystem_6DC36190_LambdaJob_2_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_2_Job>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Same owner-reference accessor as in the second job: null for a zero pointer, pooled
        /// wrapper otherwise, and a write barrier on set.
        /// </summary>
        public unsafe FluffBakingSystem __this
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<FluffBakingSystem>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The command buffer is stored inline as a struct, so the getter returns a byte copy taken
        /// from the field address.
        /// </summary>
        public unsafe EntityCommandBuffer ecb
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecb));
                // Because this is a copy, changing the returned value does not change the job. To
                // update it, assign the modified struct back through the setter.
                return *(EntityCommandBuffer*)(void*)intPtr;
            }
            set
            {
                // Overwrites the inline struct bytes in place. No write barrier is used, since the
                // value is written as a plain struct rather than as an object reference.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecb));
                *(EntityCommandBuffer*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The entity type handle is also inline. It is copied out on get and written in place on
        /// set, following the same rules as ecb.
        /// </summary>
        public unsafe EntityTypeHandle __entityTypeHandle
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
                return *(EntityTypeHandle*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
                *(EntityTypeHandle*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Wraps the fourth lambda job as a boxed native value holding a command buffer and the owning
    /// system. Its entry point is the structural-change run method, not a chunk Execute.
    /// </summary>
    public sealed class FluffBakingSystem_6DC36190_LambdaJob_3_Job : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_ecb;

        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0;

        /// <summary>
        /// Method-info handle for the run method that takes an EntityQuery. There is no managed
        /// wrapper for it here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

        /// <summary>
        /// Resolves the class under the outer system, initializes it, then caches two field handles
        /// and two method handles.
        /// </summary>
        static FluffBakingSystem_6DC36190_LambdaJob_3_Job()
        {
            Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_3_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "FluffBakingSystem_6DC36190_LambdaJob_3_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_3_Job>.NativeClassPtr);
            NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_3_Job>.NativeClassPtr, "ecb");
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_3_Job>.NativeClassPtr, "__this");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_3_Job>.NativeClassPtr, 100664320);
            NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_3_Job>.NativeClassPtr, 100664321);
        }

        /// <summary>
        /// Wraps an existing native boxed job by pointer.
        /// </summary>
        public FluffBakingSystem_6DC36190_LambdaJob_3_Job(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed native instance, with no native constructor call.
        /// </summary>
        public FluffBakingSystem_6DC36190_LambdaJob_3_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffBakingSystem_6DC36190_LambdaJob_3_Job>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Inline command buffer, copied on get and overwritten in place on set. Edits to a
        /// returned copy are lost unless they are assigned back.
        /// </summary>
        public unsafe EntityCommandBuffer ecb
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecb));
                return *(EntityCommandBuffer*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecb));
                *(EntityCommandBuffer*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Owner reference, null when the stored pointer is zero, and written with a GC write
        /// barrier.
        /// </summary>
        public unsafe FluffBakingSystem __this
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<FluffBakingSystem>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Explicit-layout copy of the system's cached type handles. Each handle is represented by its
    /// first 8 bytes at a fixed offset inside a wider slot.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Field-info handles for the six handle fields. The struct's own fields use fixed offsets
        /// and do not consult them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_FluffSpawnData_RW_BufferTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_FluffConversionSpawnData_RO_BufferTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_FluffConversionBrushData_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_FluffConversionTerrain_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_FluffSpawnData_RO_BufferTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Method-info handle for the native AssignHandles method, which takes the system state by
        /// reference. No managed wrapper is shown for it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The offsets give the slot sizes: 0 to 32 and 32 to 64 are 32-byte buffer handles, 64 to
        /// 104 and 104 to 144 are 40-byte component handles, and 144 to 176 is another 32-byte
        /// buffer handle.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr __ProjectM_Terrain_FluffSpawnData_RW_BufferTypeHandle;

        [FieldOffset(32)]
        public IntPtr __ProjectM_Terrain_FluffConversionSpawnData_RO_BufferTypeHandle;

        [FieldOffset(64)]
        public IntPtr __ProjectM_Terrain_FluffConversionBrushData_RO_ComponentTypeHandle;

        [FieldOffset(104)]
        public IntPtr __ProjectM_Terrain_FluffConversionTerrain_RO_ComponentTypeHandle;

        [FieldOffset(144)]
        public IntPtr __ProjectM_Terrain_FluffSpawnData_RO_BufferTypeHandle;

        /// <summary>
        /// The entity type handle is stored as its real struct type at 176, not as an IntPtr, so
        /// its full layout is part of this struct.
        /// </summary>
        [FieldOffset(176)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Resolves the nested TypeHandle class, runs its initializer, then caches six field
        /// handles and one method handle.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Terrain_FluffSpawnData_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffSpawnData_RW_BufferTypeHandle");
            NativeFieldInfoPtr___ProjectM_Terrain_FluffConversionSpawnData_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffConversionSpawnData_RO_BufferTypeHandle");
            NativeFieldInfoPtr___ProjectM_Terrain_FluffConversionBrushData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffConversionBrushData_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Terrain_FluffConversionTerrain_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffConversionTerrain_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Terrain_FluffSpawnData_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffSpawnData_RO_BufferTypeHandle");
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664322);
        }
    }

    /// <summary>
    /// Field-info handles for the system's instance fields. The properties below use them only to
    /// ask the runtime for each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PerChunkRenderData;

    private static readonly IntPtr NativeFieldInfoPtr__PerChunkSpawnData;

    private static readonly IntPtr NativeFieldInfoPtr__HeightJobQuery;

    private static readonly IntPtr NativeFieldInfoPtr__TerrainPrefabQuery;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_378105937_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_378105937_1;

    private static readonly IntPtr NativeFieldInfoPtr___query_378105937_2;

    /// <summary>
    /// Dictionary keyed by Entity with a list of FluffRenderingData per key. The getter returns
    /// null when the native field holds no object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<FluffRenderingData>> _PerChunkRenderData
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerChunkRenderData));
            // The field stores an object pointer, so the value read here is the dictionary's
            // native address.
            IntPtr value = *(IntPtr*)(void*)intPtr;
            if (value == IntPtr.Zero)
            {
                return null;
            }
            // Returns a managed wrapper for the native dictionary. Changes made through the
            // wrapper act on the native dictionary itself.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<FluffRenderingData>>>(value);
        }
        set
        {
            IntPtr kNativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new dictionary's pointer with a GC write barrier, so the collector tracks
            // the reference held by the system.
            IL2CPP.il2cpp_gc_wbarrier_set_field(kNativePtr, IntPtr.Add(kNativePtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerChunkRenderData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary keyed by Entity with a list of FluffSpawnData per key. It uses the same
    /// null-on-zero read and write-barrier store as the render-data dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<FluffSpawnData>> _PerChunkSpawnData
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerChunkSpawnData));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<FluffSpawnData>>>(value);
        }
        set
        {
            IntPtr kNativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(kNativePtr, IntPtr.Add(kNativePtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerChunkSpawnData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EntityQuery is held inline, so get returns a copy of the struct bytes and set overwrites
    /// them in place.
    /// </summary>
    public unsafe EntityQuery _HeightJobQuery
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeightJobQuery));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeightJobQuery));
            *(EntityQuery*)(void*)destination = value;
        }
    }

    /// <summary>
    /// Second inline EntityQuery, with the same copy-in and copy-out rules as _HeightJobQuery.
    /// </summary>
    public unsafe EntityQuery _TerrainPrefabQuery
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainPrefabQuery));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainPrefabQuery));
            *(EntityQuery*)(void*)destination = value;
        }
    }

    /// <summary>
    /// Copies the whole TypeHandle struct out of the system. Editing the copy has no effect until
    /// it is written back through the setter, which replaces every handle at once.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            // The copy size is the managed TypeHandle size, set by its explicit offsets, so the
            // managed layout must cover the bytes the native field holds.
            return *(TypeHandle*)(void*)intPtr;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            *(TypeHandle*)(void*)destination = value;
        }
    }

    /// <summary>
    /// Three inline EntityQuery fields, each exposed as a struct copy on get and an in-place
    /// overwrite on set.
    /// </summary>
    public unsafe EntityQuery __query_378105937_0
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_378105937_0));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_378105937_0));
            *(EntityQuery*)(void*)destination = value;
        }
    }

    public unsafe EntityQuery __query_378105937_1
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_378105937_1));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_378105937_1));
            *(EntityQuery*)(void*)destination = value;
        }
    }

    public unsafe EntityQuery __query_378105937_2
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_378105937_2));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_378105937_2));
            *(EntityQuery*)(void*)destination = value;
        }
    }

    /// <summary>
    /// Method-info handles for the system's native methods. Several, such as
    /// CreateFluffBundleEntity, AssignQueries and the LambdaJob_0, LambdaJob_2 and LambdaJob_3
    /// Execute methods, have no managed wrapper in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFluffDataHash_Public_Static_Int32_FluffRenderingData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFluffBundleEntity_Private_Void_EntityCommandBuffer_Entity_List_1_FluffRenderingData_List_1_FluffSpawnData_byref_float3_byref_float3_0;

    private static readonly IntPtr NativeMethodInfoPtr_FluffBakingSystem_6DC36190_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_FluffBakingSystem_6DC36190_LambdaJob_1_Execute_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FluffBakingSystem_6DC36190_LambdaJob_2_Execute_Private_Void_byref_EntityCommandBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_FluffBakingSystem_6DC36190_LambdaJob_3_Execute_Private_Void_byref_EntityCommandBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810602, XrefRangeEnd = 1810639)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class before invoking, so a native subclass's version runs instead of the base entry.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810639, XrefRangeEnd = 1810691)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1810708, RefRangeEnd = 1810709, XrefRangeStart = 1810691, XrefRangeEnd = 1810708)]
    public unsafe static int GetFluffDataHash(FluffRenderingData fluffRenderingData)
    {
        IntPtr value = default(IntPtr);
        // The argument is a wrapper over a boxed value, and unboxing gives a pointer to its raw
        // fields. That pointer is what il2cpp_runtime_invoke expects for a value-type parameter.
        void** param = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fluffRenderingData)) };
        // Static methods are invoked with IntPtr.Zero as the instance.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFluffDataHash_Public_Static_Int32_FluffRenderingData_0, IntPtr.Zero, param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The int result comes back boxed, so it is unboxed and dereferenced. For example, a boxed
        // 42 is returned as 42.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1810886, RefRangeEnd = 1810887, XrefRangeStart = 1810861, XrefRangeEnd = 1810886)]
    public unsafe void FluffBakingSystem_6DC36190_LambdaJob_1_Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FluffBakingSystem_6DC36190_LambdaJob_1_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810936, XrefRangeEnd = 1810951)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
    public unsafe FluffBakingSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void** param = null;
        // The native constructor runs after allocation, so the object exists before its
        // initialization code executes. A native exception here is re-raised after the wrapper is
        // already bound.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810951, XrefRangeEnd = 1810954)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Root of the lookup chain: the nested types resolve their classes relative to the pointer set
    /// here, so this class pointer must exist before any nested type is initialized.
    /// </summary>
    static FluffBakingSystem()
    {
        // Finds the class by assembly file, namespace and type name. A mismatch in any of the
        // three strings would leave the class pointer unresolved.
        Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffBakingSystem");
        // Runs the native static initializer before caching handles, so native static fields are
        // ready for use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr);
        // Caches handles for the eight instance fields by name. The names must match the native
        // field names exactly, including the leading underscores.
        NativeFieldInfoPtr__PerChunkRenderData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "_PerChunkRenderData");
        NativeFieldInfoPtr__PerChunkSpawnData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "_PerChunkSpawnData");
        NativeFieldInfoPtr__HeightJobQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "_HeightJobQuery");
        NativeFieldInfoPtr__TerrainPrefabQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "_TerrainPrefabQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_378105937_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "__query_378105937_0");
        NativeFieldInfoPtr___query_378105937_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "__query_378105937_1");
        NativeFieldInfoPtr___query_378105937_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, "__query_378105937_2");
        // Caches the method handles by token. Each token identifies one method within this class,
        // so a wrong token binds a wrapper to a different method.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, 100664283);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, 100664284);
        NativeMethodInfoPtr_GetFluffDataHash_Public_Static_Int32_FluffRenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, 100664285);
        NativeMethodInfoPtr_CreateFluffBundleEntity_Private_Void_EntityCommandBuffer_Entity_List_1_FluffRenderingData_List_1_FluffSpawnData_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, 100664286);
        NativeMethodInfoPtr_FluffBakingSystem_6DC36190_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, 100664287);
        NativeMethodInfoPtr_FluffBakingSystem_6DC36190_LambdaJob_1_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, 100664288);
        NativeMethodInfoPtr_FluffBakingSystem_6DC36190_LambdaJob_2_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, 100664289);
        NativeMethodInfoPtr_FluffBakingSystem_6DC36190_LambdaJob_3_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, 100664290);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, 100664291);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, 100664292);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, 100664293);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffBakingSystem>.NativeClassPtr, 100664294);
    }

    /// <summary>
    /// Binds to an existing native system by pointer. This is also the path taken by object-pool
    /// lookups and by the parameterless constructor after allocation.
    /// </summary>
    public FluffBakingSystem(IntPtr pointer)
        : base(pointer)
    {
    }
}
