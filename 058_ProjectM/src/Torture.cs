/*
 * Mirrors a native IL2CPP struct of two floats with an explicit layout, and on first use looks up
 * its native class and field handles by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Torture
    {
        private static readonly nint NativeFieldInfoPtr_TortureModifier;
        private static readonly nint NativeFieldInfoPtr_TorturePerDamage;

        /// <summary>
        /// Each float takes 4 bytes, so the fields sit back to back at offsets 0 and 4.
        /// </summary>
        [FieldOffset(0)]
        public float TortureModifier;
        [FieldOffset(4)]
        public float TorturePerDamage;

        static Torture()
        {
            Il2CppClassPointerStore<Torture>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Torture");
            // Runs after the class lookup because it needs the pointer that lookup stored; the
            // field lookups below reuse the same pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Torture>.NativeClassPtr);
            NativeFieldInfoPtr_TortureModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Torture>.NativeClassPtr, "TortureModifier");
            NativeFieldInfoPtr_TorturePerDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Torture>.NativeClassPtr, "TorturePerDamage");
        }
    }
}
