/*
 * Wraps a native IL2CPP trophy-platform object so managed code can call its initialize, reset and
 * persist operations. The static constructor resolves the native class and one method-info pointer
 * per operation, and each wrapper method uses those pointers to ask the runtime for the override
 * belonging to the object's actual native class before invoking it. A native exception raised
 * during a call is handed back through an out pointer and rethrown on the managed side.
 * TryInitialize also copies the boxed PlatformState result out of native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Systems;
#nullable enable
namespace ProjectM.Gameplay.Systems;

public class ITrophyPlatform : Il2CppObjectBase
{
	/// <summary>
	/// Method-info pointers for the abstract slots, set once by the static constructor. They act
	/// only as keys for the per-object virtual lookup, never as the method that actually runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryInitialize_Public_Abstract_Virtual_New_PlatformState_0;

	private static readonly nint NativeMethodInfoPtr_UnlockTrophy_Public_Abstract_Virtual_New_Boolean_Trophy_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Persist_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe TrophySystem.PlatformState TryInitialize()
	{
		// Fails before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		// The abstract method is resolved against the object's runtime class, so the call lands on
		// whatever override that class defines. The argument array is null because the method
		// takes no parameters, and a thrown native exception is stored in exc.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryInitialize_Public_Abstract_Virtual_New_PlatformState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the value type boxed, and unboxing yields a pointer to its data.
		// Dereferencing that pointer copies the PlatformState out.
		return *(TrophySystem.PlatformState*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Persist()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Persist_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before first use, so every wrapper call finds its method pointers filled.
	/// </summary>
	static ITrophyPlatform()
	{
		Il2CppClassPointerStore<ITrophyPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "ITrophyPlatform");
		NativeMethodInfoPtr_TryInitialize_Public_Abstract_Virtual_New_PlatformState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrophyPlatform>.NativeClassPtr, 100674796);
		NativeMethodInfoPtr_UnlockTrophy_Public_Abstract_Virtual_New_Boolean_Trophy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrophyPlatform>.NativeClassPtr, 100674797);
		NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrophyPlatform>.NativeClassPtr, 100674798);
		NativeMethodInfoPtr_Persist_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrophyPlatform>.NativeClassPtr, 100674799);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or constructed here.
	/// </summary>
	public ITrophyPlatform(nint pointer)
		: base(pointer)
	{
	}
}
