/*
 * Registers the native class pointer for a field-less marker struct that parallels the
 * receive-side tag. Its static constructor resolves the class by assembly, namespace and name,
 * then initializes it.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.XrefScans;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct SendNetworkEventTag
{
	static SendNetworkEventTag()
	{
		Il2CppClassPointerStore<SendNetworkEventTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SendNetworkEventTag");
		// Class initialization runs after the pointer is stored, since this call needs that
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendNetworkEventTag>.NativeClassPtr);
	}
}
