/*
 * Exposes a native IL2CPP struct and three nested types to managed code. The outer struct lays its
 * fields over the native memory layout: two entity queries with a handle block between them. The
 * handle block holds six component type handles and one entity type handle. Each static
 * constructor resolves the native class and caches its field and method info pointers, by name or
 * by metadata token, the first time that type is used. Every wrapper call passes those cached
 * pointers to the IL2CPP runtime, so the static constructor must run first. Calls use a zero
 * instance for static methods or the wrapped object's pointer, send arguments as a stack array of
 * pointers, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ProjectM {
    /// <summary>
    /// Explicit layout puts each field at the byte offset given, so this struct can be read over
    /// native memory of the same type. The offsets must match the native layout exactly, because
    /// moving or resizing one field shifts every read after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CollisionDetectionSystem_DynamicEntities_Client {
        /// <summary>
        /// These stay zero until the static constructor sets them. The method info pointers are
        /// what il2cpp_runtime_invoke needs to reach each native method of this type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DynamicQuery;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_998138886_0;
        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
        /// <summary>
        /// The first query takes bytes 0x00 up to 0x10, which is 16 bytes, before the handle block
        /// starts.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Entities.EntityQuery _DynamicQuery;
        /// <summary>
        /// The handle block starts at 0x10 and the next field starts at 0x108, so the nested struct
        /// spans 0x108 − 0x10 = 0xF8 (248) bytes natively. Its last field, at 0xF0, therefore has 8
        /// bytes.
        /// </summary>
        [FieldOffset(0x10)]
        public CollisionDetectionSystem_DynamicEntities_Client.TypeHandle __TypeHandle;
        /// <summary>
        /// The second query sits right after the 0xF8-byte handle block.
        /// </summary>
        [FieldOffset(0x108)]
        public Unity.Entities.EntityQuery __query_998138886_0;

        /// <summary>
        /// The class pointer must be stored before anything else, because every later lookup, here
        /// and in the nested types, reads it back from Il2CppClassPointerStore. Class init then
        /// prepares the native static state before any field or method is used.
        /// </summary>
        static CollisionDetectionSystem_DynamicEntities_Client() {
            // The class is found by assembly file, namespace and class name. The result is shared
            // through the generic store, so nested wrappers can resolve their types under it.
            Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CollisionDetectionSystem_DynamicEntities_Client");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr);
            // Field info is looked up by exact native field name. If a name does not match the
            // native class, the lookup for that field gives a wrong result.
            CollisionDetectionSystem_DynamicEntities_Client.NativeFieldInfoPtr__DynamicQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, "_DynamicQuery");
            CollisionDetectionSystem_DynamicEntities_Client.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, "__TypeHandle");
            CollisionDetectionSystem_DynamicEntities_Client.NativeFieldInfoPtr___query_998138886_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, "__query_998138886_0");
            // Methods are resolved by metadata token relative to the class pointer. The token
            // values must match the native assembly's metadata for the cached pointers to reach
            // the intended methods.
            CollisionDetectionSystem_DynamicEntities_Client.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, 100664996);
            CollisionDetectionSystem_DynamicEntities_Client.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, 100664997);
            CollisionDetectionSystem_DynamicEntities_Client.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, 100664998);
            CollisionDetectionSystem_DynamicEntities_Client.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, 100664999);
            CollisionDetectionSystem_DynamicEntities_Client.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, 100665000);
            CollisionDetectionSystem_DynamicEntities_Client.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, 100665001);
            CollisionDetectionSystem_DynamicEntities_Client.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, 100665002);
            CollisionDetectionSystem_DynamicEntities_Client.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, 100665003);
        }

        /// <summary>
        /// Groups the handles in the same explicit layout as the native nested struct. It is 0xF8
        /// bytes as seen from the outer struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle {
            /// <summary>
            /// Field info pointers for the seven handle fields and a method info pointer for
            /// AssignHandles, all filled in by this struct's static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_CollisionRadius_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Team_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Aggroable_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_AiPointOfInterest_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            /// <summary>
            /// The component handle slots are 0x28 (40) bytes apart: 0x00, 0x28, 0x50, 0x78, 0xA0
            /// and 0xC8. Each managed field is an nint, so it reads only the first 8 bytes of its
            /// 40-byte slot. The rest of each slot must stay clear of other fields.
            /// </summary>
            [FieldOffset(0)]
            public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;
            [FieldOffset(0x28)]
            public nint __ProjectM_CollisionRadius_RO_ComponentTypeHandle;
            [FieldOffset(0x50)]
            public nint __ProjectM_Team_RO_ComponentTypeHandle;
            [FieldOffset(0x78)]
            public nint __ProjectM_Aggroable_RO_ComponentTypeHandle;
            [FieldOffset(0xA0)]
            public nint __ProjectM_Dead_RO_ComponentTypeHandle;
            [FieldOffset(0xC8)]
            public nint __ProjectM_AiPointOfInterest_RO_ComponentTypeHandle;
            /// <summary>
            /// The entity handle comes after the sixth slot: 0xC8 + 0x28 = 0xF0. It ends at 0xF8,
            /// which matches the block size implied by the outer struct's offsets.
            /// </summary>
            [FieldOffset(0xF0)]
            public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

            /// <summary>
            /// The nested class is resolved by its nested name under the outer class pointer. That
            /// outer pointer must already be stored when this runs, or the lookup has no parent to
            /// search.
            /// </summary>
            static TypeHandle() {
                Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.TypeHandle>.NativeClassPtr);
                CollisionDetectionSystem_DynamicEntities_Client.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
                CollisionDetectionSystem_DynamicEntities_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_CollisionRadius_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.TypeHandle>.NativeClassPtr, "__ProjectM_CollisionRadius_RO_ComponentTypeHandle");
                CollisionDetectionSystem_DynamicEntities_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Team_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentTypeHandle");
                CollisionDetectionSystem_DynamicEntities_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Aggroable_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Aggroable_RO_ComponentTypeHandle");
                CollisionDetectionSystem_DynamicEntities_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RO_ComponentTypeHandle");
                CollisionDetectionSystem_DynamicEntities_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_AiPointOfInterest_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.TypeHandle>.NativeClassPtr, "__ProjectM_AiPointOfInterest_RO_ComponentTypeHandle");
                CollisionDetectionSystem_DynamicEntities_Client.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                // Only the info pointer for AssignHandles is cached here. Calling it would go
                // through il2cpp_runtime_invoke like the other wrappers.
                CollisionDetectionSystem_DynamicEntities_Client.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.TypeHandle>.NativeClassPtr, 100665004);
            }
        }

        /// <summary>
        /// Wraps a native delegate type nested in the outer class. The static constructor looks it
        /// up under the same nested name this attribute carries, so the two strings have to stay
        /// identical.
        /// </summary>
        [ObfuscatedName("ProjectM.CollisionDetectionSystem_DynamicEntities_Client/ProjectM.__codegen__OnUpdate_000005D2$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate {
            /// <summary>
            /// Method info pointers for the native delegate's constructor, Invoke, BeginInvoke and
            /// EndInvoke, resolved by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Marshals the async result into a one-slot argument array and calls the native
            /// EndInvoke on this delegate object, rethrowing any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a) {
                // Converting this first means a null wrapper fails before any argument is
                // marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Receives the native exception object, if any, from the runtime call.
                nint num;
                // Native arguments go in as an array of pointers. There is one slot because
                // EndInvoke takes one parameter.
                nint* intPtr = stackalloc nint[1];
                *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
                nint num1 = IL2CPP.il2cpp_runtime_invoke(CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
                // A nonzero num is a native exception. It is rethrown as a managed exception, so
                // callers see native failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Resolves the delegate class under the outer class pointer, then caches all four
            /// method pointers by token. The outer class pointer must be stored before this runs.
            /// </summary>
            static MulticastDelegateNPublicSealedVoInInUnique() {
                Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, "__codegen__OnUpdate_000005D2$PostfixBurstDelegate");
                CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100665005);
                CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100665006);
                CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100665007);
                CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100665008);
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native object is created here.
            /// </summary>
            public MulticastDelegateNPublicSealedVoInInUnique(nint pointer) : base(pointer) { }

            /// <summary>
            /// Lets a managed Action taking two pointers be passed wherever this delegate type is
            /// expected, through DelegateSupport's conversion.
            /// </summary>
            public static implicit operator CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> a) {
                return DelegateSupport.ConvertDelegate<CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique>(a);
            }

            /// <summary>
            /// Combines both invocation lists natively, then casts the resulting base delegate back
            /// to this wrapper type.
            /// </summary>
            public static CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique operator +(CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique a, CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique b) {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b).Cast<CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique>();
            }

            public static CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique operator -(CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique a, CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique b) {
                // Remove returns null when taking b out leaves nothing, for example when b is the
                // only handler in a.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b);
                // The null check keeps an empty result from being cast, so the caller gets null.
                return @delegate == null ? null : @delegate.Cast<CollisionDetectionSystem_DynamicEntities_Client.MulticastDelegateNPublicSealedVoInInUnique>();
            }
        }
        /// <summary>
        /// A static-only wrapper over another native nested class. Its methods call static native
        /// methods with a zero instance pointer and no arguments, and its properties read two
        /// static fields.
        /// </summary>
        [ObfuscatedName("ProjectM.CollisionDetectionSystem_DynamicEntities_Client/ProjectM.__codegen__OnUpdate_000005D2$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object {
            /// <summary>
            /// Field info pointers for the two static fields and method info pointers for the five
            /// static methods, set in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39690, XrefRangeEnd = 39712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer() {
                nint num;
                // This is a static call, so the instance is zero and the argument array is null.
                // The runtime hands back the return value boxed as an object.
                nint num1 = IL2CPP.il2cpp_runtime_invoke(CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing gives the address of the boxed value, and reading one nint there yields
                // the result. If the call raised an exception, the line before throws and this
                // line is never reached.
                return *(nint*)IL2CPP.il2cpp_object_unbox(num1);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39712, XrefRangeEnd = 39722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor() {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize() {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Unlike the delegate wrapper, this type runs class init after resolving its class.
            /// The native static fields read by Pointer and DeferredCompilation are set up before
            /// their info pointers are cached.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique() {
                Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client>.NativeClassPtr, "__codegen__OnUpdate_000005D2$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Static fields are found by name and read later with
                // il2cpp_field_static_get_value rather than through an instance.
                CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665009);
                CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665010);
                CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665011);
                CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665012);
                CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665014);
            }

            public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer) : base(pointer) { }

            /// <summary>
            /// Copies the native static field's current value into a local on every read. Nothing
            /// is cached, so later native writes to the field are seen.
            /// </summary>
            public static unsafe IntPtr Pointer {
                get {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, straight from the native static field on each access,
            /// and returned as a raw nint.
            /// </summary>
            public static unsafe nint DeferredCompilation {
                get {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(CollisionDetectionSystem_DynamicEntities_Client.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
    }
}
