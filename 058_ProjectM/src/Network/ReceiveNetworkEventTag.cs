/*
 * Registers the native class pointer for a field-less marker struct so interop code can recognise
 * the type. Its static constructor only looks up the class and runs its initialization.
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
public struct ReceiveNetworkEventTag
{
	static ReceiveNetworkEventTag()
	{
		// The lookup is by assembly, namespace and type name.
		Il2CppClassPointerStore<ReceiveNetworkEventTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ReceiveNetworkEventTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceiveNetworkEventTag>.NativeClassPtr);
	}
}
