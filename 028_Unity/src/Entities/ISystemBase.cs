/*
 * Wraps the native ISystemBase class from Unity.Entities.dll, so a raw IL2CPP object pointer can
 * be handled as a managed object. The static constructor only caches the class pointer; it binds
 * no methods or fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Entities
{
    public class ISystemBase : Il2CppObjectBase
    {
        static ISystemBase()
        {
            Il2CppClassPointerStore<ISystemBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystemBase");
        }
        
        public ISystemBase(IntPtr pointer) : base(pointer)
        {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer; it does not depend on any
                // instance.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISystemBase>.NativeClassPtr));
            }
        }
    }
}
