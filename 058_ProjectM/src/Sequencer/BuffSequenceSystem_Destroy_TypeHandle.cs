/*
 * Mirrors the native TypeHandle struct that the system keeps in its __TypeHandle field. It exposes
 * three handle slots at explicit offsets and caches three field handles and one method handle in
 * its static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

public partial class BuffSequenceSystem_Destroy
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_Sequencer_BuffSequenceSpawned_RO_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Entities_DestroyTag_RO_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// This slot spans bytes 0 to 31, and only its first 8 bytes are exposed.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __ProjectM_Sequencer_BuffSequenceSpawned_RO_BufferTypeHandle;

		/// <summary>
		/// A 40-byte slot from byte 32 to 71, matching the 40-byte spacing between the two lookups
		/// in the job struct, at offsets 64 and 104.
		/// </summary>
		[FieldOffset(32)]
		public IntPtr __Stunlock_Sequencer_SequenceInstance_RO_ComponentLookup;

		/// <summary>
		/// Starts at 72, right after the previous 40-byte slot ends.
		/// </summary>
		[FieldOffset(72)]
		public IntPtr __Unity_Entities_DestroyTag_RO_ComponentLookup;

		static TypeHandle()
		{
			// Found as a nested type of the system class, using the outer class pointer.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffSequenceSystem_Destroy>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Sequencer_BuffSequenceSpawned_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Sequencer_BuffSequenceSpawned_RO_BufferTypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_SequenceInstance_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Entities_DestroyTag_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_DestroyTag_RO_ComponentLookup");
			// The method handle is found by token, like the other method handles.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100676055);
		}
	}
}
