/*
 * Wraps a native IL2CPP class that holds a static set of strings and a static method returning a
 * sequence of reflection assemblies, together with a nested native enumerator type. The static
 * constructors resolve the class, field and method handles once, by name or by metadata token.
 * Every property and method then goes through those handles, calls into the runtime, and turns
 * each returned pointer into a managed wrapper, or into null for a zero pointer. Native exceptions
 * come back through an out pointer and are rethrown after each call. Fields of the nested type are
 * read and written in place, at offsets fetched from the runtime on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Reflection;

namespace Stunlock.Core;

/// <summary>
/// Abstract, so it is reached through its static members or by wrapping an existing native object
/// through the pointer constructor.
/// </summary>
public unsafe abstract class StunlockAssemblies : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind _SkippedAssemblies, set once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SkippedAssemblies;
    /// <summary>
    /// Handle to the native static method that GetAllStunlockAssemblies forwards to, resolved by
    /// metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAllStunlockAssemblies_Public_Static_IEnumerable_1_Assembly_0;

    /// <summary>
    /// Reads and writes the native static field directly, and the getter keeps no cached wrapper.
    /// It therefore reflects whatever the native field holds at the moment of the call.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> _SkippedAssemblies
    {
        get
        {
            Il2CppSystem.Collections.Generic.HashSet<string> result;
            IntPtr value;
            // Copies the field's contents into value; for a reference field that is the object
            // pointer, not the object itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SkippedAssemblies, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.HashSet<string> result2;
            // A zero pointer means the native field holds no set, and the getter returns null
            // instead of a wrapper.
            if (intPtr == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
            }
            result = result2;
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
            // clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SkippedAssemblies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998125, XrefRangeEnd = 1998129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.Assembly> GetAllStunlockAssemblies()
    {
        IntPtr value;
        IntPtr* intPtr = null;
        // IntPtr.Zero is passed as the instance because the target is static, and the null
        // argument array matches its empty parameter list. The result is an object pointer to the
        // native enumerable.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllStunlockAssemblies_Public_Static_IEnumerable_1_Assembly_0, IntPtr.Zero, (void**)intPtr, out value);
        // Native exceptions are reported through value instead of propagating, so this check has
        // to run before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr2 = ptr;
        Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.Assembly> result;
        // A zero result becomes null, which callers must handle before they enumerate.
        if (ptr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.Assembly>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer is set and the class initialised
    /// first, because the field and method lookups that follow both resolve against that pointer.
    /// </summary>
    static StunlockAssemblies()
    {
        Il2CppClassPointerStore<StunlockAssemblies>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "StunlockAssemblies");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunlockAssemblies>.NativeClassPtr);
        // The field is found by its name string, so this lookup depends on the native field
        // keeping that exact name.
        NativeFieldInfoPtr__SkippedAssemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockAssemblies>.NativeClassPtr, "_SkippedAssemblies");
        NativeMethodInfoPtr_GetAllStunlockAssemblies_Public_Static_IEnumerable_1_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockAssemblies>.NativeClassPtr, 100664065);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public StunlockAssemblies(IntPtr pointer) : base(pointer)
	{

	}

    /// <summary>
    /// Proxy for a native enumerator type nested in StunlockAssemblies and named after
    /// GetAllStunlockAssemblies. Its explicit interface members appear here as public methods with
    /// flattened names, each forwarding to the matching native method through a handle resolved in
    /// the static constructor below.
    /// </summary>
    [ObfuscatedName("Stunlock.Core.StunlockAssemblies/<GetAllStunlockAssemblies>d__1")]
    public sealed class _GetAllStunlockAssemblies_d__1 : Il2CppSystem.Object
	{
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr value;
            IntPtr* intPtr = null;
            // Each instance member passes this wrapper's native pointer as the call target.
            // Il2CppObjectBaseToPtrNotNull requires the wrapper to refer to a live native object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998083, XrefRangeEnd = 1998118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr value;
            IntPtr* intPtr = null;
            // Advances the native enumerator. Under the usual enumerator contract, the Current
            // properties give a meaningful value only after this returns true.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns value-type results boxed, so the bool is read by unboxing the
            // returned object and dereferencing its payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public unsafe Il2CppSystem.Reflection.Assembly System_Collections_Generic_IEnumerator_System_Reflection_Assembly__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value;
                IntPtr* intPtr = null;
                // Typed Current: returns the Assembly the native enumerator is positioned on, or
                // null when the native call yields a zero pointer.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Reflection_Assembly__get_Current_Private_Virtual_Final_New_get_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = ptr;
                Il2CppSystem.Reflection.Assembly result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998118, XrefRangeEnd = 1998123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr value;
            IntPtr* intPtr = null;
            // Forwards Reset to the native object. Anything it throws is surfaced by the exception
            // check on the next line.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value;
                IntPtr* intPtr = null;
                // Untyped Current from the non-generic interface, wrapped as a plain
                // Il2CppSystem.Object rather than as an Assembly wrapper.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = ptr;
                Il2CppSystem.Object result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998123, XrefRangeEnd = 1998125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Reflection.Assembly> System_Collections_Generic_IEnumerable_System_Reflection_Assembly__GetEnumerator()
        {
            IntPtr value;
            IntPtr* intPtr = null;
            // Gets a typed enumerator over the assemblies from the native object and wraps
            // whatever pointer it returns.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Reflection_Assembly__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = ptr;
            Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Reflection.Assembly> result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Reflection.Assembly>>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr value;
            IntPtr* intPtr = null;
            // Non-generic counterpart of the method above; its result is wrapped only as
            // Il2CppSystem.Collections.IEnumerator.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = ptr;
            Il2CppSystem.Collections.IEnumerator result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Handles to the native instance fields that the properties below access, resolved by name
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Method handles, one per forwarded member plus a constructor taking an int, all resolved
        /// by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Reflection_Assembly__get_Current_Private_Virtual_Final_New_get_Assembly_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Reflection_Assembly__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Assembly_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Int fields are read and written straight through a pointer at the field's offset. The
        /// only runtime call is the offset lookup, and there is no exception check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an offset
                // of 16 reads the four bytes that start 16 bytes into the native object.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: it is read as a stored object pointer, and written through the runtime
        /// so the garbage collector is told about the change.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.Assembly __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Loads the object pointer held in the field slot, then wraps it, or returns null
                // when the slot is zero.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                IntPtr intPtr2 = value;
                Il2CppSystem.Reflection.Assembly result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field, which records them
                // with the collector's write barrier; a plain pointer store would bypass it. A
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field, read and written in place exactly like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Holds a native array of Assembly objects and uses the same read and write path as
        /// __2__current. The getter returns null when the slot is empty.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly> __7__wrap1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                IntPtr intPtr2 = value;
                Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as __2__current, here for the array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field, read and written in place at its runtime offset, like the other int fields.
        /// </summary>
        public unsafe int __7__wrap2
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
            }
        }

        /// <summary>
        /// Runs once before the nested type is first used; every handle below depends on the class
        /// pointer set by its first line.
        /// </summary>
        static _GetAllStunlockAssemblies_d__1()
        {
            // The nested type is looked up under the outer class pointer by its native name, so it
            // needs StunlockAssemblies' class pointer to be set already.
            Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunlockAssemblies>.NativeClassPtr, "<GetAllStunlockAssemblies>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr);
            // The native field names contain angle brackets, which C# identifiers cannot. The
            // lookups therefore use the native names, while the properties use flattened ones.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr, "<>7__wrap2");
            // Methods are resolved by metadata token within the nested class; each handle is
            // matched to one forwarding member above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Reflection_Assembly__get_Current_Private_Virtual_Final_New_get_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr, 100664070);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr, 100664071);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr, 100664072);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Reflection_Assembly__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockAssemblies._GetAllStunlockAssemblies_d__1>.NativeClassPtr, 100664074);
        }

        /// <summary>
        /// Wraps an existing native enumerator object without running its native constructor.
        /// </summary>
        public _GetAllStunlockAssemblies_d__1(IntPtr pointer) : base(pointer)
        {
        }
    }
}
