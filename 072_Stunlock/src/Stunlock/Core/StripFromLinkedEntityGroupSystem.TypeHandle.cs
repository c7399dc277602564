/*
 * Binds a native handle-holding struct nested in StripFromLinkedEntityGroupSystem; its instance
 * fields are pinned at native offsets, and its field and method handles are resolved once when the
 * type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Stunlock.Core;

public partial class StripFromLinkedEntityGroupSystem
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RO_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RW_BufferLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Offsets 0, 8 and 40 must match the native struct. With an 8-byte pointer at 40 the
		/// managed struct spans 48 bytes, and bytes 16 to 40 belong to no field here.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __Unity_Entities_LinkedEntityGroup_RO_BufferTypeHandle;

		[FieldOffset(40)]
		public IntPtr __Unity_Entities_LinkedEntityGroup_RW_BufferLookup;

		/// <summary>
		/// Needs the system's class pointer already stored, because the struct is found as a nested
		/// type under it; class_init runs before the handles are fetched.
		/// </summary>
		static TypeHandle()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripFromLinkedEntityGroupSystem>.NativeClassPtr, "TypeHandle");
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_LinkedEntityGroup_RO_BufferTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RW_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_LinkedEntityGroup_RW_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
		}
	}
}
