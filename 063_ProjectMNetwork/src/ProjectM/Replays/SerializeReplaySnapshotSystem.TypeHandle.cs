/*
 * Binds the nested TypeHandle struct of SerializeReplaySnapshotSystem to its counterpart in the
 * IL2CPP runtime. The static constructor resolves the native class, runs its class initializer,
 * then caches native field pointers for three read-only lookups and a method pointer for assigning
 * handles from a SystemState.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Replays;

namespace ProjectM.Replays;

public partial class SerializeReplaySnapshotSystem : SystemBase
{
	/// <summary>
	/// Explicit layout puts each field at a fixed byte offset so the managed struct lines up with
	/// native memory; offsets 0, 40 and 80 leave 40 bytes between field starts.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Native field descriptor, set once by the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentLookup;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public IntPtr __ProjectM_Network_NetworkId_RO_ComponentLookup;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_Network_NetworkSnapshot_RO_ComponentLookup;

		[global::System.Runtime.InteropServices.FieldOffset(40)]
		public IntPtr __ProjectM_Network_NetworkSnapshot_RO_ComponentLookup;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_Network_NetSnapshot_RO_BufferLookup;

		[global::System.Runtime.InteropServices.FieldOffset(80)]
		public IntPtr __ProjectM_Network_NetSnapshot_RO_BufferLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Every later lookup here reads the class pointer stored on this line, so it must run
			// first.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Replays.SerializeReplaySnapshotSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkId_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_NetworkSnapshot_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkSnapshot_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_NetSnapshot_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetSnapshot_RO_BufferLookup");
			// This method is resolved by metadata token rather than by name.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663684);
		}
	}
}
