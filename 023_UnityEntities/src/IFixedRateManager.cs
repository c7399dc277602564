/*
 * Wraps a native IL2CPP object of the Unity.Entities IFixedRateManager type so managed code can
 * call its members through the runtime. The static constructor resolves the native class first,
 * then looks up method handles on that class by metadata token. ShouldGroupUpdate and the Timestep
 * getter use those handles: each finds the virtual override on the object's actual runtime class,
 * invokes it, turns any native exception into a managed one, and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;

namespace Unity.Entities
{
    public class IFixedRateManager : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles are static, so the static constructor fills them once and every wrapper
        /// instance shares them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShouldGroupUpdate_Public_Abstract_Virtual_New_Boolean_ComponentSystemGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Timestep_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Timestep_Public_Abstract_Virtual_New_set_Void_Single_0;

        [CallerCount(0)]
        public virtual unsafe bool ShouldGroupUpdate(ComponentSystemGroup group)
        {
            // This call is made only for its check on this instance; the pointer it returns is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The group is passed as its plain native pointer, without the NotNull conversion used
            // for this.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
            // Looking up the virtual method on the object's own class dispatches to the
            // implementing type rather than to the abstract declaration.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldGroupUpdate_Public_Abstract_Virtual_New_Boolean_ComponentSystemGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public virtual unsafe float Timestep
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Timestep_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        static IFixedRateManager()
        {
            Il2CppClassPointerStore<IFixedRateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IFixedRateManager");
            NativeMethodInfoPtr_ShouldGroupUpdate_Public_Abstract_Virtual_New_Boolean_ComponentSystemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFixedRateManager>.NativeClassPtr, 100668150);
            NativeMethodInfoPtr_get_Timestep_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFixedRateManager>.NativeClassPtr, 100668151);
            NativeMethodInfoPtr_set_Timestep_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFixedRateManager>.NativeClassPtr, 100668152);
        }

        public IFixedRateManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
