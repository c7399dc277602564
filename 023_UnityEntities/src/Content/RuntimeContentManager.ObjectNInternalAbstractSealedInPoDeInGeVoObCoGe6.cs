/*
 * Exposes a nested native type of RuntimeContentManager to managed code, so its static methods can
 * be called and its static fields read through the IL2CPP runtime. The static constructor finds
 * the native class, runs its class initializer and caches the field and method handles that every
 * member below relies on. Each method wrapper invokes its native method with no instance and no
 * arguments, then turns any native exception into a managed throw. A second nested generic helper
 * closes a generic method over TObject and caches the resulting native method pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.Content
{
    public abstract partial class RuntimeContentManager : Il2CppSystem.Object
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs before any member of this class is touched, so the cached handles are set
            /// before a wrapper or getter uses them.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr,
                    "GetObjectHandle_00001A13$BurstDirectCall");
                // Recording the pointer here lets other interop code map this managed class to its
                // native class.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr = classPtr;
                // Running the native class initializer first means the static fields read by
                // Pointer and DeferredCompilation hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");

                // Methods are looked up by metadata token rather than by name.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670919);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670920);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670921);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670922);
                NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_UntypedWeakReferenceId_byref_GCHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670924);
            }

            /// <summary>
            /// Wraps an existing native object pointer, which the base class keeps.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095028, XrefRangeEnd = 1095050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                // The target is static, so the instance is IntPtr.Zero and the argument list is
                // null.
                IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                // Throws a managed exception when the native call reported one, so a failed call
                // never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the box is unboxed and the raw
                // IntPtr is read through the returned address.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(boxed);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095050, XrefRangeEnd = 1095060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The native value is copied into the local through its address, so the
                    // local's type must match the field's size.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        private sealed class MethodInfoStoreGeneric_GetObjectValue_Public_Static_TObject_UntypedWeakReferenceId_0<TObject>
        {
            /// <summary>
            /// A static field of a generic class is initialized once per closed TObject, so
            /// GetObjectValue&lt;A&gt; and GetObjectValue&lt;B&gt; each resolve and keep their own
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = ResolveGenericMethod();

            private static IntPtr ResolveGenericMethod()
            {
                // Wraps the open generic method as a reflection object so it can be closed over a
                // type argument.
                var openMethod = new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_GetObjectValue_Public_Static_TObject_UntypedWeakReferenceId_0,
                        Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr));

                // The array holds one entry, built from TObject's native class pointer, matching
                // the method's single type parameter.
                var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr))
                });

                var closedMethod = openMethod.MakeGenericMethod(typeArguments);
                // Converts the closed reflection method back into a native method pointer for
                // direct invocation.
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(closedMethod));
            }
        }
    }
}
