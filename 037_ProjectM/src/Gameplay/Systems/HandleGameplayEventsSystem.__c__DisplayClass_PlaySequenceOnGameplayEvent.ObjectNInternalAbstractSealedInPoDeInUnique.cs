/*
 * Lets managed code reach native IL2CPP classes nested in HandleGameplayEventsSystem through small
 * wrapper types. Each wrapper's static constructor finds its native class by name inside its
 * enclosing class's stored pointer, then caches handles to native fields and methods. Property
 * getters read native memory at the object pointer plus a field offset, or read a static field.
 * Method wrappers pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke,
 * then rethrow any native exception. A nested lookup reads the enclosing class's stored pointer,
 * so that pointer must already be set when the nested static constructor runs.
 */
namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : Unity.Entities.SystemBase
{
    public sealed partial class __c__DisplayClass_PlaySequenceOnGameplayEvent : global::Il2CppSystem.ValueType
    {
        public sealed partial class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
        {
            public sealed partial class Runtimes : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Wraps a native object that already exists at pointer: nothing is allocated, and
                /// the pointer goes to the base wrapper unchanged.
                /// </summary>
                public Runtimes(global::System.IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// The static constructor runs before this getter, so the class pointer it reads is
                /// already stored; a new Type object is built on every read rather than cached.
                /// </summary>
                [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Goes from the cached class pointer to the native type with
                        // il2cpp_class_get_type, then to a managed Il2CppSystem.Type with
                        // internal_from_handle.
                        return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// The class pointer must be stored first, because both field lookups below take it
                /// as their input.
                /// </summary>
                static Runtimes()
                {
                    // The nested-type lookup is by exact native name under the parent
                    // LambdaParameterValueProviders class, so this string must match the native
                    // name character for character.
                    global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    // Cached field handle; the runtime_gameplayEvent getter turns it into a byte
                    // offset on each read.
                    global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_gameplayEvent = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
                    // Same lookup for runtime_entityOwner, again by exact native field name.
                    global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
                }

                /// <summary>
                /// Reads the embedded struct straight from this object's native memory each time it
                /// is accessed; there is no setter, so the field cannot be changed through this
                /// wrapper.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.GameplayEvent>.Runtime runtime_gameplayEvent
                {
                    get
                    {
                        // The field's address is the object pointer plus the field's byte offset,
                        // so for an offset of 16 the struct starts 16 bytes past the object
                        // pointer; the NotNull conversion makes a wrapper with no native object
                        // fail here rather than read from address zero.
                        global::System.IntPtr obj = (global::System.IntPtr)(void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_gameplayEvent));
                        // il2cpp_value_box copies the struct bytes at that address into a new
                        // boxed object of the Runtime type, so the returned wrapper is a snapshot
                        // and writing to it does not change this object.
                        return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.GameplayEvent>.Runtime(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.GameplayEvent>.Runtime>.NativeClassPtr, obj));
                    }
                }

                /// <summary>
                /// Same in-place read as runtime_gameplayEvent, for the EntityOwner provider's
                /// runtime struct.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>.Runtime runtime_entityOwner
                {
                    get
                    {
                        // Object pointer plus this field's own offset, taken from its own cached
                        // handle.
                        global::System.IntPtr obj = (global::System.IntPtr)(void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner));
                        // Boxes a copy of the bytes at that address as the EntityOwner Runtime
                        // type.
                        return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>.Runtime(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>.Runtime>.NativeClassPtr, obj));
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a native delegate type and caches handles for its constructor, Invoke, BeginInvoke
        /// and EndInvoke; calls go through il2cpp_runtime_invoke rather than through a managed
        /// delegate.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_PlaySequenceOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013C2$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObUnique : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Each method handle below is set once by the static constructor and read by the
            /// matching wrapper method.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// this goes through the NotNull conversion, while asyncResult uses the plain
            /// conversion, so the two are checked differently and checking of the argument is left
            /// to that conversion and the native method.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult asyncResult)
            {
                // Called only for its check that the wrapper still has a native object; the
                // pointer it returns is discarded and fetched again for the invoke call.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer; it stays zero when the call completes
                // without throwing.
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // One slot because EndInvoke takes one argument; il2cpp_runtime_invoke reads its
                // arguments as an array of pointers, so the slot count must match the parameter
                // count.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Runs the cached EndInvoke method on this delegate's native object; because the
                // method returns void, the returned pointer carries no result.
                global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Turns a nonzero exception pointer from the call into a managed exception thrown
                // at this point, so native failures are not silently lost.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Finds the native delegate class by name under the display-class pointer, then binds
            /// each of the four method handles by its token; each token is tied to one field, so
            /// swapping two tokens would route a wrapper to the wrong native method.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObUnique()
            {
                // The name lookup reads the enclosing display class's stored pointer, so that
                // pointer must already be set when this constructor runs.
                global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_000013C2$PostfixBurstDelegate");
                // Tokens are resolved against this delegate's own class pointer, which is why the
                // line above has to run first.
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671587);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671588);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671589);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671590);
            }

            /// <summary>
            /// Wraps an existing native delegate object at pointer; no native delegate is created
            /// here.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObUnique(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Same Type lookup as in the other wrappers here, built from this delegate's cached
            /// class pointer on every read.
            /// </summary>
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Exposes the static state and static methods of a native class; every call passes
        /// IntPtr.Zero as the instance because no native object of this class is involved.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_PlaySequenceOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013C2$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native static field that the Pointer property reads.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Handle to the native static field that the DeferredCompilation property reads.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method handles below are set by token in the static constructor; the static wrappers
            /// further down pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// Reads the native static field on every access rather than keeping a copy, so a value
            /// that changes in native code is seen on the next read.
            /// </summary>
            public static unsafe global::System.IntPtr Pointer
            {
                get
                {
                    global::System.IntPtr value;
                    // Copies the static field's bytes into value through its address; the local is
                    // pointer-sized and matches the IntPtr field it receives.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads a second static field of the class the same way as Pointer, with no caching.
            /// </summary>
            public static unsafe global::System.IntPtr DeferredCompilation
            {
                get
                {
                    global::System.IntPtr value;
                    // Copies the DeferredCompilation field's bytes into the local through its
                    // address.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Calls the native static method with no arguments and returns the IntPtr it produces.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4173627, XrefRangeEnd = 4173645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe global::System.IntPtr GetFunctionPointer()
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // A null argument array is passed to the invoke call, which fits a method that has
                // no parameters.
                global::System.IntPtr* ptr = null;
                // The result comes back as a boxed object because il2cpp_runtime_invoke returns an
                // object pointer even for a value-type return.
                global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
                // Throws before the result is touched, so a failed call never reaches the unbox
                // below.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed IntPtr's data; dereferencing
                // it copies the raw value out.
                return *(global::System.IntPtr*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Runs the native static method bound to the Constructor handle, with no arguments and
            /// no return value.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4173645, XrefRangeEnd = 4173660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr* ptr = null;
                // IntPtr.Zero stands in for the instance because the method is static.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native static Initialize method with no arguments; any exception it raises
            /// is rethrown as a managed exception.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(8611)]
            public static unsafe void Initialize()
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr* ptr = null;
                // A null argument array and a zero instance, as for the other static calls here.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Unlike the other static constructors here, this one also runs the native class's
            /// static initialization before reading any handles.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Finds the native class by name under the enclosing display class, whose pointer
                // must already be stored.
                global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_000013C2$BurstDirectCall");
                // il2cpp_runtime_class_init makes sure the native static initializer has run, so
                // Pointer and DeferredCompilation are read after the native class has set them up.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Static field handles are looked up by exact native field name.
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                // Method handles are bound by token, each token to one field; the wrappers above
                // depend on this pairing being right.
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671591);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671592);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671593);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671594);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671596);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; nothing is allocated.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Type lookup built from this class's cached pointer on each read, as in the other
            /// wrappers.
            /// </summary>
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                }
            }
        }
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_DropFromTablesOnGameplayEvent")]
    public sealed partial class __c__DisplayClass_DropFromTablesOnGameplayEvent : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to a native field of this value type; together the field handles below cover the
        /// data it carries into the lambda it runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_getDropTableEvents;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_getEventIdMappings;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_serverTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_conditionChecker;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_getDropTableBuffer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_getTranslation;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_createDropTableItemsJob;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_relicsDroppedBuffer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_gameServerSettings;

        /// <summary>
        /// Handles for the lambda parameter providers and runtime structs stored inside this value
        /// type.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__runtimes;

        /// <summary>
        /// Handles for the two static delegate fields kept for running without the job system.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

        /// <summary>
        /// Method handles below are read by the instance wrappers that follow.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

        /// <summary>
        /// Runs the native ReadFromDisplayClass method on this value type's data, handing it the
        /// display-class object; the copying itself happens in native code.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4173930, RefRangeEnd = 4173931, XrefRangeStart = 4173928, XrefRangeEnd = 4173930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReadFromDisplayClass(ref global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
        {
            // Stays zero unless the native call throws.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // One slot for the single displayClass argument.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // The target is the unboxed data address, not the boxed object, because a native
            // instance method on a value type takes a pointer to its raw fields.
            global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            // Rethrows a native exception here instead of letting the call appear to succeed.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native WriteToDisplayClass method on this value type's data; like
        /// ReadFromDisplayClass, it takes displayClass through the NotNull conversion, so a null
        /// display class fails before the call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4173933, RefRangeEnd = 4173934, XrefRangeStart = 4173931, XrefRangeEnd = 4173933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteToDisplayClass(ref global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // One argument slot, matching the single parameter.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // Again the unboxed data address is the target, as for ReadFromDisplayClass.
            global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ScheduleTimeInitialize method with the system and the display class;
        /// componentSystem uses the plain conversion while displayClass uses the NotNull
        /// conversion.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4173947, RefRangeEnd = 4173948, XrefRangeStart = 4173945, XrefRangeEnd = 4173947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScheduleTimeInitialize(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem componentSystem, ref global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Two slots for two arguments, filled in the native parameter order: the system first,
            // then the display class.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // The target is this value type's unboxed data; the argument array points at the two
            // object pointers set above.
            global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            // Raises any native exception from ScheduleTimeInitialize as a managed one.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
