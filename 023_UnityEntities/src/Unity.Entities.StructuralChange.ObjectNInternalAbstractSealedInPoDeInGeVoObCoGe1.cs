/*
 * Wraps native nested types of StructuralChange so managed code can reach them through the IL2CPP
 * runtime: two groups named by "BurstDirectCall" strings that expose static Pointer and
 * DeferredCompilation fields and static entry points, and two delegate types named by
 * "PostfixBurstDelegate" strings. Each static constructor runs before any member of its type is
 * used; it looks up the native class by name inside StructuralChange's class, then resolves field
 * handles by name and method handles by metadata token from that class. Wrapper methods pass these
 * cached handles to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * unbox value results. Field properties copy a static native field into a local and return it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Unity.Entities
{
    public abstract partial class StructuralChange : Il2CppSystem.Object
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native class before anything else, because every later field and method
            /// lookup in this constructor takes that class pointer as input.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
            {
                Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentEntitiesBatch_000011E4$BurstDirectCall");
                // Runs the native class initializer so the static fields read by Pointer and
                // DeferredCompilation hold their initialized values rather than defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
                // Field handles are found by exact name, so a rename on the native side would make
                // this lookup fail instead of binding to a different field.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
                // Method handles are resolved by metadata token rather than by name, so these
                // tokens must match the metadata loaded at run time.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100668396);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100668397);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100668398);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100668399);
                // The Invoke handle is resolved here along with the others, though no wrapper
                // method in this group calls it.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100668401);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native constructor runs.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field named "Pointer" on each access, so a value set later
            /// on the native side is seen by the next read.
            /// </summary>
            public unsafe static System.IntPtr Pointer
            {
                get
                {
                    IntPtr z;
                    // The runtime copies the field's value into z through its address; z must be
                    // an IntPtr-sized slot to match the native field.
                    IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_Pointer, &z);
                    return z;
                }
            }

            /// <summary>
            /// Same read pattern as Pointer, for the native static field named
            /// "DeferredCompilation".
            /// </summary>
            public unsafe static System.IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr z;
                    IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_DeferredCompilation, &z);
                    return z;
                }
            }
        }

        /// <summary>
        /// Managed handle for the native delegate type nested in StructuralChange under the name
        /// given at its static constructor; its method handles are cached once and used by the
        /// instance wrappers.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentsEntitiesBatch_000011E5$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObVoInenObIn0 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles for the delegate's constructor, Invoke, BeginInvoke and
            /// EndInvoke, filled by the static constructor from tokens.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call started on the native delegate; the return is void, so
            /// only a native exception can come back from it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Checks that this wrapper has a native object before the argument buffer is
                // built, so a dead wrapper fails here rather than inside the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One-slot argument array on the stack, holding the native pointer of a; a null a
                // is passed as a zero pointer.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The runtime fills exc with a native exception object pointer, or zero when the
                // call completed normally.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn0.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns a non-zero exc into a managed exception; with zero it returns and the call
                // is done.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this delegate's native class by name inside StructuralChange, then its four
            /// method handles by token from that class; unlike the direct-call groups it does not
            /// run the native class initializer.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObVoInenObIn0()
            {
                Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentsEntitiesBatch_000011E5$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn0>.NativeClassPtr, 100668402);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn0>.NativeClassPtr, 100668403);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn0>.NativeClassPtr, 100668404);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn0>.NativeClassPtr, 100668405);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObVoInenObIn0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static-only wrapper for the native nested type named at its static constructor;
        /// GetFunctionPointer, Constructor and Initialize each forward to a native static method.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentsEntitiesBatch_000011E5$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the static "Pointer" field, read by the Pointer property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Handle for a native method taking an IntPtr by reference; no wrapper in this class
            /// uses it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Handle for the native static Invoke taking an EntityComponentStore pointer, an
            /// UnsafeList pointer and a ComponentTypeSet by reference; it is resolved but has no
            /// wrapper here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;

            /// <summary>
            /// Asks the native side for its function pointer and returns it as a managed IntPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063714, XrefRangeEnd = 1063736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static System.IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                // Static native methods take a zero instance pointer, and a null argument array
                // suits a method with no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0L, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the IntPtr result boxed, so the value is read through the
                // pointer that unboxing gives.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Forwards to the native static method named Constructor; this is an ordinary static
            /// call, not the type's static constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063736, XrefRangeEnd = 1063746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0L, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native Initialize with no arguments; any native exception it raises
            /// surfaces here as a managed one.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0L, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same setup order as the first direct-call group: class lookup, class initializer,
            /// field handles by name, then method handles by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
            {
                Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentsEntitiesBatch_000011E5$BurstDirectCall");
                // Needed before Pointer or DeferredCompilation are read, so the native statics are
                // initialized first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100668406);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100668407);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100668408);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100668409);
                // The last handle comes from a token two above the Initialize token, as in the
                // first group, rather than the next one in sequence.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100668411);
            }

            /// <summary>
            /// Wraps an existing native object by pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the current value of the native static "Pointer" field, copied on each read.
            /// </summary>
            public unsafe static System.IntPtr Pointer
            {
                get
                {
                    IntPtr z;
                    // The native side writes the field value into z through its address.
                    IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_Pointer, &z);
                    return z;
                }
            }

            /// <summary>
            /// Returns the current value of the native static "DeferredCompilation" field.
            /// </summary>
            public unsafe static System.IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr z;
                    // Copies the field value into z the same way as the Pointer read above.
                    IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_DeferredCompilation, &z);
                    return z;
                }
            }
        }

        /// <summary>
        /// Native delegate type whose Invoke and EndInvoke return a bool, taking an
        /// EntityComponentStore pointer, an Entity pointer and a TypeIndex.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentEntity_000011E6$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedBoObTyObVoInenIn0 : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle for the native Invoke that returns a Boolean; no managed wrapper in this
            /// class calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_TypeIndex_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous call and returns the bool result produced by the native
            /// delegate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Checks this wrapper's native object before building the argument buffer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One-slot argument array holding the native pointer for a, or zero when a is
                // null.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // exc is non-zero only when the native EndInvoke threw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn0.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result arrives boxed; it is read through the unboxed pointer, and a
                // thrown exception above keeps this line from running.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Class lookup by name inside StructuralChange, then four method handles by
            /// consecutive tokens from that class.
            /// </summary>
            static MulticastDelegateNPublicSealedBoObTyObVoInenIn0()
            {
                Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentEntity_000011E6$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn0>.NativeClassPtr, 100668412);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn0>.NativeClassPtr, 100668413);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_TypeIndex_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn0>.NativeClassPtr, 100668414);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn0>.NativeClassPtr, 100668415);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedBoObTyObVoInenIn0(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentEntity_000011E6$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for "Pointer" and "DeferredCompilation"; this class has no
            /// properties that read them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Handle for the native static Invoke that returns a Boolean for an
            /// EntityComponentStore pointer, an Entity pointer and a TypeIndex; it is not called by
            /// any wrapper here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0;

            /// <summary>
            /// Returns the native function pointer for this group, unboxed from the runtime result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063804, XrefRangeEnd = 1063826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static System.IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                // Zero instance pointer and null argument array, since the native method is static
                // and has no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0L, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the IntPtr from inside the boxed result the runtime returns.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Forwards to the native static Constructor method of this group.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063826, XrefRangeEnd = 1063836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0L, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native Initialize of this group; the handle it uses is set when the
            /// type's static constructor runs.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exc;
                // A zero instance pointer marks a static call; the null argument array matches a
                // method with no parameters.
                IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0L, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
