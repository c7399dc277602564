/*
 * Wraps two native ECS types from the terrain assembly so managed code can drive them: a baker
 * over BakedTerrain and a SystemBase that runs a chunk job over NetherSpawnBakingComponent and
 * StaticTransformIndex data. Each wrapper holds only a pointer to a native object, and each public
 * method invokes a native method pointer resolved once in a static constructor, then rethrows any
 * native exception as a managed one. The nested structs mirror native memory layouts by explicit
 * offset, and the system's two fields are reached by adding a runtime-reported field offset to the
 * object's native address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM
{
    /// <summary>
    /// Managed handle to the native baker; its Bake and parameterless constructor forward into
    /// native code rather than holding baking logic here.
    /// </summary>
    public class SubSceneNetherSpawnPositionBaker : Baker<BakedTerrain>
    {
        /// <summary>
        /// Resolved by metadata token in the static constructor; Bake uses it on every call to find
        /// the override to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native Bake for this object, passing the BakedTerrain as the only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805738, XrefRangeEnd = 1805766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(BakedTerrain bakedTerrain)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            {
                IntPtr exc = default(IntPtr);
                // The runtime invoke takes an array of argument pointers; Bake has one parameter,
                // so a one-element stack buffer holds the native pointer of bakedTerrain and
                // nothing is heap-allocated.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(bakedTerrain);
                // Resolving through il2cpp_object_get_virtual_method picks the implementation for
                // the object's actual native class, so a native subclass override runs instead of
                // this class's own method.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A native exception comes back in exc instead of unwinding the stack; this
                // converts it into a managed throw once the invoke has returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocation and construction are two steps: il2cpp_object_new gives an unconstructed
        /// native object to the pointer constructor, and only then is the native parameterless
        /// .ctor invoked on it with a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805766, XrefRangeEnd = 1805767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubSceneNetherSpawnPositionBaker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneNetherSpawnPositionBaker>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SubSceneNetherSpawnPositionBaker()
        {
            // The class pointer is stored and initialised first because both token lookups below
            // read it.
            Il2CppClassPointerStore<SubSceneNetherSpawnPositionBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SubSceneNetherSpawnPositionBaker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneNetherSpawnPositionBaker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneNetherSpawnPositionBaker>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneNetherSpawnPositionBaker>.NativeClassPtr, 100663397);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public SubSceneNetherSpawnPositionBaker(IntPtr pointer)
            : base(pointer)
        {
        }
    }


    /// <summary>
    /// Managed handle to the native system; OnUpdate and OnCreateForCompiler dispatch virtually
    /// into native code, and two properties read or write its native fields directly.
    /// </summary>
    public class NetherSpawnPositionBakingSystem : SystemBase
    {
        /// <summary>
        /// Mirror of the native job data: i at byte 0, a NetherSpawnPositionMetadata value in bytes
        /// 4 to 295, then two type handles starting at 296 and 336, 40 bytes apart; shifting any
        /// offset misaligns every read through this struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Job
        {
            private static readonly IntPtr NativeFieldInfoPtr_i;

            private static readonly IntPtr NativeFieldInfoPtr_netherSpawnPositionMetadata;

            private static readonly IntPtr NativeFieldInfoPtr___bakerTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___staticTransformIndexTypeHandle;

            /// <summary>
            /// These three method pointers, for the lambda body and both Execute entry points, are
            /// resolved in the static constructor below together with the field pointers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_NetherSpawnBakingComponent_byref_StaticTransformIndex_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            [FieldOffset(0)]
            public int i;

            [FieldOffset(4)]
            public NetherSpawnPositionMetadata netherSpawnPositionMetadata;

            [FieldOffset(296)]
            public IntPtr __bakerTypeHandle;

            [FieldOffset(336)]
            public IntPtr __staticTransformIndexTypeHandle;

            static NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Job()
            {
                // A nested type is looked up inside its outer class, so this depends on the
                // system's own class pointer already being set.
                Il2CppClassPointerStore<NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem>.NativeClassPtr, "NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Job>.NativeClassPtr, "i");
                NativeFieldInfoPtr_netherSpawnPositionMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Job>.NativeClassPtr, "netherSpawnPositionMetadata");
                NativeFieldInfoPtr___bakerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Job>.NativeClassPtr, "__bakerTypeHandle");
                NativeFieldInfoPtr___staticTransformIndexTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Job>.NativeClassPtr, "__staticTransformIndexTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_NetherSpawnBakingComponent_byref_StaticTransformIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Job>.NativeClassPtr, 100663403);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Job>.NativeClassPtr, 100663404);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Job>.NativeClassPtr, 100663405);
            }
        }

        /// <summary>
        /// Mirror of the native handle block: the read-write handle for NetherSpawnBakingComponent
        /// at byte 0 and the read-only handle for StaticTransformIndex at byte 40.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_NetherSpawnBakingComponent_RW_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_StaticTransformIndex_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            [FieldOffset(0)]
            public IntPtr __ProjectM_NetherSpawnBakingComponent_RW_ComponentTypeHandle;

            [FieldOffset(40)]
            public IntPtr __ProjectM_StaticTransformIndex_RO_ComponentTypeHandle;

            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___ProjectM_NetherSpawnBakingComponent_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_NetherSpawnBakingComponent_RW_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_StaticTransformIndex_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_StaticTransformIndex_RO_ComponentTypeHandle");
                // The handle-assigning method takes the system state by reference; like each
                // method pointer in this file it is resolved by metadata token.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663406);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_1306426498_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Execute_Private_Void_byref_Int32_byref_NetherSpawnPositionMetadata_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Both accessors compute the field's address as the object's native address plus the
        /// offset the runtime reports for __TypeHandle; with an object at address A and offset 16,
        /// bytes A+16 onward are copied. Since TypeHandle is a value type, the getter returns a
        /// copy, and edits reach the system only when the whole value is passed back through the
        /// setter.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                return *(TypeHandle*)(void*)intPtr;
            }
            set
            {
                IntPtr destPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                *(TypeHandle*)(void*)destPtr = value;
            }
        }

        /// <summary>
        /// Same address arithmetic as __TypeHandle; the EntityQuery value is copied by value in
        /// both directions.
        /// </summary>
        public unsafe EntityQuery __query_1306426498_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1306426498_0));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr destPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1306426498_0));
                *(EntityQuery*)(void*)destPtr = value;
            }
        }

        /// <summary>
        /// Dispatches to the native override with a null argument array since the method takes no
        /// parameters; native exceptions are rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805795, XrefRangeEnd = 1805809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same virtual dispatch as OnUpdate, here for the native creation hook, so the
        /// implementation of the object's own native class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805834, XrefRangeEnd = 1805868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// As with the baker, the native object is allocated and wrapped first, then its native
        /// .ctor runs; the wrapper is fully set up only after both steps.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetherSpawnPositionBakingSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is set and initialised before anything else because every field and
        /// method lookup below reads it, as do the nested types' static constructors.
        /// </summary>
        static NetherSpawnPositionBakingSystem()
        {
            Il2CppClassPointerStore<NetherSpawnPositionBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "NetherSpawnPositionBakingSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem>.NativeClassPtr);
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1306426498_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem>.NativeClassPtr, "__query_1306426498_0");
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_NetherSpawnPositionBakingSystem_4F1619D4_LambdaJob_0_Execute_Private_Void_byref_Int32_byref_NetherSpawnPositionMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetherSpawnPositionBakingSystem>.NativeClassPtr, 100663402);
        }

        /// <summary>
        /// Wraps an existing native system object; no native constructor runs here, so that object
        /// must already be constructed.
        /// </summary>
        public NetherSpawnPositionBakingSystem(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
