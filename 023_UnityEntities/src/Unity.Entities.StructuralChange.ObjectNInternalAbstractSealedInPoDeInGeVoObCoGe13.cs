/*
 * Wraps native IL2CPP nested types of StructuralChange that belong to the add- and
 * set-shared-component-index calls: delegate types whose EndInvoke is forwarded to native code,
 * and static holder types whose Pointer and DeferredCompilation fields and static methods are
 * reached through the IL2CPP runtime. Each static constructor here finds its native class as a
 * nested type of StructuralChange by name and stores that class pointer in
 * Il2CppClassPointerStore. It then resolves method handles by metadata token and field handles by
 * name. The method wrappers pass these cached handles to il2cpp_runtime_invoke, using a null
 * instance for static methods, and rethrow native exceptions through Il2CppException. The class
 * pointer of StructuralChange must already be registered, because each lookup starts from it.
 */
using System;

namespace Unity.Entities {
    public abstract partial class StructuralChange : Il2CppSystem.Object
    {
        // Nested type
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle that the DeferredCompilation getter passes to
            /// il2cpp_field_static_get_value; as a static readonly field it can only be assigned in
            /// a static constructor of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            // Constructors
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access instead of caching it, so the getter
            /// returns whatever value the native side holds at that moment.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    // Stack slot that receives the field value; the native call writes through its
                    // address, so the field is treated as exactly pointer-sized.
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    // The value is copied out as a raw IntPtr, and no managed wrapper or lifetime
                    // tracking is attached to it.
                    return value;
                }
            }

            /// <summary>
            /// Works the same way as Pointer but targets the other field handle, so the two getters
            /// differ only in which native static field they read.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
        
        // Nested type
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.StructuralChange/Unity.Entities.AddSharedComponentDataIndexWithBurst_000011F2$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInObInVoenco0 : Il2CppSystem.MulticastDelegate
        {
            // Fields
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Native Invoke handle, resolved by token in the static constructor below together
            /// with BeginInvoke and EndInvoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Forwards EndInvoke to the native delegate object behind this wrapper; the
                // NotNull conversion gives the native instance pointer that il2cpp_runtime_invoke
                // needs as its target.
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot array
                // is placed on the stack; it only has to live through the synchronous call below.
                IntPtr* args = stackalloc IntPtr[1];
                // A reference-type argument is passed as its object pointer directly, and the
                // plain conversion turns a null asyncResult into IntPtr.Zero instead of throwing
                // here.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asyncResult);
                IntPtr exception;
                // The boxed return value is ignored because the native EndInvoke returns void; any
                // failure arrives only through the exception out-parameter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
                // A non-zero exception pointer is rethrown as a managed exception, so callers see
                // native failures as ordinary throws and never a silent return.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once before the first use of any static member, so every cached handle is in
            /// place before EndInvoke can run.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInObInVoenco0()
            {
                // Looks up the native class by its nested-type name under StructuralChange's class
                // pointer and publishes it under this managed type so the interop layer can map
                // between the two.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObInObInVoenco0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddSharedComponentDataIndexWithBurst_000011F2$PostfixBurstDelegate");
                // Reads back the pointer just stored, so the token lookups below use the same
                // class that was registered.
                IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObInObInVoenco0>.NativeClassPtr;
                // Each token selects one method in the native class's metadata; a token that
                // doesn't match would leave the handle unusable for later invoke calls.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668532);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668533);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668534);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668535);
            }
            
            // Constructors
            public MulticastDelegateNPublicSealedVoObInObInVoenco0(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        // Nested type
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.StructuralChange/Unity.Entities.AddSharedComponentDataIndexWithBurst_000011F2$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Handle of the static native Invoke, resolved in the static constructor along with
            /// the other method handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_0;
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064902, XrefRangeEnd = 1064924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                // Static native method: the instance argument is IntPtr.Zero and the argument
                // array is null because it takes no parameters.
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                // The exception check comes before unboxing, so the dereference on the next line
                // only runs after a successful call with a real result object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed; unboxing gives the
                // address of the payload, which is read as one IntPtr. For example, a returned
                // pointer value ends up inside a boxed object, and this line reads that value back
                // out of it.
                return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
            /// <summary>
            /// Calls the native static method resolved as Constructor; it is an ordinary static
            /// method and not the .NET constructor of this wrapper, which is the IntPtr overload
            /// further down.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064924, XrefRangeEnd = 1064934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                IntPtr exception;
                // No return value is read, so a successful call has no effect on the managed side
                // except whatever native state the method changes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Runs the native static Initialize with the same invoke-then-check pattern as
            /// Constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                IntPtr exception;
                // Any native exception raised during initialization reaches the caller through the
                // check on the next line instead of being lost.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Unlike the delegate wrappers, this static constructor also forces native class
            /// initialization before it resolves any handles.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddSharedComponentDataIndexWithBurst_000011F2$BurstDirectCall");
                IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr;
                // il2cpp_runtime_class_init makes the native class run its own static
                // initialization, so the static fields read by the getters below hold values set
                // up by native code and not uninitialized storage.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are looked up by name while methods are looked up by token, so renaming
                // the native fields would break these lookups even if the tokens stayed valid.
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668536);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668537);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668538);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668539);
                // The Invoke handle is resolved the same way as the other method handles, by token
                // against the class pointer set above.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668541);
            }
            
            // Constructors
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the current value of the native static field Pointer. Native class
            /// initialization in the static constructor has already run before this getter can
            /// execute.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The field-info handle comes from the static constructor, which has already
                    // run because reading it triggers that constructor.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads DeferredCompilation in the same way as Pointer, copying it into a local
            /// IntPtr.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
        
        // Nested type
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.StructuralChange/Unity.Entities.SetSharedComponentDataIndexWithBurst_000011F3$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInObInVoenco1 : Il2CppSystem.MulticastDelegate
        {
            // Fields
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Invoke handle of the set-variant delegate; its name lists the same parameter types
            /// as the add-variant delegate above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Same forwarding as the add-variant EndInvoke, but the call goes through this
                // class's own cached EndInvoke handle.
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Passes null through as IntPtr.Zero; whether that is accepted is decided by the
                // native EndInvoke.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asyncResult);
                IntPtr exception;
                // Instance call: self is the native delegate object, and args holds the single
                // asyncResult pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
                // Native failures surface here as managed exceptions.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Registers this delegate's native class and resolves its four method handles; class
            /// initialization is not forced here.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInObInVoenco1()
            {
                // The nested-type name must match the native name exactly, because lookup is by
                // string under StructuralChange.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObInObInVoenco1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "SetSharedComponentDataIndexWithBurst_000011F3$PostfixBurstDelegate");
                IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObInObInVoenco1>.NativeClassPtr;
                // These tokens are distinct from those of the add-variant delegate, so each
                // wrapper binds only to the methods of its own native class.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668542);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668543);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668544);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668545);
            }
            
            // Constructors
            public MulticastDelegateNPublicSealedVoObInObInVoenco1(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        // Nested type
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.StructuralChange/Unity.Entities.SetSharedComponentDataIndexWithBurst_000011F3$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Invoke handle for the set-variant holder, resolved by token in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_0;
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064998, XrefRangeEnd = 1065020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                // Same static, parameterless invocation as the add-variant GetFunctionPointer, but
                // it uses this class's handle.
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads the pointer-sized value stored in it; this
                // runs only after the exception check has passed.
                return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
            /// <summary>
            /// Calls the set-variant native static Constructor method and rethrows any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065020, XrefRangeEnd = 1065030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Calls the set-variant native static Initialize with the same pattern.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the set-variant holder: it registers the class pointer, forces native
            /// static initialization, then binds the field handles by name and the method handles
            /// by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "SetSharedComponentDataIndexWithBurst_000011F3$BurstDirectCall");
                IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr;
                // This call must come before any getter reads a field, and it does, because the
                // getters depend on this static constructor.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The field names are the same as in the add-variant holder, but these handles
                // point into a different native class.
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668546);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668547);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668548);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668549);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668551);
            }
            
            // Constructors
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the current value of this holder's native Pointer field; it is re-read on
            /// each call.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The native side copies the field's bytes into the local through the address
                    // passed here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Returns this holder's native DeferredCompilation value as a raw IntPtr.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    // The value is read fresh on every access, just as in the Pointer getter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
        
        // Nested type
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.StructuralChange/Unity.Entities.SetSharedComponentDataIndexWithBurst_000011F4$PostfixBurstDelegate")]
        public sealed partial class MulticastDelegateNPublicSealedVoObInObVoenObIn0 : Il2CppSystem.MulticastDelegate
        {
            // Fields
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Unlike the other two delegate wrappers, its Invoke and BeginInvoke handle names list
            /// an EntityQueryImpl pointer in place of an Entity pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Converts this wrapper to its native delegate object, which the invoke call below
                // uses as its instance.
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A null asyncResult is sent as IntPtr.Zero.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asyncResult);
                IntPtr exception;
                // Calls the native EndInvoke through the handle cached in this class's EndInvoke
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
                // Turns a native exception into a managed throw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native delegate object; the base class keeps the given pointer as
            /// the instance that EndInvoke targets.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInObVoenObIn0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
