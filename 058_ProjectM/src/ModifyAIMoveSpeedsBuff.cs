/*
 * Mirrors a native 32-byte value type that pairs four float speeds with one ModificationId each.
 * Every field is pinned at its native byte offset, so values copy to and from native memory
 * unchanged. The static constructor resolves the native class and then a handle for each of the
 * eight fields by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;

namespace ProjectM
{
    // ProjectM.ModifyAIMoveSpeedsBuff
    // Namespace: ProjectM
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    public struct ModifyAIMoveSpeedsBuff
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Walk;
        /// <summary>
        /// Each handle is set once, by name, in the static constructor and is readonly after that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_WalkModId;
        private static readonly nint NativeFieldInfoPtr_Run;
        private static readonly nint NativeFieldInfoPtr_RunModId;
        /// <summary>
        /// Fields follow an 8-byte stride of a float plus a 4-byte ModificationId. Circle sits at 2
        /// × 8 = 16 and CircleModId at 20, and the last pair ends at 28 + 4 = 32, the declared
        /// Size. Changing a field's order or size breaks the match with the native layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Circle;
        private static readonly nint NativeFieldInfoPtr_CircleModId;
        private static readonly nint NativeFieldInfoPtr_Return;
        private static readonly nint NativeFieldInfoPtr_ReturnModId;

        // Field Offset: 0x0
        [FieldOffset(0)]
        public float Walk;
        // Field Offset: 0x4
        [FieldOffset(4)]
        public ModificationId WalkModId;
        // Field Offset: 0x8
        [FieldOffset(8)]
        public float Run;
        // Field Offset: 0xC
        [FieldOffset(12)]
        public ModificationId RunModId;
        // Field Offset: 0x10
        [FieldOffset(16)]
        public float Circle;
        // Field Offset: 0x14
        [FieldOffset(20)]
        public ModificationId CircleModId;
        // Field Offset: 0x18
        [FieldOffset(24)]
        public float Return;
        // Field Offset: 0x1C
        [FieldOffset(28)]
        public ModificationId ReturnModId;

        /// <summary>
        /// Class init runs before the field lookups, and each lookup reuses the class pointer
        /// stored on the first line.
        /// </summary>
        static ModifyAIMoveSpeedsBuff() {
            Il2CppClassPointerStore<ModifyAIMoveSpeedsBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyAIMoveSpeedsBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuff>.NativeClassPtr);
            NativeFieldInfoPtr_Walk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuff>.NativeClassPtr, "Walk");
            NativeFieldInfoPtr_WalkModId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuff>.NativeClassPtr, "WalkModId");
            NativeFieldInfoPtr_Run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuff>.NativeClassPtr, "Run");
            NativeFieldInfoPtr_RunModId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuff>.NativeClassPtr, "RunModId");
            NativeFieldInfoPtr_Circle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuff>.NativeClassPtr, "Circle");
            NativeFieldInfoPtr_CircleModId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuff>.NativeClassPtr, "CircleModId");
            NativeFieldInfoPtr_Return = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuff>.NativeClassPtr, "Return");
            // Field names are passed as plain strings and must match the native field names
            // exactly.
            NativeFieldInfoPtr_ReturnModId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyAIMoveSpeedsBuff>.NativeClassPtr, "ReturnModId");
        }
    }
}
