/*
 * Mirrors the native memory layout of an ECS system struct and binds each of its nested helper
 * types to the matching class in the IL2CPP runtime, so managed code can read its fields and call
 * into its methods. Every type's static constructor follows the same steps: find the native class
 * (nested types by name under their enclosing class), run the class initializer, then cache field
 * and method handles looked up by name or metadata token. The explicit field offsets must match
 * the native struct byte for byte, because values are read and written straight from native
 * memory. Only the burst direct-call helper and the delegate wrapper expose methods that actually
 * invoke native code, each through il2cpp_runtime_invoke followed by an exception check.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ProjectM.Network;
using Stunlock;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace ProjectM.LightningStorm;

/// <summary>
/// Explicit layout pins every instance field to the byte offset the native struct uses. The fields
/// are 16 bytes of query, 16 of hash map, 80 of type handle and then the second query at 112, so
/// moving or resizing any of them shifts every later field and corrupts native reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LightningStormTypeCollectionSystem
{
    /// <summary>
    /// Nested helper that pairs the second query with a type handle and a chunk enumerator. Its
    /// static constructor resolves it under the outer struct's class pointer, and its own nested
    /// types then resolve under this one, so the enclosing class pointer has to be set before any
    /// of them is touched.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1541424341_0
    {
        /// <summary>
        /// Two pointer-sized slots that hold per-chunk data for the enumerator, at offsets 0 and 8
        /// for 16 bytes in total. That size is why the enumerator's _resolvedChunk at 336 is
        /// followed directly by _currentEntityIndex at 352.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            /// <summary>
            /// Native field handle cached by the static constructor below; it stays zero until that
            /// constructor has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

            /// <summary>
            /// Handle for the native Get method, whose name encodes a return of a tuple of
            /// read-only references to a RegisterPrefabEvent and a LightningStormType, taking an
            /// int index. No managed wrapper calls it in this struct.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_RegisterPrefabEvent_UncheckedRefRO_1_LightningStormType_Int32_0;

            /// <summary>
            /// The first slot starts at byte 0, and each slot is 8 bytes because nint is
            /// pointer-sized on a 64-bit runtime.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_IntPtr;

            /// <summary>
            /// 8 = 0 + sizeof(nint), so the second slot follows the first with no padding.
            /// </summary>
            [FieldOffset(8)]
            public nint item2_IntPtr;

            /// <summary>
            /// Runs once before the first use of the type and fills the static handles above; every
            /// lookup depends on the enclosing type's class pointer already being stored.
            /// </summary>
            static ResolvedChunk()
            {
                // Finds the nested native class by its simple name inside the enclosing class,
                // then stores the result where the interop layer looks up this wrapper's native
                // class.
                Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0>.NativeClassPtr, "ResolvedChunk");
                // Runs the native class's static initialization before any field or method handle
                // obtained from it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.ResolvedChunk>.NativeClassPtr);
                // Field handles are looked up by the native field name, so they only resolve while
                // these strings match the runtime class exactly.
                LightningStormTypeCollectionSystem.IFE_1541424341_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                LightningStormTypeCollectionSystem.IFE_1541424341_0.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                // Methods are looked up by metadata token rather than name, so the token must
                // belong to this exact class for the handle to be valid.
                LightningStormTypeCollectionSystem.IFE_1541424341_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_RegisterPrefabEvent_UncheckedRefRO_1_LightningStormType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.ResolvedChunk>.NativeClassPtr, 100679145);
            }
        }

        /// <summary>
        /// Holds the two component type handles for the query, with native constructor, Update and
        /// Resolve methods reachable only through the cached handles. The outer layout reserves 80
        /// bytes for this struct (112 - 32), so each handle takes a 40-byte slot.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Filled with the native handle for the field of the same name during static
            /// construction.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            /// <summary>
            /// The constructor handle's name carries a byref SystemState and a Boolean parameter.
            /// Update takes only the SystemState, and Resolve maps an ArchetypeChunk to a
            /// ResolvedChunk.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// The first component type handle sits at byte 0, declared here as a single nint.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            /// <summary>
            /// The second handle starts 40 bytes in, which places the first handle's native slot in
            /// bytes 0–39. Keep this offset if the field is edited.
            /// </summary>
            [FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RO;

            /// <summary>
            /// Same resolve, initialize and cache order as the other nested types, with two field
            /// handles and three method tokens.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.TypeHandle>.NativeClassPtr);
                LightningStormTypeCollectionSystem.IFE_1541424341_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                LightningStormTypeCollectionSystem.IFE_1541424341_0.TypeHandle.NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                LightningStormTypeCollectionSystem.IFE_1541424341_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.TypeHandle>.NativeClassPtr, 100679146);
                LightningStormTypeCollectionSystem.IFE_1541424341_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.TypeHandle>.NativeClassPtr, 100679147);
                LightningStormTypeCollectionSystem.IFE_1541424341_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.TypeHandle>.NativeClassPtr, 100679148);
            }
        }

        /// <summary>
        /// Walks the query chunk by chunk. It keeps the query enumerator, a copy of the type
        /// handle, the resolved data for the current chunk and a pair of entity indices that bound
        /// the position within that chunk.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Each handle is resolved by the field's exact native name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            /// <summary>
            /// The constructor handle's name says it takes the query, a TypeHandle and a byref
            /// SystemState, in that order.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            /// <summary>
            /// Dispose, MoveNext, Current, GetEnumerator, Reset and the object-typed getter follow
            /// the enumerator pattern. All are reachable only through these handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_RegisterPrefabEvent_UncheckedRefRO_1_LightningStormType_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The query enumerator takes bytes 0 through 255, which is why the type handle starts
            /// at 256.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// Occupies 256 to 336, the same 80 bytes the outer struct reserves for a type handle.
            /// </summary>
            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            /// <summary>
            /// 16 bytes from 336 to 352, matching the two nint slots of ResolvedChunk.
            /// </summary>
            [FieldOffset(336)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// A 4-byte int at 352, directly after the resolved chunk.
            /// </summary>
            [FieldOffset(352)]
            public int _currentEntityIndex;

            /// <summary>
            /// 356 = 352 + sizeof(int), so the two indices are packed back to back and the struct's
            /// managed extent ends at 360.
            /// </summary>
            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Resolves the enumerator class under the helper's class pointer, then caches five
            /// field handles and seven method handles by name and token.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr);
                LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr, "_typeHandle");
                LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr, 100679149);
                LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr, 100679150);
                LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr, 100679151);
                LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_RegisterPrefabEvent_UncheckedRefRO_1_LightningStormType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr, 100679152);
                LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr, 100679153);
                LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr, 100679154);
                LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0.Enumerator>.NativeClassPtr, 100679155);
            }
        }

        /// <summary>
        /// Handle for the static Query factory that returns an Enumerator from a query, a type
        /// handle and the system state.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        /// <summary>
        /// Handle for a static method whose name says it completes dependencies before read-write
        /// access. It takes only the system state.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves this helper under the outer struct's class pointer. Its nested types' static
        /// constructors in turn read the pointer stored here.
        /// </summary>
        static IFE_1541424341_0()
        {
            Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, "IFE_1541424341_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0>.NativeClassPtr);
            LightningStormTypeCollectionSystem.IFE_1541424341_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0>.NativeClassPtr, 100679143);
            LightningStormTypeCollectionSystem.IFE_1541424341_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.IFE_1541424341_0>.NativeClassPtr, 100679144);
        }
    }

    /// <summary>
    /// Outer type-handle cache that wraps the helper's TypeHandle as its only field, with a native
    /// method for assigning the handles from a system state.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___IFE_1541424341_0_RW_TypeHandle;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// At offset 0, so this struct's bytes are exactly the helper's 80-byte TypeHandle.
        /// </summary>
        [FieldOffset(0)]
        public IFE_1541424341_0.TypeHandle __IFE_1541424341_0_RW_TypeHandle;

        /// <summary>
        /// Looked up as a nested class named "TypeHandle" under the outer struct. The helper's
        /// TypeHandle shares that simple name but lives under a different parent, so the two do not
        /// collide.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<LightningStormTypeCollectionSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.TypeHandle>.NativeClassPtr);
            LightningStormTypeCollectionSystem.TypeHandle.NativeFieldInfoPtr___IFE_1541424341_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.TypeHandle>.NativeClassPtr, "__IFE_1541424341_0_RW_TypeHandle");
            LightningStormTypeCollectionSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.TypeHandle>.NativeClassPtr, 100679156);
        }
    }

    /// <summary>
    /// The attribute pairs this wrapper with the native nested type whose name ends in
    /// "$BurstDirectCall". The static constructor uses that native name, not the wrapper's name, to
    /// find the class.
    /// </summary>
    [ObfuscatedName("ProjectM.LightningStorm.LightningStormTypeCollectionSystem/ProjectM.LightningStorm.__codegen__OnUpdate_0000319E$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field that Pointer reads.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Copies the current value of the native static field on each read. Nothing is cached, so
        /// a later change on the native side is visible the next time it is read.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint value;
                // The native call writes the field's value into the local through its address. The
                // local must be a pointer-sized nint to match the field.
                IL2CPP.il2cpp_field_static_get_value(LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads the native static DeferredCompilation field the same way as Pointer, by copying
        /// its current value into a local.
        /// </summary>
        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Calls the native static GetFunctionPointer with no instance and no arguments and returns
        /// the pointer it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219552, XrefRangeEnd = 219574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe nint GetFunctionPointer()
        {
            nint ptr;
            // The zero instance and null argument array fit a static method with no parameters.
            // Any native exception comes back through the out parameter instead of being thrown.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, out ptr);
            // Turns a native exception into a managed one before the result is used. If it were
            // skipped, the unbox below would run on a result that the failed call did not produce.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns the pointer boxed as an object, so it is unboxed and the raw
            // nint is read from the unboxed data.
            return *(nint*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Invokes the native static Constructor with no arguments and surfaces any native
        /// exception. It returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219574, XrefRangeEnd = 219584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Constructor()
        {
            nint ptr;
            IL2CPP.il2cpp_runtime_invoke(LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native static Initialize with no arguments. Any exception raised natively is
        /// rethrown here as a managed exception.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            nint ptr;
            IL2CPP.il2cpp_runtime_invoke(LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object found at the given address. It does not create a new
        /// native instance.
        /// </summary>
        public OnUpdateBurstDirectCall(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class by its native name and initializes it. It then caches two
        /// field handles and five method tokens, including the Invoke handle that takes two IntPtr
        /// arguments.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, "__codegen__OnUpdate_0000319E$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
            LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100679161);
            LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100679162);
            LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100679163);
            LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100679164);
            LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100679166);
        }
    }

    /// <summary>
    /// Wrapper for a native multicast delegate whose Invoke takes two IntPtr arguments. It can be
    /// built from a managed Action&lt;nint, nint&gt; and combined or removed like any delegate.
    /// </summary>
    [ObfuscatedName("ProjectM.LightningStorm.LightningStormTypeCollectionSystem/ProjectM.LightningStorm.__codegen__OnUpdate_0000319E$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous invocation by handing the IAsyncResult to the native EndInvoke
        /// on this delegate instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // A single-slot argument array on the stack holds the native pointer of the one
            // parameter, in the layout il2cpp_runtime_invoke expects.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Called on this delegate's native object with the one-element argument array. The
            // returned value goes unused because EndInvoke is void.
            nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Converts a managed Action&lt;nint, nint&gt; into the native delegate type, so a managed
        /// lambda can be passed wherever this delegate is expected.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> d)
        {
            return DelegateSupport.ConvertDelegate<LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate>(d);
        }

        /// <summary>
        /// Combines the two delegates natively, then casts the untyped result back to this wrapper
        /// type so that chaining keeps the specific type.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator +(LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate a, LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate b)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate>();
        }

        /// <summary>
        /// Removes b's invocation list from a. Removal can leave an empty result that comes back as
        /// null.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator -(LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate a, LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate b)
        {
            // The null-conditional passes a null result straight through instead of casting it. A
            // caller removing the last target therefore gets null.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate>();
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class and caches the constructor, Invoke, BeginInvoke and EndInvoke
        /// handles. Unlike the other static constructors here, it does not call
        /// il2cpp_runtime_class_init.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, "__codegen__OnUpdate_0000319E$PostfixBurstDelegate");
            LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679157);
            LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679158);
            LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679159);
            LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679160);
        }
    }

    /// <summary>
    /// The main entity query takes the first 16 bytes of the system struct.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery _MainQuery;

    /// <summary>
    /// A parallel hash map keyed by PrefabGUID whose values are blob asset references to
    /// LightningStormTypeBlob. It sits at 16 and takes 16 bytes, so it ends where __TypeHandle
    /// begins at 32.
    /// </summary>
    [FieldOffset(16)]
    public NativeParallelHashMap<PrefabGUID, BlobAssetReference<LightningStormTypeBlob>> _LightningStormTypes;

    /// <summary>
    /// 80 bytes from 32 to 112, matching the nested TypeHandle whose second 40-byte slot starts at
    /// 40.
    /// </summary>
    [FieldOffset(32)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The second query, which the helper's Query and Enumerator take as their EntityQuery
    /// argument. It starts right after the 80-byte type handle.
    /// </summary>
    [FieldOffset(112)]
    public EntityQuery __query_1541424341_0;

    /// <summary>
    /// Native field handles for the four instance fields, each resolved by its exact native name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MainQuery;

    private static readonly nint NativeFieldInfoPtr__LightningStormTypes;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_1541424341_0;

    /// <summary>
    /// Handles for the system lifecycle methods OnCreate, OnDestroy and OnUpdate, all taking the
    /// system state by reference. No managed wrapper calls them in this struct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// The private query and handle assignment method plus the compiler-facing create hook. The
    /// internal static entry points that follow take two IntPtr arguments, the same shape as the
    /// burst delegate's Invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Root of the resolution chain, because every nested type finds its native class through the
    /// pointer stored here. It therefore has to run before any nested static constructor does its
    /// lookup.
    /// </summary>
    static LightningStormTypeCollectionSystem()
    {
        // The top-level class is found by assembly file, namespace and type name, unlike the
        // nested types, which are found by name under their parent.
        Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.LightningStorm", "LightningStormTypeCollectionSystem");
        // Runs the native static initialization so the field and method lookups below see a fully
        // set-up class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr);
        LightningStormTypeCollectionSystem.NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, "_MainQuery");
        LightningStormTypeCollectionSystem.NativeFieldInfoPtr__LightningStormTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, "_LightningStormTypes");
        LightningStormTypeCollectionSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, "__TypeHandle");
        LightningStormTypeCollectionSystem.NativeFieldInfoPtr___query_1541424341_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, "__query_1541424341_0");
        LightningStormTypeCollectionSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, 100679133);
        LightningStormTypeCollectionSystem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, 100679134);
        LightningStormTypeCollectionSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, 100679135);
        LightningStormTypeCollectionSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, 100679136);
        LightningStormTypeCollectionSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, 100679137);
        LightningStormTypeCollectionSystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, 100679138);
        LightningStormTypeCollectionSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, 100679139);
        LightningStormTypeCollectionSystem.NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, 100679140);
        LightningStormTypeCollectionSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, 100679141);
        LightningStormTypeCollectionSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeCollectionSystem>.NativeClassPtr, 100679142);
    }
}
