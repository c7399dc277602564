/*
 * Managed wrappers for two nested IL2CPP enumerator objects of ReflectionUtil, one non-generic and
 * one generic over T. Each wrapper holds only a native object pointer. Every method call goes
 * through il2cpp_runtime_invoke using a cached method handle, and a native exception is rethrown
 * on the managed side. Field properties read and write native memory directly at offsets the
 * runtime reports for each field. The generic class's static constructor must resolve the closed
 * native class and fill the static handles before any member that uses them runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Stunlock.Core
{
    public abstract partial class ReflectionUtil : Il2CppSystem.Object
    {
        [ObfuscatedName("Stunlock.Core.ReflectionUtil/<GetAllFields>d__15")]
        public sealed partial class _GetAllFields_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose through its cached handle with no arguments. The first
            /// call's result is discarded, so it only makes the call fail early when the wrapper
            /// has no native object.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exc;
                // ptr is null because the native method takes no parameters. exc receives the
                // native exception object, or zero if none was thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns a nonzero exc into a managed exception, so a native failure surfaces here
                // and is not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator. The runtime returns the bool result boxed, so it is
            /// unboxed and read as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997773, XrefRangeEnd = 1997775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exc;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the raw value inside the boxed result.
                // Dereferencing it as bool* gives true while more items remain.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Current as seen through the generic IEnumerator of Object, fetched from the native
            /// getter on every read and never cached here.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = null;
                    IntPtr exc;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer means the native Current is null. Any other pointer is
                    // wrapped through Il2CppObjectPool instead of being returned raw.
                    return (ptr2 == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
            }

            /// <summary>
            /// Invokes the native Reset, following the same call-then-check-exception pattern as
            /// Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997775, XrefRangeEnd = 1997780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current as seen through the non-generic IEnumerator. It has the same attributes and
            /// null handling as the generic view but uses a separate native method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = null;
                    IntPtr exc;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (ptr2 == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator and wraps the returned pointer, or
            /// returns null if the pointer is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997780, XrefRangeEnd = 1997786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exc;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr2 == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>>(ptr2);
            }

            /// <summary>
            /// Non-generic GetEnumerator, which wraps the native result as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exc;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr2 == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
            }

            /// <summary>
            /// Static handles for native fields and methods. They are read by every member above
            /// and stay zero until set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_obj;
            private static readonly IntPtr NativeFieldInfoPtr___3__obj;
            private static readonly IntPtr NativeFieldInfoPtr_bindingFlags;
            private static readonly IntPtr NativeFieldInfoPtr___3__bindingFlags;
            private static readonly IntPtr NativeFieldInfoPtr__fields_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        [ObfuscatedName("Stunlock.Core.ReflectionUtil/<GetAllFields>d__14`1")]
        public sealed partial class _GetAllFields_d__14<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native class for this closed generic and caches its field and method
            /// handles. This runs once per distinct T.
            /// </summary>
            static _GetAllFields_d__14()
            {
                // Finds the open generic nested type under ReflectionUtil's native class by its
                // name string.
                IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, "<GetAllFields>d__14`1");
                // Converts T's registered native class pointer into a runtime Type, so it can
                // serve as the type argument.
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Builds the closed type, for example the nested type with T as
                // Il2CppSystem.Object, by calling MakeGenericType with a one-element array holding
                // T's Type.
                Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                // Stores the closed class pointer where other wrappers look up this type's native
                // class. It must be set before classPtr is read on the next line.
                Il2CppClassPointerStore<_GetAllFields_d__14<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                IntPtr classPtr = Il2CppClassPointerStore<_GetAllFields_d__14<T>>.NativeClassPtr;
                // Runs the native class initializer before any field or method handles are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Field handles are looked up by their exact native names. Each property below
                // turns one of them into a byte offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(classPtr, "obj");
                NativeFieldInfoPtr___3__obj = IL2CPP.GetIl2CppField(classPtr, "<>3__obj");
                NativeFieldInfoPtr_bindingFlags = IL2CPP.GetIl2CppField(classPtr, "bindingFlags");
                NativeFieldInfoPtr___3__bindingFlags = IL2CPP.GetIl2CppField(classPtr, "<>3__bindingFlags");
                NativeFieldInfoPtr__fields_5__2 = IL2CPP.GetIl2CppField(classPtr, "<fields>5__2");
                NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");

                // Method handles are looked up by metadata token rather than by name. The tokens
                // are consecutive, one per wrapped method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
            }

            /// <summary>
            /// Wraps an existing native object at pointer. It does not allocate or construct a new
            /// native object.
            /// </summary>
            public _GetAllFields_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Accessors for int fields add the field's offset to the object address and
            /// dereference the result. For example, with the object at address A and an offset of
            /// 16, the int is read from and written to A+16.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull supplies the object's base address, and
                    // il2cpp_field_get_offset supplies the byte distance to the field.
                    return *(int*)(void*)((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Read-only here. PointerToValueGeneric converts the T stored at the field's address
            /// into its managed form.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), true, false);
                }
            }

            /// <summary>
            /// Plain int field, read and written in place with no write barrier, because it holds
            /// no object reference.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(void*)((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Object-reference field. The getter maps a zero pointer to null and wraps any other
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object obj
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector sees the stored reference. Il2CppObjectBaseToPtr(value) lets a
                    // null value be stored as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same object-field pattern as obj, applied to the native field named &lt;&gt;3__obj.
            /// </summary>
            public unsafe Il2CppSystem.Object __3__obj
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__obj)));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__obj)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// BindingFlags is a value type, so it is read and written directly at its offset like
            /// the int fields.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.BindingFlags bindingFlags
            {
                get
                {
                    return *(Il2CppSystem.Reflection.BindingFlags*)(void*)((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingFlags)));
                }
                set
                {
                    *(Il2CppSystem.Reflection.BindingFlags*)(void*)((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingFlags))) = value;
                }
            }

            /// <summary>
            /// Second BindingFlags field, with the same direct read and write as bindingFlags.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.BindingFlags __3__bindingFlags
            {
                get
                {
                    return *(Il2CppSystem.Reflection.BindingFlags*)(void*)((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__bindingFlags)));
                }
                set
                {
                    *(Il2CppSystem.Reflection.BindingFlags*)(void*)((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__bindingFlags))) = value;
                }
            }

            /// <summary>
            /// Holds a native FieldInfo reference array. A zero pointer reads back as null, and any
            /// other pointer is wrapped as Il2CppReferenceArray.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo> _fields_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fields_5__2)));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo>>(intPtr);
                }
                set
                {
                    // Writes the array reference through the GC write barrier, as with the other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fields_5__2)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// int field accessed in place, with the same offset arithmetic as __1__state.
            /// </summary>
            public unsafe int _i_5__3
            {
                get
                {
                    return *(int*)(void*)((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)));
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3))) = value;
                }
            }
        }
    }
}
