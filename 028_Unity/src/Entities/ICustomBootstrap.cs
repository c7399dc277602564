/*
 * Wraps a native IL2CPP class so managed code can call its Initialize method. The static
 * constructor runs before any use and stores both the class pointer and the method pointer.
 * Initialize builds the argument array, resolves the override on the object's actual runtime
 * class, runs it, rethrows any native exception and unboxes the bool result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Unity.Entities
{
    public class ICustomBootstrap : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle for Initialize, looked up by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_String_0;

        [CallerCount(0)]
        public virtual unsafe bool Initialize(string defaultWorldName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception raised on the native side; it stays zero when the call
            // succeeds.
            IntPtr intPtr = default;
            // One slot, because Initialize takes exactly one argument, the converted world name.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(defaultWorldName);
            // The virtual lookup picks the override of the object's runtime class, not the base
            // method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICustomBootstrap.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must run before unboxing, because a failed call has no result to unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed, so it is unboxed and read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static ICustomBootstrap()
        {
            Il2CppClassPointerStore<ICustomBootstrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ICustomBootstrap");
            ICustomBootstrap.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomBootstrap>.NativeClassPtr, 100666770);
        }

        /// <summary>
        /// Wraps an existing native object pointer; it does not create a new native object.
        /// </summary>
        public ICustomBootstrap(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICustomBootstrap>.NativeClassPtr));
    }
}
