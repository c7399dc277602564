/*
 * Binds managed structs to the native IL2CPP types for respec station events. The outer static
 * constructor resolves the class by assembly, namespace and name. The nested struct then finds its
 * own class inside it and caches handles to its School field and its serialize and deserialize
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Stunlock.Core;

namespace ProjectM
{
	[StructLayout(LayoutKind.Explicit)]
	public struct RespecStationEvents
	{
		static RespecStationEvents()
		{
			// Nested lookups below read this stored pointer, so it must be set before them.
			Il2CppClassPointerStore<RespecStationEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RespecStationEvents");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespecStationEvents>.NativeClassPtr);
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct ResetSchoolEvent
		{
			private static readonly nint NativeFieldInfoPtr_School;

			private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

			private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

			static ResetSchoolEvent()
			{
				// Looks up the nested class by name under the outer class pointer stored above.
				Il2CppClassPointerStore<RespecStationEvents.ResetSchoolEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespecStationEvents>.NativeClassPtr, "ResetSchoolEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespecStationEvents.ResetSchoolEvent>.NativeClassPtr);
				// Resolves the field by its native name "School", which must match exactly.
				RespecStationEvents.ResetSchoolEvent.NativeFieldInfoPtr_School = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespecStationEvents.ResetSchoolEvent>.NativeClassPtr, "School");
				RespecStationEvents.ResetSchoolEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationEvents.ResetSchoolEvent>.NativeClassPtr, 100672199);
				RespecStationEvents.ResetSchoolEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationEvents.ResetSchoolEvent>.NativeClassPtr, 100672200);
			}

			/// <summary>
			/// Offset 0 matches the native layout, where the school GUID is the only instance
			/// field.
			/// </summary>
			[FieldOffset(0)]
			public PrefabGUID School;
		}
	}
}
