/*
 * Wraps the native IL2CPP class VxUnityInterop from BelleliaUnity.dll, with a nested wrapper for
 * its native nested type `<BelleliaUnityRun>d__7`. The static constructors resolve the class
 * pointers, field handles and method handles before any member is used, since C# runs a static
 * constructor before first use of the type. Method wrappers pass a handle to
 * il2cpp_runtime_invoke. Any exception the native call reports is rethrown through
 * RaiseExceptionIfNecessary. Object pointers that come back are turned into managed wrappers
 * through Il2CppObjectPool, with a zero pointer giving null. Instance fields are read and written
 * at the runtime-reported offset from the native object's address; static fields use the il2cpp
 * static field get and set calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using BelleliaUnity;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BelleliaUnity
{
    /// <summary>
    /// Derives from MonoBehaviour. The IntPtr constructor binds a wrapper to an existing native
    /// object, while the parameterless constructor allocates a new native object and runs its
    /// native constructor.
    /// </summary>
    public class VxUnityInterop : MonoBehaviour
    {
        /// <summary>
        /// Native field descriptors, set once by the static constructor. Static accessors pass them
        /// to the field get and set calls; the instance accessor asks for their offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Lock;
        private static readonly IntPtr NativeFieldInfoPtr_quitting;
        private static readonly IntPtr NativeFieldInfoPtr_m_Instance;
        /// <summary>
        /// Native method descriptors, also set once by the static constructor. Most wrappers invoke
        /// them directly, but StartBelleliaUnity first uses its descriptor to look up the override
        /// for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_VxUnityInterop_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartBelleliaUnity_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BelleliaUnityRun_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe VxUnityInterop Instance
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 1366133, RefRangeEnd = 1366134, XrefRangeStart = 1366066, XrefRangeEnd = 1366133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The getter is static, so the instance argument is IntPtr.Zero and no argument
                // array is passed. If native code throws, the runtime fills exception instead of a
                // usable result.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_VxUnityInterop_0, IntPtr.Zero, null, out exception);
                // Turns a non-zero native exception pointer into a managed throw, so result is
                // only used when the call completed normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null. Otherwise the pool
                // supplies the managed VxUnityInterop wrapper for that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VxUnityInterop>(result);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366134, XrefRangeEnd = 1366141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnApplicationQuit()
        {
            // The result of this first conversion is discarded. The same conversion is repeated to
            // supply the instance argument to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366141, XrefRangeEnd = 1366145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StartBelleliaUnity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolves the virtual slot against this object's actual native class, so an override
            // in a native subclass runs instead of the base body. The unchecked conversion is used
            // for the lookup, and the checked one for the call.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartBelleliaUnity_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366145, XrefRangeEnd = 1366148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator BelleliaUnityRun()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method returns an object reference rather than a value type. It is
            // therefore wrapped through the pool instead of unboxed, and a zero pointer yields
            // null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BelleliaUnityRun_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366148, XrefRangeEnd = 1366174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same invoke-then-rethrow pattern as OnApplicationQuit: no arguments and no return
            // value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VxUnityInterop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VxUnityInterop>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor runs after allocation, so a throw here leaves the wrapper
            // bound to a native object whose construction did not finish.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static VxUnityInterop()
        {
            // Has to come first, because every field and method lookup below takes this class
            // pointer as its argument.
            Il2CppClassPointerStore<VxUnityInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "VxUnityInterop");
            // Runs the native class initialiser, so the static fields read by the m_Lock and
            // m_Instance accessors are initialised before any wrapper code touches them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VxUnityInterop>.NativeClassPtr);
            // Fields are resolved by their native names. These strings must match the field names
            // in the loaded assembly exactly.
            NativeFieldInfoPtr_m_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VxUnityInterop>.NativeClassPtr, "m_Lock");
            NativeFieldInfoPtr_quitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VxUnityInterop>.NativeClassPtr, "quitting");
            NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VxUnityInterop>.NativeClassPtr, "m_Instance");
            // Methods are resolved by metadata token rather than by name. Each number must
            // correspond to the intended method in the loaded BelleliaUnity.dll for the wrappers
            // to call the right code.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_VxUnityInterop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VxUnityInterop>.NativeClassPtr, 100674475);
            NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VxUnityInterop>.NativeClassPtr, 100674476);
            NativeMethodInfoPtr_StartBelleliaUnity_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VxUnityInterop>.NativeClassPtr, 100674477);
            NativeMethodInfoPtr_BelleliaUnityRun_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VxUnityInterop>.NativeClassPtr, 100674478);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VxUnityInterop>.NativeClassPtr, 100674479);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VxUnityInterop>.NativeClassPtr, 100674480);
        }

        /// <summary>
        /// Attaches a wrapper to an already existing native object without running any native
        /// constructor. The parameterless constructor chains here after allocating.
        /// </summary>
        public VxUnityInterop(IntPtr pointer) : base(pointer) { }

        public static unsafe Il2CppSystem.Object m_Lock
        {
            get
            {
                IntPtr value;
                // Static field, so the runtime copies the stored pointer into the local through
                // its address, with no object instance involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Lock, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                // Uses the unchecked pointer conversion, unlike the instance paths, and stores the
                // result into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool quitting
        {
            get
            {
                // The address is the native object pointer plus the field offset, which is queried
                // from the runtime on every access rather than cached. The flag is read as one
                // byte at that address.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quitting);
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quitting)) = value;
            }
        }

        /// <summary>
        /// Same static-field pattern as m_Lock, but typed as VxUnityInterop, so a stored object
        /// comes back through the pool as this wrapper type.
        /// </summary>
        public static unsafe VxUnityInterop m_Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Instance, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VxUnityInterop>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native nested type's name contains angle brackets, which a C# identifier cannot. The
        /// class gets a renamed C# name, and this attribute records the native name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BelleliaUnity.VxUnityInterop/<BelleliaUnityRun>d__7")]
        public sealed class _BelleliaUnityRun_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the nested type's state and current fields and its methods. All are
            /// filled by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invokes the native IDisposable.Dispose implementation on this object, using the same
            /// invoke-then-rethrow pattern as the outer methods.
            /// </summary>
            [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366034, XrefRangeEnd = 1366061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native MoveNext returns a value type, so the runtime hands back a boxed
                // bool. Unboxing gives a pointer to its payload, which is read here as the return
                // value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public _BelleliaUnityRun_d__7(IntPtr pointer) : base(pointer) { }

            static _BelleliaUnityRun_d__7()
            {
                // Found inside the outer class's native pointer, so VxUnityInterop's class pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<_BelleliaUnityRun_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VxUnityInterop>.NativeClassPtr, "<BelleliaUnityRun>d__7");
                // Initialises the nested native class before its field and method descriptors are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BelleliaUnityRun_d__7>.NativeClassPtr);
                // The native field names contain angle brackets, which is why the C# properties
                // are named __1__state and __2__current.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BelleliaUnityRun_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BelleliaUnityRun_d__7>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BelleliaUnityRun_d__7>.NativeClassPtr, 100674482);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BelleliaUnityRun_d__7>.NativeClassPtr, 100674483);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BelleliaUnityRun_d__7>.NativeClassPtr, 100674484);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BelleliaUnityRun_d__7>.NativeClassPtr, 100674485);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BelleliaUnityRun_d__7>.NativeClassPtr, 100674486);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BelleliaUnityRun_d__7>.NativeClassPtr, 100674487);
            }

            /// <summary>
            /// Reads and writes the raw int at the state field's offset without invoking any native
            /// method. Changing it directly alters where the next native MoveNext call resumes.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)address;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Calls the generic IEnumerator&lt;object&gt;.Current implementation. The Current
            /// property below calls the non-generic one instead, and both go through invoke rather
            /// than reading the field.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(5), CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset implementation and rethrows whatever exception
            /// it reports.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366061, XrefRangeEnd = 1366066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The field holds an object pointer, read directly at its offset. A zero
                    // pointer gives null; otherwise the pool returns the wrapper.
                    IntPtr value = *(IntPtr*)address;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // An object reference is stored through il2cpp_gc_wbarrier_set_field rather
                    // than a plain pointer write, so the garbage collector's write barrier records
                    // the new reference. The int and bool setters hold no references and write
                    // directly.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(5), CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result of this first conversion is discarded. The checked conversion is
                    // repeated to supply the instance argument to the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null; any other pointer is returned as a wrapper from
                    // the pool.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
        }
    }
}
