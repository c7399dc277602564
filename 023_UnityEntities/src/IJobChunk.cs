/*
 * Binds the runtime's IJobChunk interface. Its static constructor records the native class pointer
 * and then resolves the Execute method handle by metadata token against that pointer, so the two
 * assignments must stay in this order.
 */
using System;

namespace Unity.Entities
{
    public interface IJobChunk
    {
        static IJobChunk()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IJobChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobChunk");
            IJobChunk.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJobChunk>.NativeClassPtr, 100666740);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    }
}
