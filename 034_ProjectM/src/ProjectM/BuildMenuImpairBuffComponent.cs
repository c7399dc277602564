/*
 * Wraps the native MonoBehaviour subclass BuildMenuImpairBuffComponent so managed code can create
 * and hold one. The static constructor finds the native class and looks up two native method
 * handles by token. The parameterless constructor allocates a native object and binds this wrapper
 * to it through the pointer constructor. It then runs the native constructor on that object, and
 * any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ProjectM
{
    public class BuildMenuImpairBuffComponent : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Final_New_Void_Entity_EntityManager_GameObjectConversionSystem_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(438)]
        public unsafe BuildMenuImpairBuffComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildMenuImpairBuffComponent>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            // Turns any exception the native constructor reported into a managed throw before
            // construction completes.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static BuildMenuImpairBuffComponent()
        {
            Il2CppClassPointerStore<BuildMenuImpairBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM", "BuildMenuImpairBuffComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMenuImpairBuffComponent>.NativeClassPtr);
            NativeMethodInfoPtr_Convert_Public_Virtual_Final_New_Void_Entity_EntityManager_GameObjectConversionSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMenuImpairBuffComponent>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMenuImpairBuffComponent>.NativeClassPtr, 100663624);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything; the
        /// parameterless constructor chains here first to bind its fresh allocation.
        /// </summary>
        public BuildMenuImpairBuffComponent(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuildMenuImpairBuffComponent>.NativeClassPtr));
            }
        }
    }
}
