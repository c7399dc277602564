/*
 * Gives managed code access to native IL2CPP members of two job types nested in
 * WorldLoadingManagerSystem and of helper classes nested in those jobs. Each static constructor
 * first finds its native class by name, as a nested type of an already-resolved parent. It then
 * caches method handles looked up by metadata token and field handles looked up by name. The
 * wrappers route calls through il2cpp_runtime_invoke, pass no instance for static methods and turn
 * a reported native exception into a managed one. Static field properties copy values straight out
 * of native storage, so where a class has a static constructor, the runtime finishes those lookups
 * before any wrapper first uses the handles.
 */
using System; // IntPtr
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Collections;

namespace ProjectM.Terrain;

public partial class WorldLoadingManagerSystem : SystemBase
{
    public partial struct FindTravellingEntities_TeleportBuff_Job
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native static Constructor method with no instance and no arguments. The
            /// cached handle is resolved by token in the static constructor below.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819711, XrefRangeEnd = 1819721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Constructor()
            {
                // Receives the native exception object pointer from the invoke; it stays zero when
                // the call finishes normally.
                IntPtr intPtr;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
                // Checked right after the call, so a native failure surfaces as a managed
                // exception before this method returns. Without it, the error would pass
                // unnoticed. The return value is unused because the native method returns void.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Same invoke-then-check pattern as Constructor, but aimed at the native Initialize
            /// handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Resolves everything the wrappers in this class read: the class pointer, method
            /// handles by token and the Pointer and DeferredCompilation field handles by name.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Must come first: every lookup below passes this class pointer. The parent's
                // class pointer has to be set already, since the nested type is searched inside
                // it.
                Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, "RunWithoutJobSystem_000006A1$BurstDirectCall");
                // Runs the native class's static initializer before its fields are read or its
                // methods invoked, so static values such as Pointer hold their initialized
                // contents.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Methods are located by metadata token rather than by name. This call and the
                // next three token lookups each fill one cached handle.
                FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665162);
                FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665161);
                FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665163);
                FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665164);
                FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665166);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; the base class keeps the
            /// pointer and allocates nothing.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field named Pointer as a raw address, with no conversion or
            /// wrapping.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    // Starts at zero and is then overwritten in place through its address by the
                    // native field read.
                    IntPtr intPtr = (IntPtr)0;
                    IL2CPP.il2cpp_field_static_get_value(FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Same raw static field read as Pointer, but from the DeferredCompilation field
            /// handle.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr intPtr = (IntPtr)0;
                    IL2CPP.il2cpp_field_static_get_value(FindTravellingEntities_TeleportBuff_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &intPtr);
                    return intPtr;
                }
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job
    {
        /// <summary>
        /// Handles for this job's native fields and methods. All are filled once in the static
        /// constructor and never change afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly IntPtr NativeFieldInfoPtr_chunkLoaders;
        private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Translation_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
        /// <summary>
        /// Explicit offsets pin each field to a byte position so the managed struct matches the
        /// native layout. chunkLoaders starts at byte 0 and the type handle at byte 8, so
        /// chunkLoaders must fit within the first 8 bytes.
        /// </summary>
        [FieldOffset(0)]
        public NativeList<ChunkLoaderData> chunkLoaders;
        /// <summary>
        /// Raw handle kept as an IntPtr, occupying the bytes right after chunkLoaders.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr __translationTypeHandle;

        /// <summary>
        /// Resolves this job's native class as a nested type of WorldLoadingManagerSystem,
        /// initializes it, then caches four field handles by name and five method handles by token.
        /// </summary>
        static WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job()
        {
            Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_chunkLoaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job>.NativeClassPtr, "chunkLoaders");
            NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job>.NativeClassPtr, "__translationTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job>.NativeClassPtr, 100665167);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job>.NativeClassPtr, 100665168);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job>.NativeClassPtr, 100665169);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job>.NativeClassPtr, 100665170);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job>.NativeClassPtr, 100665171);
        }

        /// <summary>
        /// Static delegate slot stored in native memory, so every access goes through the runtime
        /// rather than a managed field.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr p = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &p);
                // A zero pointer means the slot is empty, so the getter returns null instead of
                // wrapping address zero.
                if (p == IntPtr.Zero) return null;
                // For a non-zero address, the object pool supplies the managed wrapper for that
                // native delegate object.
                return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(p);
            }
            set
            {
                // Stores the native pointer of the given wrapper in the static field. The native
                // side then holds the same object the wrapper refers to.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as FunctionPtrFieldNoBurst, aimed at the
        /// FunctionPtrFieldBurst field handle.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr p = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &p);
                if (p == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(p);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native sealed multicast delegate type nested in this job. Handles for its
        /// constructor, Invoke, BeginInvoke and EndInvoke are cached, and EndInvoke is the method
        /// wrapped here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Terrain.WorldLoadingManagerSystem/WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job/RunWithoutJobSystem_000006A5$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles set once by this class's static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Forwards to the native EndInvoke on this delegate instance, passing the async result
            /// as its single argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks up front that this wrapper has a native object, so a dead wrapper fails
                // before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack, as il2cpp_runtime_invoke takes arguments
                // as an array of pointers; slot 0 holds result's native pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2;
                // Unlike the static wrappers, this passes the delegate's own native pointer as the
                // instance.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Finds the delegate class by name inside the job's native class, which must already
            /// be resolved, then caches its four method handles by token.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_000006A5$PostfixBurstDelegate");
                WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665174);
                WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665175);
                WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665172);
                WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665173);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Terrain.WorldLoadingManagerSystem/WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job/RunWithoutJobSystem_000006A5$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this class's three native static methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0, NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Calls the native static GetFunctionPointer and returns the address it produces.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819818, XrefRangeEnd = 1819840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr intPtr;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke hands back the IntPtr boxed as a native object. Unboxing gives the
                // address of its payload, and dereferencing reads the value. For example, a native
                // result of address A comes back as a box holding A, and this line returns A.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
            /// <summary>
            /// Runs the native static Constructor of this class with no instance or arguments, then
            /// throws if the runtime reported an exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819840, XrefRangeEnd = 1819850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Constructor()
            {
                IntPtr intPtr;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Invokes the native static Initialize and, like the other wrappers, raises any native
            /// exception before returning.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
