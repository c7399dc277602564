using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    /// <summary>
    /// The intrinsics shared by every instruction set; each method forwards to the native one.
    /// </summary>
    public abstract class Common : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ComputeCrc32Aligned8_Public_Static_UInt32_ptr_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeCrc32Unaligned_Public_Static_UInt32_ptr_Void_UInt32_0;

        static Common()
        {
            Il2CppClassPointerStore<Common>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "Common");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Common>.NativeClassPtr);
            NativeMethodInfoPtr_ComputeCrc32Aligned8_Public_Static_UInt32_ptr_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Common>.NativeClassPtr, false, "ComputeCrc32Aligned8", "System.UInt32", "System.Void*", "System.UInt32");
            NativeMethodInfoPtr_ComputeCrc32Unaligned_Public_Static_UInt32_ptr_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Common>.NativeClassPtr, false, "ComputeCrc32Unaligned", "System.UInt32", "System.Void*", "System.UInt32");
        }

        public Common(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The CRC-32 of <paramref name="length"/> bytes at an eight-byte aligned address.
        /// </summary>
        [CallerCount(1)]
        public static unsafe uint ComputeCrc32Aligned8(void* ptr, uint length)
        {
            return Crc32(NativeMethodInfoPtr_ComputeCrc32Aligned8_Public_Static_UInt32_ptr_Void_UInt32_0, ptr, length);
        }

        /// <summary>
        /// The CRC-32 of <paramref name="length"/> bytes at any address.
        /// </summary>
        [CallerCount(1)]
        public static unsafe uint ComputeCrc32Unaligned(void* ptr, uint length)
        {
            return Crc32(NativeMethodInfoPtr_ComputeCrc32Unaligned_Public_Static_UInt32_ptr_Void_UInt32_0, ptr, length);
        }

        private static unsafe uint Crc32(IntPtr method, void* ptr, uint length)
        {
            // A pointer argument goes in its slot as is; a value argument goes by its address.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)ptr;
            args[1] = (IntPtr)(&length);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
