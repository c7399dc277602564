/*
 * Wrappers that let managed code reach native IL2CPP types nested in CharacterHUDBinderSystem's
 * per-entity lambda helpers. These cover providers and per-run states for the CharacterHUD,
 * ControlledBy and CheckOnScreen components, a delegate type, a static holder exposing a function
 * pointer, and a second nested value type. Each static constructor finds its native class through
 * the enclosing type's class pointer, then caches field and method handles in static fields.
 * Instance and static members read data at a cached field offset or call il2cpp_runtime_invoke
 * with a cached method handle, and native exceptions are rethrown as managed ones. Because each
 * nested lookup starts from its parent's class pointer, the parent's static setup must already
 * have stored that pointer.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.UI;

public partial class CharacterHUDBinderSystem : SystemBase
{
    public sealed partial class __c__DisplayClass_SetName : Il2CppSystem.ValueType
    {
        public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before the first use of this wrapper type. It fills the shared class
            /// pointer and the field and method handles that the accessors below rely on. If any
            /// accessor ran before this, it would pass a zero handle to the native runtime.
            /// </summary>
            static LambdaParameterValueProviders()
            {
                // The lookup goes through the enclosing __c__DisplayClass_SetName class pointer,
                // so that pointer must already be set when this line runs. The nested type is then
                // matched by its plain name inside that class.
                Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName>.NativeClassPtr,
                        "LambdaParameterValueProviders");
                // Each of the three field handles is resolved by its native field name. The
                // property accessors below later turn these handles into byte offsets, so a
                // misspelled name would leave a zero handle and every read through it would go
                // wrong.
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_characterHud =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders>
                        .NativeClassPtr, "forParameter_characterHud");
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_controlledBy =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders>
                        .NativeClassPtr, "forParameter_controlledBy");
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_checkOnScreen =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders>
                        .NativeClassPtr, "forParameter_checkOnScreen");
                // The two method handles are looked up by metadata token rather than by name.
                // These tokens must match the loaded native image exactly, or the lookup returns a
                // different method or none at all.
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders
                        .NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders>
                        .NativeClassPtr, 100664307);
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders
                        .NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders>
                        .NativeClassPtr, 100664308);
            }

            /// <summary>
            /// Wraps an existing native object at the given address and allocates nothing new. The
            /// address is assumed to point at a boxed instance of this native type, because the
            /// accessors add field offsets to it.
            /// </summary>
            public LambdaParameterValueProviders(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from the cached class pointer. It returns nothing
            /// useful if the static constructor has not yet stored that pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName
                        .LambdaParameterValueProviders>.NativeClassPtr));

            /// <summary>
            /// Computes the field's address as the native object pointer plus the offset of
            /// forParameter_characterHud, counted from the start of the object. For example, an
            /// object at 0x1000 with offset 16 is read at 0x1010. The bytes there are boxed as the
            /// generic provider type and wrapped in a new managed object. A new wrapper is built on
            /// every get.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CharacterHUD>
                forParameter_characterHud =>
                    new(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CharacterHUD>>
                            .NativeClassPtr,
                        (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (long)IL2CPP.il2cpp_field_get_offset(CharacterHUDBinderSystem.__c__DisplayClass_SetName
                                   .LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_characterHud))));

            /// <summary>
            /// Reads the field the same way as forParameter_characterHud, using the ControlledBy
            /// field handle and the matching generic class pointer for boxing.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ControlledBy>
                forParameter_controlledBy =>
                    new(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ControlledBy>>
                            .NativeClassPtr,
                        (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (long)IL2CPP.il2cpp_field_get_offset(CharacterHUDBinderSystem.__c__DisplayClass_SetName
                                   .LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_controlledBy))));

            /// <summary>
            /// Reads the field the same way as the two properties above, for CheckOnScreen. The
            /// handle and the boxing class have to name the same component type, or the boxed bytes
            /// are read as the wrong struct.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CheckOnScreen>
                forParameter_checkOnScreen =>
                    new(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CheckOnScreen>>
                            .NativeClassPtr,
                        (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (long)IL2CPP.il2cpp_field_get_offset(CharacterHUDBinderSystem.__c__DisplayClass_SetName.
                                   LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_checkOnScreen))));

            /// <summary>
            /// Sequential layout keeps the managed field order as declared. The real data, however,
            /// is reached only through native offsets, never through managed fields.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// These static handles are shared by all Runtimes wrappers. The static constructor
                /// fills them once, and the properties later read them to find each field's offset.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_runtime_characterHud;
                private static readonly nint NativeFieldInfoPtr_runtime_controlledBy;
                private static readonly nint NativeFieldInfoPtr_runtime_checkOnScreen;

                /// <summary>
                /// Resolves the Runtimes class through the LambdaParameterValueProviders class
                /// pointer. That pointer is set by the outer static constructor, so the outer type
                /// must be initialised first.
                /// </summary>
                static Runtimes()
                {
                    Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders.Runtimes>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(
                            Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders>
                                .NativeClassPtr, "Runtimes");
                    // The runtime_characterHud, runtime_controlledBy and runtime_checkOnScreen
                    // handles are resolved by name, one per component type. Each one feeds the
                    // accessor of the same name below.
                    CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders.Runtimes
                            .NativeFieldInfoPtr_runtime_characterHud =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders.Runtimes>
                                .NativeClassPtr, "runtime_characterHud");
                    CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders.Runtimes
                            .NativeFieldInfoPtr_runtime_controlledBy =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders.Runtimes>
                                .NativeClassPtr, "runtime_controlledBy");
                    CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders.Runtimes
                            .NativeFieldInfoPtr_runtime_checkOnScreen =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders.Runtimes>
                                .NativeClassPtr, "runtime_checkOnScreen");
                }

                /// <summary>
                /// Wraps a native Runtimes instance at the given address and allocates no native
                /// memory.
                /// </summary>
                public Runtimes(nint pointer)
                    : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.LambdaParameterValueProviders.Runtimes>
                        .NativeClassPtr));

                /// <summary>
                /// Adds the runtime_characterHud field offset to this object's native address. It
                /// then boxes the embedded per-component Runtime struct found there under its
                /// generic class and wraps the result.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CharacterHUD>
                    .Runtime runtime_characterHud => new(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CharacterHUD>
                            .Runtime>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                             (long)IL2CPP.il2cpp_field_get_offset(CharacterHUDBinderSystem.__c__DisplayClass_SetName
                                                                 .LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_characterHud))));

                /// <summary>
                /// Follows the same offset-and-box steps as runtime_characterHud, using the
                /// ControlledBy field handle and Runtime class.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ControlledBy>
                    .Runtime runtime_controlledBy => new(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ControlledBy>
                            .Runtime>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                             (long)IL2CPP.il2cpp_field_get_offset(CharacterHUDBinderSystem.__c__DisplayClass_SetName
                                                                 .LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_controlledBy))));

                /// <summary>
                /// Follows the same offset-and-box steps for the CheckOnScreen Runtime struct. The
                /// handle, the class pointer and the return type must all name CheckOnScreen.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CheckOnScreen>
                    .Runtime runtime_checkOnScreen => new(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<CheckOnScreen>
                            .Runtime>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                             (long)IL2CPP.il2cpp_field_get_offset(CharacterHUDBinderSystem.__c__DisplayClass_SetName
                                                                 .LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_checkOnScreen))));
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type whose invoke signature takes two pointers, per its
        /// cached Invoke handle name. Only EndInvoke has a managed wrapper here; the other three
        /// handles are only resolved.
        /// </summary>
        [ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_SetName/ProjectM.UI.RunWithoutJobSystem_0000037E$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// These four method handles are filled in order by the static constructor, each from
            /// its own token. They are shared by every instance of this delegate wrapper.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call that BeginInvoke started, by calling the native
            /// EndInvoke on this delegate instance.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // The return value is thrown away. The call is kept so that a wrapper with no
                // native object is rejected before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero unless the native call raises, in which case il2cpp_runtime_invoke
                // stores the native exception object here.
                nint exc = default;
                // Room for exactly one argument slot, matching EndInvoke's single IAsyncResult
                // parameter. It lives on the stack and is gone when the method returns.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Calls the native method on this delegate's native object, passing the
                // single-slot argument array. Any native exception is written into exc instead of
                // unwinding through managed code.
                IL2CPP.il2cpp_runtime_invoke(
                    CharacterHUDBinderSystem.__c__DisplayClass_SetName.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args, ref exc);
                // Converts a non-zero exc into a managed exception and throws it. When exc is
                // zero, the method simply returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the delegate class under __c__DisplayClass_SetName by its native nested
            /// name. It then caches the constructor, Invoke, BeginInvoke and EndInvoke handles from
            /// four tokens.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObUnique()
            {
                // The name lookup searches the enclosing class pointer, so
                // __c__DisplayClass_SetName must have its NativeClassPtr set already.
                Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName>.NativeClassPtr,
                        "RunWithoutJobSystem_0000037E$PostfixBurstDelegate");
                // The handles are assigned in token order: constructor, Invoke, BeginInvoke,
                // EndInvoke. EndInvoke above uses only the last of these.
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.MulticastDelegateNPublicSealedVoObObUnique
                        .NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.MulticastDelegateNPublicSealedVoObObUnique>
                            .NativeClassPtr, 100664309);
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.MulticastDelegateNPublicSealedVoObObUnique
                        .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.MulticastDelegateNPublicSealedVoObObUnique>
                            .NativeClassPtr, 100664310);
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.MulticastDelegateNPublicSealedVoObObUnique
                        .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.MulticastDelegateNPublicSealedVoObObUnique>
                            .NativeClassPtr, 100664311);
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.MulticastDelegateNPublicSealedVoObObUnique
                        .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.MulticastDelegateNPublicSealedVoObObUnique>
                            .NativeClassPtr, 100664312);
            }

            /// <summary>
            /// Wraps an existing native delegate object at this address and creates no new
            /// delegate.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for this delegate's cached class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName
                        .MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
        }

        /// <summary>
        /// Wrapper for a native static-only type that holds two static pointer fields and static
        /// methods. All of its members are static apart from the pointer-wrapping constructor.
        /// </summary>
        [ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_SetName/ProjectM.UI.RunWithoutJobSystem_0000037E$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the two static fields read by the Pointer and DeferredCompilation
            /// properties. The remaining handles are method handles resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// Reads the native static field Pointer on each get; nothing is cached on the managed
            /// side. The value is whatever the native type has stored there at the moment of the
            /// call.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    nint constructedValue;
                    // Copies the static field's value into the local constructedValue through its
                    // address. The local is sized as nint, so this assumes the native field is
                    // pointer-sized.
                    IL2CPP.il2cpp_field_static_get_value(
                        CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer,
                        (void*)&constructedValue);
                    return constructedValue;
                }
            }

            /// <summary>
            /// Reads the native static field DeferredCompilation in the same way as Pointer, into a
            /// pointer-sized local.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    nint constructedValue;
                    IL2CPP.il2cpp_field_static_get_value(
                        CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation,
                        (void*)&constructedValue);
                    return constructedValue;
                }
            }

            /// <summary>
            /// Runs the native class initialiser before resolving any field handles. This ensures
            /// that native static fields already hold their set-up values when Pointer or
            /// DeferredCompilation first read them.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // The nested name is looked up under __c__DisplayClass_SetName, whose class
                // pointer must already be set.
                Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName>.NativeClassPtr,
                        "RunWithoutJobSystem_0000037E$BurstDirectCall");
                // Forces the native type's static constructor to run now. Without this, the first
                // static field read could see values from before the native setup had run.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique>
                        .NativeClassPtr);
                // The two static field handles are resolved by name. The getters above depend on
                // them being non-zero.
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique>
                            .NativeClassPtr, "Pointer");
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique>
                            .NativeClassPtr, "DeferredCompilation");
                // Method handles are resolved by token, one per cached field. GetFunctionPointer,
                // Constructor and Initialize below each invoke their own handle.
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique
                        .NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique>
                            .NativeClassPtr, 100664313);
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique
                        .NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique>
                            .NativeClassPtr, 100664314);
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique
                        .NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique>
                            .NativeClassPtr, 100664315);
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique
                        .NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique>
                            .NativeClassPtr, 100664316);
                CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique
                        .NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique>
                            .NativeClassPtr, 100664318);
            }

            /// <summary>
            /// Wraps a native instance at this address. Every member of this type that has logic is
            /// static and does not use the instance.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_SetName
                        .ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

            /// <summary>
            /// Calls the native static method behind the GetFunctionPointer handle and returns the
            /// pointer-sized value it produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3977193, XrefRangeEnd = 3977211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exc = default;
                // A static method with no parameters, so no argument array is needed; null is
                // passed in its place.
                nint* voidPP = null;
                // Passes zero as the instance because the target is static. The result comes back
                // as a boxed object, not as a raw value.
                nint ret = IL2CPP.il2cpp_runtime_invoke(
                    CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique
                        .NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)voidPP, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads its payload as nint. This assumes the
                // native method returns a pointer-sized value type.
                return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Calls the native static Constructor method with no arguments. Its effects happen on
            /// the native side, and it returns nothing to managed code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3977211, XrefRangeEnd = 3977226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                // The exc slot is filled only if the native call raises. The null argument array
                // matches the method's empty parameter list.
                nint exc = default;
                nint* voidPP = null;
                IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique
                        .NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)voidPP, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native static Initialize method, following the same pattern as
            /// Constructor: zero instance, no arguments, and native exceptions rethrown as managed
            /// ones.
            /// </summary>
            [CallerCount(8611)]
            public static unsafe void Initialize()
            {
                nint exc = default;
                nint* voidPP = null;
                IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.__c__DisplayClass_SetName.ObjectNInternalAbstractSealedInPoDeInUnique
                        .NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)voidPP, ref exc);
                // Throws on the managed side if Initialize raised natively, so callers see the
                // failure as a normal exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_GetHideTargetHUDBuffs")]
    public sealed partial class __c__DisplayClass_GetHideTargetHUDBuffs : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves this nested value type under CharacterHUDBinderSystem itself rather than under
        /// another nested type. It then runs the native class initialiser and caches five field
        /// handles and seven method handles.
        /// </summary>
        static __c__DisplayClass_GetHideTargetHUDBuffs()
        {
            // The lookup starts from the CharacterHUDBinderSystem class pointer, which must be set
            // before this static constructor runs.
            Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "<>c__DisplayClass_GetHideTargetHUDBuffs");
            // Runs the native static constructor before the handles are taken, so the
            // s_RunWithoutJobSystem delegate fields have their initial values by the time anything
            // reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr);
            // Field handles are resolved by the native field names. That includes the two static
            // delegate fields, for the Burst and no-Burst paths.
            NativeFieldInfoPtr_entitiesWithHideHudBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr, "entitiesWithHideHudBuffs");
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            // Unlike the token lookups above, the methods here are found by name with a required
            // return type of System.Void and the generic flag set to false. If two methods shared
            // a name, the lookup could not tell them apart by the arguments given here.
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Buff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr, false, "OriginalLambdaBody", "System.Void");
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr, false, "ReadFromDisplayClass", "System.Void");
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr, false, "WriteToDisplayClass", "System.Void");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr, false, "Execute", "System.Void");
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr, false, "IterateEntities", "System.Void");
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr, false, "ScheduleTimeInitialize", "System.Void");
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr, false, "RunWithoutJobSystem", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native instance of this value type at the given address.
        /// </summary>
        public __c__DisplayClass_GetHideTargetHUDBuffs(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static handles filled by the static constructor and shared by all instances. Each one
        /// pairs with a lookup of the same suffix there.
        /// </summary>
        private static readonly nint
            NativeFieldInfoPtr_entitiesWithHideHudBuffs;
        private static readonly nint
            NativeFieldInfoPtr__lambdaParameterValueProviders;
        private static readonly nint
            NativeFieldInfoPtr__runtimes;
        private static readonly nint
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
        private static readonly nint
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
        /// <summary>
        /// Method handles for the lambda body, the display-class read and write, Execute,
        /// IterateEntities, ScheduleTimeInitialize and RunWithoutJobSystem. Each of these was
        /// looked up by name.
        /// </summary>
        private static readonly nint
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Buff_0;
        private static readonly nint
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0;
        private static readonly nint
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0;
        private static readonly nint
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
        private static readonly nint
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
        private static readonly nint
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass17_0_0;
        private static readonly nint
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
        /// <summary>
        /// No assignment to this handle appears in the static constructor, so it keeps its default
        /// zero value.
        /// </summary>
        private static readonly nint
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
    }
}
