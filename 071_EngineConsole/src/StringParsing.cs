/*
 * Exposes a native string-parsing class to managed code by resolving its class, static field and
 * method pointers once, then forwarding each call through the runtime's invoke function. The
 * static constructor caches raw handles that every wrapper method and nested helper reads later.
 * Generic methods cannot use those open handles directly, so per-type store classes close them
 * over the caller's T the first time each T is used. Nested delegate and closure wrappers map the
 * native nested types the same way. Each call packs arguments as native pointers, rethrows any
 * native exception and unboxes a boolean result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using Il2CppSystem.Reflection;
using System;
namespace Engine.Console;

/// <summary>
/// Managed proxy for the native parsing class; it holds only a pointer to native memory, and since
/// it is abstract, wrappers are obtained through the pointer constructor rather than built
/// directly.
/// </summary>
public abstract class StringParsing : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static dictionary field; the property below reads and writes through
    /// it on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TryParseDelegates;
    /// <summary>
    /// Open generic method handle; it needs closing over a concrete T, which the matching store
    /// class does lazily, before it can be invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterParseableType_Public_Static_Void_TryParseDelegate_1_T_0;
    private static readonly nint NativeMethodInfoPtr_RegisterParseableDecimalType_Public_Static_Void_TryParseNumberDelegate_1_T_NumberStyles_0;
    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_Type_String_byref_Object_0;
    private static readonly nint NativeMethodInfoPtr_IsParseableType_Public_Static_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr_IsParseableType_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsGenericParseable_Private_Static_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr_TryParseGeneric_Private_Static_Boolean_Type_String_byref_Object_0;
    private static readonly nint NativeMethodInfoPtr_TryParseNullable_Private_Static_Boolean_String_byref_Nullable_1_T_0;
    private static readonly nint NativeMethodInfoPtr_TryParseString_Private_Static_Boolean_String_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_TryParseBool_Private_Static_Boolean_String_byref_Boolean_0;

    /// <summary>
    /// Runs before any static member of this class is touched, including when a nested store class
    /// first reads these private handles, so every handle is ready before any call.
    /// </summary>
    static StringParsing()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // takes it as the owning class.
        Il2CppClassPointerStore<StringParsing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "StringParsing");
        NativeFieldInfoPtr__TryParseDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, "_TryParseDelegates");
        // Methods are found by metadata token rather than by name because the two IsParseableType
        // overloads share a name and a name lookup could not tell them apart.
        NativeMethodInfoPtr_RegisterParseableType_Public_Static_Void_TryParseDelegate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_RegisterParseableDecimalType_Public_Static_Void_TryParseNumberDelegate_1_T_NumberStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_Type_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_IsParseableType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_IsParseableType_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_IsGenericParseable_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_TryParseGeneric_Private_Static_Boolean_Type_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_TryParseNullable_Private_Static_Boolean_String_byref_Nullable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_TryParseString_Private_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_TryParseBool_Private_Static_Boolean_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, 100663417);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor.
    /// </summary>
    public StringParsing(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Registry of parsers keyed by native Type; nothing is cached on the managed side, so each get
    /// sees the current native value and each set replaces it for all callers.
    /// </summary>
    public static unsafe Dictionary<Il2CppSystem.Type, TryParseDelegate> _TryParseDelegates
    {
        get
        {
            nint value;
            // The native call copies the static field's pointer into the local, whose address is
            // passed as the destination.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TryParseDelegates, &value);
            // A zero pointer means the native field is unset and maps to null; otherwise the
            // object pool supplies a wrapper for that address.
            return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, TryParseDelegate>>(value);
        }
        set
        {
            // Stores the native address of the given dictionary wrapper straight into the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__TryParseDelegates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Registers a typed parser for T by calling the closed native generic method; the per-T handle
    /// comes from the store class, so the first call for a new T pays the cost of building it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2035598, XrefRangeEnd = 2035620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterParseableType<T>(TryParseDelegate<T> tryParseDelegate)
    {
        // The invoke function takes an array of argument pointers; one slot holds the native
        // address of the delegate object.
        var arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tryParseDelegate);
        // Static methods are invoked with a zero instance pointer; the exception out-parameter
        // receives any native exception object.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterParseableType_Public_Static_Void_TryParseDelegate_1_T_0<T>.Pointer, (nint)0, (void**)arguments, out var exception);
        // Turns a non-zero native exception into a managed throw, so the method never returns
        // after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native side whether a parser exists for the given Type and returns its boolean
    /// answer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2035677, RefRangeEnd = 2035680, XrefRangeStart = 2035668, XrefRangeEnd = 2035677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsParseableType(Il2CppSystem.Type type)
    {
        var arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        // The result comes back as a boxed native Boolean object rather than a raw value.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsParseableType_Public_Static_Boolean_Type_0, (nint)0, (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields the address of the value inside the box, which is read as a bool; this
        // runs only after the exception check, so a failed call never reaches it.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Generic overload with no parameters; the type being asked about is conveyed only by the
    /// closed method handle chosen for T.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2035680, XrefRangeEnd = 2035693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsParseableType<T>()
    {
        // A null argument array is passed because the closed method takes no parameters.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsParseableType_Public_Static_Boolean_0<T>.Pointer, (nint)0, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same invoke, exception and unbox pattern as IsParseableType, applied to a separate native
    /// method that takes a Type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe bool IsGenericParseable(Il2CppSystem.Type type)
    {
        var arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGenericParseable_Private_Static_Boolean_Type_0, (nint)0, (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wrapper for the native generic delegate type; each closed T gets its own static handles
    /// because static fields are separate per generic instantiation.
    /// </summary>
    public sealed class TryParseDelegate<T> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_byref_T_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_T_IAsyncResult_0;

        static TryParseDelegate()
        {
            // Builds the closed native class: it finds the nested generic definition, wraps it as
            // a Type, closes it over T's native type and takes the resulting type handle; for
            // example T = float yields the class for the delegate closed over the native single
            // type.
            Il2CppClassPointerStore<TryParseDelegate<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, "TryParseDelegate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Member handles must be looked up on the closed class pointer set just above, so this
            // line depends on that assignment running first.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseDelegate<T>>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseDelegate<T>>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_byref_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseDelegate<T>>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseDelegate<T>>.NativeClassPtr, 100663425);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address.
        /// </summary>
        public TryParseDelegate(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Non-generic form of the parse delegate; this is the value type stored in the registry
    /// dictionary, keyed by Type.
    /// </summary>
    public sealed class TryParseDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_byref_Object_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_byref_Object_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Object_IAsyncResult_0;

        static TryParseDelegate()
        {
            // No closing is needed here, so the nested type is fetched by its plain name.
            Il2CppClassPointerStore<TryParseDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, "TryParseDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseDelegate>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseDelegate>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_byref_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseDelegate>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseDelegate>.NativeClassPtr, 100663421);
        }

        public TryParseDelegate(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Generic delegate for number parsers; judging by its handle names, it takes a NumberStyles
    /// and a format provider in addition to the string.
    /// </summary>
    public sealed class TryParseNumberDelegate<T> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_NumberStyles_IFormatProvider_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_NumberStyles_IFormatProvider_byref_T_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_T_IAsyncResult_0;

        static TryParseNumberDelegate()
        {
            // Closed over T exactly as TryParseDelegate<T> is, but starting from the number
            // delegate's nested generic definition.
            Il2CppClassPointerStore<TryParseNumberDelegate<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, "TryParseNumberDelegate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseNumberDelegate<T>>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_NumberStyles_IFormatProvider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseNumberDelegate<T>>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_NumberStyles_IFormatProvider_byref_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseNumberDelegate<T>>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseNumberDelegate<T>>.NativeClassPtr, 100663433);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address.
        /// </summary>
        public TryParseNumberDelegate(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Non-generic form of the number parser delegate, resolved directly like the non-generic
    /// TryParseDelegate.
    /// </summary>
    public sealed class TryParseNumberDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_NumberStyles_IFormatProvider_byref_Object_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_NumberStyles_IFormatProvider_byref_Object_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Object_IAsyncResult_0;

        static TryParseNumberDelegate()
        {
            // Uses the plain nested-type lookup since there is no type parameter to close over.
            Il2CppClassPointerStore<TryParseNumberDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, "TryParseNumberDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseNumberDelegate>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_NumberStyles_IFormatProvider_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseNumberDelegate>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_NumberStyles_IFormatProvider_byref_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseNumberDelegate>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryParseNumberDelegate>.NativeClassPtr, 100663429);
        }

        public TryParseNumberDelegate(nint pointer) : base(pointer)
        {
        }

    }
    /// <summary>
    /// The attribute records the native nested type's real name, which contains characters that a
    /// C# identifier cannot hold; the wrapper holds state captured for the native
    /// RegisterParseableType lambda.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Engine.Console.StringParsing/<>c__DisplayClass5_0`1")]
    public sealed class __c__DisplayClass5_0<T> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_tryParseDelegate;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__RegisterParseableType_b__0_Internal_Boolean_String_byref_Object_0;

        /// <summary>
        /// Per-T static setup for the closure wrapper; the closed class must be found before its
        /// field and method handles can be resolved.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, "<>c__DisplayClass5_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Forces the native class's own static initialization to run before any of its fields
            // or methods are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr);
            // The field is found by name on the closed class, so its offset reflects the layout of
            // this particular T.
            NativeFieldInfoPtr_tryParseDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, "tryParseDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr__RegisterParseableType_b__0_Internal_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, 100663435);
        }

        public __c__DisplayClass5_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the captured generic delegate directly in the native object's memory at
        /// the field's offset.
        /// </summary>
        public unsafe TryParseDelegate<T> tryParseDelegate
        {
            get
            {
                // Computes the field address as the object's base address plus the field offset
                // reported by the runtime.
                var fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryParseDelegate));
                var fieldValue = *(nint*)fieldAddress;
                // A zero slot maps to null; otherwise the pool supplies a wrapper for the stored
                // delegate.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<TryParseDelegate<T>>(fieldValue);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's write barrier so the garbage collector registers
                // the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (nint)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryParseDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, then runs its native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr))
        {
            // Invokes the native constructor on this new object; any exception is raised after the
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Closure wrapper for the native RegisterParseableDecimalType lambda; it carries a number
    /// delegate and the NumberStyles it was registered with.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Engine.Console.StringParsing/<>c__DisplayClass6_0`1")]
    public sealed class __c__DisplayClass6_0<T> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_tryParseDelegate;
        /// <summary>
        /// Handle for the captured NumberStyles value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_style;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__RegisterParseableDecimalType_b__0_Internal_Boolean_String_byref_Object_0;

        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringParsing>.NativeClassPtr, "<>c__DisplayClass6_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native static initialization before any field access, as for the other
            // closure class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0<T>>.NativeClassPtr);
            NativeFieldInfoPtr_tryParseDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0<T>>.NativeClassPtr, "tryParseDelegate");
            NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0<T>>.NativeClassPtr, "style");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0<T>>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr__RegisterParseableDecimalType_b__0_Internal_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0<T>>.NativeClassPtr, 100663437);
        }

        public __c__DisplayClass6_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Captured number-parse delegate, stored as a native reference at its field offset.
        /// </summary>
        public unsafe TryParseNumberDelegate<T> tryParseDelegate
        {
            get
            {
                var fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryParseDelegate));
                var fieldValue = *(nint*)fieldAddress;
                // Returns null for an empty slot; otherwise returns a pooled wrapper for the
                // stored delegate.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<TryParseNumberDelegate<T>>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required because a managed-heap reference is being stored
                // inside a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryParseDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured NumberStyles flags, kept as a raw enum value in the object's memory.
        /// </summary>
        public unsafe NumberStyles style
        {
            get
            {
                var fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
                // The enum is read straight from the field address with no boxing and no pooling.
                return *(NumberStyles*)fieldAddress;
            }
            // A plain memory write is enough here because the value holds no object reference for
            // the collector to track.
            set => *(NumberStyles*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)) = value;
        }

        /// <summary>
        /// Allocates the native closure object and then runs its parameterless constructor, as the
        /// other closure class does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0<T>>.NativeClassPtr))
        {
            // A native constructor failure surfaces as a managed exception once the allocation has
            // already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Lazily closes the open RegisterParseableType method over T; the static initializer runs once
    /// per T, and later calls reuse the cached pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterParseableType_Public_Static_Void_TryParseDelegate_1_T_0<T>
    {
        /// <summary>
        /// Converts the open handle to a reflection MethodInfo, closes it with T's native type via
        /// MakeGenericMethod, then converts that back into a native method pointer usable by the
        /// invoke function.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterParseableType_Public_Static_Void_TryParseDelegate_1_T_0, Il2CppClassPointerStore<StringParsing>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T closed handle for the decimal registration method, built in the same way from its open
    /// handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterParseableDecimalType_Public_Static_Void_TryParseNumberDelegate_1_T_NumberStyles_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterParseableDecimalType_Public_Static_Void_TryParseNumberDelegate_1_T_NumberStyles_0, Il2CppClassPointerStore<StringParsing>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T closed handle for the typed TryParse method, built the same way and cached for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryParse_Public_Static_Boolean_String_byref_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_T_0, Il2CppClassPointerStore<StringParsing>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T closed handle backing IsParseableType&lt;T&gt;; without it the parameterless generic
    /// call would have no way to tell the native side which type to check.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsParseableType_Public_Static_Boolean_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsParseableType_Public_Static_Boolean_0, Il2CppClassPointerStore<StringParsing>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T closed handle for the nullable parse method; T is closed as the method's own type
    /// argument, which appears wrapped in Nullable in its by-reference result.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryParseNullable_Private_Static_Boolean_String_byref_Nullable_1_T_0<T>
    {
        /// <summary>
        /// Follows the same reflection round trip as the other stores, reading this class's open
        /// method handle and class pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryParseNullable_Private_Static_Boolean_String_byref_Nullable_1_T_0, Il2CppClassPointerStore<StringParsing>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
