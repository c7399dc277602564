using System;
using UnhollowerBaseLib;

namespace Unity.Properties
{
    /// <summary>
    /// Managed proxy for the native ContainerPropertyBag`1, the property bag of a container type
    /// whose properties are added one by one; PropertyBag.Register takes one.
    /// </summary>
    public class ContainerPropertyBag<TContainer> : PropertyBag<TContainer>
    {
        static ContainerPropertyBag()
        {
            var openType = PropertyBag.TypeOf(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "ContainerPropertyBag`1"));
            var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { PropertyBag.TypeOf(Il2CppClassPointerStore<TContainer>.NativeClassPtr) }));
            Il2CppClassPointerStore<ContainerPropertyBag<TContainer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        }

        public ContainerPropertyBag(IntPtr pointer) : base(pointer)
        {
        }
    }
}
