/*
 * Data struct pairing an impact material type with a modification id and a priority, placed at
 * fixed byte offsets 0, 4 and 8.
 */
namespace ProjectM;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct ModifyImpactMaterialBuff
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public ProjectM.Sequencer.ImpactMaterialType Type;

    [System.Runtime.InteropServices.FieldOffset(4)]
    public ModificationId ModificationId;

    [System.Runtime.InteropServices.FieldOffset(8)]
    public int Priority;
}
