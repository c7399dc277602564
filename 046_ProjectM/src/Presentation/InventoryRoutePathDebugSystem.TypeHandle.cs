/*
 * Mirrors the native TypeHandle struct nested in the system, which holds one component handle and
 * two buffer handles at fixed byte offsets. The static constructor resolves the nested class and
 * runs class init. It then caches handles for the three fields and for the native __AssignHandles
 * method, which takes a SystemState by reference.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation;

public partial class InventoryRoutePathDebugSystem
{
	/// <summary>
	/// The offsets leave a 40-byte slot for the request component handle and a 32-byte slot for the
	/// result buffer handle before the block buffer handle at 72. They must match the native
	/// layout, or reads through the system's __TypeHandle property would mix up the fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public ComponentTypeHandle<InventoryRoutePathRequest> __ProjectM_Presentation_InventoryRoutePathRequest_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public BufferTypeHandle<InventoryRoutePathResult> __ProjectM_Presentation_InventoryRoutePathResult_RO_BufferTypeHandle;

		[FieldOffset(72)]
		public BufferTypeHandle<InventoryRoutePathBlock> __ProjectM_Presentation_InventoryRoutePathBlock_RO_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathRequest_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathResult_RO_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathBlock_RO_BufferTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Resolved as a nested type, so the system's class pointer has to be set before this
			// runs.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRoutePathDebugSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathRequest_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_InventoryRoutePathRequest_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathResult_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_InventoryRoutePathResult_RO_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_InventoryRoutePathBlock_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_InventoryRoutePathBlock_RO_BufferTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664794);
		}
	}
}
