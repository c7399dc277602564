/*
 * Managed view of a native IL2CPP struct that holds one Entity; the static constructor looks up
 * the native class and its Entity field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation
{
    
    [StructLayout(LayoutKind.Explicit)]
    public struct FadingEntitiesBaking
    {
        
        /// <summary>
        /// Explicit offset zero matches the native field position.
        /// </summary>
        [FieldOffset(0)]
        public Entity Entity;

        private static readonly IntPtr NativeFieldInfoPtr_Entity;

        static FadingEntitiesBaking()
        {
            Il2CppClassPointerStore<FadingEntitiesBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", nameof(FadingEntitiesBaking));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadingEntitiesBaking>.NativeClassPtr);
            // The field lookup uses the class pointer stored just above.
            FadingEntitiesBaking.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadingEntitiesBaking>.NativeClassPtr, "Entity");
        }
    }
}
