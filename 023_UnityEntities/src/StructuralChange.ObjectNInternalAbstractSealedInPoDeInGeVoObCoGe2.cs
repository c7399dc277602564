/*
 * Binds managed wrappers to native nested types of StructuralChange in an IL2CPP runtime, in
 * pairs: delegate types and direct-call holder types for single-entity and chunk component
 * additions. Each static constructor first finds its native class by nested name under
 * StructuralChange's class pointer, then stores field and method handles in static fields. Every
 * property and method after that sends those handles through IL2CPP runtime calls. A wrapper
 * member works only after its type's static constructor has run, which C# ensures on first access.
 * The holder types also force native class initialization before reading static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public abstract partial class StructuralChange : Il2CppSystem.Object
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any member of this type is used, so the handles it stores are
            /// ready for the Pointer and DeferredCompilation getters and for any other member of
            /// this type that uses them.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
            {
                // The nested-type lookup needs the outer StructuralChange class pointer, so
                // StructuralChange's own class pointer must already be stored. The lookup is by
                // exact native name, so any difference in spelling gives a class pointer that
                // matches nothing.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentEntity_000011E6$BurstDirectCall");
                // Runs the native type's static initializer so that later reads of its static
                // fields see initialized values rather than default memory.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
                // Field handles are found by field name on the class resolved above. The getters
                // below pass these handles to il2cpp_field_static_get_value.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
                // Method handles are resolved by metadata token, not by name, so each number must
                // match the loaded native metadata. The tokens here come in sequence, but one
                // value between the Initialize and Invoke tokens is not looked up.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100668416);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100668417);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100668418);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100668419);
                NativeMethodInfoPtr_Invoke_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100668421);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; the base class keeps the
            /// pointer, and nothing is allocated here.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field named Pointer on every access, so it always gives the
            /// current native value and nothing is cached on the managed side.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // The runtime copies the field's bytes into the local. That works only because
                    // the native field is pointer-sized, the same size as nint.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the native static DeferredCompilation field afresh on each access, in the same
            /// way as Pointer.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Binds this class to the native delegate type whose full name is given here, for the
        /// multi-component single-entity case.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentsEntity_000011E7$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObVoInenObIn1 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// The four handles cover the delegate's constructor, Invoke, BeginInvoke and
            /// EndInvoke. The static constructor below fills them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Converts this first, so an invalid wrapper fails before the argument block is
                // built. The same conversion runs again for the real call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The argument block is one pointer-sized slot, because native EndInvoke takes a
                // single reference argument. It lives on the stack only for this call.
                nint* args = stackalloc nint[1];
                // Reference-type arguments are passed as the native object pointer. The plain
                // conversion is used here, not the NotNull form, so a null result is passed on as
                // a null pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Instance call: the second argument is the native delegate object this wrapper
                // holds. Any native exception comes back through the out parameter instead of
                // unwinding into managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a non-zero native exception pointer into a thrown managed exception; when
                // it is zero, the method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds the delegate wrapper to its native nested type. Unlike the holder types, it
            /// does not force class initialization, because this delegate type reads no static
            /// fields.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObVoInenObIn1()
            {
                // The nested name must match the native delegate type exactly, or every handle
                // resolved below is looked up on an unknown class.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentsEntity_000011E7$PostfixBurstDelegate");
                // Four consecutive tokens are used here, in the order constructor, Invoke,
                // BeginInvoke, EndInvoke, and each is stored in the matching handle field.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn1>.NativeClassPtr, 100668422);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn1>.NativeClassPtr, 100668423);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn1>.NativeClassPtr, 100668424);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn1>.NativeClassPtr, 100668425);
            }

            /// <summary>
            /// Wraps an existing native delegate instance by address, with no native allocation.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObVoInenObIn1(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Binds this holder to the native direct-call type for the multi-component single-entity
        /// case. It pairs with the delegate wrapper above.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentsEntity_000011E7$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native static fields Pointer and DeferredCompilation. The static
            /// constructor sets them, and the property getters at the end of the class read through
            /// them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handles for the native statics. Only GetFunctionPointer, Constructor and
            /// Initialize have managed wrappers in this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063897, XrefRangeEnd = 1063919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                void** args = null;
                // Static call: the instance is IntPtr.Zero and the argument array is null, because
                // the native method takes no parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed. Unboxing gives the address of the
                // payload, and reading it as nint gives the raw pointer value.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063919, XrefRangeEnd = 1063929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                void** args = null;
                // The result of the runtime call is ignored because the native method returns
                // void. Only the exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                void** args = null;
                // Same static calling pattern as Constructor. Because this type's static
                // constructor has already run, the Initialize handle is set by the time this call
                // is made.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this holder's native class, forces its initialization and collects its
            /// field and method handles, in that order. The getters and methods depend on all three
            /// steps.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentsEntity_000011E7$BurstDirectCall");
                // Class initialization comes before any field is read, so Pointer and
                // DeferredCompilation do not show pre-initialization values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr);
                // Field names are matched exactly against the native class resolved above.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "DeferredCompilation");
                // Token-based lookups follow the same pattern as in the other holder types; again,
                // one token between Initialize and Invoke is not looked up.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100668426);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100668427);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100668428);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100668429);
                // The Invoke handle is stored here, but no managed wrapper method in this class
                // calls it.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100668431);
            }

            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the current native value of the static Pointer field, read fresh on each
            /// access.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // Copies exactly a pointer's width from the native static field into the local
                    // variable.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Returns the current native value of the static DeferredCompilation field, with no
            /// managed caching.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Binds this class to the native delegate type for the chunk-based addition. Its Invoke
        /// takes a store pointer, a chunk pointer, an Int32 and a TypeIndex.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentChunks_000011E8$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInObTyVoenIn0 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, filled by
            /// the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks this before the stack argument block is filled; the converted pointer
                // itself is produced again in the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes on this instance's native object with the single packed argument;
                // exceptions come back through the out parameter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the native class of the chunk delegate by nested name, then its four method
            /// handles by token. No class initialization is forced here.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInObTyVoenIn0()
            {
                // The class pointer must be stored before the token lookups below, because each
                // one is done against it.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyVoenIn0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentChunks_000011E8$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyVoenIn0>.NativeClassPtr, 100668432);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyVoenIn0>.NativeClassPtr, 100668433);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyVoenIn0>.NativeClassPtr, 100668434);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyVoenIn0>.NativeClassPtr, 100668435);
            }

            /// <summary>
            /// Wraps an existing native chunk delegate instance given by address.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInObTyVoenIn0(nint pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentChunks_000011E8$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for this holder's native static fields, used by any getters declared
            /// for this type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handles for this holder's native statics. The static constructor sets them
            /// all, but only three of them have wrapper methods here.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063991, XrefRangeEnd = 1064013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                void** args = null;
                // No instance and no arguments, because the native method is static and takes no
                // parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed return must be unboxed before it is read; reading the box pointer
                // itself would give the object's address, not the value.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064013, XrefRangeEnd = 1064023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same set-up order as the other holder: resolve the nested class, initialize it, then
            /// look up fields by name and methods by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentChunks_000011E8$BurstDirectCall");
                // Ensures the native statics are initialized before any field handle is used to
                // read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100668436);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100668437);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100668438);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100668439);
                // Stores the chunk Invoke handle, whose native signature takes a store pointer, a
                // chunk pointer, an Int32 and a TypeIndex.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100668441);
            }

            /// <summary>
            /// Wraps an existing native object by address, with no native allocation.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4(nint pointer) : base(pointer)
            {
            }
        }
    }
}
