/*
 * Mirrors the native TypeHandle struct that the system stores in its __TypeHandle field, with an
 * entity type handle at offset 0 and four raw handles at 8, 48, 88 and 128. The static constructor
 * resolves the struct under the system class pointer and caches handles for its fields and for its
 * __AssignHandles method. The system's property returns this struct by value, so any edits must be
 * written back through that property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM.Gameplay.Scripting;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;

namespace ProjectM;

public partial class ProfessorCoilSystem_Server_OnPersistenceLoaded
{
	/// <summary>
	/// After the first field, offsets step by 40: 8, 48, 88, 128. Each of those fields is a nint,
	/// so it exposes only 8 of its 40 bytes; for example, the one at 48 reaches bytes 48 to 55, and
	/// the next begins at 88.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ProfessorCoilEvent_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ProfessorCoilElement_RO_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ProfessorCoilBeam_State_Server_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ProfessorCoilEvent_RO_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Takes bytes 0 to 7, before the first raw handle at 8.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public nint __ProjectM_ProfessorCoilEvent_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public nint __ProjectM_ProfessorCoilElement_RO_BufferLookup;

		[FieldOffset(88)]
		public nint __ProjectM_ProfessorCoilBeam_State_Server_RO_ComponentTypeHandle;

		[FieldOffset(128)]
		public nint __ProjectM_ProfessorCoilEvent_RO_ComponentLookup;

		static TypeHandle()
		{
			// Found as a nested type of the system class, whose class pointer must already be set.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_ProfessorCoilEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ProfessorCoilEvent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_ProfessorCoilElement_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ProfessorCoilElement_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_ProfessorCoilBeam_State_Server_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ProfessorCoilBeam_State_Server_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_ProfessorCoilEvent_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ProfessorCoilEvent_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669375);
		}
	}
}
