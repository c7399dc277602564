/*
 * Wraps a native IL2CPP class as a managed type: the native class is looked up once by assembly,
 * namespace and name, then cached per type, and instances wrap existing native object pointers.
 */
using System;
namespace Unity.Services.Core.Internal{
    public class IAsyncOperation : UnhollowerBaseLib.Il2CppObjectBase{
        /// <summary>
        /// Runs before the type is first used, so the cached class pointer is already filled in
        /// when the Il2CppType property reads it.
        /// </summary>
        static IAsyncOperation() {
            UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Core.Internal.IAsyncOperation>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IAsyncOperation");
        }
        public IAsyncOperation(System.IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Core.Internal.IAsyncOperation>.NativeClassPtr));
    }
}
