/*
 * Data struct pairing a voice mapping prefab GUID with a modification id and a priority, placed at
 * fixed byte offsets 0, 4 and 8.
 */
namespace ProjectM;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct ModifyVoiceBuff
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public Stunlock.Core.PrefabGUID VoiceMapping;

    [System.Runtime.InteropServices.FieldOffset(4)]
    public ModificationId VoiceModId;

    [System.Runtime.InteropServices.FieldOffset(8)]
    public int Priority;
}
