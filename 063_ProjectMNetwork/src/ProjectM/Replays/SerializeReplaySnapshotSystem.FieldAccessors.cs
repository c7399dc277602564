/*
 * Exposes the system's __TypeHandle field as a property that reads and writes the value directly
 * in the native object's memory.
 */
using Unity.Entities;

namespace ProjectM.Replays;

public partial class SerializeReplaySnapshotSystem : SystemBase
{
    public unsafe SerializeReplaySnapshotSystem.TypeHandle __TypeHandle
    {
        get
        {
            // The address is the native object pointer plus the field offset that the IL2CPP
            // runtime reports for NativeFieldInfoPtr___TypeHandle.
            var nativeSelf = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            // Dereferencing returns a copy, so edits to the returned value persist only when
            // assigned back through the setter.
            return *(SerializeReplaySnapshotSystem.TypeHandle*)nativeSelf;
        }
        set
        {
            var nativeSelf = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            *(SerializeReplaySnapshotSystem.TypeHandle*)nativeSelf = value;
        }
    }
}
