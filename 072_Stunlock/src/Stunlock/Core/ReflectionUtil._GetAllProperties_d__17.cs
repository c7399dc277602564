/*
 * Wraps a native object of ReflectionUtil's nested runtime class "<GetAllProperties>d__17" so
 * managed code can read and write its fields and call its two GetEnumerator methods. The static
 * constructor resolves the class once, runs its native static initialization, and caches a handle
 * for each field by name and for each method by metadata token. Field properties add the runtime
 * field offset to the object's native address and read or write that memory directly. Object-typed
 * fields are written through a GC write barrier and read back through Il2CppObjectPool. Method
 * wrappers call into the runtime with il2cpp_runtime_invoke and turn any native exception into a
 * managed throw before using the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Stunlock.Core;

public abstract partial class ReflectionUtil : Il2CppSystem.Object
{
    public sealed partial class _GetAllProperties_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per native field, set once in the static constructor. Each property
        /// below passes its handle to il2cpp_field_get_offset to find where that field sits inside
        /// the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_obj;
        private static readonly nint NativeFieldInfoPtr___3__obj;
        private static readonly nint NativeFieldInfoPtr_bindingFlags;
        private static readonly nint NativeFieldInfoPtr___3__bindingFlags;
        private static readonly nint NativeFieldInfoPtr__properties_5__2;
        private static readonly nint NativeFieldInfoPtr__i_5__3;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; a wrapper passes
        /// its handle to il2cpp_runtime_invoke to call that exact native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Gets the native address of the object this wrapper stands for; this address is the
            // receiver for the invoke below.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument list is null because the method takes no parameters; a native exception
            // is returned through the out value instead of unwinding through this frame.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, null, out exception);
            // Converts a nonzero exception pointer into a managed throw, so a native failure
            // surfaces here before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null and is passed on as null;
            // otherwise the pool supplies a managed wrapper of the requested type for that
            // pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997871, XrefRangeEnd = 1997877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same call pattern as the non-generic GetEnumerator, but through the generic method's
            // handle, so the result is wrapped as a generic enumerator of Object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>>(result);
        }

        static _GetAllProperties_d__17()
        {
            // Finds the nested class by its runtime name inside ReflectionUtil's native class and
            // stores the pointer for this wrapper type; every later lookup in this constructor
            // uses that pointer.
            Il2CppClassPointerStore<_GetAllProperties_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, "<GetAllProperties>d__17");
            nint classPtr = Il2CppClassPointerStore<_GetAllProperties_d__17>.NativeClassPtr;
            // Runs the native class's static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each string is the field's name in the runtime class, angle brackets included, so
            // renaming a managed property does not change which native field it reaches.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(classPtr, "obj");
            NativeFieldInfoPtr___3__obj = IL2CPP.GetIl2CppField(classPtr, "<>3__obj");
            NativeFieldInfoPtr_bindingFlags = IL2CPP.GetIl2CppField(classPtr, "bindingFlags");
            NativeFieldInfoPtr___3__bindingFlags = IL2CPP.GetIl2CppField(classPtr, "<>3__bindingFlags");
            NativeFieldInfoPtr__properties_5__2 = IL2CPP.GetIl2CppField(classPtr, "<properties>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");
            // Methods are resolved by metadata token, not by name; each token is fixed to one
            // method handle, and a wrong token would make the matching wrapper call a different
            // native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664023);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664026);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664027);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664028);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664029);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664030);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists at the given address; no
        /// native constructor is run here.
        /// </summary>
        public _GetAllProperties_d__17(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both accessors compute object address plus field offset and access the int there
        /// directly, with no runtime call other than the offset lookup.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)field;
            }
            set
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// The getter reads the stored object pointer and maps zero to null; a nonzero pointer is
        /// wrapped through the pool.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field instead of writing
                // memory directly, so the native garbage collector records the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, accessed by pointer at its offset like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)field;
            }
            set
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// Object field accessed the same way as __2__current: pooled wrapper on read, write
        /// barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Object obj
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object field with the same read and write handling as obj; it has its own native field
        /// and handle.
        /// </summary>
        public unsafe Il2CppSystem.Object __3__obj
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__obj);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__obj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BindingFlags is an enum stored inline in the object, so it is read and written by a
        /// typed pointer cast like an int, with no write barrier because it holds no reference.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.BindingFlags bindingFlags
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingFlags);
                return *(Il2CppSystem.Reflection.BindingFlags*)field;
            }
            set
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingFlags);
                *(Il2CppSystem.Reflection.BindingFlags*)field = value;
            }
        }

        /// <summary>
        /// Same inline enum access as bindingFlags, through the handle of the separate native field
        /// "&lt;&gt;3__bindingFlags".
        /// </summary>
        public unsafe Il2CppSystem.Reflection.BindingFlags __3__bindingFlags
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__bindingFlags);
                return *(Il2CppSystem.Reflection.BindingFlags*)field;
            }
            set
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__bindingFlags);
                *(Il2CppSystem.Reflection.BindingFlags*)field = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native array of PropertyInfo; reads wrap the pointer as an
        /// Il2CppReferenceArray and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.PropertyInfo> _properties_5__2
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties_5__2);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.PropertyInfo>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field at its own offset, read and written by pointer like the other int
        /// fields.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                return *(int*)field;
            }
            set
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                *(int*)field = value;
            }
        }
    }
}
