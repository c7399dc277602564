/*
 * Binds this managed struct to its native IL2CPP class and caches a handle to its Index field,
 * which sits at offset 0 under the explicit layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ProfessorCoil
    {
        private static readonly IntPtr NativeFieldInfoPtr_Index;

        [FieldOffset(0)]
        public Int32 Index;

        static ProfessorCoil()
        {
            Il2CppClassPointerStore<ProfessorCoil>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProfessorCoil");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfessorCoil>.NativeClassPtr);
            // The field handle is looked up by name only after the class has been initialized.
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoil>.NativeClassPtr, "Index");
        }
    }
}
