/*
 * Wraps a native object pointer and calls the runtime's GetRebuildTerritory on it, returning the
 * territory as a managed MapZoneId copy.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Unity.Entities;

namespace ProjectM.Network;

public class ICastleRebuildEvent : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetRebuildTerritory_Public_Abstract_Virtual_New_MapZoneId_0;
	
	[CallerCount(0)]
	public unsafe virtual MapZoneId GetRebuildTerritory()
	{
		// Throws before the native call is built if the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The method is resolved against the object's runtime class, so the implementing type's
		// override runs; no arguments are passed.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRebuildTerritory_Public_Abstract_Virtual_New_MapZoneId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the value boxed; unboxing yields a pointer to it, which is
		// dereferenced to copy out the MapZoneId.
		return *(MapZoneId*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}
	
	static ICastleRebuildEvent()
	{
		Il2CppClassPointerStore<ICastleRebuildEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ICastleRebuildEvent");
		NativeMethodInfoPtr_GetRebuildTerritory_Public_Abstract_Virtual_New_MapZoneId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICastleRebuildEvent>.NativeClassPtr, 100682948);
	}
	
	/// <summary>
	/// Adopts an existing native pointer; no native object is created here.
	/// </summary>
	public ICastleRebuildEvent(nint pointer)
		: base(pointer)
	{
	}
}
