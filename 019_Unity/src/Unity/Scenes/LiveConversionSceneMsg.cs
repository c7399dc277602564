/*
 * Mirrors a native struct that holds two NativeArray<Hash128> fields for loaded and removed
 * scenes. Its explicit layout places each managed field at a fixed byte offset. The static
 * constructor resolves the native class, the field handles by name and the method handles by
 * token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Entities;
using UnityEngine.Scripting;

namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct LiveConversionSceneMsg
{
	private static readonly IntPtr NativeFieldInfoPtr_LoadedScenes;

	private static readonly IntPtr NativeFieldInfoPtr_RemovedScenes;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToMsg_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromMsg_Public_Static_LiveConversionSceneMsg_Il2CppStructArray_1_Byte_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Private_Void_byref_UnsafeAppendBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Private_Void_byref_Reader_AllocatorHandle_0;

	/// <summary>
	/// The explicit offsets fix each array's position: LoadedScenes starts at byte 0 and
	/// RemovedScenes at byte 16, so LoadedScenes must fit in 16 bytes. Moving either offset changes
	/// the struct's memory layout.
	/// </summary>
	[FieldOffset(0)]
	public NativeArray<Hash128> LoadedScenes;

	[FieldOffset(16)]
	public NativeArray<Hash128> RemovedScenes;

	static LiveConversionSceneMsg()
	{
		// The class pointer is stored and initialized first, because every lookup that follows is
		// made on it.
		Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "LiveConversionSceneMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr);
		NativeFieldInfoPtr_LoadedScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, "LoadedScenes");
		NativeFieldInfoPtr_RemovedScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, "RemovedScenes");
		// Methods are looked up by metadata token, while the fields above are looked up by name.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, 100663507u);
		NativeMethodInfoPtr_ToMsg_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, 100663508u);
		NativeMethodInfoPtr_FromMsg_Public_Static_LiveConversionSceneMsg_Il2CppStructArray_1_Byte_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, 100663509u);
		NativeMethodInfoPtr_Serialize_Private_Void_byref_UnsafeAppendBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, 100663510u);
		NativeMethodInfoPtr_Deserialize_Private_Void_byref_Reader_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneMsg>.NativeClassPtr, 100663511u);
	}
}
