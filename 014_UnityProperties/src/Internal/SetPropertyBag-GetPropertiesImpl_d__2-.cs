/*
 * Gives managed code a typed view of one native IL2CPP object nested in SetPropertyBag and closed
 * over the same TSet and TElement, exposing members named after the enumerator and enumerable
 * interfaces. The static constructor runs once for each closed pair of type arguments. It finds
 * and initializes the native class, then caches one handle per native field and one per native
 * method, and every other member depends on those handles. Each method wrapper passes the object's
 * native pointer and one cached method handle to il2cpp_runtime_invoke, rethrows any native
 * exception, and wraps the returned pointer. Each field property reads or writes native memory at
 * the object's address plus that field's offset. The class declares only static fields, so all
 * per-object state lives in the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using UnhollowerBaseLib.Attributes;

namespace Unity.Properties.Internal
{   
    public partial class SetPropertyBag<TSet, TElement>
    {
        /// <summary>
        /// Each instance stands for exactly one native object. The members forward to that object
        /// or read it directly, and they add no checks on call order, so whatever order the native
        /// methods expect, such as GetEnumerator before MoveNext before Current, applies unchanged.
        /// </summary>
        [ObfuscatedName("Unity.Properties.Internal.SetPropertyBag`2/<GetPropertiesImpl>d__2")]
        public sealed class _GetPropertiesImpl_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by name in the static constructor. Each property below
            /// converts its handle into a byte offset on every access rather than caching the
            /// offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_container;
            private static readonly IntPtr NativeFieldInfoPtr___3__container;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            /// <summary>
            /// Method handles are resolved by token in the static constructor. Each wrapper method
            /// below hands one of them to il2cpp_runtime_invoke together with this object's native
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Unity_Properties_IProperty_TSet___get_Current_Private_Virtual_Final_New_IProperty_1_TSet_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Properties_IProperty_TSet___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IProperty_1_TSet_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs the native method held in the Dispose handle on this object with no arguments.
            /// Any native failure is rethrown here as a managed exception rather than being lost.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3193314, XrefRangeEnd = 3193315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts as zero. il2cpp_runtime_invoke stores a native exception object here only
                // when the call throws, and RaiseExceptionIfNecessary turns a non-zero value into
                // a managed throw.
                var exception = default(IntPtr);
                // A null argument array is passed because the target method takes no parameters.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to the native MoveNext handle and returns its result. The wrapper keeps no
            /// position of its own, so every call asks the native object again.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3193315, XrefRangeEnd = 3193330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed. il2cpp_object_unbox yields the address of the payload
                // inside the box, and that address is read as a bool. For example, a box holding
                // true yields a payload that reads back as true.
                return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Invokes the native method cached under __m__Finally1 with no arguments and ignores
            /// its return, using the same call-and-rethrow steps as System_IDisposable_Dispose.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3193330, XrefRangeEnd = 3193333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the element the native object currently exposes, typed as
            /// IProperty&lt;TSet&gt;. Each read builds a new wrapper, so two reads of the same
            /// native element give two distinct managed objects over one pointer, and reference
            /// equality between them fails.
            /// </summary>
            public unsafe IProperty<TSet> System_Collections_Generic_IEnumerator_Unity_Properties_IProperty_TSet__Current
            {
                [CallerCount(9)] get
                {
                    var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Unity_Properties_IProperty_TSet___get_Current_Private_Virtual_Final_New_IProperty_1_TSet_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    var intPtr2 = ret;
                    IProperty<TSet> result;
                    // A zero pointer means the native getter returned null. It maps to a managed
                    // null rather than to a wrapper around address zero.
                    if (ret == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IProperty<TSet>(intPtr2);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset handle. Whatever that method does, including throwing,
            /// reaches the caller unchanged through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3193333, XrefRangeEnd = 3193338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads through its own native handle, separate from the typed Current, and wraps the
            /// result only as Il2CppSystem.Object. Callers that need IProperty&lt;TSet&gt; members
            /// must use the typed property instead.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(9)] get
                {
                    var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    var intPtr2 = ret;
                    Il2CppSystem.Object result;
                    // As in the typed getter, a zero pointer becomes null rather than a wrapper.
                    if (ret == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for an enumerator over IProperty&lt;TSet&gt; and wraps the
            /// returned pointer, with zero becoming null. Whether that native enumerator is this
            /// object or a different one is decided wholly by the native method.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3193338, XrefRangeEnd = 3193344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IProperty<TSet>> System_Collections_Generic_IEnumerable_Unity_Properties_IProperty_TSet___GetEnumerator()
            {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Properties_IProperty_TSet___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IProperty_1_TSet_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr2 = ret;
                Il2CppSystem.Collections.Generic.IEnumerator<IProperty<TSet>> result;
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<IProperty<TSet>>(intPtr2);
                }

                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the method above. It uses a separate handle and wraps the
            /// result only as the non-generic Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr2 = ret;
                Il2CppSystem.Collections.IEnumerator result;
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }

                return result;
            }

            /// <summary>
            /// Runs once for each closed TSet/TElement pair, before any other member of the type,
            /// and every other member reads the handles set here. It reads the outer class's native
            /// pointer from the store, so that pointer must already be set. It then looks up the
            /// nested generic definition under that class by name, closes it over the native
            /// classes of TSet and TElement, and stores the resulting class pointer. Every later
            /// lookup in this constructor uses that stored pointer.
            /// </summary>
            static _GetPropertiesImpl_d__2()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>>.NativeClassPtr, "<GetPropertiesImpl>d__2"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TSet>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TElement>.NativeClassPtr))
                })).TypeHandle.value);
                // The native class is initialized before any field or method is looked up on it,
                // so its native static setup has already run by the time any wrapper call goes
                // through.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr);
                // Fields are looked up by their exact native names, so each string must match the
                // native field name character for character.
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, "<>1__state");
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, "<>2__current");
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___l__initialThreadId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, "<>l__initialThreadId");
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr_container = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, "container");
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___3__container = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, "<>3__container");
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, "<>4__this");
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___7__wrap1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, "<>7__wrap1");
                // Methods are matched by token on the closed class rather than by name. Each
                // constant must stay paired with the handle field it fills, or a wrapper would
                // invoke the wrong native method.
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, 100664017);
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, 100664018);
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, 100664019);
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, 100664020);
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Unity_Properties_IProperty_TSet___get_Current_Private_Virtual_Final_New_IProperty_1_TSet_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, 100664021);
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, 100664022);
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, 100664023);
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Properties_IProperty_TSet___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IProperty_1_TSet_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, 100664024);
                SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr, 100664025);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating anything or running a
            /// native constructor, so the pointer must already refer to an object of this class.
            /// </summary>
            public _GetPropertiesImpl_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the cached class pointer on each read. Because this is a
            /// static member, the static constructor has stored that pointer before the getter
            /// runs.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the int directly at the object's address plus the field offset. For
            /// example, an object at 0x1000 with the field at offset 0x10 is read at 0x1010. No
            /// write barrier is needed because an int holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var reference = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___1__state));
                    return *(int*) reference;
                }

                set
                {
                    *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// This field holds an object reference. The getter maps zero to null and otherwise
            /// wraps the pointer, and the setter stores through il2cpp_gc_wbarrier_set_field so the
            /// garbage collector is told about the new reference, which a plain pointer write would
            /// bypass.
            /// </summary>
            public unsafe IProperty<TSet> __2__current
            {
                get
                {
                    var reference = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___2__current));
                    var intPtr = *(IntPtr*) reference;
                    IProperty<TSet> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IProperty<TSet>(intPtr);
                    }

                    return result;
                }

                set
                {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int field, read and written the same way as __1__state. The wrapper attaches
            /// no meaning to its value and never checks it.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var reference = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*) reference;
                }

                set
                {
                    *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Has no setter, so managed code can read this field but not replace it. The field's
            /// address, not a pointer loaded from it, is handed to PointerToValueGeneric to produce
            /// the TSet.
            /// </summary>
            public unsafe TSet container
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr_container));
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TSet>(ptr, true, false);
                }
            }

            /// <summary>
            /// Read exactly like container but from a separate native field, so the two can hold
            /// different values. Nothing in this class copies one into the other.
            /// </summary>
            public unsafe TSet __3__container
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___3__container));
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TSet>(ptr, true, false);
                }
            }

            /// <summary>
            /// A reference back to a native SetPropertyBag object. Each read wraps it in a new
            /// outer-class wrapper, or returns null for zero, and writes go through the write
            /// barrier as __2__current does.
            /// </summary>
            public unsafe SetPropertyBag<TSet, TElement> __4__this
            {
                get
                {
                    var reference = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___4__this));
                    var intPtr = *(IntPtr*) reference;
                    SetPropertyBag<TSet, TElement> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SetPropertyBag<TSet, TElement>(intPtr);
                    }

                    return result;
                }

                set
                {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A reference field typed as a native enumerator of TElement. It is read and written
            /// like the other reference fields, with zero mapping to null and stores going through
            /// the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TElement> __7__wrap1
            {
                get
                {
                    var intPtr = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___7__wrap1));
                    var intPtr2 = *(IntPtr*) intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<TElement> result;
                    if (*(IntPtr*) intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerator<TElement>(intPtr2);
                    }

                    return result;
                }

                set
                {
                    var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetPropertyBag<TSet, TElement>._GetPropertiesImpl_d__2.NativeFieldInfoPtr___7__wrap1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
