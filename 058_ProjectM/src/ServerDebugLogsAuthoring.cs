/*
 * Managed proxy for a native ServerDebugLogsAuthoring object that runs under IL2CPP. The static
 * constructor resolves the native class and its two method handles once. Each managed member then
 * calls the native code through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The parameterless constructor allocates a new native object and runs its native
 * constructor. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.Entities;
using UnityEngine;
namespace ProjectM;
public partial class ServerDebugLogsAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Native method handle set by the static constructor; GetRequiredNetworked passes it to the
	/// virtual-method lookup on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

	/// <summary>
	/// Native constructor handle used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131633, XrefRangeEnd = 131644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		// Checks first that this wrapper is bound to a native object, so a detached proxy fails
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Argument block with one slot holding the native pointer of syncedCollection; a null
		// collection is passed as a null pointer rather than rejected here.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		// The handle is resolved against the runtime object's class, so an override in a native
		// subclass runs instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Any exception raised on the native side comes back in exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerDebugLogsAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerDebugLogsAuthoring>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// The native constructor takes no arguments, so a null argument block is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ServerDebugLogsAuthoring()
	{
		// Looks up the class by assembly, namespace and type name; the handle lookups below need
		// this pointer.
		Il2CppClassPointerStore<ServerDebugLogsAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServerDebugLogsAuthoring");
		// Runs the native class initializer before any method handle is resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerDebugLogsAuthoring>.NativeClassPtr);
		NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerDebugLogsAuthoring>.NativeClassPtr, 100672006);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerDebugLogsAuthoring>.NativeClassPtr, 100672007);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor again.
	/// </summary>
	public ServerDebugLogsAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
