/*
 * Binds managed wrappers to a system class that lives in the IL2CPP runtime. Each static
 * constructor resolves a native class pointer, then looks up field handles by name and method
 * handles by token. Every wrapper method forwards to il2cpp_runtime_invoke and passes any native
 * exception to Il2CppException.RaiseExceptionIfNecessary. Instance state is not held on the
 * managed side; properties read and write the native object's memory at offsets the runtime
 * reports. Nested types find their class pointers from their enclosing type's pointer, so the
 * enclosing lookup has to happen before theirs. The two explicit-layout structs copy native memory
 * as raw bytes, so their offsets must match the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using ProjectM.Roofs;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The managed instance carries only the native pointer given to its base. Each call and each field
/// access below goes through that pointer.
/// </summary>
public class RoomRoofDebugSystem : SystemBase
{
    /// <summary>
    /// Mirrors the native job struct field by field. The explicit offsets are the layout contract:
    /// a field that moves or changes size makes every later read land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job
    {
        /// <summary>
        /// Runtime handles for the job's fields and methods, filled once by the static constructor
        /// and read-only afterwards. The two FunctionPtr properties pass their handles to the
        /// static-field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_singleton;

        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___rotationTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___tileDataTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_Rotation_byref_RoofTileData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// The singleton sits at offset 0 and the entity handle at offset 4, so in this layout the
        /// singleton spans at most four bytes.
        /// </summary>
        [FieldOffset(0)]
        public EnableRoomRoofDebuggingSingleton singleton;

        [FieldOffset(4)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// The three type-handle slots and the lookup slot start at 8, 48, 88 and 128, each 40
        /// bytes after the previous one (48 − 8 = 40). A copy of the struct moves the whole block,
        /// but only the first eight bytes of each slot can be read by name here.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr __translationTypeHandle;

        [FieldOffset(48)]
        public IntPtr __rotationTypeHandle;

        [FieldOffset(88)]
        public IntPtr __tileDataTypeHandle;

        [FieldOffset(128)]
        public IntPtr __Stunlock_Core_PrefabGUID_ComponentLookup;

        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint value;
                // The native static field is read into a local. A zero pointer means no delegate
                // is stored and is reported as null rather than wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                nint intPtr = value;
                Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which returns a managed
                    // wrapper for that native delegate object.
                    result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>((IntPtr)intPtr);
                }

                return result;
            }
            set
            {
                // Stores the native pointer behind the managed wrapper, so the runtime field
                // refers to the same native delegate the caller passed in.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint value;
                // Same read-then-null-or-wrap path as FunctionPtrFieldNoBurst, against the other
                // static field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                nint intPtr = value;
                Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>((IntPtr)intPtr);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Runs before the struct's statics are first used. It finds the nested native type by name
        /// under RoomRoofDebugSystem's class pointer and forces that type's native static
        /// initialisation. It then fills every handle above, which the property accessors pass
        /// straight to the runtime.
        /// </summary>
        static RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr, "RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job");
            // Initialising the native class before reading field handles ensures its native
            // statics, such as the two function-pointer fields, are set up before the accessors
            // read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, "singleton");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
            NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, "__rotationTypeHandle");
            NativeFieldInfoPtr___tileDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, "__tileDataTypeHandle");
            NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_ComponentLookup");
            // Method handles are fetched by metadata token rather than by name. Each lookup is
            // scoped to the class pointer it is given, so a token only resolves against this job
            // type.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_Rotation_byref_RoofTileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, 100664271);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, 100664272);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, 100664273);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, 100664274);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, 100664275);
        }

        /// <summary>
        /// Wraps a native delegate type nested under the job struct, found by the name string in
        /// its static constructor. EndInvoke is the one callable method and forwards to its native
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.RoomRoofDebugSystem/RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job/RunWithoutJobSystem_00000249$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult _result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                // A single stack-allocated argument slot holds the native pointer of _result. The
                // runtime takes arguments as an array of pointers, one per parameter.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref num);
                // num receives a native exception object if the call threw. A non-zero value is
                // rethrown here as a managed exception instead of EndInvoke returning.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                // Looks up the delegate type under the job struct's class pointer, so the job
                // struct's static constructor must already have resolved that pointer.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000249$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664276);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664277);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664278);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664279);
            }

            /// <summary>
            /// Wraps an existing native delegate; no native constructor runs here.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static-only wrapper for another nested native type. Its properties read two native
        /// static fields, and its methods invoke native static methods with no instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.RoomRoofDebugSystem/RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job/RunWithoutJobSystem_00000249$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1851531, XrefRangeEnd = 1851553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                nint num = default(nint);
                // The static call passes IntPtr.Zero as the instance and no arguments; the
                // native-sized return value comes back boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing gives a pointer to the boxed value. That pointer is read as a
                // native-sized integer to produce the function pointer.
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1851553, XrefRangeEnd = 1851563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                nint num = default(nint);
                // Runs the native static method with no arguments. Any native exception surfaces
                // on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                nint num = default(nint);
                // Same no-instance, no-argument static invocation as Constructor, against the
                // Initialize handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000249$BurstDirectCall");
                // Native static initialisation runs here, before the Pointer and
                // DeferredCompilation handles are used by the getters below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664280);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664281);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664282);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664283);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664285);
            }

            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// A read-only view of the native static Pointer field. Each get copies the current
            /// native-sized value out, so callers see the runtime's present value rather than a
            /// cached one.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return (IntPtr)value;
                }
            }

            /// <summary>
            /// The same live read for DeferredCompilation; no setter is exposed.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return (IntPtr)value;
                }
            }
        }
    }

    /// <summary>
    /// Mirrors the native handle block read through __TypeHandle. It shares the job struct's
    /// offsets 8, 48, 88 and 128 for the three read-only type handles and the lookup. At offset 0
    /// it holds the entity type handle, where the job struct has its singleton.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Roofs_RoofTileData_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        [FieldOffset(8)]
        public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

        [FieldOffset(48)]
        public IntPtr __Unity_Transforms_Rotation_RO_ComponentTypeHandle;

        [FieldOffset(88)]
        public IntPtr __ProjectM_Roofs_RoofTileData_RO_ComponentTypeHandle;

        [FieldOffset(128)]
        public IntPtr __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

        static TypeHandle()
        {
            // A nested lookup under RoomRoofDebugSystem's class pointer, which must be resolved
            // before this runs.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Roofs_RoofTileData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Roofs_RoofTileData_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664286);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1851658, XrefRangeEnd = 1851668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Resolves the virtual slot against the runtime type of this object, so an override in a
        // native subclass runs instead of the base method. The call takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1851668, XrefRangeEnd = 1851672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Same virtual dispatch as OnCreate, applied to the update method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an already existing native system object. Unlike the parameterless constructor, it
    /// does not run the native constructor.
    /// </summary>
    public RoomRoofDebugSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the struct straight from the native object at the field offset the runtime reports.
    /// Because TypeHandle is a struct, the getter returns a copy. Changing a field of the returned
    /// value leaves the native object untouched until the whole value is written back through the
    /// setter.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // The address is the native object pointer plus the field offset. For example, an
            // object at 4096 with the field at offset 32 is read from 4128.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return *(TypeHandle*)intPtr;
        }
        set
        {
            *(TypeHandle*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle))) = value;
        }
    }

    /// <summary>
    /// Same copy-out, write-back access for the first EntityQuery field. The query is copied as a
    /// value, so replacing it needs the setter.
    /// </summary>
    public unsafe EntityQuery __query_1019608271_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019608271_0));
            return *(EntityQuery*)intPtr;
        }
        set
        {
            *(EntityQuery*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019608271_0))) = value;
        }
    }

    /// <summary>
    /// The second query field, accessed the same way through its own runtime-reported offset.
    /// </summary>
    public unsafe EntityQuery __query_1019608271_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019608271_1));
            return *(EntityQuery*)intPtr;
        }
        set
        {
            *(EntityQuery*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019608271_1))) = value;
        }
    }

    /// <summary>
    /// Field handles the three instance properties above use to get their offsets. Each is set once
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1019608271_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_1019608271_1;

    /// <summary>
    /// Method handles for the instance and static wrappers. OnCreate, OnUpdate and
    /// OnCreateForCompiler pass theirs to il2cpp_object_get_virtual_method, so the runtime resolves
    /// them again against each object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Execute_Private_Void_byref_EnableRoomRoofDebuggingSingleton_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Creates a new native object of this class and wraps it through the IntPtr constructor, then
    /// runs the native parameterless constructor on it. These are two separate runtime calls, so
    /// the wrapper already exists before the native constructor has finished.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomRoofDebugSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1851710, XrefRangeEnd = 1851725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Virtual dispatch as in OnCreate: the slot is resolved on this object's runtime class,
        // then invoked with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1851725, XrefRangeEnd = 1851728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        nint num = default(nint);
        // A static native call with no instance and no arguments. Any native exception is rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static RoomRoofDebugSystem()
    {
        // Resolves the class by assembly file, namespace and type name. Every nested class pointer
        // above is looked up from this one, directly or through the job struct.
        Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding", "RoomRoofDebugSystem");
        // Native static initialisation runs before any field or method handle is taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr);
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1019608271_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr, "__query_1019608271_0");
        NativeFieldInfoPtr___query_1019608271_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr, "__query_1019608271_1");
        // Method handles are taken by token, scoped to this class pointer. The instance wrappers
        // above read them on every call, so these assignments must complete before any wrapper is
        // invoked.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr, 100664264);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr, 100664265);
        NativeMethodInfoPtr_RoomRoofDebugSystem_475CCFA8_LambdaJob_0_Execute_Private_Void_byref_EnableRoomRoofDebuggingSingleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr, 100664266);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr, 100664267);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr, 100664268);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRoofDebugSystem>.NativeClassPtr, 100664270);
    }
}
