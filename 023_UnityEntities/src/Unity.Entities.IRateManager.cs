/*
 * Wraps a native IL2CPP object so managed code can ask it whether a component system group should
 * update and read its timestep. The static constructor resolves the native class and method
 * handles once, and every member below relies on them. Each call finds the override on the
 * object's actual runtime class, invokes it through the IL2CPP runtime, turns any native exception
 * into a managed one, and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities
{
    public class IRateManager : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ShouldGroupUpdate_Public_Abstract_Virtual_New_Boolean_ComponentSystemGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Timestep_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Timestep_Public_Abstract_Virtual_New_set_Void_Single_0;

        [CallerCount(0)]
        public unsafe virtual bool ShouldGroupUpdate(ComponentSystemGroup group)
        {
            // Called only for its null check on this wrapper's native pointer; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null group is passed as a null native pointer rather than rejected here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
            // The stored handle names the abstract interface method, so the concrete override must
            // be looked up on the object itself.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldGroupUpdate_Public_Abstract_Virtual_New_Boolean_ComponentSystemGroup_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Must come before unboxing, because a call that threw returns no usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public unsafe virtual float Timestep
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so no argument array is built.
                IntPtr* arguments = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Timestep_Public_Abstract_Virtual_New_get_Single_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        static IRateManager()
        {
            // Must be set first, since the token lookups below read this class pointer.
            Il2CppClassPointerStore<IRateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IRateManager");
            NativeMethodInfoPtr_ShouldGroupUpdate_Public_Abstract_Virtual_New_Boolean_ComponentSystemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRateManager>.NativeClassPtr, 100668153);
            NativeMethodInfoPtr_get_Timestep_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRateManager>.NativeClassPtr, 100668154);
            NativeMethodInfoPtr_set_Timestep_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRateManager>.NativeClassPtr, 100668155);
        }

        /// <summary>
        /// Wraps an existing native object without creating a new one.
        /// </summary>
        public IRateManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
