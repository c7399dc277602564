using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// The entry points a system's code calls on the world it runs in; each runs in the engine,
    /// forwarding to the native method of its name.
    /// </summary>
    public static partial class SystemAPI
    {
        private static readonly IntPtr NativeMethodInfoPtr_QueryBuilder_Public_Static_SystemAPIQueryBuilder_0;

        static SystemAPI()
        {
            Il2CppClassPointerStore<SystemAPIQueryBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemAPIQueryBuilder");
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemAPI");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_QueryBuilder_Public_Static_SystemAPIQueryBuilder_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "QueryBuilder", "Unity.Entities.SystemAPIQueryBuilder");
        }

        public static unsafe SystemAPIQueryBuilder QueryBuilder()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryBuilder_Public_Static_SystemAPIQueryBuilder_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SystemAPIQueryBuilder*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
