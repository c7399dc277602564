/*
 * Wraps a native class from ProjectM.Wind.Shared.dll that has no callable members: the static
 * constructor only stores the class pointer, and the constructor wraps an existing native object.
 */
using System;
using ProjectM;

public class __UnmanagedPostProcessorOutput__367910642 : Il2CppSystem.Object {
    static __UnmanagedPostProcessorOutput__367910642() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__367910642>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Wind.Shared.dll", "", "__UnmanagedPostProcessorOutput__367910642");
    }

    public __UnmanagedPostProcessorOutput__367910642(nint pointer) : 
            base(pointer) {
    }
}
