/*
 * Binds managed code to the native DestroySystemStatics class in ProjectM.dll and to its nested
 * Data struct. The outer static constructor finds the native class, initializes it and resolves
 * two method handles by metadata token. Data's static constructor then finds Data inside that
 * class and resolves both of its fields by name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Entities;

namespace ProjectM;

public abstract class DestroySystemStatics : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle resolved once in the static constructor and never reassigned after
	/// that, since the field is readonly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Static_Data_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Static_Void_byref_SystemState_byref_Data_0;

	static DestroySystemStatics()
	{
		Il2CppClassPointerStore<DestroySystemStatics>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroySystemStatics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroySystemStatics>.NativeClassPtr);
		NativeMethodInfoPtr_OnCreate_Public_Static_Data_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystemStatics>.NativeClassPtr, 100667397);
		NativeMethodInfoPtr_OnUpdate_Public_Static_Void_byref_SystemState_byref_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystemStatics>.NativeClassPtr, 100667398);
	}

	public DestroySystemStatics(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Explicit offsets make the managed layout match the native one field for field, with
	/// DisableQuery starting 16 bytes in; changing an offset would read the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Data
	{
		private static readonly nint NativeFieldInfoPtr_DestroyQuery;

		private static readonly nint NativeFieldInfoPtr_DisableQuery;

		[FieldOffset(0)]
		public EntityQuery DestroyQuery;

		[FieldOffset(16)]
		public EntityQuery DisableQuery;

		static Data()
		{
			// The nested type is looked up inside the outer class, so the outer class pointer must
			// already be stored when this runs.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroySystemStatics>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr_DestroyQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "DestroyQuery");
			NativeFieldInfoPtr_DisableQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "DisableQuery");
		}
	}
}
