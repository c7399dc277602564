/*
 * Wraps a native IL2CPP serialization context so that managed code can call its members through
 * the IL2CPP runtime. The static constructor first resolves the native class and then one method
 * handle per member. Each wrapper call looks up the object's own override of that handle, invokes
 * it with the object pointer, and turns any native exception into a managed one. The generic
 * SerializeValue handles are specialised per type argument by nested caches, which build the
 * instantiation through reflection on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Serialization;
using Unity.Serialization.Json;

namespace Unity.Serialization.Json;
public unsafe class IJsonSerializationContext : Il2CppObjectBase
{
    /// <summary>
    /// These handles are filled once by the static constructor and refer to the declared abstract
    /// methods, so each call has to resolve the override for the specific object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Writer_Public_Abstract_Virtual_New_get_JsonWriter_0;

    private static readonly nint NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_String_T_0;

    /// <summary>
    /// The getter's override is invoked with no arguments, and the returned boxed object is unboxed
    /// and dereferenced. The caller therefore gets a copy of the JsonWriter value, not a reference
    /// into native memory.
    /// </summary>
    public virtual JsonWriter Writer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Writer_Public_Abstract_Virtual_New_get_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // This check runs before unboxing, so a native exception surfaces as a managed one
            // instead of unboxing whatever the failed call returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(JsonWriter*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public virtual void ContinueVisitation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual void ContinueVisitationWithoutAdapters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored first, because every token lookup below passes it to find
    /// the method within that class.
    /// </summary>
    static IJsonSerializationContext()
    {
        Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "IJsonSerializationContext");
        NativeMethodInfoPtr_get_Writer_Public_Abstract_Virtual_New_get_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr, 100663411);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native instance is
    /// created here.
    /// </summary>
    public IJsonSerializationContext(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The static Pointer is computed once for each closed T. It turns the open SerializeValue
    /// handle into a reflection MethodInfo, closes it over T's native type, and converts the result
    /// back into a native method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Abstract_Virtual_New_Void_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Built the same way as the cache above, but for the SerializeValue overload that also takes a
    /// string.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Abstract_Virtual_New_Void_String_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_String_T_0, Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
