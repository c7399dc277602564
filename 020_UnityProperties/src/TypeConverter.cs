/*
 * Exposes the native IL2CPP generic delegate TypeConverter`2 to managed code for a given TSource
 * and TDestination pair. The static constructor resolves the closed native class once per pair and
 * finds its constructor and Invoke method handles by metadata token. Instances only wrap existing
 * native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Properties;

public sealed class TypeConverter<TSource, TDestination> : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TDestination_byref_TSource_0;
    static TypeConverter()
    {
        // Looks up the open TypeConverter`2 class in UnityEngine.PropertiesModule.dll, closes it
        // over the native types of TSource and TDestination, and stores the resulting class handle
        // for the lookups below.
        Il2CppClassPointerStore<TypeConverter<TSource, TDestination>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "TypeConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr))
        })).TypeHandle.value);
        // This must run after the class pointer is stored above, because both method lookups read
        // it.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter<TSource, TDestination>>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_TDestination_byref_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter<TSource, TDestination>>.NativeClassPtr, 100663607);
    }

    /// <summary>
    /// Wraps an already existing native delegate object; no native construction happens here.
    /// </summary>
    public TypeConverter(IntPtr pointer) : base(pointer)
    {
    }
}
