/*
 * Gives managed code views of native IL2CPP types nested in MoodSystem. One struct lays out a
 * job's data at fixed byte offsets: a player position, a tile spatial lookup, castle and tile
 * component lookups, and an indoor flag. For a second job, wrapper classes and static properties
 * read and write native static fields and call native static methods. Static constructors find the
 * native class by its nested name and run its class initializer. They then cache field handles by
 * name and method handles by metadata token, and every accessor and invoker depends on those
 * handles. Native calls report any exception through an out pointer, which is then rethrown in
 * managed code.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Mathematics;
using Unity.Transforms;

#nullable disable
namespace ProjectM.Presentation;

public partial class MoodSystem : SystemBase
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct MoodSystem_A44DBB7_LambdaJob_3_Job
    {
        /// <summary>
        /// A float3 is three floats, so this field fills bytes 0 to 11. The next field starts at
        /// 16, which leaves 4 bytes of padding after it.
        /// </summary>
        [FieldOffset(0)]
        public float3 playerPosition;

        /// <summary>
        /// Spans bytes 16 to 127, 112 bytes in all, since the next field begins at 128.
        /// </summary>
        [FieldOffset(16)]
        public TileModelSpatialLookup tileModelSpatialLookup;

        /// <summary>
        /// Each ComponentLookup here takes 40 bytes: 128 to 168, 168 to 208, and so on up to 328.
        /// Moving any one offset would make this field's bytes overlap a neighbour's.
        /// </summary>
        [FieldOffset(128)]
        public ComponentLookup<CastleRoofOrnaments> getCastleRoofOrnaments;

        [FieldOffset(168)]
        public ComponentLookup<CastleStairs> getCastleStairs;

        [FieldOffset(208)]
        public ComponentLookup<CastleFloor> getCastleFloor;

        [FieldOffset(248)]
        public ComponentLookup<TilePosition> getTilePosition;

        [FieldOffset(288)]
        public ComponentLookup<TileData> getTileData;

        /// <summary>
        /// A one-byte flag at 328. The next lookup starts at 336, which is a multiple of 8, so
        /// bytes 329 to 335 lie unused.
        /// </summary>
        [FieldOffset(328)]
        public bool isIndoor;

        /// <summary>
        /// These two lookups keep the 40-byte spacing, at 336 and 376, so the last field ends at
        /// byte 416.
        /// </summary>
        [FieldOffset(336)]
        public ComponentLookup<CastleRoomConnection> __ProjectM_CastleBuilding_CastleRoomConnection_ComponentLookup;

        [FieldOffset(376)]
        public ComponentLookup<CastleRoom> __ProjectM_CastleBuilding_CastleRoom_ComponentLookup;

        /// <summary>
        /// Native metadata handles, one per field or method of this job, each named after the
        /// member it refers to. They are static, so every instance shares the same set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly nint NativeFieldInfoPtr_playerPosition;

        private static readonly nint NativeFieldInfoPtr_tileModelSpatialLookup;

        private static readonly nint NativeFieldInfoPtr_getCastleRoofOrnaments;

        private static readonly nint NativeFieldInfoPtr_getCastleStairs;

        private static readonly nint NativeFieldInfoPtr_getCastleFloor;

        private static readonly nint NativeFieldInfoPtr_getTilePosition;

        private static readonly nint NativeFieldInfoPtr_getTileData;

        private static readonly nint NativeFieldInfoPtr_isIndoor;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleRoomConnection_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleRoom_ComponentLookup;

        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0;
    }

    public partial struct MoodSystem_7FDE7C49_LambdaJob_2_Job
    {
        /// <summary>
        /// Wraps a native abstract class nested in the job type. Its members are static and reach
        /// native code only through the handles cached below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Presentation.MoodSystem+MoodSystem_7FDE7C49_LambdaJob_2_Job+RunWithoutJobSystem_00000509$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Reads the native static field on every access, with no managed-side caching, so a
            /// value changed natively shows up on the next read.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    // The local starts at zero, and il2cpp_field_static_get_value writes the
                    // field's current value into it through its address.
                    nint result = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, but through its own field handle.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint result = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            /// <summary>
            /// Runs once, before the first use of any static member of this class, so Pointer,
            /// DeferredCompilation and the invokers always find their handles set.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Looks up the native class by its exact nested-type name under the job type's
                // native class.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_00000509$BurstDirectCall");
                // Initializes the native class before any of its fields or methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Fields are found by name; the methods below are found by metadata token, and
                // each token picks out one specific native method.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665001);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665002);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665003);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665004);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665006);
            }

            /// <summary>
            /// Wraps an already existing native object given by its pointer, which the base class
            /// keeps.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1949643, XrefRangeEnd = 1949665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                // Receives any exception thrown by the native method; zero means none was thrown.
                nint exc = default(nint);
                // The method is static and takes no parameters, so both the instance pointer and
                // the argument array are null.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns its pointer-sized result boxed; unboxing gives the
                // address of the value, which is then read and returned.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native static method through its cached handle, with no instance and no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1949665, XrefRangeEnd = 1949675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exc = default(nint);
                // Initializes the native class first so that its static state is ready before the
                // method runs.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exc = default(nint);
                // Follows the same order as Constructor: class initializer, then the invoke, then
                // the exception check.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps a native delegate type nested in the job. EndInvoke is its only method with a body
        /// here; the other three handles are only cached.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Presentation.MoodSystem+MoodSystem_7FDE7C49_LambdaJob_2_Job+RunWithoutJobSystem_00000509$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // A one-slot argument array on the stack, holding the native pointer of the async
                // result, which is the method's only parameter.
                nint* intPtrs = stackalloc nint[1];
                *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invokes EndInvoke on this delegate's native object with that array. Any
                // exception comes back through exc and is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public MulticastDelegateNPublicSealedVoObInUnique(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Unlike the other two static constructors, this one does not call
            /// il2cpp_runtime_class_init. It only resolves the nested type by name and caches four
            /// method handles by token.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_00000509$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664997);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664998);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664999);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665000);
            }
        }

        /// <summary>
        /// Exposes a native static delegate field as a managed delegate. The getter and the setter
        /// both go through the cached field handle.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint result = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
                nint ptr = result;
                // A zero pointer means the field is unset and yields null; otherwise the object
                // pool returns a managed wrapper for the native delegate.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(ptr);
            }
            set
            {
                // Stores the native pointer behind the managed delegate into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as FunctionPtrFieldNoBurst, but against its own field handle.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint result = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &result);
                nint ptr = result;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before any static member of the job is used, so the property getters and setters
        /// above never read unset handles.
        /// </summary>
        static MoodSystem_7FDE7C49_LambdaJob_2_Job()
        {
            // Resolves the job as a type nested in MoodSystem, then initializes it natively before
            // looking up its members.
            Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "MoodSystem_7FDE7C49_LambdaJob_2_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr);
            // Field handles are looked up by name, eight of them. Five method handles follow, by
            // consecutive tokens 100664992 to 100664996; the nested classes above use the tokens
            // after these.
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_lookAtPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, "lookAtPosition");
            NativeFieldInfoPtr_moodImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, "moodImportance");
            NativeFieldInfoPtr_localMoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, "localMoods");
            NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, "__localToWorldTypeHandle");
            NativeFieldInfoPtr___moodIndexTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, "__moodIndexTypeHandle");
            NativeFieldInfoPtr___boxTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, "__boxTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LocalToWorld_byref_MoodIndex_byref_MoodColliderBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, 100664992);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, 100664993);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, 100664994);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, 100664995);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_7FDE7C49_LambdaJob_2_Job>.NativeClassPtr, 100664996);
        }
    }
}
