/*
 * Binds managed proxy classes to native IL2CPP types nested inside StructuralChange, for three
 * remove operations (RemoveComponentEntity, RemoveComponentsEntity, RemoveComponentEntitiesBatch),
 * each with a delegate type and a static direct-call type. Each static constructor first resolves
 * its native class by nested-type name from the outer StructuralChange class pointer. It then
 * caches field handles by name and method handles by metadata token in static readonly fields.
 * Properties read native static fields through those handles, and methods pass them to
 * il2cpp_runtime_invoke and rethrow any native exception. The CLR runs a static constructor before
 * any static member is used, so every handle is resolved before a call reads it.
 */
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public abstract partial class StructuralChange : Il2CppSystem.Object
{
    public sealed partial class MulticastDelegateNPublicSealedBoObTyObVoInenIn1 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves this delegate's native class, then its four method handles; the order matters
        /// because every token lookup is made inside the class pointer stored on the first line.
        /// </summary>
        static MulticastDelegateNPublicSealedBoObTyObVoInenIn1()
        {
            // The nested lookup starts from StructuralChange's native class pointer, so that outer
            // pointer must already be resolved or this lookup has nothing to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.StructuralChange>.NativeClassPtr, "RemoveComponentEntity_000011EB$PostfixBurstDelegate");
            // A method is found by metadata token within this nested class only, so a token from
            // another class would not resolve here.
            StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn1.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn1>.NativeClassPtr, 100668462);
            // Stores the handle for the synchronous Invoke; it is looked up by token like the
            // constructor handle above, not by name.
            StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn1>.NativeClassPtr, 100668463);
            // BeginInvoke and EndInvoke handles are cached alongside Invoke so every delegate
            // entry point shares the same resolved class.
            StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_TypeIndex_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn1>.NativeClassPtr, 100668464);
            StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedBoObTyObVoInenIn1>.NativeClassPtr, 100668465);
        }

        /// <summary>
        /// Wraps an existing native delegate object: the pointer is handed to the base class
        /// unchanged and nothing else is set up per instance.
        /// </summary>
        public unsafe MulticastDelegateNPublicSealedBoObTyObVoInenIn1(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static-only proxy for the RemoveComponentEntity direct-call type; being abstract, managed
    /// code cannot construct it directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentEntity_000011EB$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static field Pointer, resolved by name in the static
        /// constructor and read by the Pointer property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        /// <summary>
        /// Field handle for the native static field DeferredCompilation, resolved by name and read
        /// by the property of the same name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        /// <summary>
        /// Method handle used by GetFunctionPointer; it is looked up by token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0;

        /// <summary>
        /// Reads the native static field on every access instead of caching it, so a value changed
        /// on the native side is seen on the next read.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                // The local starts at zero and must be pointer-sized, because the native call
                // copies the field's bytes into the address given next.
                nint result = default(nint);
                // Copies the static field's current value into result; if the native field holds
                // 0, the property returns 0.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7.NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint result = default(nint);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7.NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }

        /// <summary>
        /// Calls the native static GetFunctionPointer and returns its pointer-sized result as a
        /// managed nint.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064261, XrefRangeEnd = 1064283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer()
        {
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            nint exc = default(nint);

            // A null argument array, since the native method takes no parameters.
            void** ptr = null;
            // The instance argument is 0 because the method is static; the returned value is a
            // boxed native object, not the raw pointer.
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, ptr, out exc);
            // Runs before the unbox so that, when the call throws, the returned value is never
            // treated as a boxed object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the value inside the box, which is then
            // read as one nint.
            return *(nint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Invokes the native static method named Constructor; it is an ordinary static method, not
        /// a C# constructor, and its return value is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064283, XrefRangeEnd = 1064293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            nint exc = default(nint);

            void** ptr = null;
            // No instance and no arguments are passed; only the exception slot is read afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native static Initialize with no arguments; any native exception resurfaces
        /// as a managed exception on the next line.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exc = default(nint);

            void** ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class, initializes it natively, then caches two field handles by name and
        /// five method handles by token.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7()
        {
            // Must come first: class_init and every field and method lookup below read this stored
            // class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.StructuralChange>.NativeClassPtr, "RemoveComponentEntity_000011EB$BurstDirectCall");
            // Runs the native class initialization before any field is read, so the Pointer and
            // DeferredCompilation properties see initialized static values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr);
            // Fields are looked up by their native name, while methods below are looked up by
            // token.
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, "Pointer");
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, "DeferredCompilation");
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, 100668466);
            // Handle for the method that GetFunctionPointer invokes.
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, 100668467);
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, 100668468);
            // Handle for the method that Initialize invokes.
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, 100668469);
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7.NativeMethodInfoPtr_Invoke_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, 100668471);
        }

        /// <summary>
        /// Pointer constructor for wrapping an existing native object; the abstract class can only
        /// reach it through a subclass.
        /// </summary>
        public unsafe ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Delegate proxy for RemoveComponentsEntity; only EndInvoke has a managed wrapper here, and
    /// the other handles are resolved but not wrapped.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentsEntity_000011EC$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObObVoInenObIn3 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native delegate constructor, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the native Invoke; the field name records a void result and a
        /// ComponentTypeSet passed by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous call by forwarding result to the native EndInvoke on this
        /// delegate instance; the native method returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this to its native pointer before the argument array is built; the same
            // conversion is repeated as the instance argument on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // result goes through the plain conversion rather than the NotNull one, and is kept in
            // a local so its address can serve as a one-element argument array.
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // &ptr is the argument array expected by il2cpp_runtime_invoke: one slot holding the
            // native IAsyncResult pointer.
            IL2CPP.il2cpp_runtime_invoke(StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
            // Throws in managed code if the native EndInvoke raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the direct-call types, this static constructor caches only method handles and
        /// calls no native class initialization.
        /// </summary>
        static MulticastDelegateNPublicSealedVoObObVoInenObIn3()
        {
            // The nested-type name must match the native type exactly, or the class pointer and
            // every token lookup after it fail to resolve.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.StructuralChange>.NativeClassPtr, "RemoveComponentsEntity_000011EC$PostfixBurstDelegate");
            StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn3>.NativeClassPtr, 100668472);
            StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn3>.NativeClassPtr, 100668473);
            StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn3>.NativeClassPtr, 100668474);
            // EndInvoke's handle, used by the EndInvoke wrapper above.
            StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn3>.NativeClassPtr, 100668475);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; the base class keeps it.
        /// </summary>
        public unsafe MulticastDelegateNPublicSealedVoObObVoInenObIn3(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static-only proxy for the RemoveComponentsEntity direct-call type, following the same
    /// pattern as the RemoveComponentEntity proxy above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentsEntity_000011EC$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native static field handle behind the Pointer property of this type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        /// <summary>
        /// Native static field handle behind DeferredCompilation.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        /// <summary>
        /// Handle used by this type's GetFunctionPointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// The field name records a void Invoke taking a ComponentTypeSet by reference, unlike the
        /// bool-returning Invoke of the single-component type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0;

        /// <summary>
        /// Each read queries the native static field again rather than keeping a copy.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint result = default(nint);
                // The value is written through the address of the local, so the local must outlive
                // the call, which a stack local does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8.NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint result = default(nint);
                // Returns 0 when the native field holds 0; no other default is substituted.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8.NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }

        /// <summary>
        /// Same call pattern as the other GetFunctionPointer: static invoke, exception check, then
        /// unbox of the returned box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064353, XrefRangeEnd = 1064375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer()
        {
            nint exc = default(nint);

            void** ptr = null;
            // A zero instance pointer selects static dispatch.
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed data address to read the stored pointer value.
            return *(nint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Runs the native static Constructor method; nothing is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064375, XrefRangeEnd = 1064385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            nint exc = default(nint);

            void** ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native static Initialize method with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exc = default(nint);

            void** ptr = null;
            // A null argument array is passed because Initialize takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Class pointer first, then native class initialization, then handle lookups, so later
        /// field reads see initialized values.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.StructuralChange>.NativeClassPtr, "RemoveComponentsEntity_000011EC$BurstDirectCall");
            // Forces native static initialization of this nested class before its fields are read
            // through the property getters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr);
            // Both field handles are found by name in this nested class only.
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, "Pointer");
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, "DeferredCompilation");
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, 100668476);
            // Method handles are stored per class, so each direct-call type keeps its own set even
            // where method names match.
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, 100668477);
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, 100668478);
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, 100668479);
            StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, 100668481);
        }

        /// <summary>
        /// Pointer constructor, reachable only through a subclass because the class is abstract.
        /// </summary>
        public unsafe ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Delegate proxy for RemoveComponentEntitiesBatch; its Invoke handle describes a batch list
    /// and a TypeIndex instead of a single entity.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentEntitiesBatch_000011ED$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObTyObVoInenIn2 : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The field name records a void Invoke taking the store, an UnsafeList of
        /// EntityBatchInChunk and a TypeIndex.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Forwards the async result to the native EndInvoke of this delegate and rethrows any
        /// native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The single argument is stored in a local so its address can be passed as the
            // argument array.
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // The return value is ignored because the native EndInvoke is void.
            IL2CPP.il2cpp_runtime_invoke(StructuralChange.MulticastDelegateNPublicSealedVoObTyObVoInenIn2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Caches the four delegate method handles after resolving the nested class by name.
        /// </summary>
        static MulticastDelegateNPublicSealedVoObTyObVoInenIn2()
        {
            // Resolves the batch delegate's native class under StructuralChange; the token lookups
            // below depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObTyObVoInenIn2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.StructuralChange>.NativeClassPtr, "RemoveComponentEntitiesBatch_000011ED$PostfixBurstDelegate");
            StructuralChange.MulticastDelegateNPublicSealedVoObTyObVoInenIn2.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObTyObVoInenIn2>.NativeClassPtr, 100668482);
            StructuralChange.MulticastDelegateNPublicSealedVoObTyObVoInenIn2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObTyObVoInenIn2>.NativeClassPtr, 100668483);
            StructuralChange.MulticastDelegateNPublicSealedVoObTyObVoInenIn2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObTyObVoInenIn2>.NativeClassPtr, 100668484);
            StructuralChange.MulticastDelegateNPublicSealedVoObTyObVoInenIn2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObTyObVoInenIn2>.NativeClassPtr, 100668485);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without further setup.
        /// </summary>
        public unsafe MulticastDelegateNPublicSealedVoObTyObVoInenIn2(nint pointer) : base(pointer)
        {
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentEntitiesBatch_000011ED$BurstDirectCall")]
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle slot for the batch direct-call type's native static field Pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        /// <summary>
        /// Handle slot for the batch direct-call type's native static field DeferredCompilation.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        /// <summary>
        /// Handle slot for the batch type's native static GetFunctionPointer method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        /// <summary>
        /// Handle slot for the batch type's native static Initialize method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// Handle slot for the batch type's native static Invoke, named for a void result over a
        /// batch list and a TypeIndex.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0;
    }
}
