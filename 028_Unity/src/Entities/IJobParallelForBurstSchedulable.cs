/*
 * Wraps the native IL2CPP class IJobParallelForBurstSchedulable from Unity.Entities.dll as a
 * managed object reached through a raw pointer. The static constructor first stores the class
 * pointer in Il2CppClassPointerStore, then looks up the Execute method by metadata token against
 * that stored pointer, so those two assignments must stay in that order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Entities
{
    public class IJobParallelForBurstSchedulable : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_0;
        static IJobParallelForBurstSchedulable()
        {
            Il2CppClassPointerStore<IJobParallelForBurstSchedulable>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobParallelForBurstSchedulable");
            IJobParallelForBurstSchedulable.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IJobParallelForBurstSchedulable>.NativeClassPtr, 100665502);
        }
        
        /// <summary>
        /// Wraps an existing native object: nothing is allocated, and the pointer is handed to the
        /// base class.
        /// </summary>
        public IJobParallelForBurstSchedulable(IntPtr pointer) : base(pointer)
        {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // cached.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJobParallelForBurstSchedulable>.NativeClassPtr));
            }
        }
    }
}
