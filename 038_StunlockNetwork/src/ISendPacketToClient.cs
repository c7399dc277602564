/*
 * Binds this wrapper type to the native ISendPacketToClient class. On first use of the type, it
 * resolves by token the handle for the class's SendPacketToUser member. Instances only wrap a
 * native pointer given to the constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Stunlock.Network
{
    public class ISendPacketToClient : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendPacketToUser_Public_Abstract_Virtual_New_StunNetSendResult_NativeArray_1_Byte_Int32_Int32_Boolean_Boolean_0;
        /// <summary>
        /// The class pointer is stored before the token lookup that reads it.
        /// </summary>
        static ISendPacketToClient()
        {
            Il2CppClassPointerStore<ISendPacketToClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ISendPacketToClient");
            NativeMethodInfoPtr_SendPacketToUser_Public_Abstract_Virtual_New_StunNetSendResult_NativeArray_1_Byte_Int32_Int32_Boolean_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISendPacketToClient>.NativeClassPtr, 100663474);
        }

        public ISendPacketToClient(IntPtr pointer) : base(pointer)
        {
        }
    }
}
