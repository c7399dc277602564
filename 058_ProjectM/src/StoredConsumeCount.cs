/*
 * Mirrors a native struct that holds one int count. Count sits at offset 0, so the managed layout
 * lines up with the native one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ProjectM.Scripting;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct StoredConsumeCount
{
    private static readonly nint NativeFieldInfoPtr_Count;

    [FieldOffset(0)]
    public int Count;
    
    static StoredConsumeCount()
	{
		Il2CppClassPointerStore<StoredConsumeCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StoredConsumeCount");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoredConsumeCount>.NativeClassPtr);
		// The field handle is resolved by name here, but Count itself is read straight from the
		// struct, not through this handle.
		StoredConsumeCount.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoredConsumeCount>.NativeClassPtr, "Count");
	}
}
