/*
 * Mirrors a native value type nested in LiveConversionPatcher that carries what its Execute
 * methods need: a scene hash to delete, a command buffer and two type handles. The static
 * constructor resolves the nested class, caches handles for the four fields and for three Execute
 * methods, one of them the explicit IJobChunk implementation.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Scenes;

public partial class LiveConversionPatcher
{
	/// <summary>
	/// Field offsets copy the native layout byte for byte; moving any field changes what every
	/// later field reads.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RemoveLiveConversionSceneState
	{
		private static readonly nint NativeFieldInfoPtr_DeleteGuid;

		private static readonly nint NativeFieldInfoPtr_Commands;

		private static readonly nint NativeFieldInfoPtr_LiveConvertedSceneStateHandle;

		private static readonly nint NativeFieldInfoPtr_EntitiesHandle;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_LiveConvertedSceneCleanup_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public Hash128 DeleteGuid;

		/// <summary>
		/// Begins at byte 16, right after the 16-byte DeleteGuid.
		/// </summary>
		[FieldOffset(16)]
		public EntityCommandBuffer Commands;

		[FieldOffset(48)]
		public IntPtr LiveConvertedSceneStateHandle;

		/// <summary>
		/// Begins at byte 88; the offsets are fixed here rather than derived from the sizes of the
		/// fields before it.
		/// </summary>
		[FieldOffset(88)]
		public EntityTypeHandle EntitiesHandle;

		static RemoveLiveConversionSceneState()
		{
			// Depends on the outer class pointer already being stored, since the nested type is
			// found through it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr, "RemoveLiveConversionSceneState");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr);
			NativeFieldInfoPtr_DeleteGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, "DeleteGuid");
			NativeFieldInfoPtr_Commands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, "Commands");
			NativeFieldInfoPtr_LiveConvertedSceneStateHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, "LiveConvertedSceneStateHandle");
			NativeFieldInfoPtr_EntitiesHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, "EntitiesHandle");
			// Two of these handles share the Execute name and parameter list and differ only as
			// public method or explicit interface method, which is why each gets its own token.
			NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_LiveConvertedSceneCleanup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, 100663525u);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, 100663526u);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveLiveConversionSceneState>.NativeClassPtr, 100663527u);
		}
	}
}
