/*
 * Wraps a generic native job interface with two type parameters so managed code can refer to its
 * closed native class. The static constructor looks up the open generic class by assembly,
 * namespace and name, then closes it over the native types of TKey and TValue. It stores the
 * resulting class pointer for that exact pair and caches the ExecuteNext method handle by token
 * from the closed class.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
  public class IJobNativeMultiHashMapVisitKeyMutableValue<TKey, TValue> : Il2CppObjectBase where TKey : new() where TValue : new()
  {
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteNext_Public_Abstract_Virtual_New_Void_TKey_byref_TValue_0;
    
    static IJobNativeMultiHashMapVisitKeyMutableValue()
    {
      // The type handle of the closed generic type gives the native type, and
      // il2cpp_class_from_type turns it into a class pointer. TKey and TValue are read from
      // Il2CppClassPointerStore, so both need registered native class pointers.
      Il2CppClassPointerStore<IJobNativeMultiHashMapVisitKeyMutableValue<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "IJobNativeMultiHashMapVisitKeyMutableValue`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
      IJobNativeMultiHashMapVisitKeyMutableValue<TKey, TValue>.NativeMethodInfoPtr_ExecuteNext_Public_Abstract_Virtual_New_Void_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Rendering.IJobNativeMultiHashMapVisitKeyMutableValue<TKey, TValue>>.NativeClassPtr, 100663641);
    }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJobNativeMultiHashMapVisitKeyMutableValue<TKey, TValue>>.NativeClassPtr));
			}
		}

    // Constructors
    public IJobNativeMultiHashMapVisitKeyMutableValue(IntPtr pointer) : base(pointer)
    {
    }
  }
}
