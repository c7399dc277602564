/*
 * Lets managed code drive a native IL2CPP generic class, a property bag over Il2CppSystem
 * KeyValuePair values, through pointers and the IL2CPP runtime API. Each static constructor
 * resolves the native class closed over TKey and TValue, runs its native class initializer, and
 * then caches field handles by name and method handles by token. Every wrapper member uses those
 * cached handles: calls pass the object pointer and an argument array to il2cpp_runtime_invoke,
 * raise any reported native exception, and wrap a non-zero result pointer in a new wrapper or
 * return null. The nested _GetProperties_d__3 type is an enumerator over IProperty items whose
 * state, current item and thread id live in native fields, and the nested __c type exposes a
 * static instance plus two per-pair accessors.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Properties.Internal
{
    /// <summary>
    /// Keeps no managed state of its own: each instance is a handle on a native object, and each
    /// static exists once per closed generic type, so KeyValuePairPropertyBag&lt;A,B&gt; and
    /// KeyValuePairPropertyBag&lt;A,C&gt; resolve and cache separate class pointers and handles.
    /// </summary>
    public class KeyValuePairPropertyBag<TKey, TValue> : PropertyBag<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_KeyProperty;
        private static readonly IntPtr NativeFieldInfoPtr_ValueProperty;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Internal_Virtual_IEnumerable_1_IProperty_1_KeyValuePair_2_TKey_TValue_byref_KeyValuePair_2_TKey_TValue_0;
        /// <summary>
        /// Returns the properties the native bag reports for one pair. The pair's wrapper pointer
        /// is the only argument, and the method is resolved against the runtime class of this
        /// native object before the call, so a native override is the one that runs. A zero result
        /// pointer becomes null, anything else a new enumerable wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192679, XrefRangeEnd = 3192683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>> GetProperties(ref Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result;
            IntPtr __exception = default;
            // One stack-allocated argument slot holds the pair's pointer; the array lives only for
            // the duration of this call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            // Resolves the override first and then invokes it with this object as the instance;
            // invoking the cached handle directly would run the base method and skip any native
            // override.
            __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Internal_Virtual_IEnumerable_1_IProperty_1_KeyValuePair_2_TKey_TValue_byref_KeyValuePair_2_TKey_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Runs before the result is touched, so when the native call reported an exception it
            // is raised here and no wrapper is returned.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return (__result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<IProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Private_Static_IEnumerable_1_IProperty_1_KeyValuePair_2_TKey_TValue_0;
        /// <summary>
        /// Static overload with no container: the instance argument is IntPtr.Zero and the argument
        /// array is null, since the native method takes neither; the result is wrapped the same
        /// way, with null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192683, XrefRangeEnd = 3192688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<IProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>> GetProperties()
        {
            IntPtr __result;
            IntPtr __exception = default;
            IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProperties_Private_Static_IEnumerable_1_IProperty_1_KeyValuePair_2_TKey_TValue_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return (__result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<IProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_TryGetProperty_Public_Virtual_Final_New_Boolean_byref_KeyValuePair_2_TKey_TValue_String_byref_IProperty_1_KeyValuePair_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Works in two steps in a fixed order: the chained constructor allocates a fresh native
        /// object of the closed class and binds this wrapper to it, and only then is the native
        /// parameterless constructor invoked on that object. Dropping the second step would leave a
        /// native object whose constructor never ran.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192695, XrefRangeEnd = 3192700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe KeyValuePairPropertyBag()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePairPropertyBag<TKey, TValue>>.NativeClassPtr))
        {
            IntPtr __result;
            IntPtr __exception = default;
            IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Static constructor
        static KeyValuePairPropertyBag()
        {
            // Builds the closed native class: the open two-parameter class is found by assembly,
            // namespace and name, its type is closed over the native types stored for TKey and
            // TValue, and the resulting handle becomes this closed type's class pointer. It reads
            // Il2CppClassPointerStore for TKey and TValue, so both must already map to native
            // classes.
            Il2CppClassPointerStore<KeyValuePairPropertyBag<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "KeyValuePairPropertyBag`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
            })).TypeHandle.value);
            // Runs the native class initializer before any handle is looked up or used, so native
            // statics such as KeyProperty hold their initialized values by the time the accessors
            // below first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValuePairPropertyBag<TKey, TValue>>.NativeClassPtr);
            // Fields are found by name here and methods by token below; every lookup goes through
            // the closed class pointer set above, so these lines cannot move ahead of it.
            NativeFieldInfoPtr_KeyProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePairPropertyBag<TKey, TValue>>.NativeClassPtr, "KeyProperty");
            NativeFieldInfoPtr_ValueProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePairPropertyBag<TKey, TValue>>.NativeClassPtr, "ValueProperty");
            NativeMethodInfoPtr_GetProperties_Internal_Virtual_IEnumerable_1_IProperty_1_KeyValuePair_2_TKey_TValue_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePairPropertyBag<TKey, TValue>>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_GetProperties_Private_Static_IEnumerable_1_IProperty_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePairPropertyBag<TKey, TValue>>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_TryGetProperty_Public_Virtual_Final_New_Boolean_byref_KeyValuePair_2_TKey_TValue_String_byref_IProperty_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePairPropertyBag<TKey, TValue>>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePairPropertyBag<TKey, TValue>>.NativeClassPtr, 100663962);
        }

        // Local constructor
        public KeyValuePairPropertyBag(IntPtr pointer)
            : base(pointer)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Wraps the native type of this closed class as an Il2CppSystem.Type; marked obsolete
            // in favour of Il2CppType.Of.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyValuePairPropertyBag<TKey, TValue>>.NativeClassPtr));
            }
        }

        public static unsafe DelegateProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TKey> KeyProperty
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer into a local; zero means the field is unset
                // and maps to null, otherwise a new DelegateProperty wrapper is built, so two
                // reads give two distinct wrapper objects over the same native object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyProperty, &value);
                return (value == IntPtr.Zero) ? null : new DelegateProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TKey>(value);
            }

            set
            {
                // Stores the given wrapper's native pointer straight into the static field, so
                // native code and every later KeyProperty read see the new value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyProperty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as KeyProperty, for the field typed with the pair's value
        /// type.
        /// </summary>
        public static unsafe DelegateProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TValue> ValueProperty
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueProperty, &value);
                return (value == IntPtr.Zero) ? null : new DelegateProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TValue>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValueProperty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested type
        [ObfuscatedName("Unity.Properties.Internal.KeyValuePairPropertyBag`2/<GetProperties>d__3")]
        public sealed class _GetProperties_d__3 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle for the enumerator's current-item field; together with the state and thread
            /// id handles it lets the properties below read and write those fields directly in
            /// native memory.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Invokes the native Dispose through its cached handle with this object's Pointer as
            /// the instance; no virtual lookup is made, unlike the outer instance GetProperties.
            /// </summary>
            [CallerCount(8611)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __result;
                nint __exception = default;
                nint* __args = null;
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Advances the native enumerator by invoking its MoveNext handle directly.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __result;
                nint __exception = default;
                nint* __args = null;
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the bool boxed, so the result is unboxed and read as a bool;
                // true means a new item is available through the current-item property, false that
                // the sequence has ended.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IProperty_1_KeyValuePair_2_TKey_TValue_0;
            /// <summary>
            /// Returns the enumerator's typed current item by invoking the native getter; a zero
            /// pointer yields null, otherwise a new IProperty wrapper.
            /// </summary>
            public unsafe IProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> prop_IProperty_1_KeyValuePair_2_TKey_TValue_0
            {
                [CallerCount(9)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __result;
                    nint __exception = default;
                    nint* __args = null;
                    __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IProperty_1_KeyValuePair_2_TKey_TValue_0, Pointer, (void**)__args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return (__result == IntPtr.Zero) ? null : new IProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>(__result);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Invokes the native non-generic Reset; any exception it reports is raised here
            /// through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192673, XrefRangeEnd = 3192678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __result;
                nint __exception = default;
                nint* __args = null;
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
            /// <summary>
            /// Returns the untyped current item from the native non-generic getter, wrapped as a
            /// plain Il2CppSystem.Object, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object c
            {
                [CallerCount(9)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __result;
                    nint __exception = default;
                    nint* __args = null;
                    __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, Pointer, (void**)__args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return (__result == IntPtr.Zero) ? null : new Il2CppSystem.Object(__result);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_IProperty_1_KeyValuePair_2_TKey_TValue_0;
            /// <summary>
            /// Returns the typed enumerator from the native object, wrapped as an IEnumerator over
            /// IProperty items, or null when the native call returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3192678, XrefRangeEnd = 3192679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>> Method_Private_Virtual_Final_New_IEnumerator_1_IProperty_1_KeyValuePair_2_TKey_TValue_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr __exception = default;
                IntPtr* __args = null;
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_IProperty_1_KeyValuePair_2_TKey_TValue_0, Pointer, (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return (__result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<IProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(__result);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Non-generic counterpart of the method above, wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr __exception = default;
                IntPtr* __args = null;
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Pointer, (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return (__result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(__result);
            }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr));
                }
            }

            public unsafe Int32 __1__state
            {
                get
                {
                    // Each access recomputes the field address as the object's base pointer plus
                    // the offset the runtime reports for the field, e.g. base 4096 with offset 16
                    // gives 4112, then reads four bytes there as an Int32.
                    IntPtr fieldPtr_state = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(Int32*)fieldPtr_state.ToPointer();
                }

                set
                {
                    // Writes the Int32 in place; this field holds no object reference, so no
                    // garbage collector barrier is used, unlike the current-item setter.
                    IntPtr fieldPtr_state = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(Int32*)fieldPtr_state.ToPointer() = value;
                }
            }

            public unsafe IProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> __2__current
            {
                get
                {
                    IntPtr fieldPtr_current = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reads the stored reference at the field's offset; zero becomes null,
                    // anything else a new IProperty wrapper.
                    IntPtr targetPtr = *(IntPtr*)fieldPtr_current.ToPointer();
                    return (targetPtr == IntPtr.Zero) ? null : new IProperty<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>(targetPtr);
                }

                set
                {
                    IntPtr fieldPtr_current = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Goes through il2cpp_gc_wbarrier_set_field rather than a raw write because
                    // the field holds an object reference, and the garbage collector must be told
                    // about the new reference it now holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr_current, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Int32 __l__initialThreadId
            {
                get
                {
                    // Same offset arithmetic as the state field, for the stored initial thread id.
                    IntPtr fieldPtr_initialThreadId = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(Int32*)fieldPtr_initialThreadId.ToPointer();
                }

                set
                {
                    IntPtr fieldPtr_initialThreadId = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(Int32*)fieldPtr_initialThreadId.ToPointer() = value;
                }
            }

            // Static constructor
            static _GetProperties_d__3()
            {
                // Finds the nested class by name under the closed outer class pointer and closes
                // it again over TKey and TValue; since it reads the outer class pointer, that
                // pointer must already be set.
                Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyValuePairPropertyBag<TKey, TValue>>.NativeClassPtr, "<GetProperties>d__3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                })).TypeHandle.value);
                // Initializes the native nested class before its field and method handles are
                // looked up below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr);
                // The native field names carry angle brackets, which is why the managed property
                // names differ from the strings looked up here.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr, "<>l__initialThreadId");
                // Every method handle is looked up by token on the closed nested class pointer
                // resolved above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr, 100663964);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr, 100663965);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr, 100663966);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IProperty_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr, 100663967);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr, 100663968);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr, 100663969);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_IProperty_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr, 100663970);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__3>.NativeClassPtr, 100663971);
            }

            // Local constructor
            public _GetProperties_d__3(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        // Nested type
        [Serializable]
        [ObfuscatedName("Unity.Properties.Internal.KeyValuePairPropertyBag`2/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___9;

            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Like the outer constructor: the chained constructor allocates a new native instance
            /// and binds it, then the native constructor is invoked on Pointer, in that order.
            /// </summary>
            [CallerCount(562)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint __result;
                nint __exception = default;
                nint* __args = null;
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__6_0_Internal_TKey_byref_KeyValuePair_2_TKey_TValue_0;
            /// <summary>
            /// Passes the pair's wrapper pointer as the only argument and converts the native
            /// result to TKey with PointerToValueGeneric instead of wrapping it, since TKey is not
            /// constrained to a wrapper type.
            /// </summary>
            [CallerCount(0)]
            public unsafe TKey __cctor_b__6_0(ref Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__6_0_Internal_TKey_byref_KeyValuePair_2_TKey_TValue_0, Pointer, (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.PointerToValueGeneric<TKey>(__result, false, true);
            }

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__6_1_Internal_TValue_byref_KeyValuePair_2_TKey_TValue_0;
            /// <summary>
            /// Same as the key accessor above, but converts the native result to the pair's TValue.
            /// </summary>
            [CallerCount(0)]
            public unsafe TValue __cctor_b__6_1(ref Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__6_1_Internal_TValue_byref_KeyValuePair_2_TKey_TValue_0, Pointer, (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.PointerToValueGeneric<TValue>(__result, false, true);
            }

            // Properties
            // Metadata: System.ObsoleteAttribute
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Wraps the native type of the closed __c class; marked obsolete in favour of
                // Il2CppType.Of.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            public static unsafe __c __9
            {
                get
                {
                    // Reads the static <>9 field; zero maps to null, otherwise a fresh __c wrapper
                    // is built with the pointer constructor, so no native object is allocated and
                    // no native constructor runs.
                    IntPtr fieldPtr_9 = NativeFieldInfoPtr___9;
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(fieldPtr_9, &value);
                    return (value == IntPtr.Zero) ? null : new __c(value);
                }

                set
                {
                    IntPtr fieldPtr_9 = NativeFieldInfoPtr___9;
                    // Writes the given wrapper's native pointer into the static field, replacing
                    // the shared instance for all later readers.
                    IL2CPP.il2cpp_field_static_set_value(fieldPtr_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Static constructor
            static __c()
            {
                // Resolved like the enumerator type: the nested class is found under the closed
                // outer class pointer and closed over TKey and TValue.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyValuePairPropertyBag<TKey, TValue>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The static instance field is found by its native name; the constructor and both
                // accessors are found by token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663973);
                NativeMethodInfoPtr___cctor_b__6_0_Internal_TKey_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663974);
                NativeMethodInfoPtr___cctor_b__6_1_Internal_TValue_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663975);
            }

            // Local constructor
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
