/*
 * Exposes a native Unity ECS system class to managed code, where each method hands the call to the
 * matching native method through il2cpp_runtime_invoke, using this object's native pointer. The
 * static constructor finds the native class and each method handle, so it must finish before any
 * wrapper method runs. Overridden lifecycle methods resolve the virtual method on the actual
 * native object, while the other methods call their stored handle directly. A native exception
 * comes back through an out pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

public class StunAnalyticsSystem_Client_SendSessionEndFunnel : SystemBase
{
	/// <summary>
	/// Native method handles, one per wrapped method, set once in the static constructor and only
	/// read afterwards; a call made before they are set would pass a zero handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterForeground_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterBackground_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20557, XrefRangeEnd = 20574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnCreate()
	{
		// The result is discarded; this call only throws when the wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looking up the virtual method on the object itself makes a native override in a subclass
		// run instead of this class's version; the argument array is null because the method takes
		// no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer filled in by the invoke into a managed throw, so
		// native failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20574, XrefRangeEnd = 20580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnterForeground()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked through the stored handle with no virtual lookup, so exactly this class's native
		// method runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterForeground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20580, XrefRangeEnd = 20586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnterBackground()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same direct call as OnEnterForeground, using the background method's handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterBackground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual dispatch as OnCreate, so a native subclass's override is the one
		// that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20586, XrefRangeEnd = 20602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A direct call through the stored handle, like the other non-override methods.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch again, which lets a native subclass's per-frame update take effect.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe StunAnalyticsSystem_Client_SendSessionEndFunnel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunAnalyticsSystem_Client_SendSessionEndFunnel>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object; this
		// call then runs the native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StunAnalyticsSystem_Client_SendSessionEndFunnel()
	{
		// Stored in the shared per-type pointer store, which the public constructor reads when it
		// allocates native objects.
		Il2CppClassPointerStore<StunAnalyticsSystem_Client_SendSessionEndFunnel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StunAnalyticsSystem_Client_SendSessionEndFunnel");
		// Runs the native class's static initialisation before any method handle is fetched or any
		// object is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunAnalyticsSystem_Client_SendSessionEndFunnel>.NativeClassPtr);
		// Each lookup depends on the class pointer set above, so these lines must stay after it.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_SendSessionEndFunnel>.NativeClassPtr, 100664054);
		NativeMethodInfoPtr_OnEnterForeground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_SendSessionEndFunnel>.NativeClassPtr, 100664055);
		NativeMethodInfoPtr_OnEnterBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_SendSessionEndFunnel>.NativeClassPtr, 100664056);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_SendSessionEndFunnel>.NativeClassPtr, 100664057);
		NativeMethodInfoPtr_OnQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_SendSessionEndFunnel>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_SendSessionEndFunnel>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_SendSessionEndFunnel>.NativeClassPtr, 100664060);
	}

	/// <summary>
	/// Wraps a native object that already exists: nothing new is allocated and the native
	/// constructor is not run again.
	/// </summary>
	public StunAnalyticsSystem_Client_SendSessionEndFunnel(IntPtr pointer)
		: base(pointer)
	{
	}
}
