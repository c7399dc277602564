/*
 * Managed wrapper for the native SequenceField class that exposes its Tracks list by reading and
 * writing native object memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The sequence Field.
/// </summary>
public class SequenceField : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Tracks;

	static SequenceField()
	{
		Il2CppClassPointerStore<SequenceField>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceField>.NativeClassPtr);
		NativeFieldInfoPtr_Tracks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceField>.NativeClassPtr, "Tracks");
	}

	public SequenceField(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The tracks a music player station plays in this sequence, in their order.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MusicPlayerStationTrackAuthoring> Tracks
	{
		get
		{
			// Reads the reference stored at this object's address plus the field's byte offset.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tracks));
			// A zero pointer reads as null; otherwise the pool supplies a managed list wrapper.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MusicPlayerStationTrackAuthoring>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, so the collector sees the new reference rather
			// than a raw store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tracks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
