namespace ProjectM {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct FreezeCameraMouseTracking {
        /// <summary>
        /// Runs once before the struct is first used, linking it to its native IL2CPP class.
        /// </summary>
        static FreezeCameraMouseTracking() {
            // Stores the native class pointer where interop code looks it up for this type.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezeCameraMouseTracking>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Camera.dll", "ProjectM", "FreezeCameraMouseTracking");
            // Must follow the lookup, since it initializes the class that pointer names.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezeCameraMouseTracking>.NativeClassPtr);
        }
    }
}
