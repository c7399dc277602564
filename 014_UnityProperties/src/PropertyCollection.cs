using System;
using UnhollowerBaseLib;

namespace Unity.Properties
{
    /// <summary>
    /// Managed proxy for the native PropertyCollection`2 value type: the properties a list or
    /// dictionary bag enumerates for one container.
    /// </summary>
    public sealed class PropertyCollection<TContainer, TValue> : Il2CppSystem.ValueType
    {
        static PropertyCollection()
        {
            var openType = PropertyBag.TypeOf(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "PropertyCollection`2"));
            var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { PropertyBag.TypeOf(Il2CppClassPointerStore<TContainer>.NativeClassPtr), PropertyBag.TypeOf(Il2CppClassPointerStore<TValue>.NativeClassPtr) }));
            Il2CppClassPointerStore<PropertyCollection<TContainer, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        }

        public PropertyCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
