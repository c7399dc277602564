/*
 * Wraps a native generic callback type whose two type arguments come from managed code. The static
 * constructor builds the closed native class for the given TKey and TValue, stores it in the
 * shared class-pointer store, and then looks up ExecuteFirst on that closed class by metadata
 * token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections;
using Unity.Mathematics;

public class IFirstKeyJobCallback<TKey, TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IFirstKeyJobCallback()
    {
        // The chain goes from the open class to its native type and then to a reflection Type.
        // That Type is closed with the native types of TKey and TValue, and the resulting handle
        // is turned back into a class. The native types are read from the stored class pointers
        // for TKey and TValue, so those must already be registered.
        Il2CppClassPointerStore<IFirstKeyJobCallback<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "IFirstKeyJobCallback`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_ExecuteFirst_Public_Abstract_Virtual_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_byref_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFirstKeyJobCallback<TKey, TValue>>.NativeClassPtr, 100663309);
    }
    /// <summary>
    /// Adopts an existing native object; nothing is allocated.
    /// </summary>
    public IFirstKeyJobCallback(IntPtr pointer) : base(pointer)
    {
    }
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteFirst_Public_Abstract_Virtual_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_byref_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;
}
