/*
 * Wraps a native Unity.Entities debug-view object so managed code can read its component types and
 * the component type set it holds. The static constructor resolves the native class, field and
 * method handles once. The ComponentTypes getter invokes the native getter through those handles,
 * while m_ComponentTypeSet reads and writes the field directly in the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities;

public sealed class ComponentTypeSetDebugView : Il2CppSystem.Object
{
	public unsafe Il2CppStructArray<ComponentType> ComponentTypes
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022539, XrefRangeEnd = 1022555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Runs the native getter on this object's pointer with no arguments; a native
			// exception comes back through the out parameter and is rethrown on the next line
			// before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; otherwise the object pool supplies a managed wrapper for
			// the native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ComponentType>>(intPtr2);
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_ComponentTypeSet;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_ComponentTypeSet_0;

	private static readonly nint NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType_0;

	static ComponentTypeSetDebugView()
	{
		// The class must be found and initialized before field and method handles can be looked up
		// from it, so these steps keep this order.
		Il2CppClassPointerStore<ComponentTypeSetDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeSetDebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTypeSetDebugView>.NativeClassPtr);
		NativeFieldInfoPtr_m_ComponentTypeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeSetDebugView>.NativeClassPtr, "m_ComponentTypeSet");
		NativeMethodInfoPtr__ctor_Public_Void_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSetDebugView>.NativeClassPtr, 100665898);
		NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSetDebugView>.NativeClassPtr, 100665899);
	}

	public ComponentTypeSetDebugView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ComponentTypeSet m_ComponentTypeSet
	{
		get
		{
			// The address is the object start plus the runtime's offset for m_ComponentTypeSet, so
			// an offset of 16 reads the struct 16 bytes past the start.
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ComponentTypeSet);
			return *(ComponentTypeSet*)intPtr;
		}
		set
		{
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ComponentTypeSet);
			*(ComponentTypeSet*)intPtr = value;
		}
	}
}
