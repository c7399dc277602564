/*
 * Exposes the native IL2CPP struct ProjectM.SpawnRegionUpdateSystemPersistenceSystem and its
 * nested types to managed code by mirroring their memory layout with explicit byte offsets and
 * caching runtime handles for their fields and methods. Each static constructor resolves its class
 * pointer, publishes it in Il2CppClassPointerStore, initializes the class, then looks fields up by
 * name and methods by metadata token. Nested types find their class through the enclosing type's
 * stored pointer, so resolution runs from the outside in. The outer struct holds a handle
 * container and two entity queries, and the IFE_1303396302_0 types hold the state for walking a
 * query chunk by chunk. The two classes at the end wrap a native delegate and a static helper,
 * whose calls go through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.Internal;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace ProjectM
{
    /// <summary>
    /// With explicit layout, each field sits at exactly the byte offset given, so a pointer to
    /// native memory can be read as this struct; moving any offset would make the field read the
    /// wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SpawnRegionUpdateSystemPersistenceSystem
    {
        /// <summary>
        /// Runtime handles are filled once by the static constructor and never reassigned; each
        /// field handle names one native field, and each method handle is a target that
        /// il2cpp_runtime_invoke can call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_1303396302_0;
        private static readonly nint NativeFieldInfoPtr___query_1303396302_1;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// __TypeHandle starts at 0 and the first query at 72, so the handle container spans 72
        /// bytes; the two queries then take 16 bytes each (88 - 72 = 16).
        /// </summary>
        [FieldOffset(0)]
        public global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.TypeHandle __TypeHandle;

        [FieldOffset(72)]
        public global::Unity.Entities.EntityQuery __query_1303396302_0;

        /// <summary>
        /// Second query, placed directly after the first 16-byte query.
        /// </summary>
        [FieldOffset(88)]
        public global::Unity.Entities.EntityQuery __query_1303396302_1;

        /// <summary>
        /// Runs once, before the first use of this type, and must finish storing the class pointer
        /// before any nested type's static constructor reads it.
        /// </summary>
        static SpawnRegionUpdateSystemPersistenceSystem()
        {
            // The class is found by assembly file, namespace and type name, and every later lookup
            // in this constructor uses the pointer it returns.
            nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnRegionUpdateSystemPersistenceSystem");
            Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem>.NativeClassPtr = classPtr;
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by name string, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1303396302_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1303396302_0");
            NativeFieldInfoPtr___query_1303396302_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1303396302_1");
            // Methods are resolved by metadata token rather than by name; the tokens belong to the
            // loaded assembly and must be kept exactly as they are.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674516);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674517);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674518);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674519);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674520);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674521);
        }

        /// <summary>
        /// Groups the iteration types for one query: TypeHandle holds the handles that are used per
        /// chunk, ResolvedChunk holds what is taken from one chunk, and Enumerator holds the loop
        /// state. The struct itself declares no instance fields.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IFE_1303396302_0
        {
            private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            static IFE_1303396302_0()
            {
                // Reads the outer type's stored class pointer, so the outer static constructor
                // must already have stored it for this nested lookup to find the right parent.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem>.NativeClassPtr, "IFE_1303396302_0");
                Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.IFE_1303396302_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Only the handles for the static Query and CompleteDependencyBeforeRW methods are
                // cached here; no managed method in this struct calls them.
                NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674522);
                NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674523);
            }

            /// <summary>
            /// Holds two pointer-sized values, 8 bytes apart. Only the handles for its fields and
            /// its Get method are cached.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk
            {
                private static readonly nint NativeFieldInfoPtr_item1_IntPtr;
                private static readonly nint NativeFieldInfoPtr_item2_BufferAccessor;
                private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_SpawnRegion_DynamicBuffer_1_SpawnRegionSpawnSlotEntry_Int32_0;

                [FieldOffset(0)]
                public nint item1_IntPtr;

                [FieldOffset(8)]
                public nint item2_BufferAccessor;

                static ResolvedChunk()
                {
                    // Looked up under IFE_1303396302_0's stored pointer, so that nested type's
                    // static constructor has to have run before this one.
                    nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.IFE_1303396302_0>.NativeClassPtr, "ResolvedChunk");
                    Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.IFE_1303396302_0.ResolvedChunk>.NativeClassPtr = classPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
                    NativeFieldInfoPtr_item2_BufferAccessor = IL2CPP.GetIl2CppField(classPtr, "item2_BufferAccessor");
                    NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_SpawnRegion_DynamicBuffer_1_SpawnRegionSpawnSlotEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674524);
                }
            }

            /// <summary>
            /// Handle pair that Enumerator keeps a copy of in _typeHandle. item1 starts at 0 and
            /// item2 at 40, so the first handle occupies 40 bytes.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
                private static readonly nint NativeFieldInfoPtr_item2_BufferTypeHandle_RW;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                [FieldOffset(0)]
                public nint item1_ComponentTypeHandle_RO;

                [FieldOffset(40)]
                public nint item2_BufferTypeHandle_RW;

                /// <summary>
                /// Caches handles for a constructor, Update and Resolve. By their handle names
                /// these take a SystemState and Boolean, a SystemState, and an ArchetypeChunk.
                /// </summary>
                static TypeHandle()
                {
                    nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.IFE_1303396302_0>.NativeClassPtr, "TypeHandle");
                    Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.IFE_1303396302_0.TypeHandle>.NativeClassPtr = classPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
                    NativeFieldInfoPtr_item2_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item2_BufferTypeHandle_RW");
                    NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674525);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674526);
                    NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674527);
                }
            }

            /// <summary>
            /// Loop state for walking the query. The offsets show its parts: a 256-byte query
            /// enumerator, then a 72-byte TypeHandle (328 - 256), then ResolvedChunk, then two
            /// indices.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Enumerator
            {
                private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;
                private static readonly nint NativeFieldInfoPtr__typeHandle;
                private static readonly nint NativeFieldInfoPtr__resolvedChunk;
                private static readonly nint NativeFieldInfoPtr__currentEntityIndex;
                private static readonly nint NativeFieldInfoPtr__endEntityIndex;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_SpawnRegion_DynamicBuffer_1_SpawnRegionSpawnSlotEntry_0;
                private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
                private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Occupies bytes 0 to 255; _typeHandle follows immediately at 256.
                /// </summary>
                [FieldOffset(0)]
                public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

                /// <summary>
                /// Spans 72 bytes, from 256 to 328. That is the same span the outer struct reserves
                /// for __TypeHandle, which wraps one of these at offset 0.
                /// </summary>
                [FieldOffset(256)]
                public global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.IFE_1303396302_0.TypeHandle _typeHandle;

                /// <summary>
                /// Starts at 328 and leaves 32 bytes before the indices at 360, although its two
                /// declared fields end 16 bytes in.
                /// </summary>
                [FieldOffset(328)]
                public global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.IFE_1303396302_0.ResolvedChunk _resolvedChunk;

                /// <summary>
                /// _currentEntityIndex and _endEntityIndex are adjacent 4-byte ints at 360 and 364,
                /// so the declared fields end at byte 368.
                /// </summary>
                [FieldOffset(360)]
                public int _currentEntityIndex;

                [FieldOffset(364)]
                public int _endEntityIndex;

                static Enumerator()
                {
                    // Like the other nested types, this depends on IFE_1303396302_0's class
                    // pointer already being stored.
                    nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.IFE_1303396302_0>.NativeClassPtr, "Enumerator");
                    Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.IFE_1303396302_0.Enumerator>.NativeClassPtr = classPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
                    NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
                    NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
                    NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
                    NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
                    // Caches handles for the usual enumerator members: the constructor, Dispose,
                    // MoveNext, Current, GetEnumerator, Reset and an Object getter. None of them
                    // is wrapped by a managed method in this struct.
                    NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674528);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674529);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674530);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_SpawnRegion_DynamicBuffer_1_SpawnRegionSpawnSlotEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674531);
                    NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674532);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674533);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674534);
                }
            }
        }

        /// <summary>
        /// Outer handle container whose single field sits at offset 0. Its size is therefore the
        /// 72-byte span seen in both the outer struct and Enumerator.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr___IFE_1303396302_0_RW_TypeHandle;
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            [FieldOffset(0)]
            public global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.IFE_1303396302_0.TypeHandle __IFE_1303396302_0_RW_TypeHandle;

            static TypeHandle()
            {
                // Resolved as a nested type of the outer struct, under the same name "TypeHandle"
                // as the inner one; the parent pointer is what tells the two apart.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem>.NativeClassPtr, "TypeHandle");
                Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.TypeHandle>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___IFE_1303396302_0_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_1303396302_0_RW_TypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674535);
            }
        }

        /// <summary>
        /// Managed wrapper for a native multicast delegate with two pointer-sized parameters. The
        /// attribute carries the native nested type name that the static constructor looks up.
        /// </summary>
        [ObfuscatedName("ProjectM.SpawnRegionUpdateSystemPersistenceSystem/ProjectM.__codegen__OnUpdate_00002220$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static MulticastDelegateNPublicSealedVoInInUnique()
            {
                // The native name contains '$', which a C# identifier cannot contain. The lookup
                // uses the native string, so the managed class name plays no part in finding the
                // class.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem>.NativeClassPtr, "__codegen__OnUpdate_00002220$PostfixBurstDelegate");
                Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674536);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674537);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674538);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674539);
            }

            /// <summary>
            /// Forwards EndInvoke to the native delegate instance. It passes the IAsyncResult's
            /// native pointer as the only argument and returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult a)
            {
                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   nint exc;
                   // The runtime reads its arguments from this stack array, so it needs one slot
                   // per parameter. Here that is one slot, holding the native pointer of a.
                   nint* args = stackalloc nint[1];
                   *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                   // The call targets this wrapper's native object. The boxed return value is
                   // discarded because the native method returns void.
                   _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                   // If the native call raised an exception, exc is nonzero and is thrown here as
                   // a managed exception.
                   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native delegate object by its pointer; no native constructor is
            /// called.
            /// </summary>
            public MulticastDelegateNPublicSealedVoInInUnique(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Action&lt;nint, nint&gt; into a native delegate of this type, so
            /// managed code can be passed where the native delegate is expected.
            /// </summary>
            public static implicit operator global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.MulticastDelegateNPublicSealedVoInInUnique(global::System.Action<nint, nint> a)
            {
                return DelegateSupport.ConvertDelegate<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.MulticastDelegateNPublicSealedVoInInUnique>((global::System.Delegate)a);
            }

            /// <summary>
            /// Combine joins the two invocation lists, and the combined native delegate is cast
            /// back to this wrapper type.
            /// </summary>
            public static global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.MulticastDelegateNPublicSealedVoInInUnique operator +(global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.MulticastDelegateNPublicSealedVoInInUnique a, global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.MulticastDelegateNPublicSealedVoInInUnique b)
            {
                return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(global::Il2CppSystem.MulticastDelegate)a, (global::Il2CppSystem.Delegate)(global::Il2CppSystem.MulticastDelegate)b).Cast<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.MulticastDelegateNPublicSealedVoInInUnique>();
            }

            public static global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.MulticastDelegateNPublicSealedVoInInUnique operator -(global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.MulticastDelegateNPublicSealedVoInInUnique a, global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.MulticastDelegateNPublicSealedVoInInUnique b)
            {
                global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(global::Il2CppSystem.MulticastDelegate)a, (global::Il2CppSystem.Delegate)(global::Il2CppSystem.MulticastDelegate)b);
                // Remove can yield null when nothing is left. The null-conditional call then
                // returns null instead of calling Cast on a missing object.
                return val?.Cast<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.MulticastDelegateNPublicSealedVoInInUnique>();
            }
        }

        /// <summary>
        /// Wraps native static members: two static fields read through getters, plus static methods
        /// called with a zero instance pointer. The class is abstract and only gets instances
        /// through the pointer constructor.
        /// </summary>
        [ObfuscatedName("ProjectM.SpawnRegionUpdateSystemPersistenceSystem/ProjectM.__codegen__OnUpdate_00002220$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem>.NativeClassPtr, "__codegen__OnUpdate_00002220$BurstDirectCall");
                Il2CppClassPointerStore<global::ProjectM.SpawnRegionUpdateSystemPersistenceSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // These field handles are used later by the Pointer and DeferredCompilation
                // getters to read the native static values.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674540);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674541);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674542);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674543);
                // Method handles for GetFunctionPointerDiscard and Invoke are cached here, but
                // only GetFunctionPointer, Constructor and Initialize have managed wrappers below.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674545);
            }

            public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access, with nothing cached, so it always
            /// returns the current native value.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // The runtime copies the static field into the local through its address, so
                    // the local must match the field's pointer size.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same read-on-every-access pattern as Pointer, for the DeferredCompilation static
            /// field.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer and returns its pointer-sized result as
            /// an nint.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162143, XrefRangeEnd = 162165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exc;
                void** args = null;
                // The instance pointer is 0 because the method is static, and args is null because
                // it takes no parameters.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the value-type result boxed; unboxing gives the address of
                // its payload, which is read as one nint.
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Calls the native static Constructor with no arguments. Any native exception is
            /// thrown again in managed code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162165, XrefRangeEnd = 162175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exc;
                void** args = null;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Follows the same static, no-argument invoke pattern as Constructor, here for the
            /// native Initialize method.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exc;
                void** args = null;
                // The return value is discarded because Initialize is void; the exception check on
                // the next line is the only result that is kept.
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
