/*
 * Wraps a native interface type so managed code can ask any object that implements it for a
 * display color and an integer priority. The static constructor resolves the native class and both
 * method handles once. Each member then looks up the override on the actual object at call time,
 * invokes it with no arguments, rethrows any native exception and unboxes the value-type result.
 */
using System;
using ProjectM.Shared;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Terrain
{
    public class IPolygonColorSource : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual UnityEngine.Color GetPolygonDisplayColor()
        {
            // The result is discarded; this call only throws early if the wrapper holds no native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* intPtr = null;
            // Dispatch goes through the object's own virtual method table, so the concrete native
            // class's implementation runs rather than the interface slot itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygonColorSource.NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Abstract_Virtual_New_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The runtime returns value types boxed; unboxing yields a pointer to the four color
            // floats, and the dereference copies them out.
            return *(UnityEngine.Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe virtual int ColorPriority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygonColorSource.NativeMethodInfoPtr_get_ColorPriority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        static IPolygonColorSource()
        {
            // Both method handles below are looked up under this class pointer, so it must be
            // resolved first.
            Il2CppClassPointerStore<IPolygonColorSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "IPolygonColorSource");
            IPolygonColorSource.NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Abstract_Virtual_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygonColorSource>.NativeClassPtr, 100664468);
            IPolygonColorSource.NativeMethodInfoPtr_get_ColorPriority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygonColorSource>.NativeClassPtr, 100664469);
        }

        public IPolygonColorSource(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Abstract_Virtual_New_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ColorPriority_Public_Abstract_Virtual_New_get_Int32_0;
    }
}
