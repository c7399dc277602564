/*
 * Exposes two nested iterator classes of the native ReflectionUtil type to managed code, working
 * on native objects through raw pointers. The generic class reads and writes each native field by
 * adding a cached field offset to the object's base pointer. It copies value fields directly and
 * stores reference fields through the GC write barrier. Its static constructor builds the closed
 * native class for T and caches the field and method handles the accessors depend on. C# runs it
 * before the first instance is made or a static member is used. The second class forwards each
 * enumerator call to native code with il2cpp_runtime_invoke, then rethrows any native exception
 * and turns zero pointers into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using System;
using Object = Il2CppSystem.Object;

namespace Stunlock.Core
{
    public abstract partial class ReflectionUtil : Object
    {
        public sealed partial class _GetAllFieldsOrProperties_d__12<T> : Object
        {
            /// <summary>
            /// Read-only view of the native current-element slot; the getter turns the memory at
            /// the field's address into a T through PointerToValueGeneric, so the result reflects
            /// whatever native code last stored there.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    // Field address is the native object's base pointer plus the offset the
                    // runtime reports for the cached field handle; the offset is looked up on
                    // every access rather than stored as a number.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            /// <summary>
            /// Native state slot, a plain int read and written in place; no write barrier is needed
            /// because no object reference is stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Another int slot holding a thread id, accessed the same way as the state slot,
            /// directly at base pointer plus field offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Native reference field; reads go through the object pool and writes go through the
            /// GC write barrier, which is the pattern every reference-typed slot in this class
            /// follows.
            /// </summary>
            public unsafe Object obj
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                    // A zero pointer in the slot yields null; any other pointer is handed to
                    // Il2CppObjectPool.Get to obtain a managed wrapper for the native object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
                }
                set
                {
                    // The receiver's base pointer is fetched once and used both as the owning
                    // object and to compute the slot address passed to the barrier.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                    // lets the native garbage collector record the new reference. The value is
                    // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for the
                    // receiver.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate native slot with the same type and the same access pattern as obj; reading
            /// or writing one does not touch the other.
            /// </summary>
            public unsafe Object __3__obj
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__obj));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum field copied in place as a BindingFlags value; like the int slots it needs no
            /// barrier.
            /// </summary>
            public unsafe BindingFlags bindingFlags
            {
                get
                {
                    return *(BindingFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingFlags));
                }
                set
                {
                    *(BindingFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingFlags)) = value;
                }
            }

            /// <summary>
            /// Second BindingFlags slot, independent of bindingFlags, read and written in the same
            /// direct way.
            /// </summary>
            public unsafe BindingFlags __3__bindingFlags
            {
                get
                {
                    return *(BindingFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__bindingFlags));
                }
                set
                {
                    *(BindingFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__bindingFlags)) = value;
                }
            }

            /// <summary>
            /// Array-typed slot exposed as Il2CppArrayBase&lt;T&gt;; the element type follows the
            /// class's own T.
            /// </summary>
            public unsafe Il2CppArrayBase<T> _fields_5__2
            {
                [CallerCount(0)]
                get
                {
                    // The raw pointer in the slot goes straight to WrapNativeGenericArrayPointer,
                    // so how a zero pointer is handled is decided there rather than in this
                    // getter.
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fields_5__2)));
                }
                [CallerCount(0)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Array references are objects to the native GC, so this setter uses the write
                    // barrier just like obj.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fields_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second array slot, same element type T and same wrap-on-read, barrier-on-write
            /// handling as _fields_5__2.
            /// </summary>
            public unsafe Il2CppArrayBase<T> _properties_5__3
            {
                [CallerCount(0)]
                get
                {
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties_5__3)));
                }
                [CallerCount(0)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int slot used as a counter or index by the native iterator, accessed directly like
            /// the state slot.
            /// </summary>
            public unsafe int _i_5__4
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
                }
            }

            /// <summary>
            /// Wraps an already existing native object at the given pointer; nothing is allocated
            /// natively here. This is the constructor path through which pooled wrappers for this
            /// type can be built.
            /// </summary>
            [CallerCount(0)]
            public _GetAllFieldsOrProperties_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once per closed type, so each T gets its own native class pointer and its own
            /// set of cached field and method handles.
            /// </summary>
            static _GetAllFieldsOrProperties_d__12()
            {
                // Finds the open generic definition by its native nested-type name inside
                // ReflectionUtil's native class; the trailing `1 marks one type parameter.
                IntPtr definitionClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, "<GetAllFieldsOrProperties>d__12`1");
                Il2CppSystem.Type definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definitionClassPtr));
                // T must already have a native class registered in Il2CppClassPointerStore<T>,
                // since its type is the single argument used to close the definition.
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Closing the definition over T mirrors the managed generic, e.g. for T =
                // Il2CppSystem.Object the result is the native nested class instantiated with
                // Object.
                Il2CppSystem.Type constructedType = definitionType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                // The constructed native class pointer is stored before anything reads it, because
                // the next line and every lookup below depend on it.
                Il2CppClassPointerStore<_GetAllFieldsOrProperties_d__12<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

                IntPtr classPtr = Il2CppClassPointerStore<_GetAllFieldsOrProperties_d__12<T>>.NativeClassPtr;
                // Initializes the native class in the runtime before its fields and methods are
                // queried.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Fields are resolved by their native names, which contain characters C#
                // identifiers cannot, so each maps to a managed property with < and > replaced,
                // such as <>1__state to __1__state.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(classPtr, "obj");
                NativeFieldInfoPtr___3__obj = IL2CPP.GetIl2CppField(classPtr, "<>3__obj");
                NativeFieldInfoPtr_bindingFlags = IL2CPP.GetIl2CppField(classPtr, "bindingFlags");
                NativeFieldInfoPtr___3__bindingFlags = IL2CPP.GetIl2CppField(classPtr, "<>3__bindingFlags");
                NativeFieldInfoPtr__fields_5__2 = IL2CPP.GetIl2CppField(classPtr, "<fields>5__2");
                NativeFieldInfoPtr__properties_5__3 = IL2CPP.GetIl2CppField(classPtr, "<properties>5__3");
                NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(classPtr, "<i>5__4");

                // Methods are resolved by metadata token instead of by name; the numbers serve
                // only as lookup keys into this class's native methods.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664000);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664001);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664002);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664003);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664004);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
            }
        }

        [ObfuscatedName("Stunlock.Core.ReflectionUtil/<GetAllFieldsOrProperties>d__13")]
        public sealed partial class _GetAllFieldsOrProperties_d__13 : Object
        {
            /// <summary>
            /// Forwards Dispose to the native method with no arguments; any exception raised
            /// natively comes back through the out pointer.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(_GetAllFieldsOrProperties_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Turns a non-zero native exception pointer into a thrown managed exception, so
                // callers see failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native iterator by invoking its MoveNext and returns its bool answer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997808, XrefRangeEnd = 1997834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(_GetAllFieldsOrProperties_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke hands back the bool result boxed, so it is unboxed and
                // dereferenced to get the actual true or false.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Generic Current: asks native code for the current element and wraps the returned
            /// pointer.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    var ptr2 = IL2CPP.il2cpp_runtime_invoke(_GetAllFieldsOrProperties_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr ptr3 = ptr2;
                    // A zero result maps to null; otherwise the pool supplies the Object wrapper
                    // for the returned pointer.
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(ptr3);
                }
            }

            /// <summary>
            /// Forwards Reset to native code; whatever the native method does, including throwing,
            /// surfaces through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997834, XrefRangeEnd = 1997839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(_GetAllFieldsOrProperties_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic Current, backed by its own cached method handle rather than the generic
            /// getter's, with identical null mapping.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    var ptr2 = IL2CPP.il2cpp_runtime_invoke(_GetAllFieldsOrProperties_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr ptr3 = ptr2;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(ptr3);
                }
            }

            /// <summary>
            /// Returns an enumerator over Object obtained from native code, wrapped as
            /// IEnumerator&lt;Object&gt; through the pool, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997839, XrefRangeEnd = 1997845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(_GetAllFieldsOrProperties_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr ptr3 = ptr2;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Object>>(ptr3);
            }

            /// <summary>
            /// Native field handles, one per slot; they are static readonly, so they are set only
            /// during type initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_obj;
            private static readonly IntPtr NativeFieldInfoPtr___3__obj;
            private static readonly IntPtr NativeFieldInfoPtr_bindingFlags;
            private static readonly IntPtr NativeFieldInfoPtr___3__bindingFlags;
            private static readonly IntPtr NativeFieldInfoPtr__fields_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__properties_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
            /// <summary>
            /// Native method handles passed to il2cpp_runtime_invoke by the wrappers above; each
            /// wrapper picks its handle by the matching interface and method name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
