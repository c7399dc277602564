using System;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    /// <summary>
    /// A system whose update runs on the main thread, with no jobs of its own.
    /// </summary>
    public abstract class ComponentSystem : ComponentSystemBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_Void_0;

        static ComponentSystem()
        {
            Il2CppClassPointerStore<ComponentSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentSystem");
            NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentSystem>.NativeClassPtr, false, "OnUpdate", "System.Void");
        }

        /// <summary>
        /// The system's update. The native method is abstract, so the call runs the override of the
        /// native object's own class.
        /// </summary>
        public virtual unsafe void OnUpdate()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ComponentSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
