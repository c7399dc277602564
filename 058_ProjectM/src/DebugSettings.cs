/*
 * Mirrors, byte for byte, a native settings struct nested in ShowCellBitMaskSystem. It holds an
 * UpdateStats switch and three target slots, each made of a Has flag, a TileCellMaskType and a
 * flag index. Managed code reads and writes the fields directly at their explicit offsets, so a
 * value can be copied to and from native memory as raw bytes. The static constructor resolves the
 * native nested class and then looks up one field handle per field by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable enable
namespace ProjectM;

public partial class ShowCellBitMaskSystem
{
    /// <summary>
    /// Explicit layout pins each field to its native offset, so moving or resizing one field shifts
    /// every later field and corrupts the copy. The bools take one byte each, which puts
    /// UpdateStats and HasTargetEnum0 at offsets 0 and 1.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DebugSettings
    {
        /// <summary>
        /// Native field handles, one per field below, filled once by the static constructor from
        /// the field names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UpdateStats;

        private static readonly nint NativeFieldInfoPtr_HasTargetEnum0;

        private static readonly nint NativeFieldInfoPtr_TargetEnum0;

        private static readonly nint NativeFieldInfoPtr_TargetFlagIndex0;

        private static readonly nint NativeFieldInfoPtr_HasTargetEnum1;

        private static readonly nint NativeFieldInfoPtr_TargetEnum1;

        private static readonly nint NativeFieldInfoPtr_TargetFlagIndex1;

        private static readonly nint NativeFieldInfoPtr_HasTargetEnum2;

        private static readonly nint NativeFieldInfoPtr_TargetEnum2;

        private static readonly nint NativeFieldInfoPtr_TargetFlagIndex2;

        [FieldOffset(0)]
        public bool UpdateStats;

        [FieldOffset(1)]
        public bool HasTargetEnum0;

        /// <summary>
        /// The enum sits at 4 rather than 2, so bytes 2 and 3 are padding.
        /// </summary>
        [FieldOffset(4)]
        public ProjectM.Tiles.TileCellMaskType TargetEnum0;

        [FieldOffset(8)]
        public int TargetFlagIndex0;

        /// <summary>
        /// Slot 1 repeats slot 0 twelve bytes later, with Has at 12, the enum at 16 and the index
        /// at 20. Slot 2 follows at 24, 28 and 32.
        /// </summary>
        [FieldOffset(12)]
        public bool HasTargetEnum1;

        [FieldOffset(16)]
        public ProjectM.Tiles.TileCellMaskType TargetEnum1;

        [FieldOffset(20)]
        public int TargetFlagIndex1;

        [FieldOffset(24)]
        public bool HasTargetEnum2;

        [FieldOffset(28)]
        public ProjectM.Tiles.TileCellMaskType TargetEnum2;

        [FieldOffset(32)]
        public int TargetFlagIndex2;

        /// <summary>
        /// Runs once, before first use of the type. The class pointer is stored first because the
        /// class init and every field lookup below read it.
        /// </summary>
        static DebugSettings()
        {
            // Found by name inside the outer class, whose pointer is set by the
            // ShowCellBitMaskSystem static constructor.
            Il2CppClassPointerStore<DebugSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "DebugSettings");
            // Lets the native runtime run the class's own static setup before its field metadata
            // is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr);
            // Each name must match the native field name exactly.
            NativeFieldInfoPtr_UpdateStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "UpdateStats");
            NativeFieldInfoPtr_HasTargetEnum0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "HasTargetEnum0");
            NativeFieldInfoPtr_TargetEnum0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "TargetEnum0");
            NativeFieldInfoPtr_TargetFlagIndex0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "TargetFlagIndex0");
            NativeFieldInfoPtr_HasTargetEnum1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "HasTargetEnum1");
            NativeFieldInfoPtr_TargetEnum1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "TargetEnum1");
            NativeFieldInfoPtr_TargetFlagIndex1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "TargetFlagIndex1");
            NativeFieldInfoPtr_HasTargetEnum2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "HasTargetEnum2");
            NativeFieldInfoPtr_TargetEnum2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "TargetEnum2");
            NativeFieldInfoPtr_TargetFlagIndex2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "TargetFlagIndex2");
        }
    }
}
