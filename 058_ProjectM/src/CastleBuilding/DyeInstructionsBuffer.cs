/*
 * Mirrors a native 12-byte struct of three ints and binds it to its ProjectM.dll class. The static
 * constructor resolves the class, runs its initializer, and stores handles for the three instance
 * fields, for the static _EmptyGuidHash field and for two native methods. Only _EmptyGuidHash is
 * exposed as a member here, and it is read straight from runtime static storage.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.CastleBuilding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct DyeInstructionsBuffer
{
    [FieldOffset(0)]
    public int SubSwatchAssetEntryIndex;

    [FieldOffset(4)]
    public int SwatchGuidHash;

    /// <summary>
    /// The three ints sit back to back at offsets 0, 4 and 8, so the struct is 12 bytes.
    /// </summary>
    [FieldOffset(8)]
    public int MeshDataBufferFlag;

    private static readonly IntPtr NativeFieldInfoPtr_SubSwatchAssetEntryIndex;

    private static readonly IntPtr NativeFieldInfoPtr_SwatchGuidHash;

    private static readonly IntPtr NativeFieldInfoPtr_MeshDataBufferFlag;

    /// <summary>
    /// _EmptyGuidHash is static on the native side, so it has a handle but takes no space in the
    /// struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EmptyGuidHash;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasInstructionForSubmesh_Public_Boolean_Int32_0;

    public unsafe static int _EmptyGuidHash
    {
        get
        {
            int value;
            // The runtime writes the static value into the local through its address. C# runs the
            // static constructor before this getter's first use, so the handle is set by then.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EmptyGuidHash, &value);
            return value;
        }
    }

    static DyeInstructionsBuffer()
    {
        Il2CppClassPointerStore<DyeInstructionsBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "DyeInstructionsBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyeInstructionsBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_SubSwatchAssetEntryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeInstructionsBuffer>.NativeClassPtr, "SubSwatchAssetEntryIndex");
        NativeFieldInfoPtr_SwatchGuidHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeInstructionsBuffer>.NativeClassPtr, "SwatchGuidHash");
        NativeFieldInfoPtr_MeshDataBufferFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeInstructionsBuffer>.NativeClassPtr, "MeshDataBufferFlag");
        NativeFieldInfoPtr__EmptyGuidHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeInstructionsBuffer>.NativeClassPtr, "_EmptyGuidHash");
        // These two methods are resolved by metadata token rather than by name, so each token must
        // belong to the loaded ProjectM.dll.
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeInstructionsBuffer>.NativeClassPtr, 100680639);
        NativeMethodInfoPtr_HasInstructionForSubmesh_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeInstructionsBuffer>.NativeClassPtr, 100680640);
    }
}
