/*
 * Mirrors a native IL2CPP struct so managed code reads and writes its fields at matching byte
 * offsets, and on first use resolves the native class and each field's handle by name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ProjectM
{
    /// <summary>
    /// Offsets must match the native layout: each ModificationId takes four bytes at 0 and 4, the
    /// priority int bytes 8 to 11, and the two bools one byte each at 12 and 13.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AllowJumpFromCliffsBuff
    {
        /// <summary>
        /// Native field handles, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AllowJumpModificationId;
        private static readonly IntPtr NativeFieldInfoPtr_BlockJumpModificationId;
        private static readonly IntPtr NativeFieldInfoPtr_ModificationPriority;
        private static readonly IntPtr NativeFieldInfoPtr_AllowJump;
        private static readonly IntPtr NativeFieldInfoPtr_BlockJump;
        [FieldOffset(0)]
        public ModificationId AllowJumpModificationId;
        [FieldOffset(4)]
        public ModificationId BlockJumpModificationId;
        [FieldOffset(8)]
        public int ModificationPriority;
        [FieldOffset(12)]
        public bool AllowJump;
        [FieldOffset(13)]
        public bool BlockJump;

        /// <summary>
        /// The class pointer is stored first because every field lookup below takes it, and the
        /// class is initialized before its fields are resolved.
        /// </summary>
        static unsafe AllowJumpFromCliffsBuff()
        {
            Il2CppClassPointerStore<AllowJumpFromCliffsBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AllowJumpFromCliffsBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowJumpFromCliffsBuff>.NativeClassPtr);
            NativeFieldInfoPtr_AllowJumpModificationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowJumpFromCliffsBuff>.NativeClassPtr, "AllowJumpModificationId");
            NativeFieldInfoPtr_BlockJumpModificationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowJumpFromCliffsBuff>.NativeClassPtr, "BlockJumpModificationId");
            NativeFieldInfoPtr_ModificationPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowJumpFromCliffsBuff>.NativeClassPtr, "ModificationPriority");
            NativeFieldInfoPtr_AllowJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowJumpFromCliffsBuff>.NativeClassPtr, "AllowJump");
            NativeFieldInfoPtr_BlockJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowJumpFromCliffsBuff>.NativeClassPtr, "BlockJump");
        }
    }
}
