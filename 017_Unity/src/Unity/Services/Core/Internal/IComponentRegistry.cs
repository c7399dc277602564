/*
 * Wraps the IL2CPP registry class IComponentRegistry as a managed proxy with generic component
 * methods. The static constructor finds the native class and the open generic method pointers for
 * RegisterServiceComponent and GetServiceComponent by token. For each type argument, a nested
 * holder class closes the open method over that type through IL2CPP reflection and keeps the
 * closed pointer in a static field. GetServiceComponent resolves that closed method against this
 * object's runtime class, invokes it with no arguments and converts the returned pointer to
 * TComponent.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Unity.Services.Core.Internal
{
    public class IComponentRegistry : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetServiceComponent_Public_Abstract_Virtual_New_TComponent_0;

        [CallerCount(0)]
        public virtual unsafe TComponent GetServiceComponent<TComponent>()
        {
            // Throws at once if this proxy has no native object. The returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            void** args = null;
            // il2cpp_object_get_virtual_method resolves the method against this object's native
            // runtime class, so an override in a derived native type is the one that gets invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetServiceComponent_Public_Abstract_Virtual_New_TComponent_0<TComponent>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            // Turns a native exception raised by the component lookup into a managed throw before
            // the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Converts the native result pointer into a TComponent for the caller.
            return IL2CPP.PointerToValueGeneric<TComponent>(result, false, true);
        }

        
            /// <summary>
            /// The static Pointer field is computed once per distinct TComponent, when this closed
            /// class is first used, so the reflection work is not repeated on later calls.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0<TComponent>
            {
                /// <summary>
                /// Gets the reflection MethodInfo of the open method, closes it over the native
                /// type of TComponent with MakeGenericMethod, then takes the native method pointer.
                /// This relies on Il2CppClassPointerStore&lt;TComponent&gt; holding the native
                /// class of TComponent.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IComponentRegistry.NativeMethodInfoPtr_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0, Il2CppClassPointerStore<IComponentRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
            }
        

        

        
            /// <summary>
            /// Reads the open GetServiceComponent pointer from the outer class. Reaching that
            /// static field runs the outer static constructor first, so the pointer is set before
            /// use.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetServiceComponent_Public_Abstract_Virtual_New_TComponent_0<TComponent>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IComponentRegistry.NativeMethodInfoPtr_GetServiceComponent_Public_Abstract_Virtual_New_TComponent_0, Il2CppClassPointerStore<IComponentRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
            }
        

        

        

        static IComponentRegistry()
        {
            Il2CppClassPointerStore<IComponentRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IComponentRegistry");
            // These open generic pointers cannot be invoked directly. They are only closed per
            // type argument by the nested holder classes.
            NativeMethodInfoPtr_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponentRegistry>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_GetServiceComponent_Public_Abstract_Virtual_New_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponentRegistry>.NativeClassPtr, 100663349);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public IComponentRegistry(IntPtr pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IComponentRegistry>.NativeClassPtr));
    }
}
