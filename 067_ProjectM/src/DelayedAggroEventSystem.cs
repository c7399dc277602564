/*
 * Mirrors a native ECS system struct and its nested helper types inside the IL2CPP runtime, so
 * that managed code can read their memory and call into them. Each struct uses explicit field
 * offsets that match the native layout. Most static constructors follow the same steps: find the
 * native class, run that class's initializer, then cache field handles by name and method handles
 * by metadata token. Nested types find their class under their parent's stored class pointer, so
 * the root lookup in the systems assembly anchors every other lookup. Callable wrappers pass a
 * cached handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// Holds the system's instance data at native offsets: a server-time accessor at 0, the handle
/// bundle at 40, and two entity queries at 208 and 224. The bundle therefore spans 168 bytes (208 -
/// 40), and the first query spans 16 bytes (224 - 208).
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DelayedAggroEventSystem
{
    /// <summary>
    /// Query helper grouping a per-chunk view, a set of type handles and an enumerator. Its cached
    /// method names pair a read-only DelayedAggroEvent reference with the entity. The helper's own
    /// static Query and CompleteDependencyBeforeRW handles are cached at its end.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1221820569_0
    {
        /// <summary>
        /// Per-chunk view made of two native pointers, at offsets 0 and 8. The struct is therefore
        /// 16 bytes, which is why the enumerator's index fields start at 304 + 16 = 320.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            /// <summary>
            /// Native field handles for the two pointers. They are filled once in the static
            /// constructor and are read-only afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

            /// <summary>
            /// Handle to the native Get method. Its cached name records an Int32 parameter and a
            /// return type that pairs the read-only component reference with the entity.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_DelayedAggroEvent_Int32_0;

            [FieldOffset(0)]
            public IntPtr item1_IntPtr;

            [FieldOffset(8)]
            public IntPtr Entity_IntPtr;

            static ResolvedChunk()
            {
                // Finds this nested class under the helper's stored class pointer, so this lookup
                // depends on that pointer having been stored already.
                Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0>.NativeClassPtr, "ResolvedChunk");
                // Runs the native class initializer before any field or method handle is looked
                // up, so the native static data is ready before members are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.ResolvedChunk>.NativeClassPtr);
                // Field handles are found by exact native name, so these strings must match the
                // native field names character for character.
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                // Method handles are found by metadata token rather than by name. Each token
                // identifies one method of this class.
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_DelayedAggroEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.ResolvedChunk>.NativeClassPtr, 100663320);
            }
        }

        /// <summary>
        /// Type handles the helper works with: a read-only component handle at 0 and the entity
        /// type handle at 40. Both the outer bundle and the enumerator reserve 48 bytes for this
        /// struct, which leaves bytes 40 to 48 for the entity handle.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

            /// <summary>
            /// Handles for the native constructor, Update and Resolve methods. Their names give the
            /// first two a by-reference SystemState, and give Resolve the mapping from an
            /// ArchetypeChunk to a ResolvedChunk.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Only the first pointer-sized word of the 40-byte span before Entity_TypeHandle is
            /// exposed here. The remaining bytes of that span keep their native content.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;

            [FieldOffset(40)]
            public EntityTypeHandle Entity_TypeHandle;

            static TypeHandle()
            {
                Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.TypeHandle>.NativeClassPtr, 100663321);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.TypeHandle>.NativeClassPtr, 100663322);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.TypeHandle>.NativeClassPtr, 100663323);
            }
        }

        /// <summary>
        /// Cursor over the helper's query. The engine's query enumerator fills bytes 0 to 255, the
        /// type handle fills 256 to 303, and the resolved chunk fills 304 to 319. The current and
        /// end entity indices follow as 4-byte ints at 320 and 324.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Field handles for the five enumerator fields, each resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            /// <summary>
            /// Handles for the constructor, Dispose, MoveNext, Current, GetEnumerator and Reset,
            /// plus an object-returning getter. Within this struct, only the getter has a managed
            /// wrapper below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_DelayedAggroEvent_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            [FieldOffset(304)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// Two 4-byte ints stored back to back (320 and 324), directly after the 16-byte
            /// resolved chunk.
            /// </summary>
            [FieldOffset(320)]
            public int _currentEntityIndex;

            [FieldOffset(324)]
            public int _endEntityIndex;

            /// <summary>
            /// Calls the native object-returning getter with this struct's own address as the
            /// instance, so the native code reads the fields at the offsets declared above.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042276, XrefRangeEnd = 2042281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // No argument array is passed because the getter takes no parameters. The
                    // runtime writes a native exception into the slot if the call throws.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)Unsafe.AsPointer(ref this), null, ref exception);
                    // Turns a native exception left in the slot into a managed throw, so the
                    // result below is read only after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null, and any other pointer is wrapped as an
                    // Il2CppSystem.Object.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            static Enumerator()
            {
                Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                // Method tokens 100663324 through 100663330 run consecutively over the seven
                // enumerator methods, in the order their handles are declared.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr, 100663324);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr, 100663325);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr, 100663326);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_DelayedAggroEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr, 100663327);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr, 100663328);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr, 100663329);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0.Enumerator>.NativeClassPtr, 100663330);
            }
        }

        /// <summary>
        /// Static entry points of the helper. By their names, Query builds an Enumerator from an
        /// EntityQuery, the nested TypeHandle and a by-reference SystemState, while
        /// CompleteDependencyBeforeRW takes only the SystemState.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        static IFE_1221820569_0()
        {
            // Resolved under the system's class pointer, which the root static constructor obtains
            // from the systems assembly.
            Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, "IFE_1221820569_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.IFE_1221820569_0>.NativeClassPtr, 100663319);
        }
    }

    /// <summary>
    /// Bundle of handles for the system. The helper's type handle fills bytes 0 to 47, then three
    /// component lookups sit at 48, 88 and 128, each in a 40-byte slot (88 - 48 = 40). That gives
    /// 168 bytes in all, matching the system's next field at 40 + 168 = 208.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___IFE_1221820569_0_RW_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_AggroConsumer_RO_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_AggroConsumer_RW_ComponentLookup;

        /// <summary>
        /// Handle to the native __AssignHandles method, which takes the SystemState by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public IFE_1221820569_0.TypeHandle __IFE_1221820569_0_RW_TypeHandle;

        /// <summary>
        /// Each lookup keeps only its first pointer-sized word as an nint. The read-only and
        /// read-write AggroConsumer lookups sit in separate slots at 88 and 128.
        /// </summary>
        [FieldOffset(48)]
        public nint __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

        [FieldOffset(88)]
        public nint __ProjectM_AggroConsumer_RO_ComponentLookup;

        [FieldOffset(128)]
        public nint __ProjectM_AggroConsumer_RW_ComponentLookup;

        static TypeHandle()
        {
            Il2CppClassPointerStore<DelayedAggroEventSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedAggroEventSystem.TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___IFE_1221820569_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.TypeHandle>.NativeClassPtr, "__IFE_1221820569_0_RW_TypeHandle");
            NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_AggroConsumer_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.TypeHandle>.NativeClassPtr, "__ProjectM_AggroConsumer_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_AggroConsumer_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.TypeHandle>.NativeClassPtr, "__ProjectM_AggroConsumer_RW_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.TypeHandle>.NativeClassPtr, 100663331);
        }
    }

    /// <summary>
    /// Holder for the native direct-call state of the system's OnUpdate entry: static Pointer and
    /// DeferredCompilation values, plus static GetFunctionPointer, Constructor and Initialize
    /// calls. The class is abstract, so managed code cannot create it directly. The IntPtr
    /// constructor wraps an existing native object.
    /// </summary>
    [ObfuscatedName("ProjectM.DelayedAggroEventSystem/ProjectM.__codegen__OnUpdate_00000013$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Copies the native static field into a stack local through its address. Nothing is
        /// cached, so every read returns the field's current native value.
        /// </summary>
        public unsafe static nint Pointer
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as Pointer, as a pointer-sized value.
        /// </summary>
        public unsafe static nint DeferredCompilation
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base class keeps.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042322, XrefRangeEnd = 2042344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static nint GetFunctionPointer()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the boxed value, and dereferencing that address
            // returns the function pointer itself.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042344, XrefRangeEnd = 2042354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The attribute records six callers for this method, unlike the other members here, which
        /// record none.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            // Looked up under the native nested name ending in $BurstDirectCall, which differs
            // from this managed class name. This string is what ties the two together.
            Il2CppClassPointerStore<DelayedAggroEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, "__codegen__OnUpdate_00000013$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedAggroEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
            // Caches five method handles, including GetFunctionPointerDiscard and Invoke, which
            // have no managed wrappers in this class.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663341);
        }
    }

    /// <summary>
    /// Managed handle for the native delegate type with an (IntPtr, IntPtr) signature. It converts
    /// from Action&lt;IntPtr, IntPtr&gt; and combines with + and -.
    /// </summary>
    [ObfuscatedName("ProjectM.DelayedAggroEventSystem/ProjectM.__codegen__OnUpdate_00000013$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Converts a managed Action into a native delegate instance through DelegateSupport, so
        /// managed code can be passed wherever this delegate type is expected.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> d)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(d);
        }

        /// <summary>
        /// Combine returns a base delegate wrapper, so the result is cast back to this type through
        /// Il2CppObjectBase.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
        {
            return ((Il2CppObjectBase)Combine(a, b)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
        }

        public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
        {
            // Remove yields null when taking b out leaves an empty invocation list; for example, a
            // - a returns null.
            Il2CppSystem.Delegate obj = Remove(a, b);
            // The null check keeps a null result from being cast, so that case comes back as null
            // instead of throwing.
            if (obj != null)
            {
                obj = ((Il2CppObjectBase)obj).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
            }
            return (MulticastDelegateNPublicSealedVoInInUnique)obj;
        }

        public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult b)
        {
            // Throws before any work if this wrapper holds a zero pointer. Its result is
            // discarded, and the pointer is fetched again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack holding the native pointer of b, where a null b
            // becomes a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MulticastDelegateNPublicSealedVoInInUnique()
        {
            // Resolves the class and its four method handles without calling
            // il2cpp_runtime_class_init, unlike the sibling types.
            Il2CppClassPointerStore<DelayedAggroEventSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, "__codegen__OnUpdate_00000013$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663335);
        }
    }

    /// <summary>
    /// Handles for the system's four native fields: the server-time accessor, the handle bundle and
    /// the two queries.
    /// </summary>
    private unsafe static readonly nint NativeFieldInfoPtr__ServerTimeSingletonAccessor;

    private unsafe static readonly nint NativeFieldInfoPtr___TypeHandle;

    private unsafe static readonly nint NativeFieldInfoPtr___query_1221820569_0;

    private unsafe static readonly nint NativeFieldInfoPtr___query_1221820569_1;

    /// <summary>
    /// Handles for the system's lifecycle methods: OnCreate and OnUpdate, __AssignQueries,
    /// OnCreateForCompiler, and the static __codegen__ entry points. The entry points take two
    /// IntPtr arguments.
    /// </summary>
    private unsafe static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private unsafe static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private unsafe static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private unsafe static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private unsafe static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private unsafe static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private unsafe static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private unsafe static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Pointer-sized head of a 40-byte native slot, since the next field begins at 40.
    /// </summary>
    [FieldOffset(0)]
    public nint _ServerTimeSingletonAccessor;

    [FieldOffset(40)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// Two EntityQuery values placed 16 bytes apart, at 208 and 224.
    /// </summary>
    [FieldOffset(208)]
    public EntityQuery __query_1221820569_0;

    [FieldOffset(224)]
    public EntityQuery __query_1221820569_1;

    static DelayedAggroEventSystem()
    {
        // Root lookup: the system's class is found by assembly file, namespace and name. Every
        // nested type's lookup starts from the pointer stored here.
        Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM", "DelayedAggroEventSystem");
        // Runs the native class initializer before this constructor goes on to resolve member
        // handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr);
        NativeFieldInfoPtr__ServerTimeSingletonAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, "_ServerTimeSingletonAccessor");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1221820569_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, "__query_1221820569_0");
        NativeFieldInfoPtr___query_1221820569_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, "__query_1221820569_1");
        // Method tokens 100663310 through 100663317 run consecutively over the eight system
        // methods cached below.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedAggroEventSystem>.NativeClassPtr, 100663317);
    }
}
