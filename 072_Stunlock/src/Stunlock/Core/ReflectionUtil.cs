/*
 * Wraps a native IL2CPP class named ReflectionUtil so managed code can call its static reflection
 * helpers and read or write its static _allAssemblies field. The static constructor resolves the
 * native class pointer, runs the class initializer, and then looks up one field handle and a set
 * of method handles by metadata token. Every wrapper depends on those handles. Each call packs its
 * arguments into a stack array of native pointers, invokes through il2cpp_runtime_invoke, rethrows
 * any native exception, and then maps the returned pointer back to a managed wrapper, with a zero
 * pointer becoming null. The nested _GetAllFields_d__14<T> wraps a native enumerator object in the
 * same way, one native call per member.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core;

public abstract partial class ReflectionUtil : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field _allAssemblies. It is resolved by name in the static
    /// constructor and used by both accessors of the _allAssemblies property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allAssemblies;
    /// <summary>
    /// Native method handles, assigned by token lookup in the static constructor. The wrappers pass
    /// them unchanged as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AllAssemblies_Public_Static_get_Il2CppReferenceArray_1_Assembly_0;
    private static readonly nint NativeMethodInfoPtr_GetAllTypesWithAttributeAsEnumerable_Public_Static_IEnumerable_1_Type_Assembly_Type_0;
    private static readonly nint NativeMethodInfoPtr_GetAllTypesWithAttribute_Public_Static_Il2CppReferenceArray_1_Type_Assembly_Type_0;
    private static readonly nint NativeMethodInfoPtr_GetNestedObject_Public_Static_T_Object_String_0;
    private static readonly nint NativeMethodInfoPtr_GetFieldOrProperty_Public_Static_T_Object_String_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetField_Public_Static_T_Object_String_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetProperty_Public_Static_T_Object_String_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetFieldOrProperty_Public_Static_Void_Object_String_T_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetField_Public_Static_Void_Object_String_T_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetProperty_Public_Static_Void_Object_String_T_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetAllFieldsOrProperties_Public_Static_IEnumerable_1_T_Object_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetAllFieldsOrProperties_Public_Static_IEnumerable_Object_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetAllFields_Public_Static_IEnumerable_1_T_Object_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetAllFields_Public_Static_IEnumerable_Object_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetAllProperties_Public_Static_IEnumerable_1_T_Object_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetAllProperties_Public_Static_IEnumerable_Object_BindingFlags_0;

    public unsafe static Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly> AllAssemblies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997891, XrefRangeEnd = 1997900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer, which is zero when the call returned
            // normally.
            nint num;
            // The instance argument is 0 and the argument array is null because the native getter
            // is static and takes no parameters.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil.NativeMethodInfoPtr_get_AllAssemblies_Public_Static_get_Il2CppReferenceArray_1_Assembly_0, 0, null, out num);
            // Turns a non-zero exception pointer into a thrown managed exception before the result
            // pointer is used, so a failed call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint pointer = num2;
            Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly> result;
            // A zero result maps to null rather than to a wrapper around address zero.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly>>(pointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns whatever enumerable of types the native method builds from the assembly and
    /// attribute, or null if it returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997900, XrefRangeEnd = 1997904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetAllTypesWithAttributeAsEnumerable(Il2CppSystem.Reflection.Assembly assembly, Il2CppSystem.Type attribute)
    {
        nint num;
        // Two slots, filled in the native parameter order: the assembly pointer goes in slot 0 and
        // the attribute pointer in slot 1. Swapping them would hand the native method mismatched
        // objects.
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(assembly);
        // Il2CppObjectBaseToPtr passes a null wrapper as a zero pointer instead of throwing. How a
        // null is then handled is up to the native method.
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attribute);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil.NativeMethodInfoPtr_GetAllTypesWithAttributeAsEnumerable_Public_Static_IEnumerable_1_Type_Assembly_Type_0, 0, args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint pointer = num2;
        Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> result;
        if (num2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Takes the same arguments in the same slot order as GetAllTypesWithAttributeAsEnumerable, but
    /// calls a different native method that returns an array of types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997904, XrefRangeEnd = 1997913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppReferenceArray<Il2CppSystem.Type> GetAllTypesWithAttribute(Il2CppSystem.Reflection.Assembly assembly, Il2CppSystem.Type attribute)
    {
        nint num;
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(assembly);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attribute);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil.NativeMethodInfoPtr_GetAllTypesWithAttribute_Public_Static_Il2CppReferenceArray_1_Type_Assembly_Type_0, 0, args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint pointer = num2;
        Il2CppReferenceArray<Il2CppSystem.Type> result;
        if (num2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Generic wrapper. It invokes a closed native method built for the concrete T, not the open
    /// handle in NativeMethodInfoPtr_GetNestedObject.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997913, XrefRangeEnd = 1997932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static T GetNestedObject<T>(Il2CppSystem.Object obj, string path)
    {
        nint num;
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The managed path string is converted into a native string so the native method receives
        // an object pointer in slot 1.
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        // The first access to the store class for a given T runs its static initializer. That
        // builds and caches the closed method, so only the first call per T pays that cost.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil.MethodInfoStoreGeneric_GetNestedObject_Public_Static_T_Object_String_0<T>.Pointer, 0, args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Converts the raw result pointer into a T. This conversion is used in place of the
        // null-check-and-pool pattern because T may be any type.
        return IL2CPP.PointerToValueGeneric<T>(num2, false, true);
    }

    /// <summary>
    /// The order matters: the class pointer must be stored first, because the class initializer
    /// call and every field and method lookup below take it as input.
    /// </summary>
    static ReflectionUtil()
    {
        // Looks up the native class by its assembly file name, namespace and class name, and
        // stores the result in the per-type pointer store shared with the rest of the interop
        // layer.
        Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "ReflectionUtil");
        // Runs the native class's static initialization, so later reads of _allAssemblies and
        // calls into its static methods see an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr);
        // Field lookup is by name, while the method lookups below are by metadata token. Each
        // token must identify the member its field is named for.
        ReflectionUtil.NativeFieldInfoPtr__allAssemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, "_allAssemblies");
        ReflectionUtil.NativeMethodInfoPtr_get_AllAssemblies_Public_Static_get_Il2CppReferenceArray_1_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663967);
        ReflectionUtil.NativeMethodInfoPtr_GetAllTypesWithAttributeAsEnumerable_Public_Static_IEnumerable_1_Type_Assembly_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663968);
        ReflectionUtil.NativeMethodInfoPtr_GetAllTypesWithAttribute_Public_Static_Il2CppReferenceArray_1_Type_Assembly_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663969);
        ReflectionUtil.NativeMethodInfoPtr_GetNestedObject_Public_Static_T_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663970);
        ReflectionUtil.NativeMethodInfoPtr_GetFieldOrProperty_Public_Static_T_Object_String_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663971);
        ReflectionUtil.NativeMethodInfoPtr_GetField_Public_Static_T_Object_String_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663972);
        ReflectionUtil.NativeMethodInfoPtr_GetProperty_Public_Static_T_Object_String_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663973);
        ReflectionUtil.NativeMethodInfoPtr_SetFieldOrProperty_Public_Static_Void_Object_String_T_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663974);
        ReflectionUtil.NativeMethodInfoPtr_SetField_Public_Static_Void_Object_String_T_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663975);
        ReflectionUtil.NativeMethodInfoPtr_SetProperty_Public_Static_Void_Object_String_T_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663976);
        ReflectionUtil.NativeMethodInfoPtr_GetAllFieldsOrProperties_Public_Static_IEnumerable_1_T_Object_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663977);
        ReflectionUtil.NativeMethodInfoPtr_GetAllFieldsOrProperties_Public_Static_IEnumerable_Object_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663978);
        ReflectionUtil.NativeMethodInfoPtr_GetAllFields_Public_Static_IEnumerable_1_T_Object_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663979);
        ReflectionUtil.NativeMethodInfoPtr_GetAllFields_Public_Static_IEnumerable_Object_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663980);
        ReflectionUtil.NativeMethodInfoPtr_GetAllProperties_Public_Static_IEnumerable_1_T_Object_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663981);
        ReflectionUtil.NativeMethodInfoPtr_GetAllProperties_Public_Static_IEnumerable_Object_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, 100663982);
    }

    /// <summary>
    /// Wraps an existing native instance at the given address. The class is abstract, so only
    /// derived wrappers construct through it.
    /// </summary>
    public ReflectionUtil(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds one closed native method pointer per T. Each distinct T gets its own static Pointer,
    /// initialized once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetNestedObject_Public_Static_T_Object_String_0<T>
    {
        /// <summary>
        /// Gets a reflection MethodInfo for the open generic method and closes it with
        /// MakeGenericMethod over the single type argument. That argument is the IL2CPP Type built
        /// from T's native class pointer. The result is then converted back to a native method
        /// pointer. The NotNull conversion throws if no closed method object came back.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetNestedObject_Public_Static_T_Object_String_0, Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Reads and writes the native static field directly, without going through the native
    /// AllAssemblies getter.
    /// </summary>
    public unsafe static Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly> _allAssemblies
    {
        get
        {
            nint ptr;
            // The native call copies the field's stored object pointer into ptr, which is why the
            // local's address is passed.
            IL2CPP.il2cpp_field_static_get_value(ReflectionUtil.NativeFieldInfoPtr__allAssemblies, &ptr);
            nint pointer = ptr;
            Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly> result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly>>(pointer);
            }
            return result;
        }
        // A null value is written as a zero pointer, which clears the native field.
        set
        {
            // The native setter receives a pointer to the value, not the value itself. The
            // conversion happens inline, so a null wrapper becomes a zero pointer here.
            IL2CPP.il2cpp_field_static_set_value(ReflectionUtil.NativeFieldInfoPtr__allAssemblies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public sealed partial class _GetAllFields_d__14<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to the native enumerator's explicit IDisposable implementation.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded. The call exists to throw if this wrapper's native pointer
            // is zero, before any native invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Passes this object's native pointer as the instance, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(ReflectionUtil._GetAllFields_d__14<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997743, XrefRangeEnd = 1997762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The native invoke returns a boxed Boolean object rather than a raw bool.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil._GetAllFields_d__14<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer to the boxed payload, which is then read as a bool. This
            // step assumes the invoke returned a non-zero box.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Typed current item of the native enumerator, read through its generic
        /// IEnumerator&lt;T&gt;.Current implementation.
        /// </summary>
        public unsafe T System_Collections_Generic_IEnumerator_T__Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997762, XrefRangeEnd = 1997765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil._GetAllFields_d__14<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Converted with the same generic path as GetNestedObject, since T may be any
                // type.
                return IL2CPP.PointerToValueGeneric<T>(num2, false, true);
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation. Any exception it raises is rethrown by the
        /// next line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(ReflectionUtil._GetAllFields_d__14<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Untyped current item. A zero native pointer comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997765, XrefRangeEnd = 1997768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil._GetAllFields_d__14<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint pointer = num2;
                Il2CppSystem.Object result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Asks the native object for a generic enumerator, which is returned as a pooled wrapper
        /// or as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997768, XrefRangeEnd = 1997773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil._GetAllFields_d__14<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint pointer = num2;
            Il2CppSystem.Collections.Generic.IEnumerator<T> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Non-generic counterpart of the method above. It calls a separate native handle for
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil._GetAllFields_d__14<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint pointer = num2;
            Il2CppSystem.Collections.IEnumerator result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Field handles for the native enumerator object: its state, current item, starting thread
        /// id, obj and bindingFlags values with their paired copies, and the _fields_ and _i_
        /// values. The wrappers above call methods and don't touch these fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr_obj;

        private static readonly nint NativeFieldInfoPtr___3__obj;

        private static readonly nint NativeFieldInfoPtr_bindingFlags;

        private static readonly nint NativeFieldInfoPtr___3__bindingFlags;

        private static readonly nint NativeFieldInfoPtr__fields_5__2;

        private static readonly nint NativeFieldInfoPtr__i_5__3;

        /// <summary>
        /// Method handles for the native constructor and for each interface member. Every wrapper
        /// above invokes the handle whose name matches it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
