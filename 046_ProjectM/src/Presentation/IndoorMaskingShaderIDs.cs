/*
 * Reads five static int values held on a native abstract class and exposes each as a read-only
 * static property. The static constructor resolves and initializes the native class and caches one
 * field handle per value. Each getter copies the current native static value into a local and
 * returns it. From managed code the class can only be obtained by wrapping an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace ProjectM.Presentation;

public abstract class IndoorMaskingShaderIDs : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_IndoorMaskingWorldToVolumeID;

	private static readonly nint NativeFieldInfoPtr_IndoorMaskingMaxHeight;

	private static readonly nint NativeFieldInfoPtr_IndoorMaskingMinHeight;

	private static readonly nint NativeFieldInfoPtr_IndoorMaskingTextureID;

	private static readonly nint NativeFieldInfoPtr_IndoorDepthMaskingTextureID;

	public static unsafe int IndoorMaskingWorldToVolumeID
	{
		get
		{
			// The local starts at 0 and is overwritten by the runtime's copy of the static field.
			// The native value is read afresh on every get, so changes on the native side appear
			// on the next read.
			int obj = default(int);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IndoorMaskingShaderIDs.NativeFieldInfoPtr_IndoorMaskingWorldToVolumeID, &obj);
			return obj;
		}
	}

	public static unsafe int IndoorMaskingMaxHeight
	{
		get
		{
			int obj = default(int);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IndoorMaskingShaderIDs.NativeFieldInfoPtr_IndoorMaskingMaxHeight, &obj);
			return obj;
		}
	}

	public static unsafe int IndoorMaskingMinHeight
	{
		get
		{
			int obj = default(int);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IndoorMaskingShaderIDs.NativeFieldInfoPtr_IndoorMaskingMinHeight, &obj);
			return obj;
		}
	}

	public static unsafe int IndoorMaskingTextureID
	{
		get
		{
			int obj = default(int);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IndoorMaskingShaderIDs.NativeFieldInfoPtr_IndoorMaskingTextureID, &obj);
			return obj;
		}
	}

	public static unsafe int IndoorDepthMaskingTextureID
	{
		get
		{
			int obj = default(int);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IndoorMaskingShaderIDs.NativeFieldInfoPtr_IndoorDepthMaskingTextureID, &obj);
			return obj;
		}
	}

	/// <summary>
	/// Only a wrapping constructor exists; the type is abstract and has no allocating constructor.
	/// </summary>
	public IndoorMaskingShaderIDs(nint pointer)
		: base(pointer)
	{
	}

	static IndoorMaskingShaderIDs()
	{
		Il2CppClassPointerStore<IndoorMaskingShaderIDs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "IndoorMaskingShaderIDs");
		// Class initialization runs before the field lookups, so the native statics hold their
		// initialized values before any getter reads them.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndoorMaskingShaderIDs>.NativeClassPtr);
		IndoorMaskingShaderIDs.NativeFieldInfoPtr_IndoorMaskingWorldToVolumeID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndoorMaskingShaderIDs>.NativeClassPtr, "IndoorMaskingWorldToVolumeID");
		IndoorMaskingShaderIDs.NativeFieldInfoPtr_IndoorMaskingMaxHeight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndoorMaskingShaderIDs>.NativeClassPtr, "IndoorMaskingMaxHeight");
		IndoorMaskingShaderIDs.NativeFieldInfoPtr_IndoorMaskingMinHeight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndoorMaskingShaderIDs>.NativeClassPtr, "IndoorMaskingMinHeight");
		IndoorMaskingShaderIDs.NativeFieldInfoPtr_IndoorMaskingTextureID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndoorMaskingShaderIDs>.NativeClassPtr, "IndoorMaskingTextureID");
		IndoorMaskingShaderIDs.NativeFieldInfoPtr_IndoorDepthMaskingTextureID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndoorMaskingShaderIDs>.NativeClassPtr, "IndoorDepthMaskingTextureID");
	}
}
