using System;
using Il2CppInterop.Runtime;
using Unity.Core;

namespace Unity.Entities
{
    public partial class World
    {
        /// <summary>The world's current time: the time elapsed and the time since the last update.</summary>
        public unsafe TimeData Time
        {
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(TimeData*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    public partial class ComponentSystemBase
    {
        /// <summary>The time of the world the system runs in.</summary>
        public TimeData Time => World.Time;
    }
}
