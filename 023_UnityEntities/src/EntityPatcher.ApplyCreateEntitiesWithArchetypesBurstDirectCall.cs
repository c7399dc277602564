/*
 * Exposes native IL2CPP nested types of EntityPatcher to managed code: the burst direct-call
 * holders for creating entities, destroying entities and removing components, and the postfix
 * delegates for destroying entities and removing components. Each static constructor finds its
 * native class under EntityPatcher's registered class pointer. It stores that class in
 * Il2CppClassPointerStore, then caches field and method handles in static fields. Every wrapper
 * method or property then goes through one of those cached handles, using il2cpp_runtime_invoke or
 * il2cpp_field_static_get_value, so the static constructor has to finish before any member is
 * used. Native exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public abstract partial class EntityPatcher : Il2CppSystem.Object
{
    /// <summary>
    ///     创建实体的 burst 直接调用包装
    /// </summary>
    public abstract partial class ApplyCreateEntitiesWithArchetypesBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// The native class is found by its nested name under EntityPatcher's class pointer and
        /// stored first, because every lookup that follows takes that pointer. The field and method
        /// handles are then cached once for the life of the process.
        /// </summary>
        static ApplyCreateEntitiesWithArchetypesBurstDirectCall()
        {
            Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypesBurstDirectCall>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr,
                    "ApplyCreateEntitiesWithArchetypes_00000AC5$BurstDirectCall");
            var classPtr = Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypesBurstDirectCall>.NativeClassPtr;
            // Runs the native class's static initialisation before any handle is used, so that the
            // Pointer and DeferredCompilation getters read initialised values rather than
            // defaults.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by native name, and the returned field-info pointers are what
            // the static property getters pass to il2cpp_field_static_get_value.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
            // Methods are resolved by metadata token within classPtr, so each token must belong to
            // this exact native class. A token from a neighbouring class would bind a different
            // method.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666247);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666248);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666249);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666250);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666252);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without creating one. Lifetime stays with the
        /// IL2CPP runtime.
        /// </summary>
        public ApplyCreateEntitiesWithArchetypesBurstDirectCall(nint pointer) : base(pointer)
        {
        }

        public static unsafe nint Pointer
        {
            get
            {
                // Zero-initialised only by the native copy below; the local is pointer-sized to
                // match the field being read.
                nint value;
                // The runtime copies the static field's bytes into the local through its address,
                // so the returned value is a snapshot taken at the time of the call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint value;
                // Read exactly as Pointer is, through its own cached field handle, into a
                // pointer-sized local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }
    }

    /// <summary>
    ///     销毁实体的 burst 委托包装
    /// </summary>
    [ObfuscatedName("Unity.Entities.EntityPatcher/Unity.Entities.ApplyDestroyEntities_00000AC7$PostfixBurstDelegate")]
    public sealed class ApplyDestroyEntitiesPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous invocation on the native delegate. The call goes to the cached
        /// EndInvoke method with this delegate's native pointer as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result of this conversion is discarded. The same NotNull conversion is repeated
            // when the instance pointer is passed to the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot per native parameter. The buffer lives only until the method returns,
            // which is enough because il2cpp_runtime_invoke uses it synchronously.
            var args = stackalloc nint[1];
            // Uses the plain conversion, not the NotNull variant applied to this, and stores the
            // native object pointer for the IAsyncResult argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // The runtime fills exception with a native exception object when the call throws.
            // That object is turned into a managed throw here, so callers see a normal exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the delegate's native class and its four method handles by token. Unlike the
        /// direct-call classes, it performs no class init and resolves no field handles, because
        /// the shown members read no static fields.
        /// </summary>
        static ApplyDestroyEntitiesPostfixBurstDelegate()
        {
            Il2CppClassPointerStore<ApplyDestroyEntitiesPostfixBurstDelegate>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr,
                    "ApplyDestroyEntities_00000AC7$PostfixBurstDelegate");
            var classPtr = Il2CppClassPointerStore<ApplyDestroyEntitiesPostfixBurstDelegate>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666253);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666254);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666255);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666256);
        }

        /// <summary>
        /// Wraps a native delegate instance that already exists, from its pointer.
        /// </summary>
        public ApplyDestroyEntitiesPostfixBurstDelegate(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    ///     销毁实体的 burst 直接调用包装
    /// </summary>
    [ObfuscatedName("Unity.Entities.EntityPatcher/Unity.Entities.ApplyDestroyEntities_00000AC7$BurstDirectCall")]
    public abstract class ApplyDestroyEntitiesBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached field-info and method-info handles, written only by the static constructor and
        /// read by the properties and static methods below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0;

        /// <summary>
        /// Calls the native static GetFunctionPointer and returns its pointer-sized result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027607, XrefRangeEnd = 1027629,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer()
        {
            nint exception;
            // A null argument array is passed because the native method has no parameters.
            // IntPtr.Zero is passed as the instance because the method is static.
            void** noArgs = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0,
                IntPtr.Zero, noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and
            // its payload read as nint. For example, a boxed native pointer becomes that same
            // address here.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native static method bound as Constructor, which takes no arguments and
        /// returns nothing. Any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027629, XrefRangeEnd = 1027639,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            nint exception;
            void** noArgs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0,
                IntPtr.Zero, noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native static Initialize through its cached handle, using the same
        /// no-argument static call pattern as Constructor.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exception;
            void** noArgs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0,
                IntPtr.Zero, noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors the create-entities direct-call setup: it finds the nested native class, runs
        /// class init so the static fields are ready, then caches two field handles and five method
        /// handles by token.
        /// </summary>
        static ApplyDestroyEntitiesBurstDirectCall()
        {
            Il2CppClassPointerStore<ApplyDestroyEntitiesBurstDirectCall>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr,
                    "ApplyDestroyEntities_00000AC7$BurstDirectCall");
            var classPtr = Il2CppClassPointerStore<ApplyDestroyEntitiesBurstDirectCall>.NativeClassPtr;
            // Must run before the Pointer and DeferredCompilation getters read native statics, so
            // that those getters see initialised values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666257);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666258);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666259);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666260);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666262);
        }

        public ApplyDestroyEntitiesBurstDirectCall(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static Pointer field through the handle cached in the static
        /// constructor.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint value;
                // Copies the field value into the local's address, giving a pointer-sized
                // snapshot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the native static DeferredCompilation field as a pointer-sized value, in the same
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
    ///     删除组件的 burst 委托包装
    /// </summary>
    [ObfuscatedName("Unity.Entities.EntityPatcher/Unity.Entities.ApplyRemoveComponents_00000AC9$PostfixBurstDelegate")]
    public sealed class ApplyRemoveComponentsPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles for the remove-components postfix delegate, assigned once in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finishes an asynchronous call on the native delegate, using the same single-argument
        /// pattern as the destroy-entities EndInvoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var args = stackalloc nint[1];
            // Packs the IAsyncResult's native pointer as the only argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Converts a native exception reported by the runtime into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the remove-components postfix delegate's native class and its constructor, Invoke,
        /// BeginInvoke and EndInvoke handles by metadata token. It performs no class init.
        /// </summary>
        static ApplyRemoveComponentsPostfixBurstDelegate()
        {
            Il2CppClassPointerStore<ApplyRemoveComponentsPostfixBurstDelegate>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr,
                    "ApplyRemoveComponents_00000AC9$PostfixBurstDelegate");
            var classPtr = Il2CppClassPointerStore<ApplyRemoveComponentsPostfixBurstDelegate>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666263);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666264);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666265);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666266);
        }

        /// <summary>
        /// Wraps an existing native remove-components delegate by pointer.
        /// </summary>
        public ApplyRemoveComponentsPostfixBurstDelegate(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    ///     删除组件的 burst 直接调用包装
    /// </summary>
    [ObfuscatedName("Unity.Entities.EntityPatcher/Unity.Entities.ApplyRemoveComponents_00000AC9$BurstDirectCall")]
    public abstract partial class ApplyRemoveComponentsBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the remove-components direct-call class's native fields and static methods,
        /// read by the static methods below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0;

        /// <summary>
        /// Invokes the native GetFunctionPointer with no instance and no arguments, then unboxes
        /// the boxed pointer-sized result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027709, XrefRangeEnd = 1027731,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer()
        {
            nint exception;
            void** noArgs = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0,
                IntPtr.Zero, noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed return is unboxed and dereferenced as nint, the same as the
            // destroy-entities version.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native static Constructor method with no arguments, rethrowing any exception
        /// it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027731, XrefRangeEnd = 1027741,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            nint exception;
            void** noArgs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0,
                IntPtr.Zero, noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native static Initialize method through its cached handle and surfaces native
        /// failures as managed exceptions.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exception;
            void** noArgs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0,
                IntPtr.Zero, noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
