/*
 * Mirrors a native IL2CPP struct holding one float radius; its static constructor looks up the
 * native class and field handles.
 */
namespace ProjectM
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TravelToTargetRadius
    {
        private static readonly nint NativeFieldInfoPtr_Radius;

        /// <summary>
        /// Offset 0 matches the native layout, so the struct can be read straight from native
        /// memory.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public float Radius;
        
        static TravelToTargetRadius()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.TravelToTargetRadius>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TravelToTargetRadius");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.TravelToTargetRadius>.NativeClassPtr);
            // The name lookup needs the class pointer stored above.
            NativeFieldInfoPtr_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.TravelToTargetRadius>.NativeClassPtr, "Radius");
        }
    }
}
